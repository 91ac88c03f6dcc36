namespace NorsaVo.TORREVIK
{
    partial class frmTORREVIKXLiabilityInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjusted tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax as originally reported on Form 720 or as previously adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjusted tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax as originally reported on Form 720 or as previously adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblfrm720XMainHead = new System.Windows.Forms.Label();
            this.pnlLiability = new System.Windows.Forms.Panel();
            this.cboLiabTaxDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.lblLiabAdjustTax = new System.Windows.Forms.Label();
            this.lblTaxOrigReported = new System.Windows.Forms.Label();
            this.txtLiabAdjustTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxOrigReported = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLiabTaxDesc = new System.Windows.Forms.Label();
            this.lblLiabQuarterEnding = new System.Windows.Forms.Label();
            this.txtLiabQuarterEnding = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errprof720XInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm720XInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboSchcCreditDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSchcAdjustCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCreditOrigReported = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlScheduleC = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSchcAdjustCredit = new System.Windows.Forms.Label();
            this.lblCreditOrigReported = new System.Windows.Forms.Label();
            this.lblSchcCreditDesc = new System.Windows.Forms.Label();
            this.lblSchcQuarterEnding = new System.Windows.Forms.Label();
            this.txtSchcQuarterEnding = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tspicnNavigateBtn = new System.Windows.Forms.ToolStrip();
            this.tspicnFirst = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tspicnPrevious = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tspicnClientRecordInfo = new System.Windows.Forms.ToolStripLabel();
            this.tspicnLast = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tspicnNext = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tspicnCombo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel7 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlLiability.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabTaxDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiabQuarterEnding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720XInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcCreditDesc)).BeginInit();
            this.pnlScheduleC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchcQuarterEnding)).BeginInit();
            this.tspicnNavigateBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblfrm720XMainHead
            // 
            this.lblfrm720XMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblfrm720XMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrm720XMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblfrm720XMainHead.Location = new System.Drawing.Point(4, 35);
            this.lblfrm720XMainHead.Name = "lblfrm720XMainHead";
            this.lblfrm720XMainHead.Size = new System.Drawing.Size(598, 14);
            this.lblfrm720XMainHead.TabIndex = 807;
            this.lblfrm720XMainHead.Text = "Run Time Text";
            this.lblfrm720XMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLiability
            // 
            this.pnlLiability.Controls.Add(this.cboLiabTaxDesc);
            this.pnlLiability.Controls.Add(this.label10);
            this.pnlLiability.Controls.Add(this.label9);
            this.pnlLiability.Controls.Add(this.label28);
            this.pnlLiability.Controls.Add(this.label4);
            this.pnlLiability.Controls.Add(this.label137);
            this.pnlLiability.Controls.Add(this.lblLiabAdjustTax);
            this.pnlLiability.Controls.Add(this.lblTaxOrigReported);
            this.pnlLiability.Controls.Add(this.txtLiabAdjustTax);
            this.pnlLiability.Controls.Add(this.txtTaxOrigReported);
            this.pnlLiability.Controls.Add(this.lblLiabTaxDesc);
            this.pnlLiability.Controls.Add(this.lblLiabQuarterEnding);
            this.pnlLiability.Controls.Add(this.txtLiabQuarterEnding);
            this.pnlLiability.Location = new System.Drawing.Point(4, 52);
            this.pnlLiability.Name = "pnlLiability";
            this.pnlLiability.Size = new System.Drawing.Size(614, 113);
            this.pnlLiability.TabIndex = 0;
            // 
            // cboLiabTaxDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboLiabTaxDesc.Appearance = appearance1;
            this.cboLiabTaxDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboLiabTaxDesc.AutoSize = false;
            this.cboLiabTaxDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboLiabTaxDesc.ButtonAppearance = appearance2;
            this.cboLiabTaxDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLiabTaxDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLiabTaxDesc.Location = new System.Drawing.Point(349, 32);
            this.cboLiabTaxDesc.MaxDropDownItems = 5;
            this.cboLiabTaxDesc.Name = "cboLiabTaxDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLiabTaxDesc.NullTextAppearance = appearance3;
            this.cboLiabTaxDesc.Size = new System.Drawing.Size(247, 17);
            this.cboLiabTaxDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboLiabTaxDesc.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Select the Tax";
            this.ttm720XInfo.SetUltraToolTip(this.cboLiabTaxDesc, ultraToolTipInfo1);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 5556320;
            this.label10.Text = "e";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 5556324;
            this.label9.Text = "d";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(6, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 5556323;
            this.label28.Text = "a";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(334, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 15);
            this.label4.TabIndex = 5556318;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(334, 62);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(11, 15);
            this.label137.TabIndex = 5556319;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiabAdjustTax
            // 
            this.lblLiabAdjustTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabAdjustTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiabAdjustTax.Location = new System.Drawing.Point(23, 86);
            this.lblLiabAdjustTax.Name = "lblLiabAdjustTax";
            this.lblLiabAdjustTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblLiabAdjustTax.Size = new System.Drawing.Size(308, 16);
            this.lblLiabAdjustTax.TabIndex = 5556315;
            this.lblLiabAdjustTax.Text = "Adjusted tax.................................................................................";
            this.lblLiabAdjustTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOrigReported
            // 
            this.lblTaxOrigReported.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxOrigReported.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrigReported.Location = new System.Drawing.Point(23, 61);
            this.lblTaxOrigReported.Name = "lblTaxOrigReported";
            this.lblTaxOrigReported.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTaxOrigReported.Size = new System.Drawing.Size(308, 16);
            this.lblTaxOrigReported.TabIndex = 5556314;
            this.lblTaxOrigReported.Text = "Tax as originally reported on Form 720 or as previously adjusted";
            this.lblTaxOrigReported.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLiabAdjustTax
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLiabAdjustTax.Appearance = appearance4;
            this.txtLiabAdjustTax.AutoSize = false;
            this.txtLiabAdjustTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = TORREVIKRes.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 720X Line 1#e  Adjusted tax#adj_liability#liab_adjust_tax#1001";
            this.txtLiabAdjustTax.ButtonsRight.Add(editorButton1);
            this.txtLiabAdjustTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLiabAdjustTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLiabAdjustTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLiabAdjustTax.InputMask = "{double:-11.2}";
            this.txtLiabAdjustTax.Location = new System.Drawing.Point(349, 88);
            this.txtLiabAdjustTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLiabAdjustTax.MaskLiteralsAppearance = appearance6;
            this.txtLiabAdjustTax.Name = "txtLiabAdjustTax";
            this.txtLiabAdjustTax.Nullable = false;
            this.txtLiabAdjustTax.NullText = "0.00";
            this.txtLiabAdjustTax.Padding = 0;
            this.txtLiabAdjustTax.PromptChar = ' ';
            this.txtLiabAdjustTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLiabAdjustTax.Size = new System.Drawing.Size(116, 15);
            this.txtLiabAdjustTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLiabAdjustTax.TabIndex = 2;
            this.txtLiabAdjustTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLiabAdjustTax.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Adjusted tax";
            this.ttm720XInfo.SetUltraToolTip(this.txtLiabAdjustTax, ultraToolTipInfo2);
            // 
            // txtTaxOrigReported
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxOrigReported.Appearance = appearance7;
            this.txtTaxOrigReported.AutoSize = false;
            this.txtTaxOrigReported.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = TORREVIKRes.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 720X Line 1#d  Tax as originally reported on Form 720 or as previously adjusted#adj_liability#tax_orig_reported#1001";
            this.txtTaxOrigReported.ButtonsRight.Add(editorButton2);
            this.txtTaxOrigReported.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxOrigReported.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxOrigReported.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxOrigReported.InputMask = "{double:-11.2}";
            this.txtTaxOrigReported.Location = new System.Drawing.Point(349, 61);
            this.txtTaxOrigReported.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxOrigReported.MaskLiteralsAppearance = appearance9;
            this.txtTaxOrigReported.Name = "txtTaxOrigReported";
            this.txtTaxOrigReported.Nullable = false;
            this.txtTaxOrigReported.NullText = "0.00";
            this.txtTaxOrigReported.Padding = 0;
            this.txtTaxOrigReported.PromptChar = ' ';
            this.txtTaxOrigReported.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxOrigReported.Size = new System.Drawing.Size(116, 15);
            this.txtTaxOrigReported.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxOrigReported.TabIndex = 1;
            this.txtTaxOrigReported.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxOrigReported.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the tax as originally reported on Form 720 or as previously adjusted";
            this.ttm720XInfo.SetUltraToolTip(this.txtTaxOrigReported, ultraToolTipInfo3);
            // 
            // lblLiabTaxDesc
            // 
            this.lblLiabTaxDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabTaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLiabTaxDesc.Location = new System.Drawing.Point(23, 34);
            this.lblLiabTaxDesc.Name = "lblLiabTaxDesc";
            this.lblLiabTaxDesc.Size = new System.Drawing.Size(319, 14);
            this.lblLiabTaxDesc.TabIndex = 5556306;
            this.lblLiabTaxDesc.Text = "IRS No and Tax.............................................................................";
            this.lblLiabTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiabQuarterEnding
            // 
            this.lblLiabQuarterEnding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabQuarterEnding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLiabQuarterEnding.Location = new System.Drawing.Point(23, 6);
            this.lblLiabQuarterEnding.Name = "lblLiabQuarterEnding";
            this.lblLiabQuarterEnding.Size = new System.Drawing.Size(319, 14);
            this.lblLiabQuarterEnding.TabIndex = 5556305;
            this.lblLiabQuarterEnding.Text = "Quarter ending...............................................................................";
            this.lblLiabQuarterEnding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLiabQuarterEnding
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLiabQuarterEnding.Appearance = appearance10;
            this.txtLiabQuarterEnding.AutoSize = false;
            this.txtLiabQuarterEnding.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtLiabQuarterEnding.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLiabQuarterEnding.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLiabQuarterEnding.Location = new System.Drawing.Point(346, 6);
            this.txtLiabQuarterEnding.MaxLength = 10;
            this.txtLiabQuarterEnding.Name = "txtLiabQuarterEnding";
            this.txtLiabQuarterEnding.ReadOnly = true;
            this.txtLiabQuarterEnding.Size = new System.Drawing.Size(99, 15);
            this.txtLiabQuarterEnding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLiabQuarterEnding.TabIndex = 5556308;
            this.txtLiabQuarterEnding.TabStop = false;
            this.txtLiabQuarterEnding.Text = "MMDDYYYY";
            // 
            // errprof720XInfo
            // 
            this.errprof720XInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprof720XInfo.ContainerControl = this;
            // 
            // ttm720XInfo
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttm720XInfo.Appearance = appearance11;
            this.ttm720XInfo.AutoPopDelay = 3000;
            // 
            // cboSchcCreditDesc
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboSchcCreditDesc.Appearance = appearance12;
            this.cboSchcCreditDesc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchcCreditDesc.AutoSize = false;
            this.cboSchcCreditDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboSchcCreditDesc.ButtonAppearance = appearance13;
            this.cboSchcCreditDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchcCreditDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchcCreditDesc.Location = new System.Drawing.Point(353, 32);
            this.cboSchcCreditDesc.MaxDropDownItems = 5;
            this.cboSchcCreditDesc.Name = "cboSchcCreditDesc";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchcCreditDesc.NullTextAppearance = appearance14;
            this.cboSchcCreditDesc.Size = new System.Drawing.Size(243, 17);
            this.cboSchcCreditDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchcCreditDesc.TabIndex = 0;
            ultraToolTipInfo4.ToolTipText = "Select the Tax";
            this.ttm720XInfo.SetUltraToolTip(this.cboSchcCreditDesc, ultraToolTipInfo4);
            // 
            // txtSchcAdjustCredit
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchcAdjustCredit.Appearance = appearance15;
            this.txtSchcAdjustCredit.AutoSize = false;
            this.txtSchcAdjustCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = TORREVIKRes.scratchpad;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 720X Line 1#e  Adjusted tax#adj_schedulec#schc_adjust_credit#1001";
            this.txtSchcAdjustCredit.ButtonsRight.Add(editorButton3);
            this.txtSchcAdjustCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchcAdjustCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchcAdjustCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchcAdjustCredit.InputMask = "{double:-11.2}";
            this.txtSchcAdjustCredit.Location = new System.Drawing.Point(353, 88);
            this.txtSchcAdjustCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchcAdjustCredit.MaskLiteralsAppearance = appearance17;
            this.txtSchcAdjustCredit.Name = "txtSchcAdjustCredit";
            this.txtSchcAdjustCredit.Nullable = false;
            this.txtSchcAdjustCredit.NullText = "0.00";
            this.txtSchcAdjustCredit.Padding = 0;
            this.txtSchcAdjustCredit.PromptChar = ' ';
            this.txtSchcAdjustCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchcAdjustCredit.Size = new System.Drawing.Size(116, 15);
            this.txtSchcAdjustCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchcAdjustCredit.TabIndex = 2;
            this.txtSchcAdjustCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchcAdjustCredit.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Adjusted tax";
            this.ttm720XInfo.SetUltraToolTip(this.txtSchcAdjustCredit, ultraToolTipInfo5);
            // 
            // txtCreditOrigReported
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditOrigReported.Appearance = appearance18;
            this.txtCreditOrigReported.AutoSize = false;
            this.txtCreditOrigReported.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = TORREVIKRes.scratchpad;
            editorButton4.Appearance = appearance19;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 720X Line 1#d  Tax as originally reported on Form 720 or as previously adjusted#adj_schedulec#credit_orig_reported#1001";
            this.txtCreditOrigReported.ButtonsRight.Add(editorButton4);
            this.txtCreditOrigReported.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditOrigReported.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditOrigReported.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCreditOrigReported.InputMask = "{double:-11.2}";
            this.txtCreditOrigReported.Location = new System.Drawing.Point(353, 61);
            this.txtCreditOrigReported.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditOrigReported.MaskLiteralsAppearance = appearance20;
            this.txtCreditOrigReported.Name = "txtCreditOrigReported";
            this.txtCreditOrigReported.Nullable = false;
            this.txtCreditOrigReported.NullText = "0.00";
            this.txtCreditOrigReported.Padding = 0;
            this.txtCreditOrigReported.PromptChar = ' ';
            this.txtCreditOrigReported.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCreditOrigReported.Size = new System.Drawing.Size(116, 15);
            this.txtCreditOrigReported.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCreditOrigReported.TabIndex = 1;
            this.txtCreditOrigReported.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCreditOrigReported.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the tax as originally reported on Form 720 or as previously adjusted";
            this.ttm720XInfo.SetUltraToolTip(this.txtCreditOrigReported, ultraToolTipInfo6);
            // 
            // pnlScheduleC
            // 
            this.pnlScheduleC.Controls.Add(this.cboSchcCreditDesc);
            this.pnlScheduleC.Controls.Add(this.label3);
            this.pnlScheduleC.Controls.Add(this.label5);
            this.pnlScheduleC.Controls.Add(this.label7);
            this.pnlScheduleC.Controls.Add(this.label13);
            this.pnlScheduleC.Controls.Add(this.label14);
            this.pnlScheduleC.Controls.Add(this.lblSchcAdjustCredit);
            this.pnlScheduleC.Controls.Add(this.lblCreditOrigReported);
            this.pnlScheduleC.Controls.Add(this.txtSchcAdjustCredit);
            this.pnlScheduleC.Controls.Add(this.txtCreditOrigReported);
            this.pnlScheduleC.Controls.Add(this.lblSchcCreditDesc);
            this.pnlScheduleC.Controls.Add(this.lblSchcQuarterEnding);
            this.pnlScheduleC.Controls.Add(this.txtSchcQuarterEnding);
            this.pnlScheduleC.Location = new System.Drawing.Point(5, 171);
            this.pnlScheduleC.Name = "pnlScheduleC";
            this.pnlScheduleC.Size = new System.Drawing.Size(614, 113);
            this.pnlScheduleC.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 5556320;
            this.label3.Text = "e";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 5556324;
            this.label5.Text = "d";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 5556323;
            this.label7.Text = "a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(337, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 5556318;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(337, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 5556319;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcAdjustCredit
            // 
            this.lblSchcAdjustCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchcAdjustCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcAdjustCredit.Location = new System.Drawing.Point(23, 86);
            this.lblSchcAdjustCredit.Name = "lblSchcAdjustCredit";
            this.lblSchcAdjustCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSchcAdjustCredit.Size = new System.Drawing.Size(314, 16);
            this.lblSchcAdjustCredit.TabIndex = 5556315;
            this.lblSchcAdjustCredit.Text = "Adjusted tax..................................................................................";
            this.lblSchcAdjustCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditOrigReported
            // 
            this.lblCreditOrigReported.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditOrigReported.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditOrigReported.Location = new System.Drawing.Point(23, 61);
            this.lblCreditOrigReported.Name = "lblCreditOrigReported";
            this.lblCreditOrigReported.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCreditOrigReported.Size = new System.Drawing.Size(319, 16);
            this.lblCreditOrigReported.TabIndex = 5556314;
            this.lblCreditOrigReported.Text = "Credit as originally reported on Form 720 or as previously adjusted";
            this.lblCreditOrigReported.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcCreditDesc
            // 
            this.lblSchcCreditDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchcCreditDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSchcCreditDesc.Location = new System.Drawing.Point(23, 34);
            this.lblSchcCreditDesc.Name = "lblSchcCreditDesc";
            this.lblSchcCreditDesc.Size = new System.Drawing.Size(323, 14);
            this.lblSchcCreditDesc.TabIndex = 5556306;
            this.lblSchcCreditDesc.Text = "CRN and Credit..............................................................................";
            this.lblSchcCreditDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcQuarterEnding
            // 
            this.lblSchcQuarterEnding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchcQuarterEnding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSchcQuarterEnding.Location = new System.Drawing.Point(23, 6);
            this.lblSchcQuarterEnding.Name = "lblSchcQuarterEnding";
            this.lblSchcQuarterEnding.Size = new System.Drawing.Size(323, 14);
            this.lblSchcQuarterEnding.TabIndex = 5556305;
            this.lblSchcQuarterEnding.Text = "Quarter ending...............................................................................";
            this.lblSchcQuarterEnding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcQuarterEnding
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchcQuarterEnding.Appearance = appearance21;
            this.txtSchcQuarterEnding.AutoSize = false;
            this.txtSchcQuarterEnding.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchcQuarterEnding.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchcQuarterEnding.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcQuarterEnding.Location = new System.Drawing.Point(350, 6);
            this.txtSchcQuarterEnding.MaxLength = 10;
            this.txtSchcQuarterEnding.Name = "txtSchcQuarterEnding";
            this.txtSchcQuarterEnding.ReadOnly = true;
            this.txtSchcQuarterEnding.Size = new System.Drawing.Size(99, 15);
            this.txtSchcQuarterEnding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchcQuarterEnding.TabIndex = 5556308;
            this.txtSchcQuarterEnding.TabStop = false;
            this.txtSchcQuarterEnding.Text = "MMDDYYYY";
            // 
            // tspicnNavigateBtn
            // 
            this.tspicnNavigateBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tspicnNavigateBtn.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspicnNavigateBtn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspicnFirst,
            this.toolStripSeparator1,
            this.tspicnPrevious,
            this.toolStripSeparator2,
            this.tspicnClientRecordInfo,
            this.tspicnLast,
            this.toolStripSeparator4,
            this.tspicnNext,
            this.toolStripSeparator5,
            this.tspicnCombo,
            this.toolStripLabel7,
            this.toolStripSeparator6});
            this.tspicnNavigateBtn.Location = new System.Drawing.Point(0, 0);
            this.tspicnNavigateBtn.Name = "tspicnNavigateBtn";
            this.tspicnNavigateBtn.Size = new System.Drawing.Size(621, 31);
            this.tspicnNavigateBtn.TabIndex = 5555854;
            this.tspicnNavigateBtn.Text = "toolStrip1";
            // 
            // tspicnFirst
            // 
            this.tspicnFirst.AutoSize = false;
            this.tspicnFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspicnFirst.Image = TORREVIKRes.first1;
            this.tspicnFirst.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnFirst.Name = "tspicnFirst";
            this.tspicnFirst.Size = new System.Drawing.Size(26, 27);
            this.tspicnFirst.Tag = "FIRST";
            this.tspicnFirst.Text = "toolStripButton1";
            this.tspicnFirst.ToolTipText = "First";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tspicnPrevious
            // 
            this.tspicnPrevious.AutoSize = false;
            this.tspicnPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspicnPrevious.Image = TORREVIKRes.prev1;
            this.tspicnPrevious.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnPrevious.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnPrevious.Name = "tspicnPrevious";
            this.tspicnPrevious.Size = new System.Drawing.Size(26, 27);
            this.tspicnPrevious.Tag = "PREV";
            this.tspicnPrevious.Text = "toolStripButton1";
            this.tspicnPrevious.ToolTipText = "Previous";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // tspicnClientRecordInfo
            // 
            this.tspicnClientRecordInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tspicnClientRecordInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.tspicnClientRecordInfo.Name = "tspicnClientRecordInfo";
            this.tspicnClientRecordInfo.Size = new System.Drawing.Size(161, 28);
            this.tspicnClientRecordInfo.Text = "Load Value in Run Time";
            // 
            // tspicnLast
            // 
            this.tspicnLast.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tspicnLast.AutoSize = false;
            this.tspicnLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspicnLast.Image = TORREVIKRes.last1;
            this.tspicnLast.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnLast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnLast.Name = "tspicnLast";
            this.tspicnLast.Size = new System.Drawing.Size(26, 28);
            this.tspicnLast.Tag = "LAST";
            this.tspicnLast.ToolTipText = "Last";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 31);
            // 
            // tspicnNext
            // 
            this.tspicnNext.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tspicnNext.AutoSize = false;
            this.tspicnNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspicnNext.Image = TORREVIKRes.next4;
            this.tspicnNext.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tspicnNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspicnNext.Name = "tspicnNext";
            this.tspicnNext.Size = new System.Drawing.Size(26, 28);
            this.tspicnNext.Tag = "NEXT";
            this.tspicnNext.Text = "toolStripButton1";
            this.tspicnNext.ToolTipText = " Next";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 31);
            // 
            // tspicnCombo
            // 
            this.tspicnCombo.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.tspicnCombo.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tspicnCombo.AutoSize = false;
            this.tspicnCombo.BackColor = System.Drawing.SystemColors.Window;
            this.tspicnCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tspicnCombo.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.tspicnCombo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tspicnCombo.MaxDropDownItems = 5;
            this.tspicnCombo.Name = "tspicnCombo";
            this.tspicnCombo.Size = new System.Drawing.Size(50, 23);
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel7.AutoSize = false;
            this.toolStripLabel7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.toolStripLabel7.Name = "toolStripLabel7";
            this.toolStripLabel7.Size = new System.Drawing.Size(40, 24);
            this.toolStripLabel7.Text = "Go To";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 31);
            // 
            // frmTORREVIKXLiabilityInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(621, 350);
            this.Controls.Add(this.tspicnNavigateBtn);
            this.Controls.Add(this.pnlScheduleC);
            this.Controls.Add(this.pnlLiability);
            this.Controls.Add(this.lblfrm720XMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKXLiabilityInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmTORREVIKXLiabilityInfo";
            this.Controls.SetChildIndex(this.lblfrm720XMainHead, 0);
            this.Controls.SetChildIndex(this.pnlLiability, 0);
            this.Controls.SetChildIndex(this.pnlScheduleC, 0);
            this.Controls.SetChildIndex(this.tspicnNavigateBtn, 0);
            this.pnlLiability.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLiabTaxDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiabQuarterEnding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720XInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcCreditDesc)).EndInit();
            this.pnlScheduleC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSchcQuarterEnding)).EndInit();
            this.tspicnNavigateBtn.ResumeLayout(false);
            this.tspicnNavigateBtn.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblfrm720XMainHead;
        private System.Windows.Forms.Panel pnlLiability;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label lblLiabAdjustTax;
        private System.Windows.Forms.Label lblTaxOrigReported;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLiabAdjustTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxOrigReported;
        private System.Windows.Forms.Label lblLiabTaxDesc;
        private System.Windows.Forms.Label lblLiabQuarterEnding;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLiabQuarterEnding;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLiabTaxDesc;
        private System.Windows.Forms.ErrorProvider errprof720XInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720XInfo;
        private System.Windows.Forms.Panel pnlScheduleC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchcCreditDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSchcAdjustCredit;
        private System.Windows.Forms.Label lblCreditOrigReported;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcAdjustCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditOrigReported;
        private System.Windows.Forms.Label lblSchcCreditDesc;
        private System.Windows.Forms.Label lblSchcQuarterEnding;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcQuarterEnding;
        private System.Windows.Forms.ToolStrip tspicnNavigateBtn;
        private System.Windows.Forms.ToolStripButton tspicnFirst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tspicnPrevious;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel tspicnClientRecordInfo;
        private System.Windows.Forms.ToolStripButton tspicnLast;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tspicnNext;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripComboBox tspicnCombo;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
    }
}
