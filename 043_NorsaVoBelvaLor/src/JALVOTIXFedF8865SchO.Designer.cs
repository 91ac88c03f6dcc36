namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8865SchO
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fair market value on date of transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day of transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage interest in partnership after transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the transferor’s percentage interest in the partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the transferor’s percentage interest in the partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8865SchO));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproF8865SchO = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm8865SchO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF8865SchOCashFairMktVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboF8865SchOCashTranMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOCashTranDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOCashTranYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8865SchOCashPerInte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOPercentBfrTrans = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOPercentAfrTrans = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF990OrganSigniPgmInd = new System.Windows.Forms.Label();
            this.dgvPropertyType = new System.Windows.Forms.DataGridView();
            this.dgvType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPropTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPart2DispReprt = new System.Windows.Forms.DataGridView();
            this.dgvPart2PropertyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPart2PropTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkF8865SchOTransRepIndYes = new System.Windows.Forms.CheckBox();
            this.chkF8865SchOTransRepIndNo = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblChk1a = new System.Windows.Forms.Label();
            this.chkF8865SchOSec721cYes = new System.Windows.Forms.CheckBox();
            this.chkF8865SchOSec721cNo = new System.Windows.Forms.CheckBox();
            this.lblChk1b = new System.Windows.Forms.Label();
            this.chkF8865SchOGainDefYes = new System.Windows.Forms.CheckBox();
            this.chkF8865SchOGainDefNo = new System.Windows.Forms.CheckBox();
            this.lblChk2 = new System.Windows.Forms.Label();
            this.gbxF8865SchOInputs = new System.Windows.Forms.GroupBox();
            this.rdoF8838PFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxF8838p = new System.Windows.Forms.GroupBox();
            this.dgvF8838pSummary = new System.Windows.Forms.DataGridView();
            this.dgv8838PropInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f8838PSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkF8865SchOIntanPropNo = new System.Windows.Forms.CheckBox();
            this.chkF8865SchOIntanPropYes = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblAftrTrans = new System.Windows.Forms.Label();
            this.lblAftrTransSno = new System.Windows.Forms.Label();
            this.lblBfrTrans = new System.Windows.Forms.Label();
            this.lblTransBfrSno = new System.Windows.Forms.Label();
            this.lblTrans = new System.Windows.Forms.Label();
            this.lblTransSno = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gbxF8865SchOPickFormList = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvF8865SchOSummary = new System.Windows.Forms.DataGridView();
            this.CategoriesofIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_8865SchOID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.form_8865SchOParID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropertyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart2DispReprt)).BeginInit();
            this.gbxF8865SchOInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8838PFileInd)).BeginInit();
            this.gbxF8838p.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8838pSummary)).BeginInit();
            this.gbxF8865SchOPickFormList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8865SchOSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 1139);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 149);
            this.gbxFormOverrideMsg.TabIndex = 5556484;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(414, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "**";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF8865SchO
            // 
            this.errproF8865SchO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8865SchO.ContainerControl = this;
            // 
            // ttm8865SchO
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm8865SchO.Appearance = appearance1;
            this.ttm8865SchO.AutoPopDelay = 3000;
            this.ttm8865SchO.ContainingControl = this;
            // 
            // txtF8865SchOCashFairMktVal
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCashFairMktVal.Appearance = appearance2;
            this.txtF8865SchOCashFairMktVal.AutoSize = false;
            this.txtF8865SchOCashFairMktVal.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance3.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule O (8865)#Fair market value on date of transfer#f8865_schO#cashfair_marketval#1001";
            this.txtF8865SchOCashFairMktVal.ButtonsRight.Add(editorButton1);
            this.txtF8865SchOCashFairMktVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCashFairMktVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCashFairMktVal.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtF8865SchOCashFairMktVal.InputMask = "{double:11.2}";
            this.txtF8865SchOCashFairMktVal.Location = new System.Drawing.Point(344, 235);
            this.txtF8865SchOCashFairMktVal.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCashFairMktVal.MaskLiteralsAppearance = appearance4;
            this.txtF8865SchOCashFairMktVal.Name = "txtF8865SchOCashFairMktVal";
            this.txtF8865SchOCashFairMktVal.NonAutoSizeHeight = 0;
            this.txtF8865SchOCashFairMktVal.Nullable = false;
            this.txtF8865SchOCashFairMktVal.NullText = "0.00";
            this.txtF8865SchOCashFairMktVal.Padding = 0;
            this.txtF8865SchOCashFairMktVal.PromptChar = ' ';
            this.txtF8865SchOCashFairMktVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOCashFairMktVal.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtF8865SchOCashFairMktVal.Size = new System.Drawing.Size(101, 15);
            this.txtF8865SchOCashFairMktVal.TabIndex = 10;
            this.txtF8865SchOCashFairMktVal.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtF8865SchOCashFairMktVal.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Fair market value on date of transfer";
            this.ttm8865SchO.SetUltraToolTip(this.txtF8865SchOCashFairMktVal, ultraToolTipInfo1);
            this.txtF8865SchOCashFairMktVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOCashTranMon
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboF8865SchOCashTranMon.Appearance = appearance5;
            this.cboF8865SchOCashTranMon.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboF8865SchOCashTranMon.AutoSize = false;
            this.cboF8865SchOCashTranMon.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOCashTranMon.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOCashTranMon.ButtonAppearance = appearance6;
            this.cboF8865SchOCashTranMon.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF8865SchOCashTranMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOCashTranMon.Location = new System.Drawing.Point(148, 232);
            this.cboF8865SchOCashTranMon.MaxDropDownItems = 5;
            this.cboF8865SchOCashTranMon.Name = "cboF8865SchOCashTranMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOCashTranMon.NullTextAppearance = appearance7;
            this.cboF8865SchOCashTranMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8865SchOCashTranMon.TabIndex = 7;
            this.cboF8865SchOCashTranMon.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select the Month of transfer";
            this.ttm8865SchO.SetUltraToolTip(this.cboF8865SchOCashTranMon, ultraToolTipInfo2);
            this.cboF8865SchOCashTranMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOCashTranDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboF8865SchOCashTranDate.Appearance = appearance8;
            this.cboF8865SchOCashTranDate.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboF8865SchOCashTranDate.AutoSize = false;
            this.cboF8865SchOCashTranDate.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOCashTranDate.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOCashTranDate.ButtonAppearance = appearance9;
            this.cboF8865SchOCashTranDate.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF8865SchOCashTranDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOCashTranDate.Location = new System.Drawing.Point(204, 232);
            this.cboF8865SchOCashTranDate.MaxDropDownItems = 5;
            this.cboF8865SchOCashTranDate.Name = "cboF8865SchOCashTranDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOCashTranDate.NullTextAppearance = appearance10;
            this.cboF8865SchOCashTranDate.Size = new System.Drawing.Size(49, 18);
            this.cboF8865SchOCashTranDate.TabIndex = 8;
            this.cboF8865SchOCashTranDate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Day of transfer";
            this.ttm8865SchO.SetUltraToolTip(this.cboF8865SchOCashTranDate, ultraToolTipInfo3);
            this.cboF8865SchOCashTranDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOCashTranYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboF8865SchOCashTranYear.Appearance = appearance11;
            this.cboF8865SchOCashTranYear.AutoCompleteMode = ((Infragistics.Win.AutoCompleteMode)(2));
            this.cboF8865SchOCashTranYear.AutoSize = false;
            this.cboF8865SchOCashTranYear.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOCashTranYear.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOCashTranYear.ButtonAppearance = appearance12;
            this.cboF8865SchOCashTranYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboF8865SchOCashTranYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8865SchOCashTranYear.Location = new System.Drawing.Point(258, 232);
            this.cboF8865SchOCashTranYear.MaxDropDownItems = 5;
            this.cboF8865SchOCashTranYear.Name = "cboF8865SchOCashTranYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOCashTranYear.NullTextAppearance = appearance13;
            this.cboF8865SchOCashTranYear.Size = new System.Drawing.Size(70, 18);
            this.cboF8865SchOCashTranYear.TabIndex = 9;
            this.cboF8865SchOCashTranYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Year of transfer";
            this.ttm8865SchO.SetUltraToolTip(this.cboF8865SchOCashTranYear, ultraToolTipInfo4);
            this.cboF8865SchOCashTranYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOCashPerInte
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCashPerInte.Appearance = appearance14;
            this.txtF8865SchOCashPerInte.AutoSize = false;
            this.txtF8865SchOCashPerInte.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtF8865SchOCashPerInte.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCashPerInte.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCashPerInte.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtF8865SchOCashPerInte.InputMask = "{double:-11.2}";
            this.txtF8865SchOCashPerInte.Location = new System.Drawing.Point(473, 235);
            this.txtF8865SchOCashPerInte.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCashPerInte.MaskLiteralsAppearance = appearance15;
            this.txtF8865SchOCashPerInte.MaxValue = 100;
            this.txtF8865SchOCashPerInte.Name = "txtF8865SchOCashPerInte";
            this.txtF8865SchOCashPerInte.NonAutoSizeHeight = 0;
            this.txtF8865SchOCashPerInte.Nullable = false;
            this.txtF8865SchOCashPerInte.NullText = "0.00";
            this.txtF8865SchOCashPerInte.Padding = 0;
            this.txtF8865SchOCashPerInte.PromptChar = ' ';
            this.txtF8865SchOCashPerInte.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtF8865SchOCashPerInte.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOCashPerInte.TabIndex = 522852;
            this.txtF8865SchOCashPerInte.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtF8865SchOCashPerInte.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Percentage interest in partnership after transfer";
            this.ttm8865SchO.SetUltraToolTip(this.txtF8865SchOCashPerInte, ultraToolTipInfo5);
            this.txtF8865SchOCashPerInte.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOPercentBfrTrans
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercentBfrTrans.Appearance = appearance16;
            this.txtF8865SchOPercentBfrTrans.AutoSize = false;
            this.txtF8865SchOPercentBfrTrans.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtF8865SchOPercentBfrTrans.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercentBfrTrans.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercentBfrTrans.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtF8865SchOPercentBfrTrans.InputMask = "{double:-11.2}";
            this.txtF8865SchOPercentBfrTrans.Location = new System.Drawing.Point(330, 413);
            this.txtF8865SchOPercentBfrTrans.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercentBfrTrans.MaskLiteralsAppearance = appearance17;
            this.txtF8865SchOPercentBfrTrans.MaxValue = 100;
            this.txtF8865SchOPercentBfrTrans.Name = "txtF8865SchOPercentBfrTrans";
            this.txtF8865SchOPercentBfrTrans.NonAutoSizeHeight = 0;
            this.txtF8865SchOPercentBfrTrans.Nullable = false;
            this.txtF8865SchOPercentBfrTrans.NullText = "0.00";
            this.txtF8865SchOPercentBfrTrans.Padding = 0;
            this.txtF8865SchOPercentBfrTrans.PromptChar = ' ';
            this.txtF8865SchOPercentBfrTrans.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtF8865SchOPercentBfrTrans.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOPercentBfrTrans.TabIndex = 15;
            this.txtF8865SchOPercentBfrTrans.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtF8865SchOPercentBfrTrans.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the transferor’s percentage interest in the partnership";
            this.ttm8865SchO.SetUltraToolTip(this.txtF8865SchOPercentBfrTrans, ultraToolTipInfo6);
            this.txtF8865SchOPercentBfrTrans.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOPercentAfrTrans
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercentAfrTrans.Appearance = appearance18;
            this.txtF8865SchOPercentAfrTrans.AutoSize = false;
            this.txtF8865SchOPercentAfrTrans.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtF8865SchOPercentAfrTrans.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercentAfrTrans.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercentAfrTrans.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtF8865SchOPercentAfrTrans.InputMask = "{double:-11.2}";
            this.txtF8865SchOPercentAfrTrans.Location = new System.Drawing.Point(330, 436);
            this.txtF8865SchOPercentAfrTrans.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercentAfrTrans.MaskLiteralsAppearance = appearance19;
            this.txtF8865SchOPercentAfrTrans.MaxValue = 100;
            this.txtF8865SchOPercentAfrTrans.Name = "txtF8865SchOPercentAfrTrans";
            this.txtF8865SchOPercentAfrTrans.NonAutoSizeHeight = 0;
            this.txtF8865SchOPercentAfrTrans.Nullable = false;
            this.txtF8865SchOPercentAfrTrans.NullText = "0.00";
            this.txtF8865SchOPercentAfrTrans.Padding = 0;
            this.txtF8865SchOPercentAfrTrans.PromptChar = ' ';
            this.txtF8865SchOPercentAfrTrans.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtF8865SchOPercentAfrTrans.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOPercentAfrTrans.TabIndex = 16;
            this.txtF8865SchOPercentAfrTrans.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtF8865SchOPercentAfrTrans.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the transferor’s percentage interest in the partnership";
            this.ttm8865SchO.SetUltraToolTip(this.txtF8865SchOPercentAfrTrans, ultraToolTipInfo7);
            this.txtF8865SchOPercentAfrTrans.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(16, 133);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(579, 16);
            this.label12.TabIndex = 460;
            this.label12.Text = "PART I Transfers Reportable Under Section 6038B";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(16, 725);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(579, 16);
            this.label7.TabIndex = 460;
            this.label7.Text = "PART III";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 592);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(579, 16);
            this.label2.TabIndex = 460;
            this.label2.Text = "PART II Dispositions Reportable Under Section 6038B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF990OrganSigniPgmInd
            // 
            this.lblF990OrganSigniPgmInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990OrganSigniPgmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF990OrganSigniPgmInd.Location = new System.Drawing.Point(14, 751);
            this.lblF990OrganSigniPgmInd.Name = "lblF990OrganSigniPgmInd";
            this.lblF990OrganSigniPgmInd.Size = new System.Drawing.Size(435, 28);
            this.lblF990OrganSigniPgmInd.TabIndex = 5555766;
            this.lblF990OrganSigniPgmInd.Text = "Is any transfer reported on this schedule subject to gain recognition under section 904(f)(3) or section 904(f)(5)(F)?\r\n";
            this.lblF990OrganSigniPgmInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPropertyType
            // 
            this.dgvPropertyType.AllowUserToAddRows = false;
            this.dgvPropertyType.AllowUserToDeleteRows = false;
            this.dgvPropertyType.AllowUserToResizeColumns = false;
            this.dgvPropertyType.AllowUserToResizeRows = false;
            this.dgvPropertyType.BackgroundColor = System.Drawing.Color.White;
            this.dgvPropertyType.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPropertyType.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropertyType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPropertyType.ColumnHeadersHeight = 20;
            this.dgvPropertyType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPropertyType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvType,
            this.dgvPropTypeID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropertyType.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPropertyType.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPropertyType.EnableHeadersVisualStyles = false;
            this.dgvPropertyType.GridColor = System.Drawing.Color.LightGray;
            this.dgvPropertyType.Location = new System.Drawing.Point(14, 277);
            this.dgvPropertyType.MultiSelect = false;
            this.dgvPropertyType.Name = "dgvPropertyType";
            this.dgvPropertyType.ReadOnly = true;
            this.dgvPropertyType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvPropertyType.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropertyType.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPropertyType.RowHeadersVisible = false;
            this.dgvPropertyType.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPropertyType.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPropertyType.RowTemplate.Height = 18;
            this.dgvPropertyType.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPropertyType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPropertyType.Size = new System.Drawing.Size(477, 94);
            this.dgvPropertyType.StandardTab = true;
            this.dgvPropertyType.TabIndex = 11;
            this.dgvPropertyType.Tag = "";
            // 
            // dgvType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "$0.00";
            this.dgvType.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvType.FillWeight = 475F;
            this.dgvType.HeaderText = "Type Of Property";
            this.dgvType.Name = "dgvType";
            this.dgvType.ReadOnly = true;
            this.dgvType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvType.Width = 475;
            // 
            // dgvPropTypeID
            // 
            this.dgvPropTypeID.HeaderText = "PropTypeID";
            this.dgvPropTypeID.Name = "dgvPropTypeID";
            this.dgvPropTypeID.ReadOnly = true;
            this.dgvPropTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPropTypeID.Visible = false;
            // 
            // dgvPart2DispReprt
            // 
            this.dgvPart2DispReprt.AllowUserToAddRows = false;
            this.dgvPart2DispReprt.AllowUserToDeleteRows = false;
            this.dgvPart2DispReprt.AllowUserToResizeColumns = false;
            this.dgvPart2DispReprt.AllowUserToResizeRows = false;
            this.dgvPart2DispReprt.BackgroundColor = System.Drawing.Color.White;
            this.dgvPart2DispReprt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPart2DispReprt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart2DispReprt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPart2DispReprt.ColumnHeadersHeight = 20;
            this.dgvPart2DispReprt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPart2DispReprt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvPart2PropertyType,
            this.dgvPart2PropTypeID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPart2DispReprt.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPart2DispReprt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPart2DispReprt.EnableHeadersVisualStyles = false;
            this.dgvPart2DispReprt.GridColor = System.Drawing.Color.LightGray;
            this.dgvPart2DispReprt.Location = new System.Drawing.Point(14, 618);
            this.dgvPart2DispReprt.MultiSelect = false;
            this.dgvPart2DispReprt.Name = "dgvPart2DispReprt";
            this.dgvPart2DispReprt.ReadOnly = true;
            this.dgvPart2DispReprt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvPart2DispReprt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart2DispReprt.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPart2DispReprt.RowHeadersVisible = false;
            this.dgvPart2DispReprt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPart2DispReprt.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPart2DispReprt.RowTemplate.Height = 18;
            this.dgvPart2DispReprt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPart2DispReprt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPart2DispReprt.Size = new System.Drawing.Size(477, 94);
            this.dgvPart2DispReprt.StandardTab = true;
            this.dgvPart2DispReprt.TabIndex = 17;
            this.dgvPart2DispReprt.Tag = "";
            // 
            // dgvPart2PropertyType
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "$0.00";
            this.dgvPart2PropertyType.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPart2PropertyType.FillWeight = 475F;
            this.dgvPart2PropertyType.HeaderText = "Type Of Property";
            this.dgvPart2PropertyType.Name = "dgvPart2PropertyType";
            this.dgvPart2PropertyType.ReadOnly = true;
            this.dgvPart2PropertyType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPart2PropertyType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPart2PropertyType.Width = 475;
            // 
            // dgvPart2PropTypeID
            // 
            this.dgvPart2PropTypeID.HeaderText = "Part2PropTypeID";
            this.dgvPart2PropTypeID.Name = "dgvPart2PropTypeID";
            this.dgvPart2PropTypeID.ReadOnly = true;
            this.dgvPart2PropTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPart2PropTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPart2PropTypeID.Visible = false;
            // 
            // chkF8865SchOTransRepIndYes
            // 
            this.chkF8865SchOTransRepIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOTransRepIndYes.Location = new System.Drawing.Point(473, 751);
            this.chkF8865SchOTransRepIndYes.Name = "chkF8865SchOTransRepIndYes";
            this.chkF8865SchOTransRepIndYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOTransRepIndYes.TabIndex = 21;
            this.chkF8865SchOTransRepIndYes.Tag = "";
            this.chkF8865SchOTransRepIndYes.Text = "Yes";
            this.chkF8865SchOTransRepIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOTransRepIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF8865SchOTransRepIndNo
            // 
            this.chkF8865SchOTransRepIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOTransRepIndNo.Location = new System.Drawing.Point(527, 751);
            this.chkF8865SchOTransRepIndNo.Name = "chkF8865SchOTransRepIndNo";
            this.chkF8865SchOTransRepIndNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOTransRepIndNo.TabIndex = 22;
            this.chkF8865SchOTransRepIndNo.Tag = "";
            this.chkF8865SchOTransRepIndNo.Text = "No";
            this.chkF8865SchOTransRepIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOTransRepIndNo.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.ForeColor = System.Drawing.Color.LightGray;
            this.label35.Location = new System.Drawing.Point(14, 262);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(574, 1);
            this.label35.TabIndex = 5556620;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.ForeColor = System.Drawing.Color.LightGray;
            this.label36.Location = new System.Drawing.Point(14, 226);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(573, 1);
            this.label36.TabIndex = 5556621;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.ForeColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(15, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(573, 1);
            this.label10.TabIndex = 5556621;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.ForeColor = System.Drawing.Color.LightGray;
            this.label38.Location = new System.Drawing.Point(145, 160);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(1, 102);
            this.label38.TabIndex = 5556622;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(333, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 102);
            this.label1.TabIndex = 5556622;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(465, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 102);
            this.label3.TabIndex = 5556622;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.ForeColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(587, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1, 102);
            this.label4.TabIndex = 5556622;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(14, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1, 102);
            this.label9.TabIndex = 5556622;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(28, 183);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(102, 17);
            this.label16.TabIndex = 5556624;
            this.label16.Text = "Type of property\r\n";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(25, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(102, 17);
            this.label11.TabIndex = 5556624;
            this.label11.Text = "Cash\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(186, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 17);
            this.label5.TabIndex = 5556624;
            this.label5.Text = "Date of transfer ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(341, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 26);
            this.label6.TabIndex = 5556624;
            this.label6.Text = "Fair market value on date of transfer\r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(470, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 53);
            this.label8.TabIndex = 5556624;
            this.label8.Text = "Percentage interest in partnership after transfer\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChk1a
            // 
            this.lblChk1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChk1a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChk1a.Location = new System.Drawing.Point(35, 11);
            this.lblChk1a.Name = "lblChk1a";
            this.lblChk1a.Size = new System.Drawing.Size(435, 28);
            this.lblChk1a.TabIndex = 5556625;
            this.lblChk1a.Text = "Is the partnership a section 721(c) partnership (as defined in Regulations section 1.721(c)-1T(b)(14)?";
            this.lblChk1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8865SchOSec721cYes
            // 
            this.chkF8865SchOSec721cYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOSec721cYes.Location = new System.Drawing.Point(473, 11);
            this.chkF8865SchOSec721cYes.Name = "chkF8865SchOSec721cYes";
            this.chkF8865SchOSec721cYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOSec721cYes.TabIndex = 1;
            this.chkF8865SchOSec721cYes.Tag = "";
            this.chkF8865SchOSec721cYes.Text = "Yes";
            this.chkF8865SchOSec721cYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOSec721cYes.UseVisualStyleBackColor = true;
            // 
            // chkF8865SchOSec721cNo
            // 
            this.chkF8865SchOSec721cNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOSec721cNo.Location = new System.Drawing.Point(527, 11);
            this.chkF8865SchOSec721cNo.Name = "chkF8865SchOSec721cNo";
            this.chkF8865SchOSec721cNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOSec721cNo.TabIndex = 2;
            this.chkF8865SchOSec721cNo.Tag = "";
            this.chkF8865SchOSec721cNo.Text = "No";
            this.chkF8865SchOSec721cNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOSec721cNo.UseVisualStyleBackColor = true;
            // 
            // lblChk1b
            // 
            this.lblChk1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChk1b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChk1b.Location = new System.Drawing.Point(35, 47);
            this.lblChk1b.Name = "lblChk1b";
            this.lblChk1b.Size = new System.Drawing.Size(435, 28);
            this.lblChk1b.TabIndex = 5556628;
            this.lblChk1b.Text = "If “Yes,” was the gain deferral method applied to avoid the recognition of gain upon the contribution of property";
            this.lblChk1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8865SchOGainDefYes
            // 
            this.chkF8865SchOGainDefYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOGainDefYes.Location = new System.Drawing.Point(473, 47);
            this.chkF8865SchOGainDefYes.Name = "chkF8865SchOGainDefYes";
            this.chkF8865SchOGainDefYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOGainDefYes.TabIndex = 3;
            this.chkF8865SchOGainDefYes.Tag = "";
            this.chkF8865SchOGainDefYes.Text = "Yes";
            this.chkF8865SchOGainDefYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOGainDefYes.UseVisualStyleBackColor = true;
            // 
            // chkF8865SchOGainDefNo
            // 
            this.chkF8865SchOGainDefNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOGainDefNo.Location = new System.Drawing.Point(527, 47);
            this.chkF8865SchOGainDefNo.Name = "chkF8865SchOGainDefNo";
            this.chkF8865SchOGainDefNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOGainDefNo.TabIndex = 4;
            this.chkF8865SchOGainDefNo.Tag = "";
            this.chkF8865SchOGainDefNo.Text = "No";
            this.chkF8865SchOGainDefNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOGainDefNo.UseVisualStyleBackColor = true;
            // 
            // lblChk2
            // 
            this.lblChk2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChk2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChk2.Location = new System.Drawing.Point(35, 83);
            this.lblChk2.Name = "lblChk2";
            this.lblChk2.Size = new System.Drawing.Size(435, 43);
            this.lblChk2.TabIndex = 5556631;
            this.lblChk2.Text = resources.GetString("lblChk2.Text");
            this.lblChk2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8865SchOInputs
            // 
            this.gbxF8865SchOInputs.Controls.Add(this.rdoF8838PFileInd);
            this.gbxF8865SchOInputs.Controls.Add(this.label19);
            this.gbxF8865SchOInputs.Controls.Add(this.gbxF8838p);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOIntanPropNo);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOIntanPropYes);
            this.gbxF8865SchOInputs.Controls.Add(this.label25);
            this.gbxF8865SchOInputs.Controls.Add(this.label24);
            this.gbxF8865SchOInputs.Controls.Add(this.txtF8865SchOPercentAfrTrans);
            this.gbxF8865SchOInputs.Controls.Add(this.lblAftrTrans);
            this.gbxF8865SchOInputs.Controls.Add(this.lblAftrTransSno);
            this.gbxF8865SchOInputs.Controls.Add(this.txtF8865SchOPercentBfrTrans);
            this.gbxF8865SchOInputs.Controls.Add(this.lblBfrTrans);
            this.gbxF8865SchOInputs.Controls.Add(this.lblTransBfrSno);
            this.gbxF8865SchOInputs.Controls.Add(this.lblTrans);
            this.gbxF8865SchOInputs.Controls.Add(this.lblTransSno);
            this.gbxF8865SchOInputs.Controls.Add(this.label18);
            this.gbxF8865SchOInputs.Controls.Add(this.label17);
            this.gbxF8865SchOInputs.Controls.Add(this.label15);
            this.gbxF8865SchOInputs.Controls.Add(this.lblChk2);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOGainDefNo);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOGainDefYes);
            this.gbxF8865SchOInputs.Controls.Add(this.lblChk1b);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOSec721cNo);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOSec721cYes);
            this.gbxF8865SchOInputs.Controls.Add(this.lblChk1a);
            this.gbxF8865SchOInputs.Controls.Add(this.txtF8865SchOCashPerInte);
            this.gbxF8865SchOInputs.Controls.Add(this.cboF8865SchOCashTranYear);
            this.gbxF8865SchOInputs.Controls.Add(this.cboF8865SchOCashTranDate);
            this.gbxF8865SchOInputs.Controls.Add(this.cboF8865SchOCashTranMon);
            this.gbxF8865SchOInputs.Controls.Add(this.txtF8865SchOCashFairMktVal);
            this.gbxF8865SchOInputs.Controls.Add(this.label8);
            this.gbxF8865SchOInputs.Controls.Add(this.label6);
            this.gbxF8865SchOInputs.Controls.Add(this.label5);
            this.gbxF8865SchOInputs.Controls.Add(this.label11);
            this.gbxF8865SchOInputs.Controls.Add(this.label16);
            this.gbxF8865SchOInputs.Controls.Add(this.label9);
            this.gbxF8865SchOInputs.Controls.Add(this.label4);
            this.gbxF8865SchOInputs.Controls.Add(this.label3);
            this.gbxF8865SchOInputs.Controls.Add(this.label1);
            this.gbxF8865SchOInputs.Controls.Add(this.label38);
            this.gbxF8865SchOInputs.Controls.Add(this.label10);
            this.gbxF8865SchOInputs.Controls.Add(this.label36);
            this.gbxF8865SchOInputs.Controls.Add(this.label35);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOTransRepIndNo);
            this.gbxF8865SchOInputs.Controls.Add(this.chkF8865SchOTransRepIndYes);
            this.gbxF8865SchOInputs.Controls.Add(this.dgvPart2DispReprt);
            this.gbxF8865SchOInputs.Controls.Add(this.dgvPropertyType);
            this.gbxF8865SchOInputs.Controls.Add(this.lblF990OrganSigniPgmInd);
            this.gbxF8865SchOInputs.Controls.Add(this.label2);
            this.gbxF8865SchOInputs.Controls.Add(this.label7);
            this.gbxF8865SchOInputs.Controls.Add(this.label12);
            this.gbxF8865SchOInputs.Location = new System.Drawing.Point(5, 288);
            this.gbxF8865SchOInputs.Name = "gbxF8865SchOInputs";
            this.gbxF8865SchOInputs.Size = new System.Drawing.Size(599, 847);
            this.gbxF8865SchOInputs.TabIndex = 3;
            this.gbxF8865SchOInputs.TabStop = false;
            // 
            // rdoF8838PFileInd
            // 
            this.rdoF8838PFileInd.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.rdoF8838PFileInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8838PFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8838PFileInd.ItemSpacingHorizontal = 15;
            this.rdoF8838PFileInd.Location = new System.Drawing.Point(380, 463);
            this.rdoF8838PFileInd.Name = "rdoF8838PFileInd";
            this.rdoF8838PFileInd.Size = new System.Drawing.Size(110, 13);
            this.rdoF8838PFileInd.TabIndex = 5557087;
            this.rdoF8838PFileInd.Tag = "9301005";
            this.rdoF8838PFileInd.Text = "No";
            this.rdoF8838PFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8838PFileInd.ValueChanged += new System.EventHandler(this.rdoF8838PFileInd_ValueChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 463);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(320, 13);
            this.label19.TabIndex = 5557088;
            this.label19.Text = "Do you want to file Form 8838P?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8838p
            // 
            this.gbxF8838p.Controls.Add(this.dgvF8838pSummary);
            this.gbxF8838p.Location = new System.Drawing.Point(4, 483);
            this.gbxF8838p.Name = "gbxF8838p";
            this.gbxF8838p.Size = new System.Drawing.Size(591, 101);
            this.gbxF8838p.TabIndex = 5557086;
            this.gbxF8838p.TabStop = false;
            // 
            // dgvF8838pSummary
            // 
            this.dgvF8838pSummary.AllowUserToAddRows = false;
            this.dgvF8838pSummary.AllowUserToDeleteRows = false;
            this.dgvF8838pSummary.AllowUserToResizeColumns = false;
            this.dgvF8838pSummary.AllowUserToResizeRows = false;
            this.dgvF8838pSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8838pSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8838pSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8838pSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF8838pSummary.ColumnHeadersHeight = 20;
            this.dgvF8838pSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8838pSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv8838PropInfo,
            this.f8838PSummaryID});
            this.dgvF8838pSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8838pSummary.EnableHeadersVisualStyles = false;
            this.dgvF8838pSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8838pSummary.Location = new System.Drawing.Point(8, 9);
            this.dgvF8838pSummary.MultiSelect = false;
            this.dgvF8838pSummary.Name = "dgvF8838pSummary";
            this.dgvF8838pSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8838pSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF8838pSummary.RowHeadersVisible = false;
            this.dgvF8838pSummary.RowHeadersWidth = 10;
            this.dgvF8838pSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8838pSummary.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvF8838pSummary.RowTemplate.Height = 18;
            this.dgvF8838pSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8838pSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8838pSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8838pSummary.Size = new System.Drawing.Size(478, 88);
            this.dgvF8838pSummary.TabIndex = 0;
            // 
            // dgv8838PropInfo
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv8838PropInfo.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv8838PropInfo.FillWeight = 475F;
            this.dgv8838PropInfo.HeaderText = "Gain Deferral Method (Section 721(c))";
            this.dgv8838PropInfo.Name = "dgv8838PropInfo";
            this.dgv8838PropInfo.ReadOnly = true;
            this.dgv8838PropInfo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv8838PropInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgv8838PropInfo.Width = 475;
            // 
            // f8838PSummaryID
            // 
            this.f8838PSummaryID.HeaderText = "f8838PSummaryID";
            this.f8838PSummaryID.Name = "f8838PSummaryID";
            this.f8838PSummaryID.ReadOnly = true;
            this.f8838PSummaryID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.f8838PSummaryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.f8838PSummaryID.Visible = false;
            // 
            // chkF8865SchOIntanPropNo
            // 
            this.chkF8865SchOIntanPropNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOIntanPropNo.Location = new System.Drawing.Point(527, 83);
            this.chkF8865SchOIntanPropNo.Name = "chkF8865SchOIntanPropNo";
            this.chkF8865SchOIntanPropNo.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOIntanPropNo.TabIndex = 6;
            this.chkF8865SchOIntanPropNo.Tag = "";
            this.chkF8865SchOIntanPropNo.Text = "No";
            this.chkF8865SchOIntanPropNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOIntanPropNo.UseVisualStyleBackColor = true;
            // 
            // chkF8865SchOIntanPropYes
            // 
            this.chkF8865SchOIntanPropYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SchOIntanPropYes.Location = new System.Drawing.Point(473, 83);
            this.chkF8865SchOIntanPropYes.Name = "chkF8865SchOIntanPropYes";
            this.chkF8865SchOIntanPropYes.Size = new System.Drawing.Size(45, 18);
            this.chkF8865SchOIntanPropYes.TabIndex = 5;
            this.chkF8865SchOIntanPropYes.Tag = "";
            this.chkF8865SchOIntanPropYes.Text = "Yes";
            this.chkF8865SchOIntanPropYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SchOIntanPropYes.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(435, 436);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 15);
            this.label25.TabIndex = 5556645;
            this.label25.Text = "%";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(435, 413);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 15);
            this.label24.TabIndex = 5556644;
            this.label24.Text = "%";
            // 
            // lblAftrTrans
            // 
            this.lblAftrTrans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAftrTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAftrTrans.Location = new System.Drawing.Point(30, 436);
            this.lblAftrTrans.Name = "lblAftrTrans";
            this.lblAftrTrans.Size = new System.Drawing.Size(344, 15);
            this.lblAftrTrans.TabIndex = 5556642;
            this.lblAftrTrans.Text = "After the transfer....................................................................";
            this.lblAftrTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAftrTransSno
            // 
            this.lblAftrTransSno.Location = new System.Drawing.Point(20, 436);
            this.lblAftrTransSno.Name = "lblAftrTransSno";
            this.lblAftrTransSno.Size = new System.Drawing.Size(13, 15);
            this.lblAftrTransSno.TabIndex = 5556641;
            this.lblAftrTransSno.Text = "b";
            // 
            // lblBfrTrans
            // 
            this.lblBfrTrans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBfrTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBfrTrans.Location = new System.Drawing.Point(30, 413);
            this.lblBfrTrans.Name = "lblBfrTrans";
            this.lblBfrTrans.Size = new System.Drawing.Size(344, 15);
            this.lblBfrTrans.TabIndex = 5556639;
            this.lblBfrTrans.Text = "Before the transfer....................................................................";
            this.lblBfrTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransBfrSno
            // 
            this.lblTransBfrSno.Location = new System.Drawing.Point(20, 413);
            this.lblTransBfrSno.Name = "lblTransBfrSno";
            this.lblTransBfrSno.Size = new System.Drawing.Size(13, 15);
            this.lblTransBfrSno.TabIndex = 5556638;
            this.lblTransBfrSno.Text = "a";
            // 
            // lblTrans
            // 
            this.lblTrans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTrans.Location = new System.Drawing.Point(30, 389);
            this.lblTrans.Name = "lblTrans";
            this.lblTrans.Size = new System.Drawing.Size(344, 15);
            this.lblTrans.TabIndex = 5556637;
            this.lblTrans.Text = "Enter the transferor’s percentage interest in the partnership:";
            this.lblTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransSno
            // 
            this.lblTransSno.Location = new System.Drawing.Point(16, 390);
            this.lblTransSno.Name = "lblTransSno";
            this.lblTransSno.Size = new System.Drawing.Size(13, 15);
            this.lblTransSno.TabIndex = 5556635;
            this.lblTransSno.Text = "3";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 5556634;
            this.label18.Text = "2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 13);
            this.label17.TabIndex = 5556633;
            this.label17.Text = "  b";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 13);
            this.label15.TabIndex = 5556632;
            this.label15.Text = "1a";
            // 
            // gbxF8865SchOPickFormList
            // 
            this.gbxF8865SchOPickFormList.Controls.Add(this.label13);
            this.gbxF8865SchOPickFormList.Controls.Add(this.llblPickList);
            this.gbxF8865SchOPickFormList.Controls.Add(this.label14);
            this.gbxF8865SchOPickFormList.Location = new System.Drawing.Point(5, 238);
            this.gbxF8865SchOPickFormList.Name = "gbxF8865SchOPickFormList";
            this.gbxF8865SchOPickFormList.Size = new System.Drawing.Size(597, 56);
            this.gbxF8865SchOPickFormList.TabIndex = 1;
            this.gbxF8865SchOPickFormList.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(589, 16);
            this.label13.TabIndex = 5556486;
            this.label13.Text = "Transfer of Property to a Foreign Partnership                                                                                 8865 Schedule O";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(342, 39);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 1;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(25, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(319, 18);
            this.label14.TabIndex = 5557088;
            this.label14.Text = "Select Previous Tier of Foreign Corporation ...................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8865SchOSummary
            // 
            this.dgvF8865SchOSummary.AllowUserToAddRows = false;
            this.dgvF8865SchOSummary.AllowUserToDeleteRows = false;
            this.dgvF8865SchOSummary.AllowUserToResizeColumns = false;
            this.dgvF8865SchOSummary.AllowUserToResizeRows = false;
            this.dgvF8865SchOSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8865SchOSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8865SchOSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchOSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvF8865SchOSummary.ColumnHeadersHeight = 20;
            this.dgvF8865SchOSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8865SchOSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoriesofIncome,
            this.form_8865SchOID,
            this.form_8865SchOParID});
            this.dgvF8865SchOSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8865SchOSummary.EnableHeadersVisualStyles = false;
            this.dgvF8865SchOSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8865SchOSummary.Location = new System.Drawing.Point(10, 33);
            this.dgvF8865SchOSummary.MultiSelect = false;
            this.dgvF8865SchOSummary.Name = "dgvF8865SchOSummary";
            this.dgvF8865SchOSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchOSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvF8865SchOSummary.RowHeadersVisible = false;
            this.dgvF8865SchOSummary.RowHeadersWidth = 10;
            this.dgvF8865SchOSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8865SchOSummary.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvF8865SchOSummary.RowTemplate.Height = 18;
            this.dgvF8865SchOSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8865SchOSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8865SchOSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8865SchOSummary.Size = new System.Drawing.Size(599, 153);
            this.dgvF8865SchOSummary.StandardTab = true;
            this.dgvF8865SchOSummary.TabIndex = 5556493;
            // 
            // CategoriesofIncome
            // 
            this.CategoriesofIncome.FillWeight = 599F;
            this.CategoriesofIncome.HeaderText = "Name of Foreign Partnership";
            this.CategoriesofIncome.Name = "CategoriesofIncome";
            this.CategoriesofIncome.ReadOnly = true;
            this.CategoriesofIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CategoriesofIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoriesofIncome.Width = 599;
            // 
            // form_8865SchOID
            // 
            this.form_8865SchOID.HeaderText = "form_8865SchOID";
            this.form_8865SchOID.Name = "form_8865SchOID";
            this.form_8865SchOID.ReadOnly = true;
            this.form_8865SchOID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_8865SchOID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_8865SchOID.Visible = false;
            // 
            // form_8865SchOParID
            // 
            this.form_8865SchOParID.HeaderText = "form_8865SchOParID";
            this.form_8865SchOParID.Name = "form_8865SchOParID";
            this.form_8865SchOParID.ReadOnly = true;
            this.form_8865SchOParID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_8865SchOParID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_8865SchOParID.Visible = false;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(10, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(589, 16);
            this.lblHead.TabIndex = 5556486;
            this.lblHead.Text = "Transfer of Property to a Foreign Partnership                                                                                 8865 Schedule O";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF8865SchO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF8865SchOPickFormList);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.dgvF8865SchOSummary);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxF8865SchOInputs);
            this.Name = "JALVOTIXFedF8865SchO";
            this.Size = new System.Drawing.Size(613, 1295);
            this.Controls.SetChildIndex(this.gbxF8865SchOInputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            this.Controls.SetChildIndex(this.dgvF8865SchOSummary, 0);
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchOPickFormList, 0);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOCashTranYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropertyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart2DispReprt)).EndInit();
            this.gbxF8865SchOInputs.ResumeLayout(false);
            this.gbxF8865SchOInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8838PFileInd)).EndInit();
            this.gbxF8838p.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8838pSummary)).EndInit();
            this.gbxF8865SchOPickFormList.ResumeLayout(false);
            this.gbxF8865SchOPickFormList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8865SchOSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.ErrorProvider errproF8865SchO;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8865SchO;
        private System.Windows.Forms.GroupBox gbxF8865SchOInputs;
        private System.Windows.Forms.Label lblChk2;
        private System.Windows.Forms.CheckBox chkF8865SchOGainDefNo;
        private System.Windows.Forms.CheckBox chkF8865SchOGainDefYes;
        private System.Windows.Forms.Label lblChk1b;
        private System.Windows.Forms.CheckBox chkF8865SchOSec721cNo;
        private System.Windows.Forms.Label lblChk1a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOCashPerInte;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOCashTranYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOCashTranDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOCashTranMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOCashFairMktVal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkF8865SchOTransRepIndNo;
        private System.Windows.Forms.CheckBox chkF8865SchOTransRepIndYes;
        internal System.Windows.Forms.DataGridView dgvPart2DispReprt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPart2PropertyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPart2PropTypeID;
        internal System.Windows.Forms.DataGridView dgvPropertyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPropTypeID;
        private System.Windows.Forms.Label lblF990OrganSigniPgmInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTransSno;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOPercentBfrTrans;
        private System.Windows.Forms.Label lblBfrTrans;
        private System.Windows.Forms.Label lblTransBfrSno;
        private System.Windows.Forms.Label lblTrans;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOPercentAfrTrans;
        private System.Windows.Forms.Label lblAftrTrans;
        private System.Windows.Forms.Label lblAftrTransSno;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkF8865SchOIntanPropNo;
        private System.Windows.Forms.CheckBox chkF8865SchOIntanPropYes;
        public System.Windows.Forms.CheckBox chkF8865SchOSec721cYes;
        private System.Windows.Forms.GroupBox gbxF8865SchOPickFormList;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvF8865SchOSummary;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoriesofIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865SchOID;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865SchOParID;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8838PFileInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gbxF8838p;
        private System.Windows.Forms.DataGridView dgvF8838pSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv8838PropInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8838PSummaryID;
    }
}
