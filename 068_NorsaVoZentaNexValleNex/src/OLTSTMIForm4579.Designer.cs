namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4579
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Seller Federal Employer Identification Number (FEIN) or TR Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Seller Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Buyer Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Seller Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total gain over life of installment note", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total number of residential rental units in this property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of residential rental units in this property that the buyer committed in the operation agreement to operate as rent restricted units", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gain from the sale as reported on seller’s federal tax return for this period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property Tax Parcel Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address of Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Buyer Federal Employer Identification Number (FEIN) or TR Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Buyer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Buyer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4579BuyerPhno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4579SellerPhno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4579PropZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMi4579SellerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4579SellerFein = new System.Windows.Forms.Label();
            this.txtMi4579SellerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579SellerName = new System.Windows.Forms.Label();
            this.lblMi4579BuyerPhno = new System.Windows.Forms.Label();
            this.txtMi4579BuyerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579BuyerTitle = new System.Windows.Forms.Label();
            this.lblMi4579SellerPhno = new System.Windows.Forms.Label();
            this.txtMi4579SellerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579SellerTitle = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMi4579TotGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4579TotGain = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMi4579TotRentalUnits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4579TotRentalUnits = new System.Windows.Forms.Label();
            this.txtMi4579RentalUnits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4579RentalUnits = new System.Windows.Forms.Label();
            this.txtMi4579GainFrmsale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMi4579GainFrmsale = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4579PropParcelno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579PropParcelno = new System.Windows.Forms.Label();
            this.lblMi4579PropZip = new System.Windows.Forms.Label();
            this.txtMi4579PropCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579PropCity = new System.Windows.Forms.Label();
            this.txtMi4579PropAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579PropAddr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMi4579BuyerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4579BuyerFein = new System.Windows.Forms.Label();
            this.txtMi4579BuyerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4579BuyerName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579SellerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579BuyerTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579SellerTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropParcelno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579BuyerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4579BuyerPhno);
            this.gbxStateMain.Controls.Add(this.txtMi4579SellerPhno);
            this.gbxStateMain.Controls.Add(this.txtMi4579PropZip);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtMi4579SellerFein);
            this.gbxStateMain.Controls.Add(this.lblMi4579SellerFein);
            this.gbxStateMain.Controls.Add(this.txtMi4579SellerName);
            this.gbxStateMain.Controls.Add(this.lblMi4579SellerName);
            this.gbxStateMain.Controls.Add(this.lblMi4579BuyerPhno);
            this.gbxStateMain.Controls.Add(this.txtMi4579BuyerTitle);
            this.gbxStateMain.Controls.Add(this.lblMi4579BuyerTitle);
            this.gbxStateMain.Controls.Add(this.lblMi4579SellerPhno);
            this.gbxStateMain.Controls.Add(this.txtMi4579SellerTitle);
            this.gbxStateMain.Controls.Add(this.lblMi4579SellerTitle);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtMi4579TotGain);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4579TotGain);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtMi4579TotRentalUnits);
            this.gbxStateMain.Controls.Add(this.lblMi4579TotRentalUnits);
            this.gbxStateMain.Controls.Add(this.txtMi4579RentalUnits);
            this.gbxStateMain.Controls.Add(this.lblMi4579RentalUnits);
            this.gbxStateMain.Controls.Add(this.txtMi4579GainFrmsale);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMi4579GainFrmsale);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4579PropParcelno);
            this.gbxStateMain.Controls.Add(this.lblMi4579PropParcelno);
            this.gbxStateMain.Controls.Add(this.lblMi4579PropZip);
            this.gbxStateMain.Controls.Add(this.txtMi4579PropCity);
            this.gbxStateMain.Controls.Add(this.lblMi4579PropCity);
            this.gbxStateMain.Controls.Add(this.txtMi4579PropAddr);
            this.gbxStateMain.Controls.Add(this.lblMi4579PropAddr);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtMi4579BuyerFein);
            this.gbxStateMain.Controls.Add(this.lblMi4579BuyerFein);
            this.gbxStateMain.Controls.Add(this.txtMi4579BuyerName);
            this.gbxStateMain.Controls.Add(this.lblMi4579BuyerName);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 610);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4579BuyerPhno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerPhno.Appearance = appearance1;
            this.txtMi4579BuyerPhno.AutoSize = false;
            this.txtMi4579BuyerPhno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579BuyerPhno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579BuyerPhno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579BuyerPhno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579BuyerPhno.InputMask = "(###) ###-####";
            this.txtMi4579BuyerPhno.Location = new System.Drawing.Point(402, 548);
            this.txtMi4579BuyerPhno.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerPhno.MaskLiteralsAppearance = appearance2;
            this.txtMi4579BuyerPhno.Name = "txtMi4579BuyerPhno";
            this.txtMi4579BuyerPhno.NonAutoSizeHeight = 0;
            this.txtMi4579BuyerPhno.NullText = "";
            this.txtMi4579BuyerPhno.Padding = 0;
            this.txtMi4579BuyerPhno.PromptChar = ' ';
            this.txtMi4579BuyerPhno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579BuyerPhno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579BuyerPhno.Size = new System.Drawing.Size(120, 15);
            this.txtMi4579BuyerPhno.TabIndex = 15;
            this.txtMi4579BuyerPhno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Phone Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579BuyerPhno, ultraToolTipInfo1);
            this.txtMi4579BuyerPhno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4579SellerPhno
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerPhno.Appearance = appearance3;
            this.txtMi4579SellerPhno.AutoSize = false;
            this.txtMi4579SellerPhno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579SellerPhno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579SellerPhno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579SellerPhno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579SellerPhno.InputMask = "(###) ###-####";
            this.txtMi4579SellerPhno.Location = new System.Drawing.Point(402, 499);
            this.txtMi4579SellerPhno.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerPhno.MaskLiteralsAppearance = appearance4;
            this.txtMi4579SellerPhno.Name = "txtMi4579SellerPhno";
            this.txtMi4579SellerPhno.NonAutoSizeHeight = 0;
            this.txtMi4579SellerPhno.NullText = "";
            this.txtMi4579SellerPhno.Padding = 0;
            this.txtMi4579SellerPhno.PromptChar = ' ';
            this.txtMi4579SellerPhno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579SellerPhno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579SellerPhno.Size = new System.Drawing.Size(120, 15);
            this.txtMi4579SellerPhno.TabIndex = 13;
            this.txtMi4579SellerPhno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Phone Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579SellerPhno, ultraToolTipInfo2);
            this.txtMi4579SellerPhno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4579PropZip
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4579PropZip.Appearance = appearance5;
            this.txtMi4579PropZip.AutoSize = false;
            this.txtMi4579PropZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579PropZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579PropZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579PropZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579PropZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579PropZip.InputMask = "nnnnn";
            this.txtMi4579PropZip.Location = new System.Drawing.Point(402, 241);
            this.txtMi4579PropZip.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4579PropZip.MaskLiteralsAppearance = appearance6;
            this.txtMi4579PropZip.Name = "txtMi4579PropZip";
            this.txtMi4579PropZip.NonAutoSizeHeight = 0;
            this.txtMi4579PropZip.Nullable = false;
            this.txtMi4579PropZip.NullText = "";
            this.txtMi4579PropZip.Padding = 0;
            this.txtMi4579PropZip.PromptChar = ' ';
            this.txtMi4579PropZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579PropZip.Size = new System.Drawing.Size(70, 18);
            this.txtMi4579PropZip.TabIndex = 6;
            this.txtMi4579PropZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579PropZip.Tag = "204001242";
            ultraToolTipInfo3.ToolTipText = "Enter Zipcode";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579PropZip, ultraToolTipInfo3);
            this.txtMi4579PropZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(402, 218);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 15);
            this.label26.TabIndex = 7;
            this.label26.Text = "MI";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(20, 218);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(365, 15);
            this.label25.TabIndex = 1921;
            this.label25.Text = "State ..............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 426);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 15);
            this.label24.TabIndex = 1812;
            this.label24.Text = "6";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 379);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 15);
            this.label23.TabIndex = 1920;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 342);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 15);
            this.label21.TabIndex = 1919;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 318);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 15);
            this.label12.TabIndex = 1918;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579SellerFein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerFein.Appearance = appearance7;
            this.txtMi4579SellerFein.AutoSize = false;
            this.txtMi4579SellerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579SellerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579SellerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579SellerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579SellerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579SellerFein.Enabled = false;
            this.txtMi4579SellerFein.InputMask = "##-#######";
            this.txtMi4579SellerFein.Location = new System.Drawing.Point(402, 74);
            this.txtMi4579SellerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerFein.MaskLiteralsAppearance = appearance8;
            this.txtMi4579SellerFein.Name = "txtMi4579SellerFein";
            this.txtMi4579SellerFein.NonAutoSizeHeight = 0;
            this.txtMi4579SellerFein.NullText = "";
            this.txtMi4579SellerFein.Padding = 0;
            this.txtMi4579SellerFein.PromptChar = ' ';
            this.txtMi4579SellerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579SellerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579SellerFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4579SellerFein.TabIndex = 1;
            this.txtMi4579SellerFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579SellerFein.Tag = "204001241";
            ultraToolTipInfo4.ToolTipText = "Enter Seller Federal Employer Identification Number (FEIN) or TR Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579SellerFein, ultraToolTipInfo4);
            this.txtMi4579SellerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579SellerFein
            // 
            this.lblMi4579SellerFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579SellerFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579SellerFein.Location = new System.Drawing.Point(20, 74);
            this.lblMi4579SellerFein.Name = "lblMi4579SellerFein";
            this.lblMi4579SellerFein.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579SellerFein.TabIndex = 1917;
            this.lblMi4579SellerFein.Text = "Federal Employer Identification Number (FEIN) or TR Number ......................";
            this.lblMi4579SellerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579SellerName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerName.Appearance = appearance9;
            this.txtMi4579SellerName.AutoSize = false;
            this.txtMi4579SellerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579SellerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579SellerName.Enabled = false;
            this.txtMi4579SellerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579SellerName.Location = new System.Drawing.Point(402, 50);
            this.txtMi4579SellerName.MaxLength = 35;
            this.txtMi4579SellerName.Name = "txtMi4579SellerName";
            this.txtMi4579SellerName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579SellerName.TabIndex = 0;
            this.txtMi4579SellerName.Tag = "204001241";
            ultraToolTipInfo5.ToolTipText = "Enter Seller Name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579SellerName, ultraToolTipInfo5);
            this.txtMi4579SellerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579SellerName
            // 
            this.lblMi4579SellerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579SellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579SellerName.Location = new System.Drawing.Point(20, 50);
            this.lblMi4579SellerName.Name = "lblMi4579SellerName";
            this.lblMi4579SellerName.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579SellerName.TabIndex = 1915;
            this.lblMi4579SellerName.Text = "Name of Unitary Business Group Member ....................................................";
            this.lblMi4579SellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4579BuyerPhno
            // 
            this.lblMi4579BuyerPhno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579BuyerPhno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579BuyerPhno.Location = new System.Drawing.Point(20, 548);
            this.lblMi4579BuyerPhno.Name = "lblMi4579BuyerPhno";
            this.lblMi4579BuyerPhno.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579BuyerPhno.TabIndex = 1913;
            this.lblMi4579BuyerPhno.Text = "Buyer Telephone Number ..............................................................................";
            this.lblMi4579BuyerPhno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579BuyerTitle
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerTitle.Appearance = appearance10;
            this.txtMi4579BuyerTitle.AutoSize = false;
            this.txtMi4579BuyerTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579BuyerTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579BuyerTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579BuyerTitle.Location = new System.Drawing.Point(402, 523);
            this.txtMi4579BuyerTitle.MaxLength = 22;
            this.txtMi4579BuyerTitle.Name = "txtMi4579BuyerTitle";
            this.txtMi4579BuyerTitle.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579BuyerTitle.TabIndex = 14;
            this.txtMi4579BuyerTitle.Tag = "204001245";
            ultraToolTipInfo6.ToolTipText = "Enter Buyer Title";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579BuyerTitle, ultraToolTipInfo6);
            this.txtMi4579BuyerTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579BuyerTitle
            // 
            this.lblMi4579BuyerTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579BuyerTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579BuyerTitle.Location = new System.Drawing.Point(20, 523);
            this.lblMi4579BuyerTitle.Name = "lblMi4579BuyerTitle";
            this.lblMi4579BuyerTitle.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579BuyerTitle.TabIndex = 1911;
            this.lblMi4579BuyerTitle.Text = "Buyer Title .....................................................................................................";
            this.lblMi4579BuyerTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4579SellerPhno
            // 
            this.lblMi4579SellerPhno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579SellerPhno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579SellerPhno.Location = new System.Drawing.Point(20, 499);
            this.lblMi4579SellerPhno.Name = "lblMi4579SellerPhno";
            this.lblMi4579SellerPhno.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579SellerPhno.TabIndex = 1909;
            this.lblMi4579SellerPhno.Text = "Seller Telephone Number ..............................................................................";
            this.lblMi4579SellerPhno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579SellerTitle
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi4579SellerTitle.Appearance = appearance11;
            this.txtMi4579SellerTitle.AutoSize = false;
            this.txtMi4579SellerTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579SellerTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579SellerTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579SellerTitle.Location = new System.Drawing.Point(402, 474);
            this.txtMi4579SellerTitle.MaxLength = 22;
            this.txtMi4579SellerTitle.Name = "txtMi4579SellerTitle";
            this.txtMi4579SellerTitle.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579SellerTitle.TabIndex = 12;
            this.txtMi4579SellerTitle.Tag = "204001245";
            ultraToolTipInfo7.ToolTipText = "Enter Seller Title";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579SellerTitle, ultraToolTipInfo7);
            this.txtMi4579SellerTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579SellerTitle
            // 
            this.lblMi4579SellerTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579SellerTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579SellerTitle.Location = new System.Drawing.Point(20, 474);
            this.lblMi4579SellerTitle.Name = "lblMi4579SellerTitle";
            this.lblMi4579SellerTitle.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579SellerTitle.TabIndex = 1907;
            this.lblMi4579SellerTitle.Text = "Seller Title ......................................................................................................";
            this.lblMi4579SellerTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 453);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(605, 16);
            this.label18.TabIndex = 1903;
            this.label18.Text = "Part 5: Seller/Buyer Certification";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579TotGain
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4579TotGain.Appearance = appearance12;
            this.txtMi4579TotGain.AutoSize = false;
            this.txtMi4579TotGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4579#Total gain over life of installment note#mi_scorp_4579#mi_4579_tot_gain#1001";
            this.txtMi4579TotGain.ButtonsRight.Add(editorButton1);
            this.txtMi4579TotGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579TotGain.InputMask = "{double:11.2}";
            this.txtMi4579TotGain.Location = new System.Drawing.Point(402, 426);
            this.txtMi4579TotGain.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMi4579TotGain.MaskLiteralsAppearance = appearance14;
            this.txtMi4579TotGain.Name = "txtMi4579TotGain";
            this.txtMi4579TotGain.NonAutoSizeHeight = 0;
            this.txtMi4579TotGain.Nullable = false;
            this.txtMi4579TotGain.NullText = " 0.00";
            this.txtMi4579TotGain.Padding = 0;
            this.txtMi4579TotGain.PromptChar = ' ';
            this.txtMi4579TotGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4579TotGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579TotGain.Size = new System.Drawing.Size(105, 15);
            this.txtMi4579TotGain.TabIndex = 11;
            this.txtMi4579TotGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579TotGain.Tag = "204001244";
            ultraToolTipInfo8.ToolTipText = "Enter Total gain over life of installment note";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579TotGain, ultraToolTipInfo8);
            this.txtMi4579TotGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(387, 426);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1902;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4579TotGain
            // 
            this.lblMi4579TotGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579TotGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579TotGain.Location = new System.Drawing.Point(20, 426);
            this.lblMi4579TotGain.Name = "lblMi4579TotGain";
            this.lblMi4579TotGain.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579TotGain.TabIndex = 1901;
            this.lblMi4579TotGain.Text = "Total gain over life of installment note ............................................................";
            this.lblMi4579TotGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 404);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(605, 16);
            this.label15.TabIndex = 1899;
            this.label15.Text = "Part 4: Calculation of Lien for Installment Sales";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579TotRentalUnits
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4579TotRentalUnits.Appearance = appearance15;
            this.txtMi4579TotRentalUnits.AutoSize = false;
            this.txtMi4579TotRentalUnits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579TotRentalUnits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotRentalUnits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotRentalUnits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579TotRentalUnits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579TotRentalUnits.InputMask = "nnnnn";
            this.txtMi4579TotRentalUnits.Location = new System.Drawing.Point(402, 379);
            this.txtMi4579TotRentalUnits.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4579TotRentalUnits.MaskLiteralsAppearance = appearance16;
            this.txtMi4579TotRentalUnits.Name = "txtMi4579TotRentalUnits";
            this.txtMi4579TotRentalUnits.NonAutoSizeHeight = 0;
            this.txtMi4579TotRentalUnits.Nullable = false;
            this.txtMi4579TotRentalUnits.NullText = "";
            this.txtMi4579TotRentalUnits.Padding = 0;
            this.txtMi4579TotRentalUnits.PromptChar = ' ';
            this.txtMi4579TotRentalUnits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579TotRentalUnits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579TotRentalUnits.Size = new System.Drawing.Size(75, 15);
            this.txtMi4579TotRentalUnits.TabIndex = 10;
            this.txtMi4579TotRentalUnits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579TotRentalUnits.Tag = "204001243";
            ultraToolTipInfo9.ToolTipText = "Enter Total number of residential rental units in this property";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579TotRentalUnits, ultraToolTipInfo9);
            this.txtMi4579TotRentalUnits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579TotRentalUnits
            // 
            this.lblMi4579TotRentalUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579TotRentalUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579TotRentalUnits.Location = new System.Drawing.Point(20, 379);
            this.lblMi4579TotRentalUnits.Name = "lblMi4579TotRentalUnits";
            this.lblMi4579TotRentalUnits.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579TotRentalUnits.TabIndex = 1898;
            this.lblMi4579TotRentalUnits.Text = "Total number of residential rental units in this property ...................................";
            this.lblMi4579TotRentalUnits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579RentalUnits
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi4579RentalUnits.Appearance = appearance17;
            this.txtMi4579RentalUnits.AutoSize = false;
            this.txtMi4579RentalUnits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579RentalUnits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579RentalUnits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579RentalUnits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579RentalUnits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579RentalUnits.InputMask = "nnnnn";
            this.txtMi4579RentalUnits.Location = new System.Drawing.Point(402, 353);
            this.txtMi4579RentalUnits.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4579RentalUnits.MaskLiteralsAppearance = appearance18;
            this.txtMi4579RentalUnits.Name = "txtMi4579RentalUnits";
            this.txtMi4579RentalUnits.NonAutoSizeHeight = 0;
            this.txtMi4579RentalUnits.Nullable = false;
            this.txtMi4579RentalUnits.NullText = "";
            this.txtMi4579RentalUnits.Padding = 0;
            this.txtMi4579RentalUnits.PromptChar = ' ';
            this.txtMi4579RentalUnits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579RentalUnits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579RentalUnits.Size = new System.Drawing.Size(75, 15);
            this.txtMi4579RentalUnits.TabIndex = 9;
            this.txtMi4579RentalUnits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579RentalUnits.Tag = "204001242";
            ultraToolTipInfo10.ToolTipText = "Enter Number of residential rental units in this property that the buyer committed in the operation agreement to operate as rent restricted units";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579RentalUnits, ultraToolTipInfo10);
            this.txtMi4579RentalUnits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579RentalUnits
            // 
            this.lblMi4579RentalUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579RentalUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579RentalUnits.Location = new System.Drawing.Point(20, 342);
            this.lblMi4579RentalUnits.Name = "lblMi4579RentalUnits";
            this.lblMi4579RentalUnits.Size = new System.Drawing.Size(365, 26);
            this.lblMi4579RentalUnits.TabIndex = 1896;
            this.lblMi4579RentalUnits.Text = "Number of residential rental units in this property that the buyer committed in the operation agreement to operate as rent restricted units ...........................";
            this.lblMi4579RentalUnits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579GainFrmsale
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4579GainFrmsale.Appearance = appearance19;
            this.txtMi4579GainFrmsale.AutoSize = false;
            this.txtMi4579GainFrmsale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance20;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4579#Gain from the sale as reported on seller’s federal tax return for this period#mi_scorp_4579#mi_4579_gain_frmsale#1001";
            this.txtMi4579GainFrmsale.ButtonsRight.Add(editorButton2);
            this.txtMi4579GainFrmsale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579GainFrmsale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579GainFrmsale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579GainFrmsale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579GainFrmsale.InputMask = "{double:11.2}";
            this.txtMi4579GainFrmsale.Location = new System.Drawing.Point(402, 317);
            this.txtMi4579GainFrmsale.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4579GainFrmsale.MaskLiteralsAppearance = appearance21;
            this.txtMi4579GainFrmsale.Name = "txtMi4579GainFrmsale";
            this.txtMi4579GainFrmsale.NonAutoSizeHeight = 0;
            this.txtMi4579GainFrmsale.Nullable = false;
            this.txtMi4579GainFrmsale.NullText = " 0.00";
            this.txtMi4579GainFrmsale.Padding = 0;
            this.txtMi4579GainFrmsale.PromptChar = ' ';
            this.txtMi4579GainFrmsale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4579GainFrmsale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579GainFrmsale.Size = new System.Drawing.Size(105, 15);
            this.txtMi4579GainFrmsale.TabIndex = 8;
            this.txtMi4579GainFrmsale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579GainFrmsale.Tag = "204001243";
            ultraToolTipInfo11.ToolTipText = "Enter Gain from the sale as reported on seller’s federal tax return for this period";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579GainFrmsale, ultraToolTipInfo11);
            this.txtMi4579GainFrmsale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(387, 317);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1894;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4579GainFrmsale
            // 
            this.lblMi4579GainFrmsale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579GainFrmsale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579GainFrmsale.Location = new System.Drawing.Point(20, 317);
            this.lblMi4579GainFrmsale.Name = "lblMi4579GainFrmsale";
            this.lblMi4579GainFrmsale.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579GainFrmsale.TabIndex = 1893;
            this.lblMi4579GainFrmsale.Text = "Gain from the sale as reported on seller's federal tax return for this period .....";
            this.lblMi4579GainFrmsale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 295);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(605, 16);
            this.label6.TabIndex = 1891;
            this.label6.Text = "Part 3: Calculation Of Seller's Deduction";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579PropParcelno
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4579PropParcelno.Appearance = appearance22;
            this.txtMi4579PropParcelno.AutoSize = false;
            this.txtMi4579PropParcelno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579PropParcelno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579PropParcelno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579PropParcelno.Location = new System.Drawing.Point(402, 269);
            this.txtMi4579PropParcelno.MaxLength = 20;
            this.txtMi4579PropParcelno.Name = "txtMi4579PropParcelno";
            this.txtMi4579PropParcelno.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579PropParcelno.TabIndex = 7;
            this.txtMi4579PropParcelno.Tag = "204001242";
            ultraToolTipInfo12.ToolTipText = "Enter Property Tax Parcel Identification Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579PropParcelno, ultraToolTipInfo12);
            this.txtMi4579PropParcelno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579PropParcelno
            // 
            this.lblMi4579PropParcelno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579PropParcelno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579PropParcelno.Location = new System.Drawing.Point(20, 269);
            this.lblMi4579PropParcelno.Name = "lblMi4579PropParcelno";
            this.lblMi4579PropParcelno.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579PropParcelno.TabIndex = 1890;
            this.lblMi4579PropParcelno.Text = "Property Tax Parcel Identification Number ....................................................";
            this.lblMi4579PropParcelno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4579PropZip
            // 
            this.lblMi4579PropZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579PropZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579PropZip.Location = new System.Drawing.Point(20, 244);
            this.lblMi4579PropZip.Name = "lblMi4579PropZip";
            this.lblMi4579PropZip.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579PropZip.TabIndex = 1888;
            this.lblMi4579PropZip.Text = "ZIP Code .......................................................................................................";
            this.lblMi4579PropZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579PropCity
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMi4579PropCity.Appearance = appearance23;
            this.txtMi4579PropCity.AutoSize = false;
            this.txtMi4579PropCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579PropCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579PropCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579PropCity.Location = new System.Drawing.Point(402, 193);
            this.txtMi4579PropCity.MaxLength = 22;
            this.txtMi4579PropCity.Name = "txtMi4579PropCity";
            this.txtMi4579PropCity.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579PropCity.TabIndex = 5;
            this.txtMi4579PropCity.Tag = "204001242";
            ultraToolTipInfo13.ToolTipText = "Enter City";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579PropCity, ultraToolTipInfo13);
            this.txtMi4579PropCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579PropCity
            // 
            this.lblMi4579PropCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579PropCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579PropCity.Location = new System.Drawing.Point(20, 193);
            this.lblMi4579PropCity.Name = "lblMi4579PropCity";
            this.lblMi4579PropCity.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579PropCity.TabIndex = 1886;
            this.lblMi4579PropCity.Text = "City ................................................................................................................";
            this.lblMi4579PropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579PropAddr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMi4579PropAddr.Appearance = appearance24;
            this.txtMi4579PropAddr.AutoSize = false;
            this.txtMi4579PropAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579PropAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579PropAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579PropAddr.Location = new System.Drawing.Point(402, 168);
            this.txtMi4579PropAddr.MaxLength = 35;
            this.txtMi4579PropAddr.Name = "txtMi4579PropAddr";
            this.txtMi4579PropAddr.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579PropAddr.TabIndex = 4;
            this.txtMi4579PropAddr.Tag = "204001242";
            ultraToolTipInfo14.ToolTipText = "Enter Street Address of Property";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579PropAddr, ultraToolTipInfo14);
            this.txtMi4579PropAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579PropAddr
            // 
            this.lblMi4579PropAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579PropAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579PropAddr.Location = new System.Drawing.Point(20, 168);
            this.lblMi4579PropAddr.Name = "lblMi4579PropAddr";
            this.lblMi4579PropAddr.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579PropAddr.TabIndex = 1884;
            this.lblMi4579PropAddr.Text = "Street Address of Property .............................................................................";
            this.lblMi4579PropAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 1882;
            this.label3.Text = "Part 2: Qualified Affordable Housing Deduction Property Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579BuyerFein
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerFein.Appearance = appearance25;
            this.txtMi4579BuyerFein.AutoSize = false;
            this.txtMi4579BuyerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579BuyerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579BuyerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579BuyerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4579BuyerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4579BuyerFein.InputMask = "##-#######";
            this.txtMi4579BuyerFein.Location = new System.Drawing.Point(402, 121);
            this.txtMi4579BuyerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerFein.MaskLiteralsAppearance = appearance26;
            this.txtMi4579BuyerFein.Name = "txtMi4579BuyerFein";
            this.txtMi4579BuyerFein.NonAutoSizeHeight = 0;
            this.txtMi4579BuyerFein.NullText = "";
            this.txtMi4579BuyerFein.Padding = 0;
            this.txtMi4579BuyerFein.PromptChar = ' ';
            this.txtMi4579BuyerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4579BuyerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4579BuyerFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4579BuyerFein.TabIndex = 3;
            this.txtMi4579BuyerFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4579BuyerFein.Tag = "204001241";
            ultraToolTipInfo15.ToolTipText = "Enter Buyer Federal Employer Identification Number (FEIN) or TR Number";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579BuyerFein, ultraToolTipInfo15);
            this.txtMi4579BuyerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579BuyerFein
            // 
            this.lblMi4579BuyerFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579BuyerFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579BuyerFein.Location = new System.Drawing.Point(20, 121);
            this.lblMi4579BuyerFein.Name = "lblMi4579BuyerFein";
            this.lblMi4579BuyerFein.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579BuyerFein.TabIndex = 1881;
            this.lblMi4579BuyerFein.Text = "Buyer Federal Employer Identification Number (FEIN) or TR Number ............";
            this.lblMi4579BuyerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4579BuyerName
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMi4579BuyerName.Appearance = appearance27;
            this.txtMi4579BuyerName.AutoSize = false;
            this.txtMi4579BuyerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4579BuyerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4579BuyerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4579BuyerName.Location = new System.Drawing.Point(402, 97);
            this.txtMi4579BuyerName.MaxLength = 35;
            this.txtMi4579BuyerName.Name = "txtMi4579BuyerName";
            this.txtMi4579BuyerName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4579BuyerName.TabIndex = 2;
            this.txtMi4579BuyerName.Tag = "204001241";
            ultraToolTipInfo16.ToolTipText = "Enter Buyer Name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4579BuyerName, ultraToolTipInfo16);
            this.txtMi4579BuyerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4579BuyerName
            // 
            this.lblMi4579BuyerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4579BuyerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4579BuyerName.Location = new System.Drawing.Point(20, 97);
            this.lblMi4579BuyerName.Name = "lblMi4579BuyerName";
            this.lblMi4579BuyerName.Size = new System.Drawing.Size(365, 15);
            this.lblMi4579BuyerName.TabIndex = 1880;
            this.lblMi4579BuyerName.Text = "Buyer Name ...................................................................................................";
            this.lblMi4579BuyerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 30);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1877;
            this.lblMainHead1.Text = "Part 1: Seller/Buyer Identification";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1876;
            this.lblMainHead.Text = "Business Tax Qualified Affordable Housing Seller’s Deduction                                                                    Form 4579";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance28;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm4579
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4579";
            this.Size = new System.Drawing.Size(625, 612);
            ultraToolTipInfo17.ToolTipText = "Enter Buyer Name";
            this.ttmSTMI.SetUltraToolTip(this, ultraToolTipInfo17);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579SellerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579BuyerTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579SellerTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropParcelno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579PropAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4579BuyerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4579BuyerPhno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579BuyerTitle;
        private System.Windows.Forms.Label lblMi4579BuyerTitle;
        private System.Windows.Forms.Label lblMi4579SellerPhno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579SellerTitle;
        private System.Windows.Forms.Label lblMi4579SellerTitle;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579TotGain;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4579TotGain;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579TotRentalUnits;
        private System.Windows.Forms.Label lblMi4579TotRentalUnits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579RentalUnits;
        private System.Windows.Forms.Label lblMi4579RentalUnits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579GainFrmsale;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4579GainFrmsale;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579PropParcelno;
        private System.Windows.Forms.Label lblMi4579PropParcelno;
        private System.Windows.Forms.Label lblMi4579PropZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579PropCity;
        private System.Windows.Forms.Label lblMi4579PropCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579PropAddr;
        private System.Windows.Forms.Label lblMi4579PropAddr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579BuyerFein;
        private System.Windows.Forms.Label lblMi4579BuyerFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579BuyerName;
        private System.Windows.Forms.Label lblMi4579BuyerName;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4579SellerName;
        private System.Windows.Forms.Label lblMi4579SellerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579SellerFein;
        private System.Windows.Forms.Label lblMi4579SellerFein;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579PropZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579SellerPhno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4579BuyerPhno;
    }
}
