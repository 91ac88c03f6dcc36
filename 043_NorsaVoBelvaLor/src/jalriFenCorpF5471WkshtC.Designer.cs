namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorpF5471WkshtC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenCorpF5471WkshtC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("txtF5471WkcInvstLscntry.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the earnings and profits for the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Decrease in qualified investments in less developed countries and foreign base company shipping operations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the earnings and profits accumulated for prior tax years beginning after 1962", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. shareholder’s pro rata share of line 4.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the the number of days in the tax year that the foreign corporation was a CFC.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the average exchange rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label33 = new System.Windows.Forms.Label();
            this.txtF5471WkcPrvexlSmlr13 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblCdtFrmPartnerCorporation = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF5471WkcInvstLscntry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF5471WkcErnprftTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.txtF5471WkcDecrsQlinvst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproF5471WksktC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCorpF5471WkshtC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF5471WkcErnprftPrtaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF5471WkcUsprortaShre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF5471WkcNodaysFrgncfc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF5471WkcAvgexcRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471WksktC)).BeginInit();
            this.SuspendLayout();
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label33.Location = new System.Drawing.Point(30, 201);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(408, 14);
            this.label33.TabIndex = 1194;
            this.label33.Text = "Previously excluded subpart F income withdrawn for the tax year(smaller of line 1 or 3)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcPrvexlSmlr13
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF5471WkcPrvexlSmlr13.Appearance = appearance1;
            this.txtF5471WkcPrvexlSmlr13.AutoSize = false;
            this.txtF5471WkcPrvexlSmlr13.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF5471WkcPrvexlSmlr13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcPrvexlSmlr13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcPrvexlSmlr13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcPrvexlSmlr13.InputMask = "{double:11.2}";
            this.txtF5471WkcPrvexlSmlr13.Location = new System.Drawing.Point(454, 200);
            this.txtF5471WkcPrvexlSmlr13.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF5471WkcPrvexlSmlr13.MaskLiteralsAppearance = appearance2;
            this.txtF5471WkcPrvexlSmlr13.Name = "txtF5471WkcPrvexlSmlr13";
            this.txtF5471WkcPrvexlSmlr13.Nullable = false;
            this.txtF5471WkcPrvexlSmlr13.NullText = "0.00";
            this.txtF5471WkcPrvexlSmlr13.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcPrvexlSmlr13.PromptChar = ' ';
            this.txtF5471WkcPrvexlSmlr13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcPrvexlSmlr13.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcPrvexlSmlr13.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcPrvexlSmlr13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcPrvexlSmlr13.TabIndex = 1191;
            this.txtF5471WkcPrvexlSmlr13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcPrvexlSmlr13.TabStop = false;
            this.txtF5471WkcPrvexlSmlr13.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(30, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(408, 26);
            this.label8.TabIndex = 1196;
            this.label8.Text = "Decrease in qualified investments in less developed countries and foreign base company shipping operations .......................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(30, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(408, 39);
            this.label3.TabIndex = 1197;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(13, 201);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 14);
            this.label32.TabIndex = 1201;
            this.label32.Text = "4";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtFrmPartnerCorporation
            // 
            this.lblCdtFrmPartnerCorporation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtFrmPartnerCorporation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCdtFrmPartnerCorporation.Location = new System.Drawing.Point(30, 110);
            this.lblCdtFrmPartnerCorporation.Name = "lblCdtFrmPartnerCorporation";
            this.lblCdtFrmPartnerCorporation.Size = new System.Drawing.Size(408, 14);
            this.lblCdtFrmPartnerCorporation.TabIndex = 1199;
            this.lblCdtFrmPartnerCorporation.Text = "Enter the earnings and profits for the tax year ..............................................................";
            this.lblCdtFrmPartnerCorporation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 1203;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcInvstLscntry
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF5471WkcInvstLscntry.Appearance = appearance3;
            this.txtF5471WkcInvstLscntry.AutoSize = false;
            this.txtF5471WkcInvstLscntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcInvstLscntry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcInvstLscntry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcInvstLscntry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcInvstLscntry.InputMask = "{double:11.2}";
            this.txtF5471WkcInvstLscntry.Location = new System.Drawing.Point(454, 179);
            this.txtF5471WkcInvstLscntry.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF5471WkcInvstLscntry.MaskLiteralsAppearance = appearance4;
            this.txtF5471WkcInvstLscntry.Name = "txtF5471WkcInvstLscntry";
            this.txtF5471WkcInvstLscntry.Nullable = false;
            this.txtF5471WkcInvstLscntry.NullText = "0.00";
            this.txtF5471WkcInvstLscntry.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcInvstLscntry.PromptChar = ' ';
            this.txtF5471WkcInvstLscntry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcInvstLscntry.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcInvstLscntry.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcInvstLscntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcInvstLscntry.TabIndex = 3;
            this.txtF5471WkcInvstLscntry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcInvstLscntry.Tag = "";
            ultraToolTipInfo1.ToolTipText = resources.GetString("ultraToolTipInfo1.ToolTipText");
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcInvstLscntry, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 14);
            this.label1.TabIndex = 1206;
            this.label1.Text = " b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcErnprftTaxyr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF5471WkcErnprftTaxyr.Appearance = appearance5;
            this.txtF5471WkcErnprftTaxyr.AutoSize = false;
            this.txtF5471WkcErnprftTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcErnprftTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcErnprftTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcErnprftTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcErnprftTaxyr.InputMask = "{double:11.2}";
            this.txtF5471WkcErnprftTaxyr.Location = new System.Drawing.Point(454, 111);
            this.txtF5471WkcErnprftTaxyr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF5471WkcErnprftTaxyr.MaskLiteralsAppearance = appearance6;
            this.txtF5471WkcErnprftTaxyr.Name = "txtF5471WkcErnprftTaxyr";
            this.txtF5471WkcErnprftTaxyr.Nullable = false;
            this.txtF5471WkcErnprftTaxyr.NullText = "0.00";
            this.txtF5471WkcErnprftTaxyr.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcErnprftTaxyr.PromptChar = ' ';
            this.txtF5471WkcErnprftTaxyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcErnprftTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcErnprftTaxyr.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcErnprftTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcErnprftTaxyr.TabIndex = 1;
            this.txtF5471WkcErnprftTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcErnprftTaxyr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the earnings and profits for the tax year";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcErnprftTaxyr, ultraToolTipInfo2);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(12, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 14);
            this.label13.TabIndex = 1204;
            this.label13.Text = " a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(448, 42);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(127, 16);
            this.label79.TabIndex = 1193;
            this.label79.Text = "Functional Currency";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8919SubHead2.Location = new System.Drawing.Point(5, 8);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(580, 16);
            this.lblF8919SubHead2.TabIndex = 1192;
            this.lblF8919SubHead2.Text = "Worksheet C - U.S. Shareholder’s Pro Rata Share of Previously Excluded Subpart...         Form 5471 Page-4";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcDecrsQlinvst
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF5471WkcDecrsQlinvst.Appearance = appearance7;
            this.txtF5471WkcDecrsQlinvst.AutoSize = false;
            this.txtF5471WkcDecrsQlinvst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcDecrsQlinvst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcDecrsQlinvst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcDecrsQlinvst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcDecrsQlinvst.InputMask = "{double:11.2}";
            this.txtF5471WkcDecrsQlinvst.Location = new System.Drawing.Point(454, 72);
            this.txtF5471WkcDecrsQlinvst.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF5471WkcDecrsQlinvst.MaskLiteralsAppearance = appearance8;
            this.txtF5471WkcDecrsQlinvst.Name = "txtF5471WkcDecrsQlinvst";
            this.txtF5471WkcDecrsQlinvst.Nullable = false;
            this.txtF5471WkcDecrsQlinvst.NullText = "0.00";
            this.txtF5471WkcDecrsQlinvst.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcDecrsQlinvst.PromptChar = ' ';
            this.txtF5471WkcDecrsQlinvst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcDecrsQlinvst.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcDecrsQlinvst.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcDecrsQlinvst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcDecrsQlinvst.TabIndex = 0;
            this.txtF5471WkcDecrsQlinvst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcDecrsQlinvst.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Decrease in qualified investments in less developed countries and forei" +
                "gn base company shipping operations.";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcDecrsQlinvst, ultraToolTipInfo3);
            // 
            // errproF5471WksktC
            // 
            this.errproF5471WksktC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5471WksktC.ContainerControl = this;
            // 
            // ttmCorpF5471WkshtC
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorpF5471WkshtC.Appearance = appearance9;
            this.ttmCorpF5471WkshtC.AutoPopDelay = 3000;
            // 
            // txtF5471WkcErnprftPrtaxyr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF5471WkcErnprftPrtaxyr.Appearance = appearance10;
            this.txtF5471WkcErnprftPrtaxyr.AutoSize = false;
            this.txtF5471WkcErnprftPrtaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcErnprftPrtaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcErnprftPrtaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcErnprftPrtaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcErnprftPrtaxyr.InputMask = "{double:11.2}";
            this.txtF5471WkcErnprftPrtaxyr.Location = new System.Drawing.Point(454, 134);
            this.txtF5471WkcErnprftPrtaxyr.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF5471WkcErnprftPrtaxyr.MaskLiteralsAppearance = appearance11;
            this.txtF5471WkcErnprftPrtaxyr.Name = "txtF5471WkcErnprftPrtaxyr";
            this.txtF5471WkcErnprftPrtaxyr.Nullable = false;
            this.txtF5471WkcErnprftPrtaxyr.NullText = "0.00";
            this.txtF5471WkcErnprftPrtaxyr.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcErnprftPrtaxyr.PromptChar = ' ';
            this.txtF5471WkcErnprftPrtaxyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcErnprftPrtaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcErnprftPrtaxyr.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcErnprftPrtaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcErnprftPrtaxyr.TabIndex = 2;
            this.txtF5471WkcErnprftPrtaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcErnprftPrtaxyr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the earnings and profits accumulated for prior tax years beginning after 1" +
                "962";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcErnprftPrtaxyr, ultraToolTipInfo4);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(30, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(408, 14);
            this.label4.TabIndex = 1196;
            this.label4.Text = "Limitation :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1203;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(30, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(408, 14);
            this.label5.TabIndex = 1199;
            this.label5.Text = "Enter the earnings and profits accumulated for prior tax years beginning after 196" +
                "2 ...";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcUsprortaShre
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF5471WkcUsprortaShre.Appearance = appearance12;
            this.txtF5471WkcUsprortaShre.AutoSize = false;
            this.txtF5471WkcUsprortaShre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcUsprortaShre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcUsprortaShre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcUsprortaShre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcUsprortaShre.InputMask = "{double:11.2}";
            this.txtF5471WkcUsprortaShre.Location = new System.Drawing.Point(454, 223);
            this.txtF5471WkcUsprortaShre.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF5471WkcUsprortaShre.MaskLiteralsAppearance = appearance13;
            this.txtF5471WkcUsprortaShre.Name = "txtF5471WkcUsprortaShre";
            this.txtF5471WkcUsprortaShre.Nullable = false;
            this.txtF5471WkcUsprortaShre.NullText = "0.00";
            this.txtF5471WkcUsprortaShre.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcUsprortaShre.PromptChar = ' ';
            this.txtF5471WkcUsprortaShre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcUsprortaShre.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcUsprortaShre.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcUsprortaShre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcUsprortaShre.TabIndex = 4;
            this.txtF5471WkcUsprortaShre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcUsprortaShre.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the U.S. shareholder’s pro rata share of line 4.";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcUsprortaShre, ultraToolTipInfo5);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(13, 224);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1203;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(30, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(408, 14);
            this.label9.TabIndex = 1196;
            this.label9.Text = "U.S. shareholder’s pro rata share of line 4 ...................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(30, 248);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(408, 14);
            this.label11.TabIndex = 1196;
            this.label11.Text = "Enter the number of days in the tax year that the foreign corporation was a CFC .........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(13, 248);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 1203;
            this.label10.Text = "6a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcNodaysFrgncfc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF5471WkcNodaysFrgncfc.Appearance = appearance14;
            this.txtF5471WkcNodaysFrgncfc.AutoSize = false;
            this.txtF5471WkcNodaysFrgncfc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcNodaysFrgncfc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcNodaysFrgncfc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcNodaysFrgncfc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcNodaysFrgncfc.InputMask = "nnnnnnnnn";
            this.txtF5471WkcNodaysFrgncfc.Location = new System.Drawing.Point(454, 247);
            this.txtF5471WkcNodaysFrgncfc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF5471WkcNodaysFrgncfc.MaskLiteralsAppearance = appearance15;
            this.txtF5471WkcNodaysFrgncfc.MaxValue = "366";
            this.txtF5471WkcNodaysFrgncfc.Name = "txtF5471WkcNodaysFrgncfc";
            this.txtF5471WkcNodaysFrgncfc.Nullable = false;
            this.txtF5471WkcNodaysFrgncfc.NullText = "0";
            this.txtF5471WkcNodaysFrgncfc.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcNodaysFrgncfc.PromptChar = ' ';
            this.txtF5471WkcNodaysFrgncfc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcNodaysFrgncfc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcNodaysFrgncfc.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcNodaysFrgncfc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcNodaysFrgncfc.TabIndex = 5;
            this.txtF5471WkcNodaysFrgncfc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcNodaysFrgncfc.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the the number of days in the tax year that the foreign corporation was a " +
                "CFC.";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcNodaysFrgncfc, ultraToolTipInfo6);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(30, 273);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(408, 14);
            this.label14.TabIndex = 1196;
            this.label14.Text = "Enter the average exchange rate ................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 273);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 14);
            this.label12.TabIndex = 1203;
            this.label12.Text = "6b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5471WkcAvgexcRate
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF5471WkcAvgexcRate.Appearance = appearance16;
            this.txtF5471WkcAvgexcRate.AutoSize = false;
            this.txtF5471WkcAvgexcRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5471WkcAvgexcRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcAvgexcRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5471WkcAvgexcRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5471WkcAvgexcRate.InputMask = "{double:11.6}";
            this.txtF5471WkcAvgexcRate.Location = new System.Drawing.Point(454, 272);
            this.txtF5471WkcAvgexcRate.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF5471WkcAvgexcRate.MaskLiteralsAppearance = appearance17;
            this.txtF5471WkcAvgexcRate.Name = "txtF5471WkcAvgexcRate";
            this.txtF5471WkcAvgexcRate.Nullable = false;
            this.txtF5471WkcAvgexcRate.NullText = "0.00";
            this.txtF5471WkcAvgexcRate.Padding = new System.Drawing.Size(0, 0);
            this.txtF5471WkcAvgexcRate.PromptChar = ' ';
            this.txtF5471WkcAvgexcRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5471WkcAvgexcRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF5471WkcAvgexcRate.Size = new System.Drawing.Size(106, 15);
            this.txtF5471WkcAvgexcRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5471WkcAvgexcRate.TabIndex = 6;
            this.txtF5471WkcAvgexcRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5471WkcAvgexcRate.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the average exchange rate";
            this.ttmCorpF5471WkshtC.SetUltraToolTip(this.txtF5471WkcAvgexcRate, ultraToolTipInfo7);
            // 
            // jalriFenCorpF5471WkshtC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(597, 366);
            this.Controls.Add(this.txtF5471WkcNodaysFrgncfc);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtF5471WkcPrvexlSmlr13);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF5471WkcAvgexcRate);
            this.Controls.Add(this.lblCdtFrmPartnerCorporation);
            this.Controls.Add(this.txtF5471WkcUsprortaShre);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF5471WkcDecrsQlinvst);
            this.Controls.Add(this.txtF5471WkcInvstLscntry);
            this.Controls.Add(this.txtF5471WkcErnprftPrtaxyr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF5471WkcErnprftTaxyr);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblF8919SubHead2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF5471WkshtC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5471 - Worksheet C";
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471WksktC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcPrvexlSmlr13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblCdtFrmPartnerCorporation;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcInvstLscntry;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcErnprftTaxyr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcDecrsQlinvst;
        private System.Windows.Forms.ErrorProvider errproF5471WksktC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCorpF5471WkshtC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcErnprftPrtaxyr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcUsprortaShre;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcNodaysFrgncfc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5471WkcAvgexcRate;

    }
}
