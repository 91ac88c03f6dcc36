namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchIT40PnrA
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Receipts Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Receipts Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bonus depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter U.S. Gov’t bond interest and other nontaxables", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net federal income (loss) reported for the business activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN or SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipImage142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Federal Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipImage141 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Federal Schedule E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipImage444 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Federal Schedule F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipImage244 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Federal Schedule C or CEZ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIASchIT40PnrA));
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInNameBuss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInOutsideRecep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInWithinRecep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInBonusDep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInUsGovtBond = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedIncBuss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInFed4797Ind = new System.Windows.Forms.CheckBox();
            this.chkInFedSchdEInd = new System.Windows.Forms.CheckBox();
            this.chkInFedSchdFInd = new System.Windows.Forms.CheckBox();
            this.chkInFedSchdCInd = new System.Windows.Forms.CheckBox();
            this.gbxINschdPNRA = new System.Windows.Forms.GroupBox();
            this.gbxInsection1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblInOutsideRecep = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblInBonusDep = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblInUsGovtBond = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInDed = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblInFedIncBuss = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNameBuss)).BeginInit();
            this.gbxINschdPNRA.SuspendLayout();
            this.gbxInsection1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance17;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInNameBuss
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInNameBuss.Appearance = appearance4;
            this.txtInNameBuss.AutoSize = false;
            this.txtInNameBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtInNameBuss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInNameBuss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInNameBuss.Location = new System.Drawing.Point(403, 12);
            this.txtInNameBuss.MaxLength = 20;
            this.txtInNameBuss.Name = "txtInNameBuss";
            this.txtInNameBuss.Size = new System.Drawing.Size(180, 18);
            this.txtInNameBuss.TabIndex = 1;
            this.txtInNameBuss.Tag = "FAQINAppIncome";
            ultraToolTipInfo11.ToolTipText = "Enter Name of Business";
            this.ttmSTIN.SetUltraToolTip(this.txtInNameBuss, ultraToolTipInfo11);
            this.txtInNameBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInOutsideRecep
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInOutsideRecep.Appearance = appearance12;
            this.txtInOutsideRecep.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance15.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton16.Appearance = appearance15;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            this.txtInOutsideRecep.ButtonsRight.Add(editorButton16);
            this.txtInOutsideRecep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInOutsideRecep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInOutsideRecep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInOutsideRecep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInOutsideRecep.InputMask = "{double:11.2}";
            this.txtInOutsideRecep.Location = new System.Drawing.Point(493, 255);
            this.txtInOutsideRecep.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInOutsideRecep.MaskLiteralsAppearance = appearance14;
            this.txtInOutsideRecep.Name = "txtInOutsideRecep";
            this.txtInOutsideRecep.NonAutoSizeHeight = 16;
            this.txtInOutsideRecep.Nullable = false;
            this.txtInOutsideRecep.NullText = "0.00";
            this.txtInOutsideRecep.Padding = 0;
            this.txtInOutsideRecep.PromptChar = ' ';
            this.txtInOutsideRecep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInOutsideRecep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInOutsideRecep.Size = new System.Drawing.Size(90, 16);
            this.txtInOutsideRecep.TabIndex = 27;
            this.txtInOutsideRecep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOutsideRecep.Tag = "FAQINSCHIT40PNRADEPART3";
            this.txtInOutsideRecep.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo15.ToolTipText = "Enter Receipts Factor";
            this.ttmSTIN.SetUltraToolTip(this.txtInOutsideRecep, ultraToolTipInfo15);
            this.txtInOutsideRecep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInWithinRecep
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInWithinRecep.Appearance = appearance6;
            this.txtInWithinRecep.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtInWithinRecep.ButtonsRight.Add(editorButton2);
            this.txtInWithinRecep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInWithinRecep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInWithinRecep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInWithinRecep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInWithinRecep.InputMask = "{double:11.2}";
            this.txtInWithinRecep.Location = new System.Drawing.Point(359, 255);
            this.txtInWithinRecep.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInWithinRecep.MaskLiteralsAppearance = appearance7;
            this.txtInWithinRecep.Name = "txtInWithinRecep";
            this.txtInWithinRecep.NonAutoSizeHeight = 16;
            this.txtInWithinRecep.Nullable = false;
            this.txtInWithinRecep.NullText = "0.00";
            this.txtInWithinRecep.Padding = 0;
            this.txtInWithinRecep.PromptChar = ' ';
            this.txtInWithinRecep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInWithinRecep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInWithinRecep.Size = new System.Drawing.Size(90, 16);
            this.txtInWithinRecep.TabIndex = 25;
            this.txtInWithinRecep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInWithinRecep.Tag = "FAQINSCHIT40PNRADEPART3";
            this.txtInWithinRecep.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo16.ToolTipText = "Enter Receipts Factor";
            this.ttmSTIN.SetUltraToolTip(this.txtInWithinRecep, ultraToolTipInfo16);
            this.txtInWithinRecep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInBonusDep
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInBonusDep.Appearance = appearance18;
            this.txtInBonusDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance19.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton21.Appearance = appearance19;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Key = "SCRATCH";
            this.txtInBonusDep.ButtonsRight.Add(editorButton21);
            this.txtInBonusDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInBonusDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInBonusDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInBonusDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInBonusDep.InputMask = "{double:11.2}";
            this.txtInBonusDep.Location = new System.Drawing.Point(493, 129);
            this.txtInBonusDep.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInBonusDep.MaskLiteralsAppearance = appearance11;
            this.txtInBonusDep.Name = "txtInBonusDep";
            this.txtInBonusDep.NonAutoSizeHeight = 16;
            this.txtInBonusDep.Nullable = false;
            this.txtInBonusDep.NullText = "0.00";
            this.txtInBonusDep.Padding = 0;
            this.txtInBonusDep.PromptChar = ' ';
            this.txtInBonusDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInBonusDep.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInBonusDep.Size = new System.Drawing.Size(90, 16);
            this.txtInBonusDep.TabIndex = 14;
            this.txtInBonusDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInBonusDep.Tag = "FAQINSCHIT40PNRALN2P2";
            this.txtInBonusDep.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Enter Bonus depreciation";
            this.ttmSTIN.SetUltraToolTip(this.txtInBonusDep, ultraToolTipInfo12);
            this.txtInBonusDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInUsGovtBond
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInUsGovtBond.Appearance = appearance13;
            this.txtInUsGovtBond.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance21.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton20.Appearance = appearance21;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton20.Key = "SCRATCH";
            this.txtInUsGovtBond.ButtonsRight.Add(editorButton20);
            this.txtInUsGovtBond.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInUsGovtBond.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInUsGovtBond.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInUsGovtBond.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInUsGovtBond.InputMask = "{double:11.2}";
            this.txtInUsGovtBond.Location = new System.Drawing.Point(493, 156);
            this.txtInUsGovtBond.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInUsGovtBond.MaskLiteralsAppearance = appearance22;
            this.txtInUsGovtBond.Name = "txtInUsGovtBond";
            this.txtInUsGovtBond.NonAutoSizeHeight = 16;
            this.txtInUsGovtBond.Nullable = false;
            this.txtInUsGovtBond.NullText = "0.00";
            this.txtInUsGovtBond.Padding = 0;
            this.txtInUsGovtBond.PromptChar = ' ';
            this.txtInUsGovtBond.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInUsGovtBond.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInUsGovtBond.Size = new System.Drawing.Size(90, 16);
            this.txtInUsGovtBond.TabIndex = 18;
            this.txtInUsGovtBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInUsGovtBond.Tag = "FAQINSCHIT40PNRALN2P2";
            this.txtInUsGovtBond.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Enter U.S. Gov’t bond interest and other nontaxables";
            this.ttmSTIN.SetUltraToolTip(this.txtInUsGovtBond, ultraToolTipInfo17);
            this.txtInUsGovtBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedIncBuss
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInFedIncBuss.Appearance = appearance20;
            this.txtInFedIncBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = global::NorsaVo.ZentaNex.IN.JALROLIAResource.scratchpad;
            editorButton12.Appearance = appearance5;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            this.txtInFedIncBuss.ButtonsRight.Add(editorButton12);
            this.txtInFedIncBuss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIncBuss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIncBuss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIncBuss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInFedIncBuss.InputMask = "{double:-11.2}";
            this.txtInFedIncBuss.Location = new System.Drawing.Point(493, 83);
            this.txtInFedIncBuss.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInFedIncBuss.MaskLiteralsAppearance = appearance10;
            this.txtInFedIncBuss.Name = "txtInFedIncBuss";
            this.txtInFedIncBuss.NonAutoSizeHeight = 16;
            this.txtInFedIncBuss.Nullable = false;
            this.txtInFedIncBuss.NullText = "0.00";
            this.txtInFedIncBuss.Padding = 0;
            this.txtInFedIncBuss.PromptChar = ' ';
            this.txtInFedIncBuss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedIncBuss.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInFedIncBuss.Size = new System.Drawing.Size(90, 16);
            this.txtInFedIncBuss.TabIndex = 8;
            this.txtInFedIncBuss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedIncBuss.Tag = "FAQINSCHIT40PNRADEPART2";
            this.txtInFedIncBuss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Enter the net federal income (loss) reported for the business activity";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedIncBuss, ultraToolTipInfo10);
            this.txtInFedIncBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedSsn
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInFedSsn.Appearance = appearance16;
            this.txtInFedSsn.AutoSize = false;
            this.txtInFedSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtInFedSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInFedSsn.InputMask = "##-#######";
            this.txtInFedSsn.Location = new System.Drawing.Point(403, 35);
            this.txtInFedSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInFedSsn.MaskLiteralsAppearance = appearance1;
            this.txtInFedSsn.Name = "txtInFedSsn";
            this.txtInFedSsn.NonAutoSizeHeight = 0;
            this.txtInFedSsn.NullText = "";
            this.txtInFedSsn.Padding = 0;
            this.txtInFedSsn.PromptChar = ' ';
            this.txtInFedSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInFedSsn.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtInFedSsn.Size = new System.Drawing.Size(129, 19);
            this.txtInFedSsn.TabIndex = 3;
            this.txtInFedSsn.Tag = "FAQINAppIncome";
            ultraToolTipInfo13.ToolTipText = "Enter FEIN or SSN";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedSsn, ultraToolTipInfo13);
            this.txtInFedSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInFed4797Ind
            // 
            this.chkInFed4797Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFed4797Ind.Location = new System.Drawing.Point(334, 79);
            this.chkInFed4797Ind.Name = "chkInFed4797Ind";
            this.chkInFed4797Ind.Size = new System.Drawing.Size(167, 15);
            this.chkInFed4797Ind.TabIndex = 5;
            this.chkInFed4797Ind.Tag = "FAQINSCHIT40PNRADEPART1";
            this.chkInFed4797Ind.Text = " Federal Form 4797";
            toolTipImage142.ToolTipText = " Federal Form 4797";
            this.ttmSTIN.SetUltraToolTip(this.chkInFed4797Ind, toolTipImage142);
            this.chkInFed4797Ind.UseVisualStyleBackColor = true;
            // 
            // chkInFedSchdEInd
            // 
            this.chkInFedSchdEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFedSchdEInd.Location = new System.Drawing.Point(334, 56);
            this.chkInFedSchdEInd.Name = "chkInFedSchdEInd";
            this.chkInFedSchdEInd.Size = new System.Drawing.Size(183, 15);
            this.chkInFedSchdEInd.TabIndex = 3;
            this.chkInFedSchdEInd.Tag = "FAQINSCHIT40PNRADEPART1";
            this.chkInFedSchdEInd.Text = " Federal Schedule E";
            toolTipImage141.ToolTipText = " Federal Schedule E";
            this.ttmSTIN.SetUltraToolTip(this.chkInFedSchdEInd, toolTipImage141);
            this.chkInFedSchdEInd.UseVisualStyleBackColor = true;
            // 
            // chkInFedSchdFInd
            // 
            this.chkInFedSchdFInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFedSchdFInd.Location = new System.Drawing.Point(34, 79);
            this.chkInFedSchdFInd.Name = "chkInFedSchdFInd";
            this.chkInFedSchdFInd.Size = new System.Drawing.Size(183, 15);
            this.chkInFedSchdFInd.TabIndex = 4;
            this.chkInFedSchdFInd.Tag = "FAQINSCHIT40PNRADEPART1";
            this.chkInFedSchdFInd.Text = " Federal Schedule F";
            toolTipImage444.ToolTipText = " Federal Schedule F";
            this.ttmSTIN.SetUltraToolTip(this.chkInFedSchdFInd, toolTipImage444);
            this.chkInFedSchdFInd.UseVisualStyleBackColor = true;
            // 
            // chkInFedSchdCInd
            // 
            this.chkInFedSchdCInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInFedSchdCInd.Location = new System.Drawing.Point(34, 56);
            this.chkInFedSchdCInd.Name = "chkInFedSchdCInd";
            this.chkInFedSchdCInd.Size = new System.Drawing.Size(241, 15);
            this.chkInFedSchdCInd.TabIndex = 2;
            this.chkInFedSchdCInd.Tag = "FAQINSCHIT40PNRADEPART1";
            this.chkInFedSchdCInd.Text = " Federal Schedule C or CEZ";
            toolTipImage244.ToolTipText = " Federal Schedule C or CEZ";
            this.ttmSTIN.SetUltraToolTip(this.chkInFedSchdCInd, toolTipImage244);
            this.chkInFedSchdCInd.UseVisualStyleBackColor = true;
            // 
            // gbxINschdPNRA
            // 
            this.gbxINschdPNRA.Controls.Add(this.gbxInsection1);
            this.gbxINschdPNRA.Controls.Add(this.chkInFed4797Ind);
            this.gbxINschdPNRA.Controls.Add(this.chkInFedSchdEInd);
            this.gbxINschdPNRA.Controls.Add(this.chkInFedSchdFInd);
            this.gbxINschdPNRA.Controls.Add(this.chkInFedSchdCInd);
            this.gbxINschdPNRA.Controls.Add(this.lblMainHead3);
            this.gbxINschdPNRA.Controls.Add(this.lblMainHead);
            this.gbxINschdPNRA.Location = new System.Drawing.Point(5, 1);
            this.gbxINschdPNRA.Name = "gbxINschdPNRA";
            this.gbxINschdPNRA.Size = new System.Drawing.Size(615, 429);
            this.gbxINschdPNRA.TabIndex = 0;
            this.gbxINschdPNRA.TabStop = false;
            // 
            // gbxInsection1
            // 
            this.gbxInsection1.Controls.Add(this.txtInFedSsn);
            this.gbxInsection1.Controls.Add(this.label9);
            this.gbxInsection1.Controls.Add(this.txtInNameBuss);
            this.gbxInsection1.Controls.Add(this.label6);
            this.gbxInsection1.Controls.Add(this.label19);
            this.gbxInsection1.Controls.Add(this.label20);
            this.gbxInsection1.Controls.Add(this.label21);
            this.gbxInsection1.Controls.Add(this.txtInOutsideRecep);
            this.gbxInsection1.Controls.Add(this.txtInWithinRecep);
            this.gbxInsection1.Controls.Add(this.lblInOutsideRecep);
            this.gbxInsection1.Controls.Add(this.label18);
            this.gbxInsection1.Controls.Add(this.label15);
            this.gbxInsection1.Controls.Add(this.label12);
            this.gbxInsection1.Controls.Add(this.label13);
            this.gbxInsection1.Controls.Add(this.txtInBonusDep);
            this.gbxInsection1.Controls.Add(this.lblInBonusDep);
            this.gbxInsection1.Controls.Add(this.label1);
            this.gbxInsection1.Controls.Add(this.label10);
            this.gbxInsection1.Controls.Add(this.txtInUsGovtBond);
            this.gbxInsection1.Controls.Add(this.lblInUsGovtBond);
            this.gbxInsection1.Controls.Add(this.label5);
            this.gbxInsection1.Controls.Add(this.lblInDed);
            this.gbxInsection1.Controls.Add(this.label31);
            this.gbxInsection1.Controls.Add(this.label4);
            this.gbxInsection1.Controls.Add(this.txtInFedIncBuss);
            this.gbxInsection1.Controls.Add(this.lblInFedIncBuss);
            this.gbxInsection1.Controls.Add(this.lblHeadDesc1);
            this.gbxInsection1.Controls.Add(this.label2);
            this.gbxInsection1.Location = new System.Drawing.Point(5, 95);
            this.gbxInsection1.Name = "gbxInsection1";
            this.gbxInsection1.Size = new System.Drawing.Size(601, 284);
            this.gbxInsection1.TabIndex = 6;
            this.gbxInsection1.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(357, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "Enter the FEIN or SSN (if different than SSN on return)...............................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(357, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Enter the Name of Business.........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(479, 255);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 26;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(345, 255);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 24;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(8, 256);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 22;
            this.label21.Text = "1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOutsideRecep
            // 
            this.lblInOutsideRecep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOutsideRecep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutsideRecep.Location = new System.Drawing.Point(25, 256);
            this.lblInOutsideRecep.Name = "lblInOutsideRecep";
            this.lblInOutsideRecep.Size = new System.Drawing.Size(318, 15);
            this.lblInOutsideRecep.TabIndex = 23;
            this.lblInOutsideRecep.Text = "Receipts Factor - Enter total business gross receipts...................";
            this.lblInOutsideRecep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 218);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(581, 30);
            this.label18.TabIndex = 21;
            this.label18.Text = resources.GetString("label18.Text");
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(587, 15);
            this.label15.TabIndex = 19;
            this.label15.Text = "Part 3  -    Apportioned Income for Nonresident Individuals for Tax Year";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(479, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 13;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 11;
            this.label13.Text = "2a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDep
            // 
            this.lblInBonusDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDep.Location = new System.Drawing.Point(25, 130);
            this.lblInBonusDep.Name = "lblInBonusDep";
            this.lblInBonusDep.Size = new System.Drawing.Size(448, 15);
            this.lblInBonusDep.TabIndex = 12;
            this.lblInBonusDep.Text = "Bonus depreciation / other.......................................................................................................";
            this.lblInBonusDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(479, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(8, 157);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 14);
            this.label10.TabIndex = 15;
            this.label10.Text = "2b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInUsGovtBond
            // 
            this.lblInUsGovtBond.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInUsGovtBond.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInUsGovtBond.Location = new System.Drawing.Point(25, 157);
            this.lblInUsGovtBond.Name = "lblInUsGovtBond";
            this.lblInUsGovtBond.Size = new System.Drawing.Size(448, 15);
            this.lblInUsGovtBond.TabIndex = 16;
            this.lblInUsGovtBond.Text = "U.S. Gov’t bond interest and other nontaxable interest............................................................";
            this.lblInUsGovtBond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(8, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInDed
            // 
            this.lblInDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInDed.Location = new System.Drawing.Point(25, 107);
            this.lblInDed.Name = "lblInDed";
            this.lblInDed.Size = new System.Drawing.Size(443, 13);
            this.lblInDed.TabIndex = 10;
            this.lblInDed.Text = "Enter an amount for each deduction (or income item) used in arriving at Federal Ne" +
    "t Income:";
            this.lblInDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(479, 83);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 7;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 5;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedIncBuss
            // 
            this.lblInFedIncBuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedIncBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedIncBuss.Location = new System.Drawing.Point(25, 84);
            this.lblInFedIncBuss.Name = "lblInFedIncBuss";
            this.lblInFedIncBuss.Size = new System.Drawing.Size(448, 15);
            this.lblInFedIncBuss.TabIndex = 6;
            this.lblInFedIncBuss.Text = "Enter the net federal income (loss) reported for the business activity..................................";
            this.lblInFedIncBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(12, 203);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(577, 15);
            this.lblHeadDesc1.TabIndex = 20;
            this.lblHeadDesc1.Text = "                                                                                                                    Column A                         Column B";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(587, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Part 2  -   Adjusted Gross Business Income Subject to Apportionment     ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 33);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead3.TabIndex = 1;
            this.lblMainHead3.Text = "Select the Check Box, If any apply to you:";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana Appportioned Income                                                                                                                                IT40PNRA";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 478);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(455, 81);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 3;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana Appportioned Income                                                                                                                                IT40PNRA";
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
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sch" +
    "edule IT-40PNRA, please go back to the IN IT-40RNR screen and change the answer " +
    "Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchIT40PnrA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINschdPNRA);
            this.Name = "JALROLIASchIT40PnrA";
            this.Size = new System.Drawing.Size(625, 671);
            ((System.ComponentModel.ISupportInitialize)(this.txtInNameBuss)).EndInit();
            this.gbxINschdPNRA.ResumeLayout(false);
            this.gbxInsection1.ResumeLayout(false);
            this.gbxInsection1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxINschdPNRA;
        private System.Windows.Forms.GroupBox gbxInsection1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInNameBuss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOutsideRecep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInWithinRecep;
        private System.Windows.Forms.Label lblInOutsideRecep;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInBonusDep;
        private System.Windows.Forms.Label lblInBonusDep;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInUsGovtBond;
        private System.Windows.Forms.Label lblInUsGovtBond;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInDed;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedIncBuss;
        private System.Windows.Forms.Label lblInFedIncBuss;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkInFed4797Ind;
        private System.Windows.Forms.CheckBox chkInFedSchdEInd;
        private System.Windows.Forms.CheckBox chkInFedSchdFInd;
        private System.Windows.Forms.CheckBox chkInFedSchdCInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedSsn;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
    }
}
