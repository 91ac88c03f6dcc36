namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class frmZenneRaVALTAVOReport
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxMTPart1Report = new System.Windows.Forms.GroupBox();
            this.txtMtPayschPtetRecd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtPayschPtetRecd = new System.Windows.Forms.Label();
            this.lblMtPayschEntName = new System.Windows.Forms.Label();
            this.lblMtPayschFein = new System.Windows.Forms.Label();
            this.txtMtPayschFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPayschEntName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtPayschPtwhRecd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPayschMrwhRecd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMTCredPortionElrevanDr = new System.Windows.Forms.Label();
            this.lblMtPayschPtwhRecd = new System.Windows.Forms.Label();
            this.lblMtPayschMrwhRecd = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTPart1Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtPayschEntName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTPart1Report
            // 
            this.gbxMTPart1Report.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxMTPart1Report.Controls.Add(this.txtMtPayschPtetRecd);
            this.gbxMTPart1Report.Controls.Add(this.label1);
            this.gbxMTPart1Report.Controls.Add(this.lblMtPayschPtetRecd);
            this.gbxMTPart1Report.Controls.Add(this.lblMtPayschEntName);
            this.gbxMTPart1Report.Controls.Add(this.lblMtPayschFein);
            this.gbxMTPart1Report.Controls.Add(this.txtMtPayschFein);
            this.gbxMTPart1Report.Controls.Add(this.txtMtPayschEntName);
            this.gbxMTPart1Report.Controls.Add(this.txtMtPayschPtwhRecd);
            this.gbxMTPart1Report.Controls.Add(this.txtMtPayschMrwhRecd);
            this.gbxMTPart1Report.Controls.Add(this.label3);
            this.gbxMTPart1Report.Controls.Add(this.label2);
            this.gbxMTPart1Report.Controls.Add(this.lblMTCredPortionElrevanDr);
            this.gbxMTPart1Report.Controls.Add(this.lblMtPayschPtwhRecd);
            this.gbxMTPart1Report.Controls.Add(this.lblMtPayschMrwhRecd);
            this.gbxMTPart1Report.Location = new System.Drawing.Point(6, -1);
            this.gbxMTPart1Report.Margin = new System.Windows.Forms.Padding(4);
            this.gbxMTPart1Report.Name = "gbxMTPart1Report";
            this.gbxMTPart1Report.Padding = new System.Windows.Forms.Padding(4);
            this.gbxMTPart1Report.Size = new System.Drawing.Size(773, 280);
            this.gbxMTPart1Report.TabIndex = 2;
            this.gbxMTPart1Report.TabStop = false;
            // 
            // txtMtPayschPtetRecd
            // 
            this.txtMtPayschPtetRecd.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtPayschPtetRecd.Appearance = appearance1;
            this.txtMtPayschPtetRecd.AutoSize = false;
            this.txtMtPayschPtetRecd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance2.Image = ZenneRaResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT JGI#Tax Liability for the Current year#mt_jgi#mt_jgi_curr_tax_lia#1001";
            this.txtMtPayschPtetRecd.ButtonsRight.Add(editorButton1);
            this.txtMtPayschPtetRecd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschPtetRecd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschPtetRecd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPayschPtetRecd.InputMask = "{double:-11.2}";
            this.txtMtPayschPtetRecd.Location = new System.Drawing.Point(453, 187);
            this.txtMtPayschPtetRecd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtPayschPtetRecd.MaskLiteralsAppearance = appearance3;
            this.txtMtPayschPtetRecd.Name = "txtMtPayschPtetRecd";
            this.txtMtPayschPtetRecd.NonAutoSizeHeight = 0;
            this.txtMtPayschPtetRecd.Nullable = false;
            this.txtMtPayschPtetRecd.NullText = "0.00";
            this.txtMtPayschPtetRecd.Padding = 0;
            this.txtMtPayschPtetRecd.PromptChar = ' ';
            this.txtMtPayschPtetRecd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPayschPtetRecd.Size = new System.Drawing.Size(140, 18);
            this.txtMtPayschPtetRecd.TabIndex = 4;
            this.txtMtPayschPtetRecd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayschPtetRecd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(430, 188);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1923;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayschPtetRecd
            // 
            this.lblMtPayschPtetRecd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPayschPtetRecd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayschPtetRecd.Location = new System.Drawing.Point(22, 187);
            this.lblMtPayschPtetRecd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPayschPtetRecd.Name = "lblMtPayschPtetRecd";
            this.lblMtPayschPtetRecd.Size = new System.Drawing.Size(407, 18);
            this.lblMtPayschPtetRecd.TabIndex = 1922;
            this.lblMtPayschPtetRecd.Text = "Pass-through entity tax received................................................";
            this.lblMtPayschPtetRecd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayschEntName
            // 
            this.lblMtPayschEntName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPayschEntName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayschEntName.Location = new System.Drawing.Point(22, 77);
            this.lblMtPayschEntName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPayschEntName.Name = "lblMtPayschEntName";
            this.lblMtPayschEntName.Size = new System.Drawing.Size(407, 18);
            this.lblMtPayschEntName.TabIndex = 1920;
            this.lblMtPayschEntName.Text = "Entity Name ...............................................................................";
            this.lblMtPayschEntName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayschFein
            // 
            this.lblMtPayschFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPayschFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayschFein.Location = new System.Drawing.Point(22, 102);
            this.lblMtPayschFein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPayschFein.Name = "lblMtPayschFein";
            this.lblMtPayschFein.Size = new System.Drawing.Size(407, 18);
            this.lblMtPayschFein.TabIndex = 1919;
            this.lblMtPayschFein.Text = "FEIN...........................................................................................";
            this.lblMtPayschFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPayschFein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtPayschFein.Appearance = appearance4;
            this.txtMtPayschFein.AutoSize = false;
            this.txtMtPayschFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMtPayschFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPayschFein.InputMask = "##-#######";
            this.txtMtPayschFein.Location = new System.Drawing.Point(453, 102);
            this.txtMtPayschFein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtPayschFein.MaskLiteralsAppearance = appearance5;
            this.txtMtPayschFein.Name = "txtMtPayschFein";
            this.txtMtPayschFein.NonAutoSizeHeight = 0;
            this.txtMtPayschFein.NullText = "";
            this.txtMtPayschFein.Padding = 0;
            this.txtMtPayschFein.PromptChar = ' ';
            this.txtMtPayschFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPayschFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPayschFein.Size = new System.Drawing.Size(140, 18);
            this.txtMtPayschFein.TabIndex = 1;
            this.txtMtPayschFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayschFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPayschEntName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtPayschEntName.Appearance = appearance6;
            this.txtMtPayschEntName.AutoSize = false;
            this.txtMtPayschEntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMtPayschEntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtPayschEntName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayschEntName.Location = new System.Drawing.Point(453, 77);
            this.txtMtPayschEntName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtPayschEntName.MaxLength = 50;
            this.txtMtPayschEntName.Name = "txtMtPayschEntName";
            this.txtMtPayschEntName.Size = new System.Drawing.Size(140, 18);
            this.txtMtPayschEntName.TabIndex = 0;
            this.txtMtPayschEntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPayschPtwhRecd
            // 
            this.txtMtPayschPtwhRecd.AccessibleDescription = "SCRATCHPAD";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtPayschPtwhRecd.Appearance = appearance7;
            this.txtMtPayschPtwhRecd.AutoSize = false;
            this.txtMtPayschPtwhRecd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance8.Image = ZenneRaResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MT JGI#Tax Liability for the Current year#mt_jgi#mt_jgi_curr_tax_lia#1001";
            this.txtMtPayschPtwhRecd.ButtonsRight.Add(editorButton2);
            this.txtMtPayschPtwhRecd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschPtwhRecd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschPtwhRecd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPayschPtwhRecd.InputMask = "{double:-11.2}";
            this.txtMtPayschPtwhRecd.Location = new System.Drawing.Point(453, 159);
            this.txtMtPayschPtwhRecd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtPayschPtwhRecd.MaskLiteralsAppearance = appearance9;
            this.txtMtPayschPtwhRecd.Name = "txtMtPayschPtwhRecd";
            this.txtMtPayschPtwhRecd.NonAutoSizeHeight = 0;
            this.txtMtPayschPtwhRecd.Nullable = false;
            this.txtMtPayschPtwhRecd.NullText = "0.00";
            this.txtMtPayschPtwhRecd.Padding = 0;
            this.txtMtPayschPtwhRecd.PromptChar = ' ';
            this.txtMtPayschPtwhRecd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPayschPtwhRecd.Size = new System.Drawing.Size(140, 18);
            this.txtMtPayschPtwhRecd.TabIndex = 3;
            this.txtMtPayschPtwhRecd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayschPtwhRecd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPayschMrwhRecd
            // 
            this.txtMtPayschMrwhRecd.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtPayschMrwhRecd.Appearance = appearance10;
            this.txtMtPayschMrwhRecd.AutoSize = false;
            this.txtMtPayschMrwhRecd.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance11.Image = ZenneRaResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MT JGI#Total Social Security and Medicare taxes paid on behalf of eligible employees#mt_jgi#mt_jgi_ss_med_care_tot#1001";
            this.txtMtPayschMrwhRecd.ButtonsRight.Add(editorButton3);
            this.txtMtPayschMrwhRecd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschMrwhRecd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayschMrwhRecd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPayschMrwhRecd.InputMask = "{double:-11.2}";
            this.txtMtPayschMrwhRecd.Location = new System.Drawing.Point(453, 130);
            this.txtMtPayschMrwhRecd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtPayschMrwhRecd.MaskLiteralsAppearance = appearance12;
            this.txtMtPayschMrwhRecd.Name = "txtMtPayschMrwhRecd";
            this.txtMtPayschMrwhRecd.NonAutoSizeHeight = 0;
            this.txtMtPayschMrwhRecd.Nullable = false;
            this.txtMtPayschMrwhRecd.NullText = "0.00";
            this.txtMtPayschMrwhRecd.Padding = 0;
            this.txtMtPayschMrwhRecd.PromptChar = ' ';
            this.txtMtPayschMrwhRecd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPayschMrwhRecd.Size = new System.Drawing.Size(140, 18);
            this.txtMtPayschMrwhRecd.TabIndex = 2;
            this.txtMtPayschMrwhRecd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayschMrwhRecd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 20);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(765, 43);
            this.label3.TabIndex = 1692;
            this.label3.Text = "Part I. Montana Schedules K-1 received by the pass-through entity reporting mineral royalty withholding, pass-through withholding, and/or pass-through entity tax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(430, 160);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1688;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTCredPortionElrevanDr
            // 
            this.lblMTCredPortionElrevanDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTCredPortionElrevanDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTCredPortionElrevanDr.Location = new System.Drawing.Point(430, 131);
            this.lblMTCredPortionElrevanDr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMTCredPortionElrevanDr.Name = "lblMTCredPortionElrevanDr";
            this.lblMTCredPortionElrevanDr.Size = new System.Drawing.Size(13, 17);
            this.lblMTCredPortionElrevanDr.TabIndex = 1689;
            this.lblMTCredPortionElrevanDr.Text = "$";
            this.lblMTCredPortionElrevanDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayschPtwhRecd
            // 
            this.lblMtPayschPtwhRecd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPayschPtwhRecd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayschPtwhRecd.Location = new System.Drawing.Point(22, 159);
            this.lblMtPayschPtwhRecd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPayschPtwhRecd.Name = "lblMtPayschPtwhRecd";
            this.lblMtPayschPtwhRecd.Size = new System.Drawing.Size(407, 18);
            this.lblMtPayschPtwhRecd.TabIndex = 1686;
            this.lblMtPayschPtwhRecd.Text = "Pass-through withholding received............................................";
            this.lblMtPayschPtwhRecd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayschMrwhRecd
            // 
            this.lblMtPayschMrwhRecd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPayschMrwhRecd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayschMrwhRecd.Location = new System.Drawing.Point(22, 130);
            this.lblMtPayschMrwhRecd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPayschMrwhRecd.Name = "lblMtPayschMrwhRecd";
            this.lblMtPayschMrwhRecd.Size = new System.Drawing.Size(407, 18);
            this.lblMtPayschMrwhRecd.TabIndex = 1687;
            this.lblMtPayschMrwhRecd.Text = "Mineral royalty withholding received...........................................";
            this.lblMtPayschMrwhRecd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance13;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // frmZenneRaVALTAVOReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 283);
            this.Controls.Add(this.gbxMTPart1Report);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmZenneRaVALTAVOReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Flow-Through Payments Schedule";
            this.gbxMTPart1Report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtPayschEntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMTPart1Report;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPayschPtwhRecd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPayschMrwhRecd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMTCredPortionElrevanDr;
        private System.Windows.Forms.Label lblMtPayschPtwhRecd;
        private System.Windows.Forms.Label lblMtPayschMrwhRecd;
        private System.Windows.Forms.Label lblMtPayschEntName;
        private System.Windows.Forms.Label lblMtPayschFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPayschFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtPayschEntName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPayschPtetRecd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMtPayschPtetRecd;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
