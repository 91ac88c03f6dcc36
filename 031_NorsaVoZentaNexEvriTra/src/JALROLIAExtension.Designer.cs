namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIAExtension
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of extension paymnt representing spouse's county tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of extension paymnt representing taxpayer's county tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of extension paymnt representing state tax due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County where your spouse lived, if different from primary county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County income tax due amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total exemption amont", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total estimated income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the payment option for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxINExtension = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtInIt9PorISpCtyDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt9PorICntyTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt9StateTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.cboInIt9SpCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInIt9SpCnty = new System.Windows.Forms.Label();
            this.cboInIt9BothCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInIt9BothCnty = new System.Windows.Forms.Label();
            this.lblInIt9PorICntyTaxDue = new System.Windows.Forms.Label();
            this.lblInIt9PorISpCtyDue = new System.Windows.Forms.Label();
            this.lblInIt9StateTaxDue = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtInIt9TotCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt9CntyTaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt9TotExmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt9TotEstInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInIt9TotCrdt = new System.Windows.Forms.Label();
            this.lblInIt9TotExmp = new System.Windows.Forms.Label();
            this.lblInIt9CntyTaxDue = new System.Windows.Forms.Label();
            this.lblInIt9TotEstInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoInIt9PaymentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxINExtension.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt9SpCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt9BothCnty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInIt9PaymentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxINExtension
            // 
            this.gbxINExtension.Controls.Add(this.panel1);
            this.gbxINExtension.Controls.Add(this.label12);
            this.gbxINExtension.Controls.Add(this.rdoInIt9PaymentInd);
            this.gbxINExtension.Controls.Add(this.label1);
            this.gbxINExtension.Controls.Add(this.label13);
            this.gbxINExtension.Location = new System.Drawing.Point(5, 1);
            this.gbxINExtension.Name = "gbxINExtension";
            this.gbxINExtension.Size = new System.Drawing.Size(615, 521);
            this.gbxINExtension.TabIndex = 0;
            this.gbxINExtension.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtInIt9TotCrdt);
            this.panel1.Controls.Add(this.txtInIt9CntyTaxDue);
            this.panel1.Controls.Add(this.txtInIt9TotExmp);
            this.panel1.Controls.Add(this.txtInIt9TotEstInc);
            this.panel1.Controls.Add(this.lblInIt9TotCrdt);
            this.panel1.Controls.Add(this.lblInIt9TotExmp);
            this.panel1.Controls.Add(this.lblInIt9CntyTaxDue);
            this.panel1.Controls.Add(this.lblInIt9TotEstInc);
            this.panel1.Controls.Add(this.lblMainHead);
            this.panel1.Location = new System.Drawing.Point(25, 132);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(574, 297);
            this.panel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtInIt9PorISpCtyDue);
            this.panel2.Controls.Add(this.txtInIt9PorICntyTaxDue);
            this.panel2.Controls.Add(this.txtInIt9StateTaxDue);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lbl3);
            this.panel2.Controls.Add(this.lbl2);
            this.panel2.Controls.Add(this.lbl1);
            this.panel2.Controls.Add(this.cboInIt9SpCnty);
            this.panel2.Controls.Add(this.lblInIt9SpCnty);
            this.panel2.Controls.Add(this.cboInIt9BothCnty);
            this.panel2.Controls.Add(this.lblInIt9BothCnty);
            this.panel2.Controls.Add(this.lblInIt9PorICntyTaxDue);
            this.panel2.Controls.Add(this.lblInIt9PorISpCtyDue);
            this.panel2.Controls.Add(this.lblInIt9StateTaxDue);
            this.panel2.Location = new System.Drawing.Point(6, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 166);
            this.panel2.TabIndex = 13;
            // 
            // txtInIt9PorISpCtyDue
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInIt9PorISpCtyDue.Appearance = appearance1;
            this.txtInIt9PorISpCtyDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt9PorISpCtyDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorISpCtyDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorISpCtyDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorISpCtyDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9PorISpCtyDue.InputMask = "-{double:11.2}";
            this.txtInIt9PorISpCtyDue.Location = new System.Drawing.Point(394, 134);
            this.txtInIt9PorISpCtyDue.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInIt9PorISpCtyDue.MaskLiteralsAppearance = appearance2;
            this.txtInIt9PorISpCtyDue.Name = "txtInIt9PorISpCtyDue";
            this.txtInIt9PorISpCtyDue.NonAutoSizeHeight = 16;
            this.txtInIt9PorISpCtyDue.Nullable = false;
            this.txtInIt9PorISpCtyDue.NullText = "0.00";
            this.txtInIt9PorISpCtyDue.Padding = 0;
            this.txtInIt9PorISpCtyDue.PromptChar = ' ';
            this.txtInIt9PorISpCtyDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt9PorISpCtyDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9PorISpCtyDue.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9PorISpCtyDue.TabIndex = 18;
            this.txtInIt9PorISpCtyDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9PorISpCtyDue.Tag = "FAQINIT9LNKL";
            ultraToolTipInfo1.ToolTipText = "Enter the portion of extension paymnt representing spouse's county tax due";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9PorISpCtyDue, ultraToolTipInfo1);
            this.txtInIt9PorISpCtyDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt9PorICntyTaxDue
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInIt9PorICntyTaxDue.Appearance = appearance3;
            this.txtInIt9PorICntyTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt9PorICntyTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorICntyTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorICntyTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9PorICntyTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9PorICntyTaxDue.InputMask = "-{double:11.2}";
            this.txtInIt9PorICntyTaxDue.Location = new System.Drawing.Point(394, 68);
            this.txtInIt9PorICntyTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInIt9PorICntyTaxDue.MaskLiteralsAppearance = appearance4;
            this.txtInIt9PorICntyTaxDue.Name = "txtInIt9PorICntyTaxDue";
            this.txtInIt9PorICntyTaxDue.NonAutoSizeHeight = 16;
            this.txtInIt9PorICntyTaxDue.Nullable = false;
            this.txtInIt9PorICntyTaxDue.NullText = "0.00";
            this.txtInIt9PorICntyTaxDue.Padding = 0;
            this.txtInIt9PorICntyTaxDue.PromptChar = ' ';
            this.txtInIt9PorICntyTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt9PorICntyTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9PorICntyTaxDue.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9PorICntyTaxDue.TabIndex = 11;
            this.txtInIt9PorICntyTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9PorICntyTaxDue.Tag = "FAQINIT9LNKL";
            ultraToolTipInfo2.ToolTipText = "Enter the portion of extension paymnt representing taxpayer's county tax due";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9PorICntyTaxDue, ultraToolTipInfo2);
            this.txtInIt9PorICntyTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt9StateTaxDue
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInIt9StateTaxDue.Appearance = appearance5;
            this.txtInIt9StateTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIt9StateTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9StateTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9StateTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9StateTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9StateTaxDue.InputMask = "{double:11.2}";
            this.txtInIt9StateTaxDue.Location = new System.Drawing.Point(394, 8);
            this.txtInIt9StateTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInIt9StateTaxDue.MaskLiteralsAppearance = appearance6;
            this.txtInIt9StateTaxDue.Name = "txtInIt9StateTaxDue";
            this.txtInIt9StateTaxDue.NonAutoSizeHeight = 16;
            this.txtInIt9StateTaxDue.Nullable = false;
            this.txtInIt9StateTaxDue.NullText = "0.00";
            this.txtInIt9StateTaxDue.Padding = 0;
            this.txtInIt9StateTaxDue.PromptChar = ' ';
            this.txtInIt9StateTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt9StateTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9StateTaxDue.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9StateTaxDue.TabIndex = 4;
            this.txtInIt9StateTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9StateTaxDue.Tag = "FAQINIT9LNJ";
            ultraToolTipInfo3.ToolTipText = "Enter the portion of extension paymnt representing state tax due";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9StateTaxDue, ultraToolTipInfo3);
            this.txtInIt9StateTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(378, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(378, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(378, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(296, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(296, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(296, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.Location = new System.Drawing.Point(319, 134);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(53, 15);
            this.lbl3.TabIndex = 16;
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.Location = new System.Drawing.Point(319, 68);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(53, 15);
            this.lbl2.TabIndex = 9;
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.Location = new System.Drawing.Point(319, 9);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(53, 15);
            this.lbl1.TabIndex = 2;
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboInIt9SpCnty
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInIt9SpCnty.Appearance = appearance7;
            this.cboInIt9SpCnty.BackColor = System.Drawing.Color.White;
            this.cboInIt9SpCnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInIt9SpCnty.ButtonAppearance = appearance8;
            this.cboInIt9SpCnty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInIt9SpCnty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInIt9SpCnty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInIt9SpCnty.Location = new System.Drawing.Point(394, 98);
            this.cboInIt9SpCnty.MaxDropDownItems = 5;
            this.cboInIt9SpCnty.Name = "cboInIt9SpCnty";
            this.cboInIt9SpCnty.Size = new System.Drawing.Size(138, 20);
            this.cboInIt9SpCnty.TabIndex = 13;
            this.cboInIt9SpCnty.Tag = "FAQINFRMIT9";
            ultraToolTipInfo4.ToolTipText = "County where your spouse lived, if different from primary county";
            this.ttmSTIN.SetUltraToolTip(this.cboInIt9SpCnty, ultraToolTipInfo4);
            this.cboInIt9SpCnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt9SpCnty
            // 
            this.lblInIt9SpCnty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9SpCnty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9SpCnty.Location = new System.Drawing.Point(2, 97);
            this.lblInIt9SpCnty.Name = "lblInIt9SpCnty";
            this.lblInIt9SpCnty.Size = new System.Drawing.Size(288, 31);
            this.lblInIt9SpCnty.TabIndex = 12;
            this.lblInIt9SpCnty.Text = "Please select the county where your spouse lived ( if spouse county different from primary)....................................";
            this.lblInIt9SpCnty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInIt9BothCnty
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboInIt9BothCnty.Appearance = appearance9;
            this.cboInIt9BothCnty.BackColor = System.Drawing.Color.White;
            this.cboInIt9BothCnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboInIt9BothCnty.ButtonAppearance = appearance10;
            this.cboInIt9BothCnty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInIt9BothCnty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInIt9BothCnty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInIt9BothCnty.Location = new System.Drawing.Point(394, 38);
            this.cboInIt9BothCnty.MaxDropDownItems = 5;
            this.cboInIt9BothCnty.Name = "cboInIt9BothCnty";
            this.cboInIt9BothCnty.Size = new System.Drawing.Size(138, 20);
            this.cboInIt9BothCnty.TabIndex = 6;
            this.cboInIt9BothCnty.Tag = "FAQINFRMIT9";
            ultraToolTipInfo5.ToolTipText = "County where you lived";
            this.ttmSTIN.SetUltraToolTip(this.cboInIt9BothCnty, ultraToolTipInfo5);
            this.cboInIt9BothCnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt9BothCnty
            // 
            this.lblInIt9BothCnty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9BothCnty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9BothCnty.Location = new System.Drawing.Point(2, 37);
            this.lblInIt9BothCnty.Name = "lblInIt9BothCnty";
            this.lblInIt9BothCnty.Size = new System.Drawing.Size(289, 16);
            this.lblInIt9BothCnty.TabIndex = 5;
            this.lblInIt9BothCnty.Text = "Please select the county where you lived.............................";
            this.lblInIt9BothCnty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9PorICntyTaxDue
            // 
            this.lblInIt9PorICntyTaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9PorICntyTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9PorICntyTaxDue.Location = new System.Drawing.Point(2, 67);
            this.lblInIt9PorICntyTaxDue.Name = "lblInIt9PorICntyTaxDue";
            this.lblInIt9PorICntyTaxDue.Size = new System.Drawing.Size(289, 30);
            this.lblInIt9PorICntyTaxDue.TabIndex = 7;
            this.lblInIt9PorICntyTaxDue.Text = "Portion of extension payment representing taxpayer's county tax due..................................................................................";
            this.lblInIt9PorICntyTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9PorISpCtyDue
            // 
            this.lblInIt9PorISpCtyDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9PorISpCtyDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9PorISpCtyDue.Location = new System.Drawing.Point(2, 133);
            this.lblInIt9PorISpCtyDue.Name = "lblInIt9PorISpCtyDue";
            this.lblInIt9PorISpCtyDue.Size = new System.Drawing.Size(288, 26);
            this.lblInIt9PorISpCtyDue.TabIndex = 14;
            this.lblInIt9PorISpCtyDue.Text = "Portion of extension payment representing spouse county tax due..................................................................................";
            this.lblInIt9PorISpCtyDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9StateTaxDue
            // 
            this.lblInIt9StateTaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9StateTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9StateTaxDue.Location = new System.Drawing.Point(2, 9);
            this.lblInIt9StateTaxDue.Name = "lblInIt9StateTaxDue";
            this.lblInIt9StateTaxDue.Size = new System.Drawing.Size(288, 15);
            this.lblInIt9StateTaxDue.TabIndex = 0;
            this.lblInIt9StateTaxDue.Text = "Portion of extension payment representing state tax due......";
            this.lblInIt9StateTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(384, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(384, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(384, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInIt9TotCrdt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInIt9TotCrdt.Appearance = appearance11;
            this.txtInIt9TotCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Tag = "IN Extension#Total Credits#in_extension#in_it9_tot_crdt#1001";
            this.txtInIt9TotCrdt.ButtonsRight.Add(editorButton1);
            this.txtInIt9TotCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9TotCrdt.InputMask = "{double:11.2}";
            this.txtInIt9TotCrdt.Location = new System.Drawing.Point(400, 101);
            this.txtInIt9TotCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInIt9TotCrdt.MaskLiteralsAppearance = appearance13;
            this.txtInIt9TotCrdt.Name = "txtInIt9TotCrdt";
            this.txtInIt9TotCrdt.NonAutoSizeHeight = 16;
            this.txtInIt9TotCrdt.Nullable = false;
            this.txtInIt9TotCrdt.NullText = " 0.00";
            this.txtInIt9TotCrdt.Padding = 0;
            this.txtInIt9TotCrdt.PromptChar = ' ';
            this.txtInIt9TotCrdt.ReadOnly = true;
            this.txtInIt9TotCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIt9TotCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9TotCrdt.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9TotCrdt.TabIndex = 12;
            this.txtInIt9TotCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9TotCrdt.Tag = "FAQINIT9LNH";
            ultraToolTipInfo6.ToolTipText = "Total Credits";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9TotCrdt, ultraToolTipInfo6);
            this.txtInIt9TotCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt9CntyTaxDue
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInIt9CntyTaxDue.Appearance = appearance14;
            this.txtInIt9CntyTaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Tag = "IN Extension#County Income Tax#in_extension#in_it9_cnty_tax_due#1001";
            this.txtInIt9CntyTaxDue.ButtonsRight.Add(editorButton2);
            this.txtInIt9CntyTaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9CntyTaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9CntyTaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9CntyTaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9CntyTaxDue.InputMask = "{double:11.2}";
            this.txtInIt9CntyTaxDue.Location = new System.Drawing.Point(400, 78);
            this.txtInIt9CntyTaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInIt9CntyTaxDue.MaskLiteralsAppearance = appearance16;
            this.txtInIt9CntyTaxDue.Name = "txtInIt9CntyTaxDue";
            this.txtInIt9CntyTaxDue.NonAutoSizeHeight = 16;
            this.txtInIt9CntyTaxDue.Nullable = false;
            this.txtInIt9CntyTaxDue.NullText = " 0.00";
            this.txtInIt9CntyTaxDue.Padding = 0;
            this.txtInIt9CntyTaxDue.PromptChar = ' ';
            this.txtInIt9CntyTaxDue.ReadOnly = true;
            this.txtInIt9CntyTaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIt9CntyTaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9CntyTaxDue.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9CntyTaxDue.TabIndex = 9;
            this.txtInIt9CntyTaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9CntyTaxDue.Tag = "FAQINIT9LNE";
            ultraToolTipInfo7.ToolTipText = "County income tax due amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9CntyTaxDue, ultraToolTipInfo7);
            this.txtInIt9CntyTaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt9TotExmp
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInIt9TotExmp.Appearance = appearance17;
            this.txtInIt9TotExmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Tag = "IN Extension#Exemptions#in_extension#in_it9_tot_exmp#1001";
            this.txtInIt9TotExmp.ButtonsRight.Add(editorButton3);
            this.txtInIt9TotExmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotExmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotExmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotExmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9TotExmp.InputMask = "{double:11.2}";
            this.txtInIt9TotExmp.Location = new System.Drawing.Point(400, 55);
            this.txtInIt9TotExmp.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInIt9TotExmp.MaskLiteralsAppearance = appearance19;
            this.txtInIt9TotExmp.Name = "txtInIt9TotExmp";
            this.txtInIt9TotExmp.NonAutoSizeHeight = 16;
            this.txtInIt9TotExmp.Nullable = false;
            this.txtInIt9TotExmp.NullText = " 0.00";
            this.txtInIt9TotExmp.Padding = 0;
            this.txtInIt9TotExmp.PromptChar = ' ';
            this.txtInIt9TotExmp.ReadOnly = true;
            this.txtInIt9TotExmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIt9TotExmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9TotExmp.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9TotExmp.TabIndex = 6;
            this.txtInIt9TotExmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9TotExmp.Tag = "FAQINIT9LNB";
            ultraToolTipInfo8.ToolTipText = "Total exemption amont";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9TotExmp, ultraToolTipInfo8);
            this.txtInIt9TotExmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt9TotEstInc
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInIt9TotEstInc.Appearance = appearance20;
            this.txtInIt9TotEstInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance21;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Tag = "IN Extension#Total Estimated Income#in_extension#in_it9_tot_est_inc#1001";
            this.txtInIt9TotEstInc.ButtonsRight.Add(editorButton4);
            this.txtInIt9TotEstInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotEstInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotEstInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt9TotEstInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInIt9TotEstInc.InputMask = "-{double:11.2}";
            this.txtInIt9TotEstInc.Location = new System.Drawing.Point(400, 32);
            this.txtInIt9TotEstInc.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInIt9TotEstInc.MaskLiteralsAppearance = appearance22;
            this.txtInIt9TotEstInc.Name = "txtInIt9TotEstInc";
            this.txtInIt9TotEstInc.NonAutoSizeHeight = 16;
            this.txtInIt9TotEstInc.Nullable = false;
            this.txtInIt9TotEstInc.NullText = " 0.00";
            this.txtInIt9TotEstInc.Padding = 0;
            this.txtInIt9TotEstInc.PromptChar = ' ';
            this.txtInIt9TotEstInc.ReadOnly = true;
            this.txtInIt9TotEstInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIt9TotEstInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInIt9TotEstInc.Size = new System.Drawing.Size(138, 16);
            this.txtInIt9TotEstInc.TabIndex = 3;
            this.txtInIt9TotEstInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt9TotEstInc.Tag = "FAQINFRMIT9";
            ultraToolTipInfo9.ToolTipText = "Total estimated income";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt9TotEstInc, ultraToolTipInfo9);
            this.txtInIt9TotEstInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInIt9TotCrdt
            // 
            this.lblInIt9TotCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9TotCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9TotCrdt.Location = new System.Drawing.Point(8, 102);
            this.lblInIt9TotCrdt.Name = "lblInIt9TotCrdt";
            this.lblInIt9TotCrdt.Size = new System.Drawing.Size(374, 15);
            this.lblInIt9TotCrdt.TabIndex = 10;
            this.lblInIt9TotCrdt.Text = "Total credits.......................................................................................................";
            this.lblInIt9TotCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9TotExmp
            // 
            this.lblInIt9TotExmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9TotExmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9TotExmp.Location = new System.Drawing.Point(8, 56);
            this.lblInIt9TotExmp.Name = "lblInIt9TotExmp";
            this.lblInIt9TotExmp.Size = new System.Drawing.Size(374, 15);
            this.lblInIt9TotExmp.TabIndex = 4;
            this.lblInIt9TotExmp.Text = "Exemptions.................................................................................................................................";
            this.lblInIt9TotExmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9CntyTaxDue
            // 
            this.lblInIt9CntyTaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9CntyTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9CntyTaxDue.Location = new System.Drawing.Point(8, 79);
            this.lblInIt9CntyTaxDue.Name = "lblInIt9CntyTaxDue";
            this.lblInIt9CntyTaxDue.Size = new System.Drawing.Size(374, 15);
            this.lblInIt9CntyTaxDue.TabIndex = 7;
            this.lblInIt9CntyTaxDue.Text = "County income tax.............................................................................................";
            this.lblInIt9CntyTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt9TotEstInc
            // 
            this.lblInIt9TotEstInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt9TotEstInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt9TotEstInc.Location = new System.Drawing.Point(8, 33);
            this.lblInIt9TotEstInc.Name = "lblInIt9TotEstInc";
            this.lblInIt9TotEstInc.Size = new System.Drawing.Size(374, 15);
            this.lblInIt9TotEstInc.TabIndex = 1;
            this.lblInIt9TotEstInc.Text = "Total estimated or actual income.......................................................................";
            this.lblInIt9TotEstInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana request For Extension of time to file - Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(15, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(564, 15);
            this.label12.TabIndex = 4;
            this.label12.Text = "Note: Your IN Extension return is Defaulted to PAPERFILE.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInIt9PaymentInd
            // 
            this.rdoInIt9PaymentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInIt9PaymentInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Make a payment with extension (Complete the worksheet )";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Intending to make a payment with extension (No payment )\r\n";
            this.rdoInIt9PaymentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInIt9PaymentInd.ItemSpacingHorizontal = 30;
            this.rdoInIt9PaymentInd.ItemSpacingVertical = 7;
            this.rdoInIt9PaymentInd.Location = new System.Drawing.Point(25, 79);
            this.rdoInIt9PaymentInd.Name = "rdoInIt9PaymentInd";
            this.rdoInIt9PaymentInd.Size = new System.Drawing.Size(381, 45);
            this.rdoInIt9PaymentInd.TabIndex = 6;
            this.rdoInIt9PaymentInd.Tag = "FAQINFRMIT9";
            this.rdoInIt9PaymentInd.Text = "Intending to make a payment with extension (No payment )\r\n";
            ultraToolTipInfo10.ToolTipText = "Select the payment option for extension";
            this.ttmSTIN.SetUltraToolTip(this.rdoInIt9PaymentInd, ultraToolTipInfo10);
            this.rdoInIt9PaymentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(587, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Select your option for Extension";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(605, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Indiana State Extensions                                                                                                                                         Form IT-9";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance23;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(8, 545);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(611, 149);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana State Extensions                                                                                                                           Form IT-9";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(80, 61);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2015";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIAExtension
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINExtension);
            this.Name = "JALROLIAExtension";
            this.Size = new System.Drawing.Size(625, 727);
            this.gbxINExtension.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt9SpCnty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIt9BothCnty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInIt9PaymentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxINExtension;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9PorISpCtyDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9PorICntyTaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9StateTaxDue;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIt9SpCnty;
        private System.Windows.Forms.Label lblInIt9SpCnty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIt9BothCnty;
        private System.Windows.Forms.Label lblInIt9BothCnty;
        private System.Windows.Forms.Label lblInIt9PorICntyTaxDue;
        private System.Windows.Forms.Label lblInIt9PorISpCtyDue;
        private System.Windows.Forms.Label lblInIt9StateTaxDue;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9TotCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9CntyTaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9TotExmp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt9TotEstInc;
        private System.Windows.Forms.Label lblInIt9TotCrdt;
        private System.Windows.Forms.Label lblInIt9TotExmp;
        private System.Windows.Forms.Label lblInIt9CntyTaxDue;
        private System.Windows.Forms.Label lblInIt9TotEstInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInIt9PaymentInd;
        private System.Windows.Forms.Label label1;
    }
}
