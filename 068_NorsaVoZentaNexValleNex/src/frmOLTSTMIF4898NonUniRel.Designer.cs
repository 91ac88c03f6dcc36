namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4898NonUniRel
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the percentage of flow through entity that is owned by the taxpayer.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the michigan flow through distributive imcome after apportionment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxpayer\'s distributive share of flow through entity income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax schedule FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax schedule entity name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMi4898Perctaxpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4898Perctaxpay = new System.Windows.Forms.Label();
            this.txtMi4898IncAfterApp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4898IncEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4898IncAfterApp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMi4898IncEntity = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMi4898SchFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4898EntitySchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4898EntitySchName = new System.Windows.Forms.Label();
            this.lblMi4898SchFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4898EntitySchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtMi4898Perctaxpay);
            this.gbxStateMain.Controls.Add(this.lblMi4898Perctaxpay);
            this.gbxStateMain.Controls.Add(this.txtMi4898IncAfterApp);
            this.gbxStateMain.Controls.Add(this.txtMi4898IncEntity);
            this.gbxStateMain.Controls.Add(this.lblMi4898IncAfterApp);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMi4898IncEntity);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.txtMi4898SchFein);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4898EntitySchName);
            this.gbxStateMain.Controls.Add(this.lblMi4898EntitySchName);
            this.gbxStateMain.Controls.Add(this.lblMi4898SchFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(614, 208);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(466, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 555669;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4898Perctaxpay
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4898Perctaxpay.Appearance = appearance1;
            this.txtMi4898Perctaxpay.AutoSize = false;
            this.txtMi4898Perctaxpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4898Perctaxpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898Perctaxpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898Perctaxpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898Perctaxpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4898Perctaxpay.InputMask = "{double:3.4}";
            this.txtMi4898Perctaxpay.Location = new System.Drawing.Point(389, 108);
            this.txtMi4898Perctaxpay.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4898Perctaxpay.MaskLiteralsAppearance = appearance2;
            this.txtMi4898Perctaxpay.Name = "txtMi4898Perctaxpay";
            this.txtMi4898Perctaxpay.NonAutoSizeHeight = 0;
            this.txtMi4898Perctaxpay.Nullable = false;
            this.txtMi4898Perctaxpay.NullText = "0.0000";
            this.txtMi4898Perctaxpay.Padding = 0;
            this.txtMi4898Perctaxpay.PromptChar = ' ';
            this.txtMi4898Perctaxpay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4898Perctaxpay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4898Perctaxpay.Size = new System.Drawing.Size(75, 15);
            this.txtMi4898Perctaxpay.TabIndex = 4;
            this.txtMi4898Perctaxpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4898Perctaxpay.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the percentage of flow through entity that is owned by the taxpayer.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4898Perctaxpay, ultraToolTipInfo1);
            this.txtMi4898Perctaxpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4898Perctaxpay
            // 
            this.lblMi4898Perctaxpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4898Perctaxpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4898Perctaxpay.Location = new System.Drawing.Point(25, 108);
            this.lblMi4898Perctaxpay.Name = "lblMi4898Perctaxpay";
            this.lblMi4898Perctaxpay.Size = new System.Drawing.Size(350, 15);
            this.lblMi4898Perctaxpay.TabIndex = 555668;
            this.lblMi4898Perctaxpay.Text = "Flow-Through Entity Apportionment Percentage .......................................";
            this.lblMi4898Perctaxpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4898IncAfterApp
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4898IncAfterApp.Appearance = appearance3;
            this.txtMi4898IncAfterApp.AutoSize = false;
            this.txtMi4898IncAfterApp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4898IncAfterApp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncAfterApp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncAfterApp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncAfterApp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4898IncAfterApp.InputMask = "{double:-11.2}";
            this.txtMi4898IncAfterApp.Location = new System.Drawing.Point(389, 134);
            this.txtMi4898IncAfterApp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4898IncAfterApp.MaskLiteralsAppearance = appearance4;
            this.txtMi4898IncAfterApp.Name = "txtMi4898IncAfterApp";
            this.txtMi4898IncAfterApp.NonAutoSizeHeight = 0;
            this.txtMi4898IncAfterApp.Nullable = false;
            this.txtMi4898IncAfterApp.NullText = " 0.00";
            this.txtMi4898IncAfterApp.Padding = 0;
            this.txtMi4898IncAfterApp.PromptChar = ' ';
            this.txtMi4898IncAfterApp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4898IncAfterApp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4898IncAfterApp.Size = new System.Drawing.Size(105, 15);
            this.txtMi4898IncAfterApp.TabIndex = 5;
            this.txtMi4898IncAfterApp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4898IncAfterApp.Tag = "201251101";
            ultraToolTipInfo2.ToolTipText = "Enter the michigan flow through distributive imcome after apportionment.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4898IncAfterApp, ultraToolTipInfo2);
            this.txtMi4898IncAfterApp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4898IncEntity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4898IncEntity.Appearance = appearance5;
            this.txtMi4898IncEntity.AutoSize = false;
            this.txtMi4898IncEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4898IncEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898IncEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4898IncEntity.InputMask = "{double:-11.2}";
            this.txtMi4898IncEntity.Location = new System.Drawing.Point(389, 84);
            this.txtMi4898IncEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4898IncEntity.MaskLiteralsAppearance = appearance6;
            this.txtMi4898IncEntity.Name = "txtMi4898IncEntity";
            this.txtMi4898IncEntity.NonAutoSizeHeight = 0;
            this.txtMi4898IncEntity.Nullable = false;
            this.txtMi4898IncEntity.NullText = " 0.00";
            this.txtMi4898IncEntity.Padding = 0;
            this.txtMi4898IncEntity.PromptChar = ' ';
            this.txtMi4898IncEntity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4898IncEntity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4898IncEntity.Size = new System.Drawing.Size(105, 15);
            this.txtMi4898IncEntity.TabIndex = 3;
            this.txtMi4898IncEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4898IncEntity.Tag = "201251101";
            ultraToolTipInfo3.ToolTipText = "Enter the taxpayer\'s distributive share of flow through entity income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4898IncEntity, ultraToolTipInfo3);
            this.txtMi4898IncEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4898IncAfterApp
            // 
            this.lblMi4898IncAfterApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4898IncAfterApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4898IncAfterApp.Location = new System.Drawing.Point(25, 134);
            this.lblMi4898IncAfterApp.Name = "lblMi4898IncAfterApp";
            this.lblMi4898IncAfterApp.Size = new System.Drawing.Size(350, 15);
            this.lblMi4898IncAfterApp.TabIndex = 6025;
            this.lblMi4898IncAfterApp.Text = "Apportioned Distributive Share of Flow-Through Entity Income (Loss) ......";
            this.lblMi4898IncAfterApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(376, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 6026;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 6023;
            this.label5.Text = "E";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4898IncEntity
            // 
            this.lblMi4898IncEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4898IncEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4898IncEntity.Location = new System.Drawing.Point(25, 83);
            this.lblMi4898IncEntity.Name = "lblMi4898IncEntity";
            this.lblMi4898IncEntity.Size = new System.Drawing.Size(350, 15);
            this.lblMi4898IncEntity.TabIndex = 6021;
            this.lblMi4898IncEntity.Text = "Distributive Share of Flow-Through Entity Income ....................................";
            this.lblMi4898IncEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(376, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 6022;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4898SchFein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4898SchFein.Appearance = appearance7;
            this.txtMi4898SchFein.AutoSize = false;
            this.txtMi4898SchFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4898SchFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898SchFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898SchFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4898SchFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4898SchFein.InputMask = "##-#######";
            this.txtMi4898SchFein.Location = new System.Drawing.Point(389, 60);
            this.txtMi4898SchFein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4898SchFein.MaskLiteralsAppearance = appearance8;
            this.txtMi4898SchFein.Name = "txtMi4898SchFein";
            this.txtMi4898SchFein.NonAutoSizeHeight = 0;
            this.txtMi4898SchFein.NullText = "";
            this.txtMi4898SchFein.Padding = 0;
            this.txtMi4898SchFein.PromptChar = ' ';
            this.txtMi4898SchFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4898SchFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4898SchFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4898SchFein.TabIndex = 2;
            this.txtMi4898SchFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4898SchFein.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the income tax schedule FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4898SchFein, ultraToolTipInfo4);
            this.txtMi4898SchFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "D";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4898EntitySchName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4898EntitySchName.Appearance = appearance9;
            this.txtMi4898EntitySchName.AutoSize = false;
            this.txtMi4898EntitySchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4898EntitySchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4898EntitySchName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4898EntitySchName.Location = new System.Drawing.Point(389, 36);
            this.txtMi4898EntitySchName.MaxLength = 35;
            this.txtMi4898EntitySchName.Name = "txtMi4898EntitySchName";
            this.txtMi4898EntitySchName.Size = new System.Drawing.Size(181, 15);
            this.txtMi4898EntitySchName.TabIndex = 1;
            this.txtMi4898EntitySchName.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the income tax schedule entity name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4898EntitySchName, ultraToolTipInfo5);
            this.txtMi4898EntitySchName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4898EntitySchName
            // 
            this.lblMi4898EntitySchName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4898EntitySchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4898EntitySchName.Location = new System.Drawing.Point(25, 35);
            this.lblMi4898EntitySchName.Name = "lblMi4898EntitySchName";
            this.lblMi4898EntitySchName.Size = new System.Drawing.Size(350, 15);
            this.lblMi4898EntitySchName.TabIndex = 1520;
            this.lblMi4898EntitySchName.Text = "Flow-Through Entity Name........................................................................";
            this.lblMi4898EntitySchName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4898SchFein
            // 
            this.lblMi4898SchFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4898SchFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4898SchFein.Location = new System.Drawing.Point(25, 60);
            this.lblMi4898SchFein.Name = "lblMi4898SchFein";
            this.lblMi4898SchFein.Size = new System.Drawing.Size(350, 15);
            this.lblMi4898SchFein.TabIndex = 932;
            this.lblMi4898SchFein.Text = "FEIN .........................................................................................................";
            this.lblMi4898SchFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Income Tax Schedule of Flow-Through Entities";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // frmOLTSTMIF4898NonUniRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 205);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4898NonUniRel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4898 - Income Tax Non-Unitary Relationships";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4898EntitySchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4898IncAfterApp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4898IncEntity;
        private System.Windows.Forms.Label lblMi4898IncAfterApp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMi4898IncEntity;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4898SchFein;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4898EntitySchName;
        private System.Windows.Forms.Label lblMi4898EntitySchName;
        private System.Windows.Forms.Label lblMi4898SchFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4898Perctaxpay;
        private System.Windows.Forms.Label lblMi4898Perctaxpay;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
