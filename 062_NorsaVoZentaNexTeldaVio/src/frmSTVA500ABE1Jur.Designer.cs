namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class frmSTVA500ABE1Jur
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Royalties and Other Intangible Income On Which Tax Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Paid On The Royalties and Other Intangible Income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter types of tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTVA500ABE1Jur = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVa500AbE1RoyTaxpaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVa500AbE1RoyOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVa500AbE1Type = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboVa500AbE1JurCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa500AbE1JurState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkVa500AbE1JurStInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.gbxSTVA500ABE1Jur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa500AbE1JurCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa500AbE1JurState)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // gbxSTVA500ABE1Jur
            // 
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label4);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.txtVa500AbE1RoyTaxpaid);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label5);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label12);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.txtVa500AbE1RoyOth);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label6);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.txtVa500AbE1Type);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label1);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label10);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label9);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.cboVa500AbE1JurCountry);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.cboVa500AbE1JurState);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.chkVa500AbE1JurStInd);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label3);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.label2);
            this.gbxSTVA500ABE1Jur.Controls.Add(this.lblMainHead);
            this.gbxSTVA500ABE1Jur.Location = new System.Drawing.Point(5, 0);
            this.gbxSTVA500ABE1Jur.Name = "gbxSTVA500ABE1Jur";
            this.gbxSTVA500ABE1Jur.Size = new System.Drawing.Size(574, 224);
            this.gbxSTVA500ABE1Jur.TabIndex = 0;
            this.gbxSTVA500ABE1Jur.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(420, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2259;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500AbE1RoyTaxpaid
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVa500AbE1RoyTaxpaid.Appearance = appearance1;
            this.txtVa500AbE1RoyTaxpaid.AutoSize = false;
            this.txtVa500AbE1RoyTaxpaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtVa500AbE1RoyTaxpaid.ButtonsRight.Add(editorButton1);
            this.txtVa500AbE1RoyTaxpaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyTaxpaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyTaxpaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyTaxpaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500AbE1RoyTaxpaid.InputMask = "{double:11.2}";
            this.txtVa500AbE1RoyTaxpaid.Location = new System.Drawing.Point(435, 116);
            this.txtVa500AbE1RoyTaxpaid.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVa500AbE1RoyTaxpaid.MaskLiteralsAppearance = appearance3;
            this.txtVa500AbE1RoyTaxpaid.Name = "txtVa500AbE1RoyTaxpaid";
            this.txtVa500AbE1RoyTaxpaid.NonAutoSizeHeight = 0;
            this.txtVa500AbE1RoyTaxpaid.Nullable = false;
            this.txtVa500AbE1RoyTaxpaid.NullText = " 0.00";
            this.txtVa500AbE1RoyTaxpaid.Padding = 0;
            this.txtVa500AbE1RoyTaxpaid.PromptChar = ' ';
            this.txtVa500AbE1RoyTaxpaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500AbE1RoyTaxpaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500AbE1RoyTaxpaid.Size = new System.Drawing.Size(105, 15);
            this.txtVa500AbE1RoyTaxpaid.TabIndex = 5;
            this.txtVa500AbE1RoyTaxpaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE1RoyTaxpaid.Tag = "300251080";
            ultraToolTipInfo1.ToolTipText = "Enter Royalties and Other Intangible Income On Which Tax Paid";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1RoyTaxpaid, ultraToolTipInfo1);
            this.txtVa500AbE1RoyTaxpaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(4, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(410, 16);
            this.label5.TabIndex = 2258;
            this.label5.Text = "Royalties and Other Intangible Income On Which Tax Paid ..........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(420, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2257;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500AbE1RoyOth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVa500AbE1RoyOth.Appearance = appearance4;
            this.txtVa500AbE1RoyOth.AutoSize = false;
            this.txtVa500AbE1RoyOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtVa500AbE1RoyOth.ButtonsRight.Add(editorButton2);
            this.txtVa500AbE1RoyOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE1RoyOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500AbE1RoyOth.InputMask = "{double:11.2}";
            this.txtVa500AbE1RoyOth.Location = new System.Drawing.Point(435, 94);
            this.txtVa500AbE1RoyOth.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVa500AbE1RoyOth.MaskLiteralsAppearance = appearance6;
            this.txtVa500AbE1RoyOth.Name = "txtVa500AbE1RoyOth";
            this.txtVa500AbE1RoyOth.NonAutoSizeHeight = 0;
            this.txtVa500AbE1RoyOth.Nullable = false;
            this.txtVa500AbE1RoyOth.NullText = " 0.00";
            this.txtVa500AbE1RoyOth.Padding = 0;
            this.txtVa500AbE1RoyOth.PromptChar = ' ';
            this.txtVa500AbE1RoyOth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500AbE1RoyOth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500AbE1RoyOth.Size = new System.Drawing.Size(105, 15);
            this.txtVa500AbE1RoyOth.TabIndex = 4;
            this.txtVa500AbE1RoyOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE1RoyOth.Tag = "300251080";
            ultraToolTipInfo2.ToolTipText = "Enter Tax Paid On The Royalties and Other Intangible Income ";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1RoyOth, ultraToolTipInfo2);
            this.txtVa500AbE1RoyOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(4, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(410, 16);
            this.label6.TabIndex = 2256;
            this.label6.Text = "Tax Paid On The Royalties and Other Intangible Income ..............................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500AbE1Type
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVa500AbE1Type.Appearance = appearance7;
            this.txtVa500AbE1Type.AutoSize = false;
            this.txtVa500AbE1Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVa500AbE1Type.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa500AbE1Type.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa500AbE1Type.Location = new System.Drawing.Point(281, 71);
            this.txtVa500AbE1Type.MaxLength = 100;
            this.txtVa500AbE1Type.Name = "txtVa500AbE1Type";
            this.txtVa500AbE1Type.Size = new System.Drawing.Size(262, 15);
            this.txtVa500AbE1Type.TabIndex = 3;
            this.txtVa500AbE1Type.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter types of tax paid";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1Type, ultraToolTipInfo3);
            this.txtVa500AbE1Type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(4, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(271, 16);
            this.label1.TabIndex = 2255;
            this.label1.Text = "Type of Tax Paid............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(492, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 16);
            this.label10.TabIndex = 2254;
            this.label10.Text = "Country";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(435, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 16);
            this.label9.TabIndex = 2253;
            this.label9.Text = "State";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVa500AbE1JurCountry
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboVa500AbE1JurCountry.Appearance = appearance8;
            this.cboVa500AbE1JurCountry.AutoSize = false;
            this.cboVa500AbE1JurCountry.BackColor = System.Drawing.Color.White;
            this.cboVa500AbE1JurCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboVa500AbE1JurCountry.ButtonAppearance = appearance9;
            this.cboVa500AbE1JurCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa500AbE1JurCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa500AbE1JurCountry.Location = new System.Drawing.Point(497, 48);
            this.cboVa500AbE1JurCountry.MaxDropDownItems = 5;
            this.cboVa500AbE1JurCountry.Name = "cboVa500AbE1JurCountry";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa500AbE1JurCountry.NullTextAppearance = appearance10;
            this.cboVa500AbE1JurCountry.Size = new System.Drawing.Size(43, 18);
            this.cboVa500AbE1JurCountry.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Select country";
            this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbE1JurCountry, ultraToolTipInfo4);
            this.cboVa500AbE1JurCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVa500AbE1JurState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboVa500AbE1JurState.Appearance = appearance11;
            this.cboVa500AbE1JurState.AutoSize = false;
            this.cboVa500AbE1JurState.BackColor = System.Drawing.Color.White;
            this.cboVa500AbE1JurState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboVa500AbE1JurState.ButtonAppearance = appearance12;
            this.cboVa500AbE1JurState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVa500AbE1JurState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa500AbE1JurState.Location = new System.Drawing.Point(433, 48);
            this.cboVa500AbE1JurState.MaxDropDownItems = 5;
            this.cboVa500AbE1JurState.Name = "cboVa500AbE1JurState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa500AbE1JurState.NullTextAppearance = appearance13;
            this.cboVa500AbE1JurState.Size = new System.Drawing.Size(43, 18);
            this.cboVa500AbE1JurState.TabIndex = 1;
            ultraToolTipInfo5.ToolTipText = "Select state";
            this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbE1JurState, ultraToolTipInfo5);
            this.cboVa500AbE1JurState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkVa500AbE1JurStInd
            // 
            this.chkVa500AbE1JurStInd.AutoSize = true;
            this.chkVa500AbE1JurStInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa500AbE1JurStInd.ForeColor = System.Drawing.Color.Red;
            this.chkVa500AbE1JurStInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVa500AbE1JurStInd.Location = new System.Drawing.Point(281, 49);
            this.chkVa500AbE1JurStInd.Name = "chkVa500AbE1JurStInd";
            this.chkVa500AbE1JurStInd.Size = new System.Drawing.Size(139, 19);
            this.chkVa500AbE1JurStInd.TabIndex = 0;
            this.chkVa500AbE1JurStInd.Tag = "300251079";
            this.chkVa500AbE1JurStInd.Text = "Check here if country";
            this.chkVa500AbE1JurStInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo6.ToolTipText = "Check here if country";
            this.ttmSTVACCorp.SetUltraToolTip(this.chkVa500AbE1JurStInd, ultraToolTipInfo6);
            this.chkVa500AbE1JurStInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(256, 16);
            this.label3.TabIndex = 2252;
            this.label3.Text = "Jurisdiction (State or Country)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(4, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(271, 16);
            this.label2.TabIndex = 2251;
            this.label2.Text = "List Each Jurisdiction In Which Tax Paid........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 2250;
            this.lblMainHead.Text = "Part II - Exceptions Applicable to Royalties : Exception 1 Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance14;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // frmSTVA500ABE1Jur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(581, 228);
            this.Controls.Add(this.gbxSTVA500ABE1Jur);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVA500ABE1Jur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exceptions Applicable to Royalties : Exception 1 Details";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.gbxSTVA500ABE1Jur.ResumeLayout(false);
            this.gbxSTVA500ABE1Jur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa500AbE1JurCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa500AbE1JurState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private System.Windows.Forms.GroupBox gbxSTVA500ABE1Jur;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE1RoyTaxpaid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE1RoyOth;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE1Type;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500AbE1JurCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500AbE1JurState;
        private System.Windows.Forms.CheckBox chkVa500AbE1JurStInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;
    }
}
