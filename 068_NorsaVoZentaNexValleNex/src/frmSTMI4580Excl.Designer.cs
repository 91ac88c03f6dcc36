namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmSTMI4580Excl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NAICS code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the reason code for exclusion.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number from u.s form 851", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here if nexus.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4580P3Naics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4580P3Naics = new System.Windows.Forms.Label();
            this.txtMi4580P3Reasn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4580P3No = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4580P3Reasn = new System.Windows.Forms.Label();
            this.lblMi4580P3No = new System.Windows.Forms.Label();
            this.chkMi4580P3NexInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMi4580P3Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4580P3Fein = new System.Windows.Forms.Label();
            this.txtMi4580P3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4580P3Name = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P3Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4580P3Naics);
            this.gbxStateMain.Controls.Add(this.lblMi4580P3Naics);
            this.gbxStateMain.Controls.Add(this.txtMi4580P3Reasn);
            this.gbxStateMain.Controls.Add(this.txtMi4580P3No);
            this.gbxStateMain.Controls.Add(this.lblMi4580P3Reasn);
            this.gbxStateMain.Controls.Add(this.lblMi4580P3No);
            this.gbxStateMain.Controls.Add(this.chkMi4580P3NexInd);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtMi4580P3Fein);
            this.gbxStateMain.Controls.Add(this.lblMi4580P3Fein);
            this.gbxStateMain.Controls.Add(this.txtMi4580P3Name);
            this.gbxStateMain.Controls.Add(this.lblMi4580P3Name);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 222);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4580P3Naics
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Naics.Appearance = appearance1;
            this.txtMi4580P3Naics.AutoSize = false;
            this.txtMi4580P3Naics.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMi4580P3Naics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Naics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Naics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Naics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580P3Naics.InputMask = "nnnnnn";
            this.txtMi4580P3Naics.Location = new System.Drawing.Point(273, 156);
            this.txtMi4580P3Naics.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Naics.MaskLiteralsAppearance = appearance2;
            this.txtMi4580P3Naics.Name = "txtMi4580P3Naics";
            this.txtMi4580P3Naics.NonAutoSizeHeight = 0;
            this.txtMi4580P3Naics.Nullable = false;
            this.txtMi4580P3Naics.NullText = "";
            this.txtMi4580P3Naics.Padding = 0;
            this.txtMi4580P3Naics.PromptChar = ' ';
            this.txtMi4580P3Naics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580P3Naics.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4580P3Naics.Size = new System.Drawing.Size(90, 15);
            this.txtMi4580P3Naics.TabIndex = 6;
            this.txtMi4580P3Naics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4580P3Naics.Tag = "300251089";
            ultraToolTipInfo1.ToolTipText = "Enter the NAICS code.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P3Naics, ultraToolTipInfo1);
            this.txtMi4580P3Naics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P3Naics
            // 
            this.lblMi4580P3Naics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P3Naics.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P3Naics.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P3Naics.Location = new System.Drawing.Point(11, 156);
            this.lblMi4580P3Naics.Name = "lblMi4580P3Naics";
            this.lblMi4580P3Naics.Size = new System.Drawing.Size(256, 16);
            this.lblMi4580P3Naics.TabIndex = 2248;
            this.lblMi4580P3Naics.Text = "NAICS Code .............................................................";
            this.lblMi4580P3Naics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580P3Reasn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Reasn.Appearance = appearance3;
            this.txtMi4580P3Reasn.AutoSize = false;
            this.txtMi4580P3Reasn.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMi4580P3Reasn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Reasn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Reasn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Reasn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580P3Reasn.InputMask = "n";
            this.txtMi4580P3Reasn.Location = new System.Drawing.Point(273, 110);
            this.txtMi4580P3Reasn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Reasn.MaskLiteralsAppearance = appearance4;
            this.txtMi4580P3Reasn.Name = "txtMi4580P3Reasn";
            this.txtMi4580P3Reasn.NonAutoSizeHeight = 0;
            this.txtMi4580P3Reasn.Nullable = false;
            this.txtMi4580P3Reasn.NullText = "";
            this.txtMi4580P3Reasn.Padding = 0;
            this.txtMi4580P3Reasn.PromptChar = ' ';
            this.txtMi4580P3Reasn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580P3Reasn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4580P3Reasn.Size = new System.Drawing.Size(66, 15);
            this.txtMi4580P3Reasn.TabIndex = 4;
            this.txtMi4580P3Reasn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4580P3Reasn.Tag = "300251089";
            ultraToolTipInfo2.ToolTipText = "Enter the reason code for exclusion.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P3Reasn, ultraToolTipInfo2);
            this.txtMi4580P3Reasn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4580P3No
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4580P3No.Appearance = appearance5;
            this.txtMi4580P3No.AutoSize = false;
            this.txtMi4580P3No.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMi4580P3No.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3No.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3No.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3No.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580P3No.InputMask = "nnnn";
            this.txtMi4580P3No.Location = new System.Drawing.Point(273, 41);
            this.txtMi4580P3No.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4580P3No.MaskLiteralsAppearance = appearance6;
            this.txtMi4580P3No.Name = "txtMi4580P3No";
            this.txtMi4580P3No.NonAutoSizeHeight = 0;
            this.txtMi4580P3No.Nullable = false;
            this.txtMi4580P3No.NullText = "";
            this.txtMi4580P3No.Padding = 0;
            this.txtMi4580P3No.PromptChar = ' ';
            this.txtMi4580P3No.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580P3No.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4580P3No.Size = new System.Drawing.Size(66, 15);
            this.txtMi4580P3No.TabIndex = 1;
            this.txtMi4580P3No.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4580P3No.Tag = "300251089";
            ultraToolTipInfo3.ToolTipText = "Enter the number from u.s form 851";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P3No, ultraToolTipInfo3);
            this.txtMi4580P3No.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P3Reasn
            // 
            this.lblMi4580P3Reasn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P3Reasn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P3Reasn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P3Reasn.Location = new System.Drawing.Point(11, 110);
            this.lblMi4580P3Reasn.Name = "lblMi4580P3Reasn";
            this.lblMi4580P3Reasn.Size = new System.Drawing.Size(256, 16);
            this.lblMi4580P3Reasn.TabIndex = 2244;
            this.lblMi4580P3Reasn.Text = "Reason Code for Exclusion.......................................";
            this.lblMi4580P3Reasn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4580P3No
            // 
            this.lblMi4580P3No.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P3No.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P3No.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P3No.Location = new System.Drawing.Point(11, 41);
            this.lblMi4580P3No.Name = "lblMi4580P3No";
            this.lblMi4580P3No.Size = new System.Drawing.Size(256, 16);
            this.lblMi4580P3No.TabIndex = 2242;
            this.lblMi4580P3No.Text = "Enter Number From U.S. Form 851............................";
            this.lblMi4580P3No.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4580P3NexInd
            // 
            this.chkMi4580P3NexInd.AutoSize = true;
            this.chkMi4580P3NexInd.ForeColor = System.Drawing.Color.Black;
            this.chkMi4580P3NexInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMi4580P3NexInd.Location = new System.Drawing.Point(273, 133);
            this.chkMi4580P3NexInd.Name = "chkMi4580P3NexInd";
            this.chkMi4580P3NexInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4580P3NexInd.TabIndex = 5;
            this.chkMi4580P3NexInd.Tag = "300251079";
            this.chkMi4580P3NexInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "check here if nexus.";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4580P3NexInd, ultraToolTipInfo4);
            this.chkMi4580P3NexInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(11, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 16);
            this.label2.TabIndex = 2241;
            this.label2.Text = "Check here if Nexus with Michigan...........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580P3Fein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Fein.Appearance = appearance7;
            this.txtMi4580P3Fein.AutoSize = false;
            this.txtMi4580P3Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMi4580P3Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580P3Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580P3Fein.InputMask = "##-#######";
            this.txtMi4580P3Fein.Location = new System.Drawing.Point(273, 87);
            this.txtMi4580P3Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Fein.MaskLiteralsAppearance = appearance8;
            this.txtMi4580P3Fein.Name = "txtMi4580P3Fein";
            this.txtMi4580P3Fein.NonAutoSizeHeight = 0;
            this.txtMi4580P3Fein.NullText = "";
            this.txtMi4580P3Fein.Padding = 0;
            this.txtMi4580P3Fein.PromptChar = ' ';
            this.txtMi4580P3Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580P3Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4580P3Fein.Size = new System.Drawing.Size(101, 16);
            this.txtMi4580P3Fein.TabIndex = 3;
            this.txtMi4580P3Fein.Tag = "300251079";
            ultraToolTipInfo5.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P3Fein, ultraToolTipInfo5);
            this.txtMi4580P3Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P3Fein
            // 
            this.lblMi4580P3Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P3Fein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P3Fein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P3Fein.Location = new System.Drawing.Point(11, 87);
            this.lblMi4580P3Fein.Name = "lblMi4580P3Fein";
            this.lblMi4580P3Fein.Size = new System.Drawing.Size(256, 16);
            this.lblMi4580P3Fein.TabIndex = 2240;
            this.lblMi4580P3Fein.Text = "Enter FEIN ................................................................";
            this.lblMi4580P3Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580P3Name
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4580P3Name.Appearance = appearance9;
            this.txtMi4580P3Name.AutoSize = false;
            this.txtMi4580P3Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtMi4580P3Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580P3Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580P3Name.Location = new System.Drawing.Point(273, 64);
            this.txtMi4580P3Name.MaxLength = 50;
            this.txtMi4580P3Name.Name = "txtMi4580P3Name";
            this.txtMi4580P3Name.Size = new System.Drawing.Size(262, 15);
            this.txtMi4580P3Name.TabIndex = 2;
            this.txtMi4580P3Name.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580P3Name, ultraToolTipInfo6);
            this.txtMi4580P3Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580P3Name
            // 
            this.lblMi4580P3Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580P3Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580P3Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMi4580P3Name.Location = new System.Drawing.Point(11, 64);
            this.lblMi4580P3Name.Name = "lblMi4580P3Name";
            this.lblMi4580P3Name.Size = new System.Drawing.Size(256, 16);
            this.lblMi4580P3Name.TabIndex = 2239;
            this.lblMi4580P3Name.Text = "Enter Name................................................................";
            this.lblMi4580P3Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 2238;
            this.lblMainHead.Text = "Part 3 - Affiliates Excluded From the combined Return Of Standard Taxpayers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance10;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // frmSTMI4580Excl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(548, 234);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTMI4580Excl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part 3 - Affiliates Excluded from Thecombined Return Of Standard Taxpayers";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4580P3Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.CheckBox chkMi4580P3NexInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4580P3Fein;
        private System.Windows.Forms.Label lblMi4580P3Fein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4580P3Name;
        private System.Windows.Forms.Label lblMi4580P3Name;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMi4580P3No;
        private System.Windows.Forms.Label lblMi4580P3Reasn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4580P3No;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4580P3Reasn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4580P3Naics;
        private System.Windows.Forms.Label lblMi4580P3Naics;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
    }
}
