namespace NorsaVo.ZentaNex.BRAMENIX
{
    partial class frmZALDATIAGrossContrElrevan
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13= new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if you and your spouse lived in California for at least 184 days, otherwise select No.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes, if you and your spouse lived in California for at least 184 days, otherwise select No.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxORGINER = new System.Windows.Forms.GroupBox();
            this.gbxORGCONTGIFT = new System.Windows.Forms.GroupBox();
            this.txtGrossContElrevanOrgGift = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOrgusecontriOrgGift = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrgpurposecontriOrgGift = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGrossContNameOrgGift = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.gbxORGSEC = new System.Windows.Forms.GroupBox();
            this.txtGrossContElrevanOrgSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrgusecontriOrgSec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrgpurposecontriOrgSec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGrossContNameOrgSec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxORGPERSON = new System.Windows.Forms.GroupBox();
            this.txtGrossContElrevanOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGrossContzipOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGrossContStateOrg = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGrossContCityOrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGrossContAddrOrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGrossContNameOrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoGrossOrgiz199Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCaJointLiveInd = new System.Windows.Forms.Label();
            this.rdoGrossCont199Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxPERSONAL = new System.Windows.Forms.GroupBox();
            this.txtGrossContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGrossContzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboGrossContState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.txtGrossContCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGrossContmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGrossContAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGrossContday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGrossContName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGrossContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAgentsAddress = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAgentsCity = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAgentsState = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAgentsZipCode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            this.gbxORGINER.SuspendLayout();
            this.gbxORGCONTGIFT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgusecontriOrgGift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgpurposecontriOrgGift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrgGift)).BeginInit();
            this.gbxORGSEC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgusecontriOrgSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgpurposecontriOrgSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrgSec)).BeginInit();
            this.gbxORGPERSON.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContStateOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContCityOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContAddrOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrossOrgiz199Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrossCont199Ind)).BeginInit();
            this.gbxPERSONAL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbxORGINER);
            this.gbxWholeBox.Controls.Add(this.lblCaJointLiveInd);
            this.gbxWholeBox.Controls.Add(this.rdoGrossCont199Ind);
            this.gbxWholeBox.Controls.Add(this.gbxPERSONAL);
            this.gbxWholeBox.Location = new System.Drawing.Point(2, 2);
            this.gbxWholeBox.Margin = new System.Windows.Forms.Padding(4);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Padding = new System.Windows.Forms.Padding(4);
            this.gbxWholeBox.Size = new System.Drawing.Size(815, 1050);
            this.gbxWholeBox.TabIndex = 1;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbxORGINER
            // 
            this.gbxORGINER.Controls.Add(this.gbxORGCONTGIFT);
            this.gbxORGINER.Controls.Add(this.gbxORGSEC);
            this.gbxORGINER.Controls.Add(this.gbxORGPERSON);
            this.gbxORGINER.Controls.Add(this.label1);
            this.gbxORGINER.Controls.Add(this.rdoGrossOrgiz199Ind);
            this.gbxORGINER.Location = new System.Drawing.Point(8, 357);
            this.gbxORGINER.Margin = new System.Windows.Forms.Padding(4);
            this.gbxORGINER.Name = "gbxORGINER";
            this.gbxORGINER.Padding = new System.Windows.Forms.Padding(4);
            this.gbxORGINER.Size = new System.Drawing.Size(799, 594);
            this.gbxORGINER.TabIndex = 1665;
            this.gbxORGINER.TabStop = false;
            // 
            // gbxORGCONTGIFT
            // 
            this.gbxORGCONTGIFT.Controls.Add(this.txtGrossContElrevanOrgGift);
            this.gbxORGCONTGIFT.Controls.Add(this.label20);
            this.gbxORGCONTGIFT.Controls.Add(this.label21);
            this.gbxORGCONTGIFT.Controls.Add(this.txtOrgusecontriOrgGift);
            this.gbxORGCONTGIFT.Controls.Add(this.txtOrgpurposecontriOrgGift);
            this.gbxORGCONTGIFT.Controls.Add(this.txtGrossContNameOrgGift);
            this.gbxORGCONTGIFT.Controls.Add(this.label9);
            this.gbxORGCONTGIFT.Controls.Add(this.label17);
            this.gbxORGCONTGIFT.Controls.Add(this.label22);
            this.gbxORGCONTGIFT.Location = new System.Drawing.Point(3, 452);
            this.gbxORGCONTGIFT.Margin = new System.Windows.Forms.Padding(4);
            this.gbxORGCONTGIFT.Name = "gbxORGCONTGIFT";
            this.gbxORGCONTGIFT.Padding = new System.Windows.Forms.Padding(4);
            this.gbxORGCONTGIFT.Size = new System.Drawing.Size(780, 128);
            this.gbxORGCONTGIFT.TabIndex = 1669;
            this.gbxORGCONTGIFT.TabStop = false;
            // 
            // txtGrossContElrevanOrgGift
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrgGift.Appearance = appearance1;
            this.txtGrossContElrevanOrgGift.AutoSize = false;
            this.txtGrossContElrevanOrgGift.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContElrevanOrgGift.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgGift.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgGift.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgGift.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContElrevanOrgGift.InputMask = "{double:11.2}";
            this.txtGrossContElrevanOrgGift.Location = new System.Drawing.Point(511, 99);
            this.txtGrossContElrevanOrgGift.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrgGift.MaskLiteralsAppearance = appearance2;
            this.txtGrossContElrevanOrgGift.Name = "txtGrossContElrevanOrgGift";
            this.txtGrossContElrevanOrgGift.NonAutoSizeHeight = 0;
            this.txtGrossContElrevanOrgGift.Nullable = false;
            this.txtGrossContElrevanOrgGift.NullText = " 0.00";
            this.txtGrossContElrevanOrgGift.Padding = 0;
            this.txtGrossContElrevanOrgGift.PromptChar = ' ';
            this.txtGrossContElrevanOrgGift.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContElrevanOrgGift.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContElrevanOrgGift.Size = new System.Drawing.Size(141, 18);
            this.txtGrossContElrevanOrgGift.TabIndex = 1660;
            this.txtGrossContElrevanOrgGift.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContElrevanOrgGift.Tag = "101003";
            this.txtGrossContElrevanOrgGift.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(17, 100);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(465, 17);
            this.label20.TabIndex = 1661;
            this.label20.Text = "Enter the amount of Contribution ..............................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(493, 100);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 17);
            this.label21.TabIndex = 1662;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrgusecontriOrgGift
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrgusecontriOrgGift.Appearance = appearance3;
            this.txtOrgusecontriOrgGift.AutoSize = false;
            this.txtOrgusecontriOrgGift.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrgusecontriOrgGift.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrgusecontriOrgGift.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrgusecontriOrgGift.Location = new System.Drawing.Point(496, 75);
            this.txtOrgusecontriOrgGift.Margin = new System.Windows.Forms.Padding(4);
            this.txtOrgusecontriOrgGift.MaxLength = 22;
            this.txtOrgusecontriOrgGift.Name = "txtOrgusecontriOrgGift";
            this.txtOrgusecontriOrgGift.Size = new System.Drawing.Size(229, 18);
            this.txtOrgusecontriOrgGift.TabIndex = 2;
            this.txtOrgusecontriOrgGift.Tag = "10010892";
            this.txtOrgusecontriOrgGift.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrgpurposecontriOrgGift
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrgpurposecontriOrgGift.Appearance = appearance4;
            this.txtOrgpurposecontriOrgGift.AutoSize = false;
            this.txtOrgpurposecontriOrgGift.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrgpurposecontriOrgGift.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrgpurposecontriOrgGift.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrgpurposecontriOrgGift.Location = new System.Drawing.Point(496, 46);
            this.txtOrgpurposecontriOrgGift.Margin = new System.Windows.Forms.Padding(4);
            this.txtOrgpurposecontriOrgGift.MaxLength = 35;
            this.txtOrgpurposecontriOrgGift.Name = "txtOrgpurposecontriOrgGift";
            this.txtOrgpurposecontriOrgGift.Size = new System.Drawing.Size(229, 18);
            this.txtOrgpurposecontriOrgGift.TabIndex = 1;
            this.txtOrgpurposecontriOrgGift.Tag = "10010891";
            this.txtOrgpurposecontriOrgGift.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContNameOrgGift
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGrossContNameOrgGift.Appearance = appearance5;
            this.txtGrossContNameOrgGift.AutoSize = false;
            this.txtGrossContNameOrgGift.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContNameOrgGift.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContNameOrgGift.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContNameOrgGift.Location = new System.Drawing.Point(496, 18);
            this.txtGrossContNameOrgGift.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContNameOrgGift.MaxLength = 35;
            this.txtGrossContNameOrgGift.Name = "txtGrossContNameOrgGift";
            this.txtGrossContNameOrgGift.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContNameOrgGift.TabIndex = 0;
            this.txtGrossContNameOrgGift.Tag = "1001089";
            this.txtGrossContNameOrgGift.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(17, 46);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(465, 17);
            this.label9.TabIndex = 1658;
            this.label9.Text = "Enter the Nature of the transferee organization .......................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(17, 75);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(465, 17);
            this.label17.TabIndex = 1659;
            this.label17.Text = "Enter the Relationship between the transferee and transferor org ...........";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(17, 18);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(465, 17);
            this.label22.TabIndex = 1651;
            this.label22.Text = "Name ........................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORGSEC
            // 
            this.gbxORGSEC.Controls.Add(this.txtGrossContElrevanOrgSec);
            this.gbxORGSEC.Controls.Add(this.txtOrgusecontriOrgSec);
            this.gbxORGSEC.Controls.Add(this.txtOrgpurposecontriOrgSec);
            this.gbxORGSEC.Controls.Add(this.txtGrossContNameOrgSec);
            this.gbxORGSEC.Controls.Add(this.label6);
            this.gbxORGSEC.Controls.Add(this.label7);
            this.gbxORGSEC.Controls.Add(this.label11);
            this.gbxORGSEC.Controls.Add(this.label18);
            this.gbxORGSEC.Controls.Add(this.label19);
            this.gbxORGSEC.Location = new System.Drawing.Point(3, 316);
            this.gbxORGSEC.Margin = new System.Windows.Forms.Padding(4);
            this.gbxORGSEC.Name = "gbxORGSEC";
            this.gbxORGSEC.Padding = new System.Windows.Forms.Padding(4);
            this.gbxORGSEC.Size = new System.Drawing.Size(780, 136);
            this.gbxORGSEC.TabIndex = 1668;
            this.gbxORGSEC.TabStop = false;
            // 
            // txtGrossContElrevanOrgSec
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrgSec.Appearance = appearance6;
            this.txtGrossContElrevanOrgSec.AutoSize = false;
            this.txtGrossContElrevanOrgSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContElrevanOrgSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrgSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContElrevanOrgSec.InputMask = "{double:11.2}";
            this.txtGrossContElrevanOrgSec.Location = new System.Drawing.Point(511, 103);
            this.txtGrossContElrevanOrgSec.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrgSec.MaskLiteralsAppearance = appearance7;
            this.txtGrossContElrevanOrgSec.Name = "txtGrossContElrevanOrgSec";
            this.txtGrossContElrevanOrgSec.NonAutoSizeHeight = 0;
            this.txtGrossContElrevanOrgSec.Nullable = false;
            this.txtGrossContElrevanOrgSec.NullText = " 0.00";
            this.txtGrossContElrevanOrgSec.Padding = 0;
            this.txtGrossContElrevanOrgSec.PromptChar = ' ';
            this.txtGrossContElrevanOrgSec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContElrevanOrgSec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContElrevanOrgSec.Size = new System.Drawing.Size(141, 18);
            this.txtGrossContElrevanOrgSec.TabIndex = 8;
            this.txtGrossContElrevanOrgSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContElrevanOrgSec.Tag = "101003";
            this.txtGrossContElrevanOrgSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrgusecontriOrgSec
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrgusecontriOrgSec.Appearance = appearance8;
            this.txtOrgusecontriOrgSec.AutoSize = false;
            this.txtOrgusecontriOrgSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrgusecontriOrgSec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrgusecontriOrgSec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrgusecontriOrgSec.Location = new System.Drawing.Point(496, 75);
            this.txtOrgusecontriOrgSec.Margin = new System.Windows.Forms.Padding(4);
            this.txtOrgusecontriOrgSec.MaxLength = 22;
            this.txtOrgusecontriOrgSec.Name = "txtOrgusecontriOrgSec";
            this.txtOrgusecontriOrgSec.Size = new System.Drawing.Size(229, 18);
            this.txtOrgusecontriOrgSec.TabIndex = 2;
            this.txtOrgusecontriOrgSec.Tag = "10010892";
            this.txtOrgusecontriOrgSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrgpurposecontriOrgSec
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrgpurposecontriOrgSec.Appearance = appearance9;
            this.txtOrgpurposecontriOrgSec.AutoSize = false;
            this.txtOrgpurposecontriOrgSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtOrgpurposecontriOrgSec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrgpurposecontriOrgSec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrgpurposecontriOrgSec.Location = new System.Drawing.Point(496, 46);
            this.txtOrgpurposecontriOrgSec.Margin = new System.Windows.Forms.Padding(4);
            this.txtOrgpurposecontriOrgSec.MaxLength = 35;
            this.txtOrgpurposecontriOrgSec.Name = "txtOrgpurposecontriOrgSec";
            this.txtOrgpurposecontriOrgSec.Size = new System.Drawing.Size(229, 18);
            this.txtOrgpurposecontriOrgSec.TabIndex = 1;
            this.txtOrgpurposecontriOrgSec.Tag = "10010891";
            this.txtOrgpurposecontriOrgSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContNameOrgSec
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGrossContNameOrgSec.Appearance = appearance10;
            this.txtGrossContNameOrgSec.AutoSize = false;
            this.txtGrossContNameOrgSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContNameOrgSec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContNameOrgSec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContNameOrgSec.Location = new System.Drawing.Point(496, 18);
            this.txtGrossContNameOrgSec.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContNameOrgSec.MaxLength = 35;
            this.txtGrossContNameOrgSec.Name = "txtGrossContNameOrgSec";
            this.txtGrossContNameOrgSec.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContNameOrgSec.TabIndex = 0;
            this.txtGrossContNameOrgSec.Tag = "1001089";
            this.txtGrossContNameOrgSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(17, 46);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(465, 17);
            this.label6.TabIndex = 1658;
            this.label6.Text = "Enter the specific purpose of contribution ................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(17, 75);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(465, 17);
            this.label7.TabIndex = 1659;
            this.label7.Text = "Enter the specific use of contribution .......................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(17, 104);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(465, 17);
            this.label11.TabIndex = 939;
            this.label11.Text = "Enter the amount of Contribution ..............................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(493, 104);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 941;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(17, 18);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(465, 17);
            this.label19.TabIndex = 1651;
            this.label19.Text = "Name ........................................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORGPERSON
            // 
            this.gbxORGPERSON.Controls.Add(this.txtGrossContElrevanOrg);
            this.gbxORGPERSON.Controls.Add(this.txtGrossContzipOrg);
            this.gbxORGPERSON.Controls.Add(this.cboGrossContStateOrg);
            this.gbxORGPERSON.Controls.Add(this.txtGrossContCityOrg);
            this.gbxORGPERSON.Controls.Add(this.txtGrossContAddrOrg);
            this.gbxORGPERSON.Controls.Add(this.txtGrossContNameOrg);
            this.gbxORGPERSON.Controls.Add(this.label8);
            this.gbxORGPERSON.Controls.Add(this.label10);
            this.gbxORGPERSON.Controls.Add(this.label12);
            this.gbxORGPERSON.Controls.Add(this.label13);
            this.gbxORGPERSON.Controls.Add(this.label14);
            this.gbxORGPERSON.Controls.Add(this.label15);
            this.gbxORGPERSON.Controls.Add(this.label16);
            this.gbxORGPERSON.Location = new System.Drawing.Point(6, 116);
            this.gbxORGPERSON.Margin = new System.Windows.Forms.Padding(4);
            this.gbxORGPERSON.Name = "gbxORGPERSON";
            this.gbxORGPERSON.Padding = new System.Windows.Forms.Padding(4);
            this.gbxORGPERSON.Size = new System.Drawing.Size(780, 203);
            this.gbxORGPERSON.TabIndex = 1667;
            this.gbxORGPERSON.TabStop = false;
            // 
            // txtGrossContElrevanOrg
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrg.Appearance = appearance11;
            this.txtGrossContElrevanOrg.AutoSize = false;
            this.txtGrossContElrevanOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContElrevanOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevanOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContElrevanOrg.InputMask = "{double:11.2}";
            this.txtGrossContElrevanOrg.Location = new System.Drawing.Point(511, 161);
            this.txtGrossContElrevanOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevanOrg.MaskLiteralsAppearance = appearance12;
            this.txtGrossContElrevanOrg.Name = "txtGrossContElrevanOrg";
            this.txtGrossContElrevanOrg.NonAutoSizeHeight = 0;
            this.txtGrossContElrevanOrg.Nullable = false;
            this.txtGrossContElrevanOrg.NullText = " 0.00";
            this.txtGrossContElrevanOrg.Padding = 0;
            this.txtGrossContElrevanOrg.PromptChar = ' ';
            this.txtGrossContElrevanOrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContElrevanOrg.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContElrevanOrg.Size = new System.Drawing.Size(141, 18);
            this.txtGrossContElrevanOrg.TabIndex = 8;
            this.txtGrossContElrevanOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContElrevanOrg.Tag = "101003";
            this.txtGrossContElrevanOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContzipOrg
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtGrossContzipOrg.Appearance = appearance13;
            this.txtGrossContzipOrg.AutoSize = false;
            this.txtGrossContzipOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContzipOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzipOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzipOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzipOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContzipOrg.InputMask = "#####";
            this.txtGrossContzipOrg.Location = new System.Drawing.Point(496, 131);
            this.txtGrossContzipOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtGrossContzipOrg.MaskLiteralsAppearance = appearance14;
            this.txtGrossContzipOrg.Name = "txtGrossContzipOrg";
            this.txtGrossContzipOrg.NonAutoSizeHeight = 0;
            this.txtGrossContzipOrg.NullText = "";
            this.txtGrossContzipOrg.Padding = 0;
            this.txtGrossContzipOrg.PromptChar = ' ';
            this.txtGrossContzipOrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContzipOrg.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContzipOrg.Size = new System.Drawing.Size(107, 18);
            this.txtGrossContzipOrg.TabIndex = 4;
            this.txtGrossContzipOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContzipOrg.Tag = "10010894";
            this.txtGrossContzipOrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtGrossContzipOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGrossContStateOrg
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboGrossContStateOrg.Appearance = appearance15;
            this.cboGrossContStateOrg.AutoSize = false;
            this.cboGrossContStateOrg.BackColor = System.Drawing.Color.White;
            this.cboGrossContStateOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboGrossContStateOrg.ButtonAppearance = appearance16;
            this.cboGrossContStateOrg.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGrossContStateOrg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrossContStateOrg.Location = new System.Drawing.Point(496, 101);
            this.cboGrossContStateOrg.Margin = new System.Windows.Forms.Padding(4);
            this.cboGrossContStateOrg.MaxDropDownItems = 5;
            this.cboGrossContStateOrg.Name = "cboGrossContStateOrg";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrossContStateOrg.NullTextAppearance = appearance17;
            this.cboGrossContStateOrg.Size = new System.Drawing.Size(60, 22);
            this.cboGrossContStateOrg.TabIndex = 3;
            this.cboGrossContStateOrg.Tag = "10010893";
            this.cboGrossContStateOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContCityOrg
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtGrossContCityOrg.Appearance = appearance18;
            this.txtGrossContCityOrg.AutoSize = false;
            this.txtGrossContCityOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContCityOrg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContCityOrg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContCityOrg.Location = new System.Drawing.Point(496, 75);
            this.txtGrossContCityOrg.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContCityOrg.MaxLength = 22;
            this.txtGrossContCityOrg.Name = "txtGrossContCityOrg";
            this.txtGrossContCityOrg.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContCityOrg.TabIndex = 2;
            this.txtGrossContCityOrg.Tag = "10010892";
            this.txtGrossContCityOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContAddrOrg
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtGrossContAddrOrg.Appearance = appearance19;
            this.txtGrossContAddrOrg.AutoSize = false;
            this.txtGrossContAddrOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContAddrOrg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContAddrOrg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContAddrOrg.Location = new System.Drawing.Point(496, 46);
            this.txtGrossContAddrOrg.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContAddrOrg.MaxLength = 35;
            this.txtGrossContAddrOrg.Name = "txtGrossContAddrOrg";
            this.txtGrossContAddrOrg.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContAddrOrg.TabIndex = 1;
            this.txtGrossContAddrOrg.Tag = "10010891";
            this.txtGrossContAddrOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContNameOrg
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtGrossContNameOrg.Appearance = appearance20;
            this.txtGrossContNameOrg.AutoSize = false;
            this.txtGrossContNameOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContNameOrg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContNameOrg.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContNameOrg.Location = new System.Drawing.Point(496, 18);
            this.txtGrossContNameOrg.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContNameOrg.MaxLength = 35;
            this.txtGrossContNameOrg.Name = "txtGrossContNameOrg";
            this.txtGrossContNameOrg.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContNameOrg.TabIndex = 0;
            this.txtGrossContNameOrg.Tag = "1001089";
            this.txtGrossContNameOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(17, 46);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(465, 17);
            this.label8.TabIndex = 1658;
            this.label8.Text = "Address ....................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(17, 75);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(465, 17);
            this.label10.TabIndex = 1659;
            this.label10.Text = "City ..........................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 101);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(465, 17);
            this.label12.TabIndex = 1660;
            this.label12.Text = "State ......................................................................................................... ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(17, 162);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(465, 17);
            this.label13.TabIndex = 939;
            this.label13.Text = "Enter the amount of Contribution ..............................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(17, 131);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(465, 17);
            this.label14.TabIndex = 1661;
            this.label14.Text = "Zip Code ..................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(493, 162);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 941;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(17, 18);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(465, 17);
            this.label16.TabIndex = 1651;
            this.label16.Text = "Name .......................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 18);
            this.label1.TabIndex = 1666;
            this.label1.Text = "Kindly, Select the Organization ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGrossOrgiz199Ind
            // 
            this.rdoGrossOrgiz199Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGrossOrgiz199Ind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Private Foundations";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Organizations described in R&TC Sections 23701b, 23701g, and 23701l that receive " +
    "contributions or gifts to be used exclusively for the purposes described in IRC " +
    "Section 170";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "If the contribution or gift is transferred to another organization";
            this.rdoGrossOrgiz199Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoGrossOrgiz199Ind.ItemSpacingHorizontal = 10;
            this.rdoGrossOrgiz199Ind.ItemSpacingVertical = 5;
            this.rdoGrossOrgiz199Ind.Location = new System.Drawing.Point(16, 41);
            this.rdoGrossOrgiz199Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGrossOrgiz199Ind.Name = "rdoGrossOrgiz199Ind";
            this.rdoGrossOrgiz199Ind.Size = new System.Drawing.Size(767, 74);
            this.rdoGrossOrgiz199Ind.TabIndex = 1665;
            this.rdoGrossOrgiz199Ind.Tag = "1001011";
            this.rdoGrossOrgiz199Ind.Text = "Private Foundations";
            ultraToolTipInfo1.ToolTipText = "Select Yes, if you and your spouse lived in California for at least 184 days, oth" +
    "erwise select No.";
            this.ttmSTCA.SetUltraToolTip(this.rdoGrossOrgiz199Ind, ultraToolTipInfo1);
            this.rdoGrossOrgiz199Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGrossOrgiz199Ind.ValueChanged += new System.EventHandler(this.rdoGrossOrgiz199Ind_ValueChanged);
            // 
            // lblCaJointLiveInd
            // 
            this.lblCaJointLiveInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCaJointLiveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaJointLiveInd.Location = new System.Drawing.Point(11, 19);
            this.lblCaJointLiveInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCaJointLiveInd.Name = "lblCaJointLiveInd";
            this.lblCaJointLiveInd.Size = new System.Drawing.Size(487, 18);
            this.lblCaJointLiveInd.TabIndex = 1664;
            this.lblCaJointLiveInd.Text = "Select the contributor";
            this.lblCaJointLiveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGrossCont199Ind
            // 
            this.rdoGrossCont199Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGrossCont199Ind.CheckedIndex = 0;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Personal";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Organization";
            this.rdoGrossCont199Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoGrossCont199Ind.ItemSpacingHorizontal = 10;
            this.rdoGrossCont199Ind.ItemSpacingVertical = 3;
            this.rdoGrossCont199Ind.Location = new System.Drawing.Point(27, 45);
            this.rdoGrossCont199Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGrossCont199Ind.Name = "rdoGrossCont199Ind";
            this.rdoGrossCont199Ind.Size = new System.Drawing.Size(130, 39);
            this.rdoGrossCont199Ind.TabIndex = 1663;
            this.rdoGrossCont199Ind.Tag = "1001011";
            this.rdoGrossCont199Ind.Text = "Personal";
            ultraToolTipInfo2.ToolTipText = "Select Yes, if you and your spouse lived in California for at least 184 days, oth" +
    "erwise select No.";
            this.ttmSTCA.SetUltraToolTip(this.rdoGrossCont199Ind, ultraToolTipInfo2);
            this.rdoGrossCont199Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGrossCont199Ind.ValueChanged += new System.EventHandler(this.rdoGrossCont199Ind_ValueChanged);
            // 
            // gbxPERSONAL
            // 
            this.gbxPERSONAL.Controls.Add(this.txtGrossContElrevan);
            this.gbxPERSONAL.Controls.Add(this.txtGrossContzip);
            this.gbxPERSONAL.Controls.Add(this.lblMainHead);
            this.gbxPERSONAL.Controls.Add(this.cboGrossContState);
            this.gbxPERSONAL.Controls.Add(this.lblTodate);
            this.gbxPERSONAL.Controls.Add(this.txtGrossContCity);
            this.gbxPERSONAL.Controls.Add(this.cboGrossContmon);
            this.gbxPERSONAL.Controls.Add(this.txtGrossContAddr);
            this.gbxPERSONAL.Controls.Add(this.cboGrossContday);
            this.gbxPERSONAL.Controls.Add(this.txtGrossContName);
            this.gbxPERSONAL.Controls.Add(this.cboGrossContYear);
            this.gbxPERSONAL.Controls.Add(this.lblAgentsAddress);
            this.gbxPERSONAL.Controls.Add(this.label3);
            this.gbxPERSONAL.Controls.Add(this.lblAgentsCity);
            this.gbxPERSONAL.Controls.Add(this.label2);
            this.gbxPERSONAL.Controls.Add(this.lblAgentsState);
            this.gbxPERSONAL.Controls.Add(this.label4);
            this.gbxPERSONAL.Controls.Add(this.lblAgentsZipCode);
            this.gbxPERSONAL.Controls.Add(this.label5);
            this.gbxPERSONAL.Controls.Add(this.label28);
            this.gbxPERSONAL.Location = new System.Drawing.Point(7, 88);
            this.gbxPERSONAL.Margin = new System.Windows.Forms.Padding(4);
            this.gbxPERSONAL.Name = "gbxPERSONAL";
            this.gbxPERSONAL.Padding = new System.Windows.Forms.Padding(4);
            this.gbxPERSONAL.Size = new System.Drawing.Size(799, 272);
            this.gbxPERSONAL.TabIndex = 1662;
            this.gbxPERSONAL.TabStop = false;
            // 
            // txtGrossContElrevan
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevan.Appearance = appearance21;
            this.txtGrossContElrevan.AutoSize = false;
            this.txtGrossContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContElrevan.InputMask = "{double:11.2}";
            this.txtGrossContElrevan.Location = new System.Drawing.Point(542, 232);
            this.txtGrossContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtGrossContElrevan.MaskLiteralsAppearance = appearance22;
            this.txtGrossContElrevan.Name = "txtGrossContElrevan";
            this.txtGrossContElrevan.NonAutoSizeHeight = 0;
            this.txtGrossContElrevan.Nullable = false;
            this.txtGrossContElrevan.NullText = " 0.00";
            this.txtGrossContElrevan.Padding = 0;
            this.txtGrossContElrevan.PromptChar = ' ';
            this.txtGrossContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtGrossContElrevan.TabIndex = 8;
            this.txtGrossContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContElrevan.Tag = "101003";
            this.txtGrossContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContzip
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtGrossContzip.Appearance = appearance23;
            this.txtGrossContzip.AutoSize = false;
            this.txtGrossContzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGrossContzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtGrossContzip.InputMask = "#####";
            this.txtGrossContzip.Location = new System.Drawing.Point(527, 162);
            this.txtGrossContzip.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtGrossContzip.MaskLiteralsAppearance = appearance24;
            this.txtGrossContzip.Name = "txtGrossContzip";
            this.txtGrossContzip.NonAutoSizeHeight = 0;
            this.txtGrossContzip.NullText = "";
            this.txtGrossContzip.Padding = 0;
            this.txtGrossContzip.PromptChar = ' ';
            this.txtGrossContzip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrossContzip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGrossContzip.Size = new System.Drawing.Size(107, 18);
            this.txtGrossContzip.TabIndex = 4;
            this.txtGrossContzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossContzip.Tag = "10010894";
            this.txtGrossContzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtGrossContzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(773, 20);
            this.lblMainHead.TabIndex = 910;
            this.lblMainHead.Text = "Contributions Name & Address Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGrossContState
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboGrossContState.Appearance = appearance25;
            this.cboGrossContState.AutoSize = false;
            this.cboGrossContState.BackColor = System.Drawing.Color.White;
            this.cboGrossContState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboGrossContState.ButtonAppearance = appearance26;
            this.cboGrossContState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGrossContState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrossContState.Location = new System.Drawing.Point(527, 131);
            this.cboGrossContState.Margin = new System.Windows.Forms.Padding(4);
            this.cboGrossContState.MaxDropDownItems = 5;
            this.cboGrossContState.Name = "cboGrossContState";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrossContState.NullTextAppearance = appearance27;
            this.cboGrossContState.Size = new System.Drawing.Size(60, 22);
            this.cboGrossContState.TabIndex = 3;
            this.cboGrossContState.Tag = "10010893";
            this.cboGrossContState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(17, 197);
            this.lblTodate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(496, 17);
            this.lblTodate.TabIndex = 937;
            this.lblTodate.Text = "Date of Contribution received : (MM/DD/YYYY) .............................................";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossContCity
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtGrossContCity.Appearance = appearance28;
            this.txtGrossContCity.AutoSize = false;
            this.txtGrossContCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContCity.Location = new System.Drawing.Point(527, 106);
            this.txtGrossContCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContCity.MaxLength = 22;
            this.txtGrossContCity.Name = "txtGrossContCity";
            this.txtGrossContCity.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContCity.TabIndex = 2;
            this.txtGrossContCity.Tag = "10010892";
            this.txtGrossContCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGrossContmon
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboGrossContmon.Appearance = appearance29;
            this.cboGrossContmon.AutoSize = false;
            this.cboGrossContmon.BackColor = System.Drawing.Color.White;
            this.cboGrossContmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboGrossContmon.ButtonAppearance = appearance30;
            this.cboGrossContmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGrossContmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrossContmon.Location = new System.Drawing.Point(527, 197);
            this.cboGrossContmon.Margin = new System.Windows.Forms.Padding(4);
            this.cboGrossContmon.MaxDropDownItems = 5;
            this.cboGrossContmon.Name = "cboGrossContmon";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrossContmon.NullTextAppearance = appearance31;
            this.cboGrossContmon.Size = new System.Drawing.Size(60, 22);
            this.cboGrossContmon.TabIndex = 5;
            this.cboGrossContmon.Tag = "1001002";
            this.cboGrossContmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContAddr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtGrossContAddr.Appearance = appearance32;
            this.txtGrossContAddr.AutoSize = false;
            this.txtGrossContAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContAddr.Location = new System.Drawing.Point(527, 77);
            this.txtGrossContAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContAddr.MaxLength = 35;
            this.txtGrossContAddr.Name = "txtGrossContAddr";
            this.txtGrossContAddr.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContAddr.TabIndex = 1;
            this.txtGrossContAddr.Tag = "10010891";
            this.txtGrossContAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGrossContday
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboGrossContday.Appearance = appearance33;
            this.cboGrossContday.AutoSize = false;
            this.cboGrossContday.BackColor = System.Drawing.Color.White;
            this.cboGrossContday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboGrossContday.ButtonAppearance = appearance34;
            this.cboGrossContday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGrossContday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrossContday.Location = new System.Drawing.Point(605, 197);
            this.cboGrossContday.Margin = new System.Windows.Forms.Padding(4);
            this.cboGrossContday.MaxDropDownItems = 5;
            this.cboGrossContday.Name = "cboGrossContday";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrossContday.NullTextAppearance = appearance35;
            this.cboGrossContday.Size = new System.Drawing.Size(60, 22);
            this.cboGrossContday.TabIndex = 6;
            this.cboGrossContday.Tag = "1001002";
            this.cboGrossContday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossContName
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtGrossContName.Appearance = appearance36;
            this.txtGrossContName.AutoSize = false;
            this.txtGrossContName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtGrossContName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGrossContName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossContName.Location = new System.Drawing.Point(527, 49);
            this.txtGrossContName.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrossContName.MaxLength = 35;
            this.txtGrossContName.Name = "txtGrossContName";
            this.txtGrossContName.Size = new System.Drawing.Size(229, 18);
            this.txtGrossContName.TabIndex = 0;
            this.txtGrossContName.Tag = "1001089";
            this.txtGrossContName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGrossContYear
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboGrossContYear.Appearance = appearance37;
            this.cboGrossContYear.AutoSize = false;
            this.cboGrossContYear.BackColor = System.Drawing.Color.White;
            this.cboGrossContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboGrossContYear.ButtonAppearance = appearance38;
            this.cboGrossContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGrossContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrossContYear.Location = new System.Drawing.Point(684, 198);
            this.cboGrossContYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboGrossContYear.MaxDropDownItems = 5;
            this.cboGrossContYear.Name = "cboGrossContYear";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGrossContYear.NullTextAppearance = appearance39;
            this.cboGrossContYear.Size = new System.Drawing.Size(87, 22);
            this.cboGrossContYear.TabIndex = 7;
            this.cboGrossContYear.Tag = "1001002";
            this.cboGrossContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAgentsAddress
            // 
            this.lblAgentsAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAgentsAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAgentsAddress.Location = new System.Drawing.Point(17, 77);
            this.lblAgentsAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgentsAddress.Name = "lblAgentsAddress";
            this.lblAgentsAddress.Size = new System.Drawing.Size(496, 17);
            this.lblAgentsAddress.TabIndex = 1658;
            this.lblAgentsAddress.Text = "Address ............................................................................................................";
            this.lblAgentsAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(588, 199);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 934;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgentsCity
            // 
            this.lblAgentsCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAgentsCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAgentsCity.Location = new System.Drawing.Point(17, 106);
            this.lblAgentsCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgentsCity.Name = "lblAgentsCity";
            this.lblAgentsCity.Size = new System.Drawing.Size(496, 17);
            this.lblAgentsCity.TabIndex = 1659;
            this.lblAgentsCity.Text = "City ...................................................................................................................";
            this.lblAgentsCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(667, 199);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 15);
            this.label2.TabIndex = 935;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgentsState
            // 
            this.lblAgentsState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAgentsState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgentsState.Location = new System.Drawing.Point(17, 131);
            this.lblAgentsState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgentsState.Name = "lblAgentsState";
            this.lblAgentsState.Size = new System.Drawing.Size(496, 17);
            this.lblAgentsState.TabIndex = 1660;
            this.lblAgentsState.Text = "State ................................................................................................................ ";
            this.lblAgentsState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 233);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(496, 17);
            this.label4.TabIndex = 939;
            this.label4.Text = "Enter the amount of Contribution .....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgentsZipCode
            // 
            this.lblAgentsZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAgentsZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAgentsZipCode.Location = new System.Drawing.Point(17, 162);
            this.lblAgentsZipCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgentsZipCode.Name = "lblAgentsZipCode";
            this.lblAgentsZipCode.Size = new System.Drawing.Size(496, 17);
            this.lblAgentsZipCode.TabIndex = 1661;
            this.lblAgentsZipCode.Text = "Zip Code ..........................................................................................................";
            this.lblAgentsZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(524, 233);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 941;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(17, 49);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(496, 17);
            this.label28.TabIndex = 1651;
            this.label28.Text = "Name ...............................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance40;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmZALDATIAGrossContrElrevan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(821, 1055);
            this.Controls.Add(this.gbxWholeBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZALDATIAGrossContrElrevan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CA Form 199";
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxORGINER.ResumeLayout(false);
            this.gbxORGCONTGIFT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgusecontriOrgGift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgpurposecontriOrgGift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrgGift)).EndInit();
            this.gbxORGSEC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgusecontriOrgSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgpurposecontriOrgSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrgSec)).EndInit();
            this.gbxORGPERSON.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContStateOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContCityOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContAddrOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContNameOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrossOrgiz199Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrossCont199Ind)).EndInit();
            this.gbxPERSONAL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossContName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrossContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrossContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrossContday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrossContmon;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContzip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrossContState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContName;
        private System.Windows.Forms.Label lblAgentsAddress;
        private System.Windows.Forms.Label lblAgentsCity;
        private System.Windows.Forms.Label lblAgentsState;
        private System.Windows.Forms.Label lblAgentsZipCode;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private System.Windows.Forms.GroupBox gbxPERSONAL;
        private System.Windows.Forms.Label lblCaJointLiveInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGrossCont199Ind;
        private System.Windows.Forms.GroupBox gbxORGINER;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGrossOrgiz199Ind;
        private System.Windows.Forms.GroupBox gbxORGPERSON;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContElrevanOrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContzipOrg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGrossContStateOrg;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContCityOrg;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContAddrOrg;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContNameOrg;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox gbxORGSEC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContElrevanOrgSec;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrgusecontriOrgSec;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrgpurposecontriOrgSec;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContNameOrgSec;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gbxORGCONTGIFT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrgusecontriOrgGift;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrgpurposecontriOrgGift;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrossContNameOrgGift;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossContElrevanOrgGift;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
    }
}
