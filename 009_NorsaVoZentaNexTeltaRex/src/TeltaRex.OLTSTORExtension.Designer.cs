namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOR40Extension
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimate oregon net tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax to pay extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Name or Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total oregon payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Time Filer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxOR40EXT = new System.Windows.Forms.GroupBox();
            this.label = new System.Windows.Forms.Label();
            this.pnlOR40Ext = new System.Windows.Forms.Panel();
            this.txtORTaxliab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOrTaxElrevan = new System.Windows.Forms.Label();
            this.txtOrPayExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblORExt = new System.Windows.Forms.Label();
            this.chkOrNameAddrsDiffInd = new System.Windows.Forms.CheckBox();
            this.txtORToltaxpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkFirstfilerInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblORTaxPay = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblORTaxliab = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOR40EXT.SuspendLayout();
            this.pnlOR40Ext.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxOR40EXT
            // 
            this.gbxOR40EXT.Controls.Add(this.label);
            this.gbxOR40EXT.Controls.Add(this.pnlOR40Ext);
            this.gbxOR40EXT.Controls.Add(this.lblMainHead);
            this.gbxOR40EXT.Location = new System.Drawing.Point(3, -3);
            this.gbxOR40EXT.Name = "gbxOR40EXT";
            this.gbxOR40EXT.Size = new System.Drawing.Size(613, 325);
            this.gbxOR40EXT.TabIndex = 1;
            this.gbxOR40EXT.TabStop = false;
            this.gbxOR40EXT.Tag = "4951246";
            // 
            // label
            // 
            this.label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.ForeColor = System.Drawing.Color.Red;
            this.label.Location = new System.Drawing.Point(9, 37);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(342, 15);
            this.label.TabIndex = 42252423;
            this.label.Text = "Note: Extension must be Paperfiled";
            // 
            // pnlOR40Ext
            // 
            this.pnlOR40Ext.Controls.Add(this.txtORTaxliab);
            this.pnlOR40Ext.Controls.Add(this.lblOrTaxElrevan);
            this.pnlOR40Ext.Controls.Add(this.txtOrPayExt);
            this.pnlOR40Ext.Controls.Add(this.label4);
            this.pnlOR40Ext.Controls.Add(this.lblORExt);
            this.pnlOR40Ext.Controls.Add(this.chkOrNameAddrsDiffInd);
            this.pnlOR40Ext.Controls.Add(this.txtORToltaxpay);
            this.pnlOR40Ext.Controls.Add(this.chkFirstfilerInd);
            this.pnlOR40Ext.Controls.Add(this.label7);
            this.pnlOR40Ext.Controls.Add(this.lblORTaxPay);
            this.pnlOR40Ext.Controls.Add(this.lblTwo);
            this.pnlOR40Ext.Controls.Add(this.lblSubHead1);
            this.pnlOR40Ext.Controls.Add(this.lblORTaxliab);
            this.pnlOR40Ext.Controls.Add(this.lblOne);
            this.pnlOR40Ext.Controls.Add(this.label2);
            this.pnlOR40Ext.Location = new System.Drawing.Point(9, 58);
            this.pnlOR40Ext.Name = "pnlOR40Ext";
            this.pnlOR40Ext.Size = new System.Drawing.Size(599, 48);
            this.pnlOR40Ext.TabIndex = 1;
            // 
            // txtORTaxliab
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtORTaxliab.Appearance = appearance1;
            this.txtORTaxliab.AutoSize = false;
            this.txtORTaxliab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = OLTSTORResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "OR Extension#Oregon Net Tax Liability#or_extension#or_ext_tax_liab#1001";
            this.txtORTaxliab.ButtonsRight.Add(editorButton1);
            this.txtORTaxliab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORTaxliab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORTaxliab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORTaxliab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORTaxliab.InputMask = "{double:11.2}";
            this.txtORTaxliab.Location = new System.Drawing.Point(483, 82);
            this.txtORTaxliab.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtORTaxliab.MaskLiteralsAppearance = appearance4;
            this.txtORTaxliab.Name = "txtORTaxliab";
            this.txtORTaxliab.NonAutoSizeHeight = 0;
            this.txtORTaxliab.Nullable = false;
            this.txtORTaxliab.NullText = "0.00";
            this.txtORTaxliab.Padding = 0;
            this.txtORTaxliab.PromptChar = ' ';
            this.txtORTaxliab.ReadOnly = true;
            this.txtORTaxliab.RightToLeft = System.Windows.Forms.RightToLeft.No;            
            this.txtORTaxliab.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtORTaxliab.Size = new System.Drawing.Size(106, 15);
            this.txtORTaxliab.TabIndex = 2;
            this.txtORTaxliab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORTaxliab.Tag = "1001027";
            ultraToolTipInfo1.ToolTipText = "Enter estimate oregon net tax liability";
            this.ttmSTOR.SetUltraToolTip(this.txtORTaxliab, ultraToolTipInfo1);
            this.txtORTaxliab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtORTaxliab.Visible = false;
            // 
            // lblOrTaxElrevan
            // 
            this.lblOrTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrTaxElrevan.Location = new System.Drawing.Point(358, 21);
            this.lblOrTaxElrevan.Name = "lblOrTaxElrevan";
            this.lblOrTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.lblOrTaxElrevan.TabIndex = 1615;
            this.lblOrTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrTaxElrevan.Visible = false;
            // 
            // txtOrPayExt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrPayExt.Appearance = appearance5;
            this.txtOrPayExt.AutoSize = false;
            this.txtOrPayExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrPayExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPayExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPayExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrPayExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrPayExt.InputMask = "{double:11.2}";
            this.txtOrPayExt.Location = new System.Drawing.Point(483, 21);
            this.txtOrPayExt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrPayExt.MaskLiteralsAppearance = appearance6;
            this.txtOrPayExt.Name = "txtOrPayExt";
            this.txtOrPayExt.NonAutoSizeHeight = 0;
            this.txtOrPayExt.Nullable = false;
            this.txtOrPayExt.NullText = "0.00";
            this.txtOrPayExt.Padding = 0;
            this.txtOrPayExt.PromptChar = ' ';
            this.txtOrPayExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrPayExt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrPayExt.Size = new System.Drawing.Size(106, 15);
            this.txtOrPayExt.TabIndex = 4;
            this.txtOrPayExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrPayExt.Tag = "FAQORFRMEXTDE1s";
            ultraToolTipInfo2.ToolTipText = "Tax to pay extension";
            this.ttmSTOR.SetUltraToolTip(this.txtOrPayExt, ultraToolTipInfo2);
            this.txtOrPayExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(468, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1615;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblORExt
            // 
            this.lblORExt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORExt.Location = new System.Drawing.Point(3, 21);
            this.lblORExt.Name = "lblORExt";
            this.lblORExt.Size = new System.Drawing.Size(362, 15);
            this.lblORExt.TabIndex = 1614;
            this.lblORExt.Text = "Tax to Pay with Extension ......................................................................... ";
            this.lblORExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrNameAddrsDiffInd
            // 
            this.chkOrNameAddrsDiffInd.AutoSize = true;
            this.chkOrNameAddrsDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrNameAddrsDiffInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrNameAddrsDiffInd.Location = new System.Drawing.Point(140, 50);
            this.chkOrNameAddrsDiffInd.Name = "chkOrNameAddrsDiffInd";
            this.chkOrNameAddrsDiffInd.Size = new System.Drawing.Size(151, 17);
            this.chkOrNameAddrsDiffInd.TabIndex = 1;
            this.chkOrNameAddrsDiffInd.Tag = "";
            this.chkOrNameAddrsDiffInd.Text = "New Name or Address";
            ultraToolTipInfo3.ToolTipText = "New Name or Address";
            this.ttmSTOR.SetUltraToolTip(this.chkOrNameAddrsDiffInd, ultraToolTipInfo3);
            this.chkOrNameAddrsDiffInd.UseVisualStyleBackColor = true;
            this.chkOrNameAddrsDiffInd.Visible = false;
            // 
            // txtORToltaxpay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtORToltaxpay.Appearance = appearance7;
            this.txtORToltaxpay.AutoSize = false;
            this.txtORToltaxpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = OLTSTORResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "OR Extension#Total Oregon tax payments#or_extension#or_ext_tax_pay#1001";
            this.txtORToltaxpay.ButtonsRight.Add(editorButton2);
            this.txtORToltaxpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORToltaxpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORToltaxpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtORToltaxpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtORToltaxpay.InputMask = "{double:11.2}";
            this.txtORToltaxpay.Location = new System.Drawing.Point(483, 106);
            this.txtORToltaxpay.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtORToltaxpay.MaskLiteralsAppearance = appearance10;
            this.txtORToltaxpay.Name = "txtORToltaxpay";
            this.txtORToltaxpay.NonAutoSizeHeight = 0;
            this.txtORToltaxpay.Nullable = false;
            this.txtORToltaxpay.NullText = "0.00";
            this.txtORToltaxpay.Padding = 0;
            this.txtORToltaxpay.PromptChar = ' ';
            this.txtORToltaxpay.ReadOnly = true;
            this.txtORToltaxpay.RightToLeft = System.Windows.Forms.RightToLeft.No;            
            this.txtORToltaxpay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtORToltaxpay.Size = new System.Drawing.Size(106, 15);
            this.txtORToltaxpay.TabIndex = 3;
            this.txtORToltaxpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtORToltaxpay.Tag = "1001027";
            ultraToolTipInfo4.ToolTipText = "Total oregon payment";
            this.ttmSTOR.SetUltraToolTip(this.txtORToltaxpay, ultraToolTipInfo4);
            this.txtORToltaxpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtORToltaxpay.Visible = false;
            // 
            // chkFirstfilerInd
            // 
            this.chkFirstfilerInd.AutoSize = true;
            this.chkFirstfilerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFirstfilerInd.ForeColor = System.Drawing.Color.Black;
            this.chkFirstfilerInd.Location = new System.Drawing.Point(11, 50);
            this.chkFirstfilerInd.Name = "chkFirstfilerInd";
            this.chkFirstfilerInd.Size = new System.Drawing.Size(105, 17);
            this.chkFirstfilerInd.TabIndex = 0;
            this.chkFirstfilerInd.Tag = "";
            this.chkFirstfilerInd.Text = "First time Filer";
            ultraToolTipInfo5.ToolTipText = "First Time Filer";
            this.ttmSTOR.SetUltraToolTip(this.chkFirstfilerInd, ultraToolTipInfo5);
            this.chkFirstfilerInd.UseVisualStyleBackColor = true;
            this.chkFirstfilerInd.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(468, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1460;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblORTaxPay
            // 
            this.lblORTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxPay.Location = new System.Drawing.Point(27, 106);
            this.lblORTaxPay.Name = "lblORTaxPay";
            this.lblORTaxPay.Size = new System.Drawing.Size(435, 15);
            this.lblORTaxPay.TabIndex = 1457;
            this.lblORTaxPay.Text = "Total Oregon tax payments ................................................................................................... ";
            this.lblORTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblORTaxPay.Visible = false;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(8, 106);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(19, 15);
            this.lblTwo.TabIndex = 1458;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTwo.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(3, 5);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(374, 15);
            this.lblSubHead1.TabIndex = 1454;
            this.lblSubHead1.Text = "OR - Extension Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead1.Visible = false;
            // 
            // lblORTaxliab
            // 
            this.lblORTaxliab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblORTaxliab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORTaxliab.Location = new System.Drawing.Point(27, 82);
            this.lblORTaxliab.Name = "lblORTaxliab";
            this.lblORTaxliab.Size = new System.Drawing.Size(435, 15);
            this.lblORTaxliab.TabIndex = 1452;
            this.lblORTaxliab.Text = "Estimate the Oregon net tax liability .......................................................................................";
            this.lblORTaxliab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblORTaxliab.Visible = false;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(8, 82);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1453;
            this.lblOne.Text = "1.";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOne.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1451;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 1607;
            this.lblMainHead.Text = "OR -  Extension Payment Voucher";
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 344);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8006;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Tag = "";
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Extension of Time to File for Corporate Tax Returns For Oregon";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for the tax year 2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.ttmSTOR.Appearance = appearance2;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // OLTSTOR40Extension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOR40EXT);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "OLTSTOR40Extension";
            this.Size = new System.Drawing.Size(625, 509);
            this.gbxOR40EXT.ResumeLayout(false);
            this.pnlOR40Ext.ResumeLayout(false);
            this.pnlOR40Ext.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOR40EXT;
        private System.Windows.Forms.Panel pnlOR40Ext;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblORTaxPay;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblORTaxliab;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkFirstfilerInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtORTaxliab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtORToltaxpay;
        private System.Windows.Forms.CheckBox chkOrNameAddrsDiffInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblORExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPayExt;
        private System.Windows.Forms.Label lblOrTaxElrevan;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;

    }
}
