namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT602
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo chkNyCtClaCrdtInd_Tooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if you are claiming this credit as a corporate partner.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.chkNyCtClaCrdtInd = new System.Windows.Forms.CheckBox();
            this.gbxSchBandC = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNYCT602CapUnusedElrevan = new System.Windows.Forms.Label();
            this.txtNYCT602CapUnusedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNYCT602EzCapOcrElrevan = new System.Windows.Forms.Label();
            this.txtNYCT602EzCapOcrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNYCT602EzCapTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNYCT602EzCapTaxElrevan = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dgvNYCT602 = new System.Windows.Forms.DataGridView();
            this.NYCT602Occur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYCT602id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNYState.SuspendLayout();
            this.gbxSchBandC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT602)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.chkNyCtClaCrdtInd);
            this.gbxNYState.Controls.Add(this.gbxSchBandC);
            this.gbxNYState.Controls.Add(this.label24);
            this.gbxNYState.Location = new System.Drawing.Point(7, 177);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(619, 308);
            this.gbxNYState.TabIndex = 3;
            this.gbxNYState.TabStop = false;
            // 
            // chkNyCtClaCrdtInd
            // 
            this.chkNyCtClaCrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCtClaCrdtInd.Location = new System.Drawing.Point(15, 32);
            this.chkNyCtClaCrdtInd.Name = "chkNyCtClaCrdtInd";
            this.chkNyCtClaCrdtInd.Size = new System.Drawing.Size(338, 17);
            this.chkNyCtClaCrdtInd.TabIndex = 0;
            this.chkNyCtClaCrdtInd.Tag = "";
            this.chkNyCtClaCrdtInd.Text = " Check here ,  if you are claiming this credit as a corporate partner.";
            chkNyCtClaCrdtInd_Tooltip.ToolTipText = "if you are claiming this credit as a corporate partner.";
            this.ttmSTNY.SetUltraToolTip(this.chkNyCtClaCrdtInd, chkNyCtClaCrdtInd_Tooltip);
            this.chkNyCtClaCrdtInd.UseVisualStyleBackColor = true;
            // 
            // gbxSchBandC
            // 
            this.gbxSchBandC.Controls.Add(this.label10);
            this.gbxSchBandC.Controls.Add(this.label9);
            this.gbxSchBandC.Controls.Add(this.lblNYCT602CapUnusedElrevan);
            this.gbxSchBandC.Controls.Add(this.txtNYCT602CapUnusedElrevan);
            this.gbxSchBandC.Controls.Add(this.label12);
            this.gbxSchBandC.Controls.Add(this.label4);
            this.gbxSchBandC.Controls.Add(this.label5);
            this.gbxSchBandC.Controls.Add(this.lblNYCT602EzCapOcrElrevan);
            this.gbxSchBandC.Controls.Add(this.txtNYCT602EzCapOcrElrevan);
            this.gbxSchBandC.Controls.Add(this.label22);
            this.gbxSchBandC.Controls.Add(this.label15);
            this.gbxSchBandC.Controls.Add(this.txtNYCT602EzCapTaxElrevan);
            this.gbxSchBandC.Controls.Add(this.label6);
            this.gbxSchBandC.Controls.Add(this.label8);
            this.gbxSchBandC.Controls.Add(this.lblNYCT602EzCapTaxElrevan);
            this.gbxSchBandC.Location = new System.Drawing.Point(1, 47);
            this.gbxSchBandC.Name = "gbxSchBandC";
            this.gbxSchBandC.Size = new System.Drawing.Size(617, 142);
            this.gbxSchBandC.TabIndex = 5;
            this.gbxSchBandC.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 5555757;
            this.label10.Text = "8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(475, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5555756;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT602CapUnusedElrevan
            // 
            this.lblNYCT602CapUnusedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT602CapUnusedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT602CapUnusedElrevan.Location = new System.Drawing.Point(24, 122);
            this.lblNYCT602CapUnusedElrevan.Name = "lblNYCT602CapUnusedElrevan";
            this.lblNYCT602CapUnusedElrevan.Size = new System.Drawing.Size(445, 15);
            this.lblNYCT602CapUnusedElrevan.TabIndex = 5555755;
            this.lblNYCT602CapUnusedElrevan.Text = "Unused EZ capital tax credit from previous periods ..................................................................";
            this.lblNYCT602CapUnusedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602CapUnusedElrevan
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNYCT602CapUnusedElrevan.Appearance = appearance4;
            this.txtNYCT602CapUnusedElrevan.AutoSize = false;
            this.txtNYCT602CapUnusedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance5;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton6.Key = "SCRATCH";
            this.txtNYCT602CapUnusedElrevan.ButtonsRight.Add(editorButton6);
            this.txtNYCT602CapUnusedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602CapUnusedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602CapUnusedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602CapUnusedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602CapUnusedElrevan.InputMask = "{double:11.2}";
            this.txtNYCT602CapUnusedElrevan.Location = new System.Drawing.Point(490, 122);
            this.txtNYCT602CapUnusedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNYCT602CapUnusedElrevan.MaskLiteralsAppearance = appearance6;
            this.txtNYCT602CapUnusedElrevan.Name = "txtNYCT602CapUnusedElrevan";
            this.txtNYCT602CapUnusedElrevan.NonAutoSizeHeight = 0;
            this.txtNYCT602CapUnusedElrevan.Nullable = false;
            this.txtNYCT602CapUnusedElrevan.NullText = " 0.00";
            this.txtNYCT602CapUnusedElrevan.Padding = 0;
            this.txtNYCT602CapUnusedElrevan.PromptChar = ' ';
            this.txtNYCT602CapUnusedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT602CapUnusedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Focus;
            this.txtNYCT602CapUnusedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT602CapUnusedElrevan.TabIndex = 3;
            this.txtNYCT602CapUnusedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT602CapUnusedElrevan.Tag = "3201480";
            this.txtNYCT602CapUnusedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(603, 14);
            this.label12.TabIndex = 5555754;
            this.label12.Text = "Schedule B – Computation of EZ capital tax credit used and carried forward";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555753;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 5555752;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT602EzCapOcrElrevan
            // 
            this.lblNYCT602EzCapOcrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT602EzCapOcrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT602EzCapOcrElrevan.Location = new System.Drawing.Point(24, 76);
            this.lblNYCT602EzCapOcrElrevan.Name = "lblNYCT602EzCapOcrElrevan";
            this.lblNYCT602EzCapOcrElrevan.Size = new System.Drawing.Size(445, 15);
            this.lblNYCT602EzCapOcrElrevan.TabIndex = 5555751;
            this.lblNYCT602EzCapOcrElrevan.Text = "Credits claimed before the EZ capital tax credit.........................................................................";
            this.lblNYCT602EzCapOcrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602EzCapOcrElrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNYCT602EzCapOcrElrevan.Appearance = appearance7;
            this.txtNYCT602EzCapOcrElrevan.AutoSize = false;
            this.txtNYCT602EzCapOcrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance14;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton7.Key = "SCRATCH";
            this.txtNYCT602EzCapOcrElrevan.ButtonsRight.Add(editorButton7);
            this.txtNYCT602EzCapOcrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapOcrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapOcrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapOcrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602EzCapOcrElrevan.InputMask = "{double:11.2}";
            this.txtNYCT602EzCapOcrElrevan.Location = new System.Drawing.Point(490, 76);
            this.txtNYCT602EzCapOcrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNYCT602EzCapOcrElrevan.MaskLiteralsAppearance = appearance20;
            this.txtNYCT602EzCapOcrElrevan.Name = "txtNYCT602EzCapOcrElrevan";
            this.txtNYCT602EzCapOcrElrevan.NonAutoSizeHeight = 0;
            this.txtNYCT602EzCapOcrElrevan.Nullable = false;
            this.txtNYCT602EzCapOcrElrevan.NullText = " 0.00";
            this.txtNYCT602EzCapOcrElrevan.Padding = 0;
            this.txtNYCT602EzCapOcrElrevan.PromptChar = ' ';
            this.txtNYCT602EzCapOcrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT602EzCapOcrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Focus;
            this.txtNYCT602EzCapOcrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT602EzCapOcrElrevan.TabIndex = 2;
            this.txtNYCT602EzCapOcrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT602EzCapOcrElrevan.Tag = "3201480";
            this.txtNYCT602EzCapOcrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(603, 14);
            this.label22.TabIndex = 5555750;
            this.label22.Text = "Part 2 – Tax limitation";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(603, 14);
            this.label15.TabIndex = 5555746;
            this.label15.Text = "Schedule A - Limitations of EZ capital tax credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYCT602EzCapTaxElrevan
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNYCT602EzCapTaxElrevan.Appearance = appearance24;
            this.txtNYCT602EzCapTaxElrevan.AutoSize = false;
            this.txtNYCT602EzCapTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance25.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton8.Tag = "NY CT 6011#Current year’s tax#ny_ct6011#ny_ct6011_wg_cur_tax_elrevan#1001";
            this.txtNYCT602EzCapTaxElrevan.ButtonsRight.Add(editorButton8);
            this.txtNYCT602EzCapTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYCT602EzCapTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYCT602EzCapTaxElrevan.InputMask = "{double:11.2}";
            this.txtNYCT602EzCapTaxElrevan.Location = new System.Drawing.Point(490, 51);
            this.txtNYCT602EzCapTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNYCT602EzCapTaxElrevan.MaskLiteralsAppearance = appearance21;
            this.txtNYCT602EzCapTaxElrevan.Name = "txtNYCT602EzCapTaxElrevan";
            this.txtNYCT602EzCapTaxElrevan.NonAutoSizeHeight = 0;
            this.txtNYCT602EzCapTaxElrevan.Nullable = false;
            this.txtNYCT602EzCapTaxElrevan.NullText = " 0.00";
            this.txtNYCT602EzCapTaxElrevan.Padding = 0;
            this.txtNYCT602EzCapTaxElrevan.PromptChar = ' ';
            this.txtNYCT602EzCapTaxElrevan.ReadOnly = true;
            this.txtNYCT602EzCapTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYCT602EzCapTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Focus;
            this.txtNYCT602EzCapTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNYCT602EzCapTaxElrevan.TabIndex = 1;
            this.txtNYCT602EzCapTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYCT602EzCapTaxElrevan.Tag = "2201382";
            this.txtNYCT602EzCapTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(475, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5555745;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 5555744;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT602EzCapTaxElrevan
            // 
            this.lblNYCT602EzCapTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT602EzCapTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT602EzCapTaxElrevan.Location = new System.Drawing.Point(24, 52);
            this.lblNYCT602EzCapTaxElrevan.Name = "lblNYCT602EzCapTaxElrevan";
            this.lblNYCT602EzCapTaxElrevan.Size = new System.Drawing.Size(447, 15);
            this.lblNYCT602EzCapTaxElrevan.TabIndex = 5555743;
            this.lblNYCT602EzCapTaxElrevan.Text = "Tax due before credits ..............................................................................................................";
            this.lblNYCT602EzCapTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 11);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(604, 16);
            this.label24.TabIndex = 1746;
            this.label24.Text = "Claim for EZ Capital Tax Credit                                                                                                                                    CT-602";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT602
            // 
            this.dgvNYCT602.AllowUserToAddRows = false;
            this.dgvNYCT602.AllowUserToDeleteRows = false;
            this.dgvNYCT602.AllowUserToResizeColumns = false;
            this.dgvNYCT602.AllowUserToResizeRows = false;
            this.dgvNYCT602.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT602.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT602.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT602.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT602.ColumnHeadersHeight = 20;
            this.dgvNYCT602.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT602.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYCT602Occur,
            this.NYCT602id});
            this.dgvNYCT602.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT602.EnableHeadersVisualStyles = false;
            this.dgvNYCT602.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT602.Location = new System.Drawing.Point(11, 30);
            this.dgvNYCT602.MultiSelect = false;
            this.dgvNYCT602.Name = "dgvNYCT602";
            this.dgvNYCT602.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT602.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT602.RowHeadersVisible = false;
            this.dgvNYCT602.RowHeadersWidth = 10;
            this.dgvNYCT602.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT602.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYCT602.RowTemplate.Height = 18;
            this.dgvNYCT602.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT602.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT602.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT602.Size = new System.Drawing.Size(614, 102);
            this.dgvNYCT602.TabIndex = 2;
            this.dgvNYCT602.TabStop = false;
            // 
            // NYCT602Occur
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYCT602Occur.DefaultCellStyle = dataGridViewCellStyle5;
            this.NYCT602Occur.FillWeight = 300F;
            this.NYCT602Occur.HeaderText = "Form CT - 602";
            this.NYCT602Occur.Name = "NYCT602Occur";
            this.NYCT602Occur.ReadOnly = true;
            this.NYCT602Occur.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYCT602Occur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYCT602Occur.Width = 620;
            // 
            // NYCT602id
            // 
            this.NYCT602id.FillWeight = 5F;
            this.NYCT602id.HeaderText = "NYCT602id";
            this.NYCT602id.Name = "NYCT602id";
            this.NYCT602id.Visible = false;
            this.NYCT602id.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(627, 16);
            this.lblMainHead.TabIndex = 1745;
            this.lblMainHead.Text = "Claim for EZ Capital Tax Credit                                                                                                                                           CT-602";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 654);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(628, 136);
            this.gbxFormOverrideMsg.TabIndex = 3066;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(67, 46);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 64);
            this.lblWarning.TabIndex = 1173;
            this.lblWarning.Text = "File this claim with your corporation tax return,Form CT-3, CT-3-A, CT-32, CT-32" +
                "-A, CT-33,CT-33-A, or CT-33-NL.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(613, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance.BorderColor = System.Drawing.Color.Blue;
            appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOGenCT602
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxNYState);
            this.Controls.Add(this.dgvNYCT602);
            this.Controls.Add(this.lblMainHead);
            this.Name = "SYRONOGenCT602";
            this.Size = new System.Drawing.Size(643, 959);
            this.gbxNYState.ResumeLayout(false);
            this.gbxSchBandC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT602)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridView dgvNYCT602;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT602Occur;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT602id;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxSchBandC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNYCT602CapUnusedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602CapUnusedElrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNYCT602EzCapOcrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602EzCapOcrElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT602EzCapTaxElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNYCT602EzCapTaxElrevan;
        private System.Windows.Forms.CheckBox chkNyCtClaCrdtInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
    }
}
