namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41301Schb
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the voucher number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of the investment voucher or the transfer  value of a transfer in" +
                    "vestment voucher", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Original voucher year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Original voucher date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Original voucher month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.gbxRPD41301SchB = new System.Windows.Forms.GroupBox();
            this.txtNMSchbVoucNumb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMSchbVoucValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNMSchbOgVouYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchbOgVouDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchbOgVouMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOriginalVoucherDate = new System.Windows.Forms.Label();
            this.lblNMSchbVoucValue = new System.Windows.Forms.Label();
            this.lblNMSchbVoucNumb = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41301SchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchbVoucNumb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41301SchB
            // 
            this.gbxRPD41301SchB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41301SchB.Controls.Add(this.txtNMSchbVoucNumb);
            this.gbxRPD41301SchB.Controls.Add(this.label3);
            this.gbxRPD41301SchB.Controls.Add(this.label5);
            this.gbxRPD41301SchB.Controls.Add(this.label2);
            this.gbxRPD41301SchB.Controls.Add(this.txtNMSchbVoucValue);
            this.gbxRPD41301SchB.Controls.Add(this.label7);
            this.gbxRPD41301SchB.Controls.Add(this.cboNMSchbOgVouYear);
            this.gbxRPD41301SchB.Controls.Add(this.cboNMSchbOgVouDate);
            this.gbxRPD41301SchB.Controls.Add(this.cboNMSchbOgVouMonth);
            this.gbxRPD41301SchB.Controls.Add(this.lblOriginalVoucherDate);
            this.gbxRPD41301SchB.Controls.Add(this.lblNMSchbVoucValue);
            this.gbxRPD41301SchB.Controls.Add(this.lblNMSchbVoucNumb);
            this.gbxRPD41301SchB.Controls.Add(this.lblMainHead);
            this.gbxRPD41301SchB.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41301SchB.Name = "gbxRPD41301SchB";
            this.gbxRPD41301SchB.Size = new System.Drawing.Size(613, 149);
            this.gbxRPD41301SchB.TabIndex = 4;
            this.gbxRPD41301SchB.TabStop = false;
            // 
            // txtNMSchbVoucNumb
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNMSchbVoucNumb.Appearance = appearance43;
            this.txtNMSchbVoucNumb.AutoSize = false;
            this.txtNMSchbVoucNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNMSchbVoucNumb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMSchbVoucNumb.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchbVoucNumb.Location = new System.Drawing.Point(400, 35);
            this.txtNMSchbVoucNumb.MaxLength = 20;
            this.txtNMSchbVoucNumb.Name = "txtNMSchbVoucNumb";
            this.txtNMSchbVoucNumb.Size = new System.Drawing.Size(180, 15);
            this.txtNMSchbVoucNumb.TabIndex = 0;
            this.txtNMSchbVoucNumb.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the voucher number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchbVoucNumb, ultraToolTipInfo9);
            this.txtNMSchbVoucNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34833;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSchbVoucValue
            // 
            this.txtNMSchbVoucValue.AccessibleDescription = "SCRATCHPAD";
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNMSchbVoucValue.Appearance = appearance44;
            this.txtNMSchbVoucValue.AutoSize = false;
            this.txtNMSchbVoucValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNMSchbVoucValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchbVoucValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchbVoucValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMSchbVoucValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMSchbVoucValue.InputMask = "{double:11.2}";
            this.txtNMSchbVoucValue.Location = new System.Drawing.Point(400, 85);
            this.txtNMSchbVoucValue.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNMSchbVoucValue.MaskLiteralsAppearance = appearance45;
            this.txtNMSchbVoucValue.Name = "txtNMSchbVoucValue";
            this.txtNMSchbVoucValue.NonAutoSizeHeight = 0;
            this.txtNMSchbVoucValue.Nullable = false;
            this.txtNMSchbVoucValue.NullText = " 0.00";
            this.txtNMSchbVoucValue.Padding = 0;
            this.txtNMSchbVoucValue.PromptChar = ' ';
            this.txtNMSchbVoucValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMSchbVoucValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNMSchbVoucValue.Size = new System.Drawing.Size(105, 15);
            this.txtNMSchbVoucValue.TabIndex = 4;
            this.txtNMSchbVoucValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMSchbVoucValue.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Value of the investment voucher or the transfer  value of a transfer in" +
                "vestment voucher";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSchbVoucValue, ultraToolTipInfo10);
            this.txtNMSchbVoucValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMSchbOgVouYear
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboNMSchbOgVouYear.Appearance = appearance47;
            this.cboNMSchbOgVouYear.AutoSize = false;
            this.cboNMSchbOgVouYear.BackColor = System.Drawing.Color.White;
            this.cboNMSchbOgVouYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchbOgVouYear.ButtonAppearance = appearance50;
            this.cboNMSchbOgVouYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMSchbOgVouYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchbOgVouYear.Location = new System.Drawing.Point(500, 60);
            this.cboNMSchbOgVouYear.MaxDropDownItems = 5;
            this.cboNMSchbOgVouYear.Name = "cboNMSchbOgVouYear";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouYear.NullTextAppearance = appearance51;
            this.cboNMSchbOgVouYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMSchbOgVouYear.TabIndex = 3;
            this.cboNMSchbOgVouYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select the Original voucher year";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchbOgVouYear, ultraToolTipInfo11);
            this.cboNMSchbOgVouYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMSchbOgVouDate
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboNMSchbOgVouDate.Appearance = appearance46;
            this.cboNMSchbOgVouDate.AutoSize = false;
            this.cboNMSchbOgVouDate.BackColor = System.Drawing.Color.White;
            this.cboNMSchbOgVouDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchbOgVouDate.ButtonAppearance = appearance52;
            this.cboNMSchbOgVouDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMSchbOgVouDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchbOgVouDate.Location = new System.Drawing.Point(450, 60);
            this.cboNMSchbOgVouDate.MaxDropDownItems = 5;
            this.cboNMSchbOgVouDate.Name = "cboNMSchbOgVouDate";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouDate.NullTextAppearance = appearance53;
            this.cboNMSchbOgVouDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMSchbOgVouDate.TabIndex = 2;
            this.cboNMSchbOgVouDate.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select the Original voucher date";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchbOgVouDate, ultraToolTipInfo12);
            this.cboNMSchbOgVouDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMSchbOgVouMonth
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboNMSchbOgVouMonth.Appearance = appearance49;
            this.cboNMSchbOgVouMonth.AutoSize = false;
            this.cboNMSchbOgVouMonth.BackColor = System.Drawing.Color.White;
            this.cboNMSchbOgVouMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboNMSchbOgVouMonth.ButtonAppearance = appearance54;
            this.cboNMSchbOgVouMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMSchbOgVouMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMSchbOgVouMonth.Location = new System.Drawing.Point(400, 60);
            this.cboNMSchbOgVouMonth.MaxDropDownItems = 5;
            this.cboNMSchbOgVouMonth.Name = "cboNMSchbOgVouMonth";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouMonth.NullTextAppearance = appearance48;
            this.cboNMSchbOgVouMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMSchbOgVouMonth.TabIndex = 1;
            this.cboNMSchbOgVouMonth.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select the Original voucher month";
            this.ttmSTNM.SetUltraToolTip(this.cboNMSchbOgVouMonth, ultraToolTipInfo13);
            this.cboNMSchbOgVouMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOriginalVoucherDate
            // 
            this.lblOriginalVoucherDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOriginalVoucherDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVoucherDate.Location = new System.Drawing.Point(30, 60);
            this.lblOriginalVoucherDate.Name = "lblOriginalVoucherDate";
            this.lblOriginalVoucherDate.Size = new System.Drawing.Size(355, 13);
            this.lblOriginalVoucherDate.TabIndex = 245;
            this.lblOriginalVoucherDate.Text = "Original voucher date .................................................................................";
            this.lblOriginalVoucherDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchbVoucValue
            // 
            this.lblNMSchbVoucValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchbVoucValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchbVoucValue.Location = new System.Drawing.Point(30, 85);
            this.lblNMSchbVoucValue.Name = "lblNMSchbVoucValue";
            this.lblNMSchbVoucValue.Size = new System.Drawing.Size(355, 14);
            this.lblNMSchbVoucValue.TabIndex = 285;
            this.lblNMSchbVoucValue.Text = "Value of the investment voucher or the transfer investment voucher..........";
            this.lblNMSchbVoucValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchbVoucNumb
            // 
            this.lblNMSchbVoucNumb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSchbVoucNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchbVoucNumb.Location = new System.Drawing.Point(30, 35);
            this.lblNMSchbVoucNumb.Name = "lblNMSchbVoucNumb";
            this.lblNMSchbVoucNumb.Size = new System.Drawing.Size(355, 13);
            this.lblNMSchbVoucNumb.TabIndex = 245;
            this.lblNMSchbVoucNumb.Text = "voucher number .........................................................................................";
            this.lblNMSchbVoucNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 45;
            this.lblMainHead.Text = "Schedule B";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance55.BorderColor = System.Drawing.Color.Blue;
            appearance55.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance55;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41301Schb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(619, 151);
            this.Controls.Add(this.gbxRPD41301SchB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41301Schb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B";
            this.gbxRPD41301SchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNMSchbVoucNumb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRPD41301SchB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMSchbVoucNumb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMSchbVoucValue;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouMonth;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblOriginalVoucherDate;
        private System.Windows.Forms.Label lblNMSchbVoucValue;
        private System.Windows.Forms.Label lblNMSchbVoucNumb;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

    }
}
