namespace NorsaVo.ZentaNex.NM {
    partial class GALREVANPITRCPage1 {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, etc .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Secrity benefits, pensions, annuities and Railroad Retirement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Public assistance, TANF, welfare benefits and Supplemental Security Income (SSI)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment and Workers' Compensation benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net profit from business, farm or rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gifts of cash or marketable tangible items received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gains undiminished by capital losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you a resident of New Mexico during any portion of the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were your spouse a resident of New Mexico during any portion of the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In 2013, Were you spouse physically present in New Mexico for at least six months?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In 2013, Were you  physically present in New Mexico for at least six months?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In 2013, Were you spouse an  inmate of a public institution for a period of more than six months?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In 2013, Wre you an  inmate of a public institution for a period of more than six months?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of household members who DO NOT qualify. If all exemptions qualify, enter zero .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of exemptions your spouse claimed on line 2g of his or her PIT-1-RC if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPITRCPage1));
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNMWagesSalTips = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMSSBenPenAnn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMPubAssistTanf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMUnempWorkrsCompBen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMNetProfitBusiFarm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMGiftsCashMarkTan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCapGainUndim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoNMLastDayTaxYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMLastDayTaxYrIndSP = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMPhyAtlst6MonIndSP = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMPhyAtlst6MonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMInmatePubInstIndSP = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMInmatePubInstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNMNumHHMemNotQual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMNumExempSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMAllOtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblA = new System.Windows.Forms.Label();
            this.lblNMLastDayTaxYrInd = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lblNMPhyAtlst6MonInd = new System.Windows.Forms.Label();
            this.lblNMInmatePubInstInd = new System.Windows.Forms.Label();
            this.lblNMWagesSalTips = new System.Windows.Forms.Label();
            this.lblDNMWagesSalTips = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lblNMSSBenPenAnn = new System.Windows.Forms.Label();
            this.lblDNMSSBenPenAnn = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblNMPubAssistTanf = new System.Windows.Forms.Label();
            this.lblDNMPubAssistTanf = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblNMUnempWorkrsCompBen = new System.Windows.Forms.Label();
            this.lblDNMUnempWorkrsCompBen = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblNMNetProfitBusiFarm = new System.Windows.Forms.Label();
            this.lblDNMNetProfitBusiFarm = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblNMGiftsCashMarkTan = new System.Windows.Forms.Label();
            this.lblDNMGiftsCashMarkTan = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lblNMCapGainUndim = new System.Windows.Forms.Label();
            this.lblDNMCapGainUndim = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblNMAllOtherInc = new System.Windows.Forms.Label();
            this.lblDNMAllOtherInc = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lblNMNumExempSep = new System.Windows.Forms.Label();
            this.lbl2h = new System.Windows.Forms.Label();
            this.lblNMNumHhMemNotQual = new System.Windows.Forms.Label();
            this.lbl2a = new System.Windows.Forms.Label();
            this.gbxSTNMPITRC = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxNMPITRCWarning = new System.Windows.Forms.GroupBox();
            this.lblNMPitRCWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrIndSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonIndSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInstIndSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInstInd)).BeginInit();
            this.gbxSTNMPITRC.SuspendLayout();
            this.gbxNMPITRCWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNMWagesSalTips
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNMWagesSalTips.Appearance = appearance41;
            this.txtNMWagesSalTips.AutoSize = false;
            this.txtNMWagesSalTips.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance73.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton1.Appearance = appearance73;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NM PIT RC#Wages, salaries, tips, etc#nm_pitRC#nm_wages_sal_tips#1001";
            this.txtNMWagesSalTips.ButtonsRight.Add(editorButton1);
            this.txtNMWagesSalTips.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMWagesSalTips.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMWagesSalTips.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMWagesSalTips.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMWagesSalTips.InputMask = "{double:11.2}";
            this.txtNMWagesSalTips.Location = new System.Drawing.Point(447, 219);
            this.txtNMWagesSalTips.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtNMWagesSalTips.MaskLiteralsAppearance = appearance87;
            this.txtNMWagesSalTips.Name = "txtNMWagesSalTips";
            this.txtNMWagesSalTips.NonAutoSizeHeight = 0;
            this.txtNMWagesSalTips.Nullable = false;
            this.txtNMWagesSalTips.NullText = " 0.00";
            this.txtNMWagesSalTips.Padding = 0;
            this.txtNMWagesSalTips.PromptChar = ' ';
            this.txtNMWagesSalTips.ReadOnly = true;
            this.txtNMWagesSalTips.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMWagesSalTips.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMWagesSalTips.Size = new System.Drawing.Size(105, 15);
            this.txtNMWagesSalTips.TabIndex = 10;
            this.txtNMWagesSalTips.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMWagesSalTips.Tag = "FAQNMFRMPIRCLN4";
            ultraToolTipInfo4.ToolTipText = "Wages, salaries, tips, etc .";
            this.ttmSTNM.SetUltraToolTip(this.txtNMWagesSalTips, ultraToolTipInfo4);
            this.txtNMWagesSalTips.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMSSBenPenAnn
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNMSSBenPenAnn.Appearance = appearance8;
            this.txtNMSSBenPenAnn.AutoSize = false;
            this.txtNMSSBenPenAnn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance35.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton2.Appearance = appearance35;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NM PIT RC#Social Security benefits, pensions, annuities and Railroad Retirement#nm_pi" +
                "tRC#nm_ss_ben_pen_ann#1001";
            this.txtNMSSBenPenAnn.ButtonsRight.Add(editorButton2);
            this.txtNMSSBenPenAnn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMSSBenPenAnn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMSSBenPenAnn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMSSBenPenAnn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMSSBenPenAnn.InputMask = "{double:11.2}";
            this.txtNMSSBenPenAnn.Location = new System.Drawing.Point(447, 244);
            this.txtNMSSBenPenAnn.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNMSSBenPenAnn.MaskLiteralsAppearance = appearance43;
            this.txtNMSSBenPenAnn.Name = "txtNMSSBenPenAnn";
            this.txtNMSSBenPenAnn.NonAutoSizeHeight = 0;
            this.txtNMSSBenPenAnn.Nullable = false;
            this.txtNMSSBenPenAnn.NullText = " 0.00";
            this.txtNMSSBenPenAnn.Padding = 0;
            this.txtNMSSBenPenAnn.PromptChar = ' ';
            this.txtNMSSBenPenAnn.ReadOnly = true;
            this.txtNMSSBenPenAnn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMSSBenPenAnn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMSSBenPenAnn.Size = new System.Drawing.Size(105, 15);
            this.txtNMSSBenPenAnn.TabIndex = 11;
            this.txtNMSSBenPenAnn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMSSBenPenAnn.Tag = "FAQNMFRMPIRCLN5";
            ultraToolTipInfo5.ToolTipText = "Social Secrity benefits, pensions, annuities and Railroad Retirement";
            this.ttmSTNM.SetUltraToolTip(this.txtNMSSBenPenAnn, ultraToolTipInfo5);
            this.txtNMSSBenPenAnn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMPubAssistTanf
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNMPubAssistTanf.Appearance = appearance47;
            this.txtNMPubAssistTanf.AutoSize = false;
            this.txtNMPubAssistTanf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.GALREVANResource.scratchpad;
            editorButton3.Appearance = appearance25;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "New Mexico - PITRC#Public assistance, TANF, welfare benefits and Supplemental Securit" +
                "y Income (SSI)#nm_pitRC#nm_pub_assist_TANF#1001";
            this.txtNMPubAssistTanf.ButtonsRight.Add(editorButton3);
            this.txtNMPubAssistTanf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMPubAssistTanf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMPubAssistTanf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMPubAssistTanf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMPubAssistTanf.InputMask = "{double:11.2}";
            this.txtNMPubAssistTanf.Location = new System.Drawing.Point(447, 294);
            this.txtNMPubAssistTanf.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNMPubAssistTanf.MaskLiteralsAppearance = appearance78;
            this.txtNMPubAssistTanf.Name = "txtNMPubAssistTanf";
            this.txtNMPubAssistTanf.NonAutoSizeHeight = 0;
            this.txtNMPubAssistTanf.Nullable = false;
            this.txtNMPubAssistTanf.NullText = " 0.00";
            this.txtNMPubAssistTanf.Padding = 0;
            this.txtNMPubAssistTanf.PromptChar = ' ';
            this.txtNMPubAssistTanf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMPubAssistTanf.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMPubAssistTanf.Size = new System.Drawing.Size(105, 15);
            this.txtNMPubAssistTanf.TabIndex = 13;
            this.txtNMPubAssistTanf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMPubAssistTanf.Tag = "FAQNMFRMPIRCLN7";
            ultraToolTipInfo6.ToolTipText = "Public assistance, TANF, welfare benefits and Supplemental Security Income (SSI)" +
                "";
            this.ttmSTNM.SetUltraToolTip(this.txtNMPubAssistTanf, ultraToolTipInfo6);
            this.txtNMPubAssistTanf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMUnempWorkrsCompBen
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNMUnempWorkrsCompBen.Appearance = appearance74;
            this.txtNMUnempWorkrsCompBen.AutoSize = false;
            this.txtNMUnempWorkrsCompBen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton4.Appearance = appearance46;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "NM PIT RC#Unemployment and Workers\' Compensation benefits#nm_pitRC#nm_unemp_work" +
                "rs_comp_ben#1001";
            this.txtNMUnempWorkrsCompBen.ButtonsRight.Add(editorButton4);
            this.txtNMUnempWorkrsCompBen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMUnempWorkrsCompBen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMUnempWorkrsCompBen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMUnempWorkrsCompBen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMUnempWorkrsCompBen.InputMask = "{double:11.2}";
            this.txtNMUnempWorkrsCompBen.Location = new System.Drawing.Point(447, 269);
            this.txtNMUnempWorkrsCompBen.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNMUnempWorkrsCompBen.MaskLiteralsAppearance = appearance51;
            this.txtNMUnempWorkrsCompBen.Name = "txtNMUnempWorkrsCompBen";
            this.txtNMUnempWorkrsCompBen.NonAutoSizeHeight = 0;
            this.txtNMUnempWorkrsCompBen.Nullable = false;
            this.txtNMUnempWorkrsCompBen.NullText = " 0.00";
            this.txtNMUnempWorkrsCompBen.Padding = 0;
            this.txtNMUnempWorkrsCompBen.PromptChar = ' ';
            this.txtNMUnempWorkrsCompBen.ReadOnly = true;
            this.txtNMUnempWorkrsCompBen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMUnempWorkrsCompBen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMUnempWorkrsCompBen.Size = new System.Drawing.Size(105, 15);
            this.txtNMUnempWorkrsCompBen.TabIndex = 12;
            this.txtNMUnempWorkrsCompBen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMUnempWorkrsCompBen.Tag = "FAQNMFRMPIRCLN6";
            ultraToolTipInfo7.ToolTipText = "Unemployment and Workers\' Compensation benefits";
            this.ttmSTNM.SetUltraToolTip(this.txtNMUnempWorkrsCompBen, ultraToolTipInfo7);
            this.txtNMUnempWorkrsCompBen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMNetProfitBusiFarm
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNMNetProfitBusiFarm.Appearance = appearance49;
            this.txtNMNetProfitBusiFarm.AutoSize = false;
            this.txtNMNetProfitBusiFarm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance50.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton5.Appearance = appearance50;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "NM PIT RC#Net profit from business, farm or rentals#nm_pitRC#nm_net_profit_busi" +
                "_farm#1001";
            this.txtNMNetProfitBusiFarm.ButtonsRight.Add(editorButton5);
            this.txtNMNetProfitBusiFarm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNetProfitBusiFarm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNetProfitBusiFarm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNetProfitBusiFarm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMNetProfitBusiFarm.InputMask = "{double:11.2}";
            this.txtNMNetProfitBusiFarm.Location = new System.Drawing.Point(447, 319);
            this.txtNMNetProfitBusiFarm.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNMNetProfitBusiFarm.MaskLiteralsAppearance = appearance53;
            this.txtNMNetProfitBusiFarm.Name = "txtNMNetProfitBusiFarm";
            this.txtNMNetProfitBusiFarm.NonAutoSizeHeight = 0;
            this.txtNMNetProfitBusiFarm.Nullable = false;
            this.txtNMNetProfitBusiFarm.NullText = " 0.00";
            this.txtNMNetProfitBusiFarm.Padding = 0;
            this.txtNMNetProfitBusiFarm.PromptChar = ' ';
            this.txtNMNetProfitBusiFarm.ReadOnly = true;
            this.txtNMNetProfitBusiFarm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMNetProfitBusiFarm.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMNetProfitBusiFarm.Size = new System.Drawing.Size(105, 15);
            this.txtNMNetProfitBusiFarm.TabIndex = 14;
            this.txtNMNetProfitBusiFarm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMNetProfitBusiFarm.Tag = "FAQNMFRMPIRCLN8";
            ultraToolTipInfo8.ToolTipText = "Net profit from business, farm or rentals";
            this.ttmSTNM.SetUltraToolTip(this.txtNMNetProfitBusiFarm, ultraToolTipInfo8);
            this.txtNMNetProfitBusiFarm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMGiftsCashMarkTan
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNMGiftsCashMarkTan.Appearance = appearance58;
            this.txtNMGiftsCashMarkTan.AutoSize = false;
            this.txtNMGiftsCashMarkTan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.GALREVANResource.scratchpad;
            editorButton6.Appearance = appearance59;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "New Mexico - PITRC#Gifts of cash or marketable tangible items received#nm_pitRC#" +
                "nm_gifts_cash_mark_tan#1001";
            this.txtNMGiftsCashMarkTan.ButtonsRight.Add(editorButton6);
            this.txtNMGiftsCashMarkTan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMGiftsCashMarkTan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMGiftsCashMarkTan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMGiftsCashMarkTan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMGiftsCashMarkTan.InputMask = "{double:11.2}";
            this.txtNMGiftsCashMarkTan.Location = new System.Drawing.Point(447, 369);
            this.txtNMGiftsCashMarkTan.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNMGiftsCashMarkTan.MaskLiteralsAppearance = appearance44;
            this.txtNMGiftsCashMarkTan.Name = "txtNMGiftsCashMarkTan";
            this.txtNMGiftsCashMarkTan.NonAutoSizeHeight = 0;
            this.txtNMGiftsCashMarkTan.Nullable = false;
            this.txtNMGiftsCashMarkTan.NullText = " 0.00";
            this.txtNMGiftsCashMarkTan.Padding = 0;
            this.txtNMGiftsCashMarkTan.PromptChar = ' ';
            this.txtNMGiftsCashMarkTan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMGiftsCashMarkTan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMGiftsCashMarkTan.Size = new System.Drawing.Size(105, 15);
            this.txtNMGiftsCashMarkTan.TabIndex = 16;
            this.txtNMGiftsCashMarkTan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMGiftsCashMarkTan.Tag = "FAQNMFRMPIRCLN10";
            ultraToolTipInfo9.ToolTipText = "Gifts of cash or marketable tangible items received";
            this.ttmSTNM.SetUltraToolTip(this.txtNMGiftsCashMarkTan, ultraToolTipInfo9);
            this.txtNMGiftsCashMarkTan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCapGainUndim
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNMCapGainUndim.Appearance = appearance60;
            this.txtNMCapGainUndim.AutoSize = false;
            this.txtNMCapGainUndim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance65.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton7.Appearance = appearance65;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "NM PIT RC#Capital gains undiminished by capital losses#nm_pitRC#nm_cap_gain_und" +
                "im#1001";
            this.txtNMCapGainUndim.ButtonsRight.Add(editorButton7);
            this.txtNMCapGainUndim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMCapGainUndim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMCapGainUndim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMCapGainUndim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCapGainUndim.InputMask = "{double:11.2}";
            this.txtNMCapGainUndim.Location = new System.Drawing.Point(447, 344);
            this.txtNMCapGainUndim.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNMCapGainUndim.MaskLiteralsAppearance = appearance71;
            this.txtNMCapGainUndim.Name = "txtNMCapGainUndim";
            this.txtNMCapGainUndim.NonAutoSizeHeight = 0;
            this.txtNMCapGainUndim.Nullable = false;
            this.txtNMCapGainUndim.NullText = " 0.00";
            this.txtNMCapGainUndim.Padding = 0;
            this.txtNMCapGainUndim.PromptChar = ' ';
            this.txtNMCapGainUndim.ReadOnly = true;
            this.txtNMCapGainUndim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCapGainUndim.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMCapGainUndim.Size = new System.Drawing.Size(105, 15);
            this.txtNMCapGainUndim.TabIndex = 15;
            this.txtNMCapGainUndim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCapGainUndim.Tag = "FAQNMFRMPIRCLN9";
            ultraToolTipInfo10.ToolTipText = "Capital gains undiminished by capital losses";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCapGainUndim, ultraToolTipInfo10);
            this.txtNMCapGainUndim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNMLastDayTaxYrInd
            // 
            this.rdoNMLastDayTaxYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMLastDayTaxYrInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNMLastDayTaxYrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNMLastDayTaxYrInd.ItemSpacingVertical = 5;
            this.rdoNMLastDayTaxYrInd.Location = new System.Drawing.Point(446, 60);
            this.rdoNMLastDayTaxYrInd.Name = "rdoNMLastDayTaxYrInd";
            this.rdoNMLastDayTaxYrInd.Size = new System.Drawing.Size(79, 17);
            this.rdoNMLastDayTaxYrInd.TabIndex = 0;
            this.rdoNMLastDayTaxYrInd.Tag = "FAQNMFRMPIRCLNA";
            this.rdoNMLastDayTaxYrInd.Text = "Yes";
            ultraToolTipInfo11.ToolTipText = "Were you a resident of New Mexico during any portion of the tax year?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMLastDayTaxYrInd, ultraToolTipInfo11);
            this.rdoNMLastDayTaxYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMLastDayTaxYrIndSP
            // 
            this.rdoNMLastDayTaxYrIndSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMLastDayTaxYrIndSP.CheckedIndex = 0;
            this.rdoNMLastDayTaxYrIndSP.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNMLastDayTaxYrIndSP.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNMLastDayTaxYrIndSP.ItemSpacingVertical = 5;
            this.rdoNMLastDayTaxYrIndSP.Location = new System.Drawing.Point(531, 60);
            this.rdoNMLastDayTaxYrIndSP.Name = "rdoNMLastDayTaxYrIndSP";
            this.rdoNMLastDayTaxYrIndSP.Size = new System.Drawing.Size(79, 17);
            this.rdoNMLastDayTaxYrIndSP.TabIndex = 1;
            this.rdoNMLastDayTaxYrIndSP.Tag = "FAQNMFRMPIRCLNA";
            this.rdoNMLastDayTaxYrIndSP.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Were your spouse a resident of New Mexico during any portion of the tax year?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMLastDayTaxYrIndSP, ultraToolTipInfo1);
            this.rdoNMLastDayTaxYrIndSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMPhyAtlst6MonIndSP
            // 
            this.rdoNMPhyAtlst6MonIndSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMPhyAtlst6MonIndSP.CheckedIndex = 0;
            this.rdoNMPhyAtlst6MonIndSP.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNMPhyAtlst6MonIndSP.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNMPhyAtlst6MonIndSP.ItemSpacingVertical = 5;
            this.rdoNMPhyAtlst6MonIndSP.Location = new System.Drawing.Point(531, 85);
            this.rdoNMPhyAtlst6MonIndSP.Name = "rdoNMPhyAtlst6MonIndSP";
            this.rdoNMPhyAtlst6MonIndSP.Size = new System.Drawing.Size(79, 17);
            this.rdoNMPhyAtlst6MonIndSP.TabIndex = 3;
            this.rdoNMPhyAtlst6MonIndSP.Tag = "FAQNMFRMPIRCLNB";
            this.rdoNMPhyAtlst6MonIndSP.Text = "Yes";
            ultraToolTipInfo2.ToolTipText = "In 2013, Were you spouse physically present in New Mexico for at least six months" +
                "?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMPhyAtlst6MonIndSP, ultraToolTipInfo2);
            this.rdoNMPhyAtlst6MonIndSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMPhyAtlst6MonInd
            // 
            this.rdoNMPhyAtlst6MonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMPhyAtlst6MonInd.CheckedIndex = 0;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoNMPhyAtlst6MonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoNMPhyAtlst6MonInd.ItemSpacingVertical = 5;
            this.rdoNMPhyAtlst6MonInd.Location = new System.Drawing.Point(446, 85);
            this.rdoNMPhyAtlst6MonInd.Name = "rdoNMPhyAtlst6MonInd";
            this.rdoNMPhyAtlst6MonInd.Size = new System.Drawing.Size(79, 17);
            this.rdoNMPhyAtlst6MonInd.TabIndex = 2;
            this.rdoNMPhyAtlst6MonInd.Tag = "FAQNMFRMPIRCLNB";
            this.rdoNMPhyAtlst6MonInd.Text = "Yes";
            ultraToolTipInfo3.ToolTipText = "In 2013, Were you  physically present in New Mexico for at least six months?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMPhyAtlst6MonInd, ultraToolTipInfo3);
            this.rdoNMPhyAtlst6MonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMInmatePubInstIndSP
            // 
            this.rdoNMInmatePubInstIndSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMInmatePubInstIndSP.CheckedIndex = 0;
            this.rdoNMInmatePubInstIndSP.Enabled = false;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoNMInmatePubInstIndSP.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNMInmatePubInstIndSP.ItemSpacingVertical = 5;
            this.rdoNMInmatePubInstIndSP.Location = new System.Drawing.Point(531, 110);
            this.rdoNMInmatePubInstIndSP.Name = "rdoNMInmatePubInstIndSP";
            this.rdoNMInmatePubInstIndSP.Size = new System.Drawing.Size(79, 17);
            this.rdoNMInmatePubInstIndSP.TabIndex = 5;
            this.rdoNMInmatePubInstIndSP.Tag = "FAQNMFRMPIRCLND";
            this.rdoNMInmatePubInstIndSP.Text = "Yes";
            ultraToolTipInfo13.ToolTipText = "In 2013, Were you spouse an  inmate of a public institution for a period of more" +
                " than six months?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMInmatePubInstIndSP, ultraToolTipInfo13);
            this.rdoNMInmatePubInstIndSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMInmatePubInstInd
            // 
            this.rdoNMInmatePubInstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMInmatePubInstInd.CheckedIndex = 0;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoNMInmatePubInstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNMInmatePubInstInd.ItemSpacingVertical = 5;
            this.rdoNMInmatePubInstInd.Location = new System.Drawing.Point(446, 110);
            this.rdoNMInmatePubInstInd.Name = "rdoNMInmatePubInstInd";
            this.rdoNMInmatePubInstInd.Size = new System.Drawing.Size(79, 17);
            this.rdoNMInmatePubInstInd.TabIndex = 4;
            this.rdoNMInmatePubInstInd.Tag = "FAQNMFRMPIRCLND";
            this.rdoNMInmatePubInstInd.Text = "Yes";
            ultraToolTipInfo14.ToolTipText = "In 2013, Wre you an  inmate of a public institution for a period of more than six" +
                " months?";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMInmatePubInstInd, ultraToolTipInfo14);
            this.rdoNMInmatePubInstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNMNumHHMemNotQual
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNMNumHHMemNotQual.Appearance = appearance52;
            this.txtNMNumHHMemNotQual.AutoSize = false;
            this.txtNMNumHHMemNotQual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMNumHHMemNotQual.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumHHMemNotQual.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumHHMemNotQual.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumHHMemNotQual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMNumHHMemNotQual.InputMask = "nnnnnnnnn";
            this.txtNMNumHHMemNotQual.Location = new System.Drawing.Point(447, 151);
            this.txtNMNumHHMemNotQual.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNMNumHHMemNotQual.MaskLiteralsAppearance = appearance54;
            this.txtNMNumHHMemNotQual.Name = "txtNMNumHHMemNotQual";
            this.txtNMNumHHMemNotQual.NonAutoSizeHeight = 0;
            this.txtNMNumHHMemNotQual.Nullable = false;
            this.txtNMNumHHMemNotQual.NullText = " 0";
            this.txtNMNumHHMemNotQual.Padding = 0;
            this.txtNMNumHHMemNotQual.PromptChar = ' ';
            this.txtNMNumHHMemNotQual.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMNumHHMemNotQual.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMNumHHMemNotQual.Size = new System.Drawing.Size(105, 15);
            this.txtNMNumHHMemNotQual.TabIndex = 8;
            this.txtNMNumHHMemNotQual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMNumHHMemNotQual.Tag = "FAQNMFRMPIRCLN2A";
            ultraToolTipInfo15.ToolTipText = "Enter number of household members who DO NOT qualify. If all exemptions qualify," +
                " enter zero .";
            this.ttmSTNM.SetUltraToolTip(this.txtNMNumHHMemNotQual, ultraToolTipInfo15);
            this.txtNMNumHHMemNotQual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMNumExempSep
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNMNumExempSep.Appearance = appearance22;
            this.txtNMNumExempSep.AutoSize = false;
            this.txtNMNumExempSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMNumExempSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumExempSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumExempSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMNumExempSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMNumExempSep.InputMask = "nnnnnnnnn";
            this.txtNMNumExempSep.Location = new System.Drawing.Point(447, 186);
            this.txtNMNumExempSep.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNMNumExempSep.MaskLiteralsAppearance = appearance68;
            this.txtNMNumExempSep.Name = "txtNMNumExempSep";
            this.txtNMNumExempSep.NonAutoSizeHeight = 0;
            this.txtNMNumExempSep.Nullable = false;
            this.txtNMNumExempSep.NullText = " 0";
            this.txtNMNumExempSep.Padding = 0;
            this.txtNMNumExempSep.PromptChar = ' ';
            this.txtNMNumExempSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMNumExempSep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMNumExempSep.Size = new System.Drawing.Size(105, 15);
            this.txtNMNumExempSep.TabIndex = 9;
            this.txtNMNumExempSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMNumExempSep.Tag = "FAQNMFRMPIRCLN2H";
            ultraToolTipInfo16.ToolTipText = "Number of exemptions your spouse claimed on line 2g of his or her PIT-1-RC if ap" +
                "plicable";
            this.ttmSTNM.SetUltraToolTip(this.txtNMNumExempSep, ultraToolTipInfo16);
            this.txtNMNumExempSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMAllOtherInc
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNMAllOtherInc.Appearance = appearance64;
            this.txtNMAllOtherInc.AutoSize = false;
            this.txtNMAllOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance40.Image = global::NorsaVo.ZentaNex.GALREVANResource.ow;
            editorButton8.Appearance = appearance40;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "NM PIT RC#All other income#nm_pitRC#nm_all_other_inc#1001";
            this.txtNMAllOtherInc.ButtonsRight.Add(editorButton8);
            this.txtNMAllOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMAllOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMAllOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMAllOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMAllOtherInc.InputMask = "{double:11.2}";
            this.txtNMAllOtherInc.Location = new System.Drawing.Point(447, 394);
            this.txtNMAllOtherInc.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtNMAllOtherInc.MaskLiteralsAppearance = appearance63;
            this.txtNMAllOtherInc.Name = "txtNMAllOtherInc";
            this.txtNMAllOtherInc.NonAutoSizeHeight = 0;
            this.txtNMAllOtherInc.Nullable = false;
            this.txtNMAllOtherInc.NullText = " 0.00";
            this.txtNMAllOtherInc.Padding = 0;
            this.txtNMAllOtherInc.PromptChar = ' ';
            this.txtNMAllOtherInc.ReadOnly = true;
            this.txtNMAllOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMAllOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMAllOtherInc.Size = new System.Drawing.Size(105, 15);
            this.txtNMAllOtherInc.TabIndex = 17;
            this.txtNMAllOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMAllOtherInc.Tag = "FAQNMFRMPIRCLN11";
            ultraToolTipInfo17.ToolTipText = "All other income";
            this.ttmSTNM.SetUltraToolTip(this.txtNMAllOtherInc, ultraToolTipInfo17);
            this.txtNMAllOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1180;
            this.lblMainHead.Text = "PIT RC - New Mexico Rebate and Credit Schedule                                                                                              Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead1.TabIndex = 1519;
            this.lblMainHead1.Text = "Section I                                                                                                                                   Primary              Spouse";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblA.Location = new System.Drawing.Point(10, 60);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(15, 14);
            this.lblA.TabIndex = 1521;
            this.lblA.Text = "A";
            this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMLastDayTaxYrInd
            // 
            this.lblNMLastDayTaxYrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMLastDayTaxYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMLastDayTaxYrInd.Location = new System.Drawing.Point(26, 60);
            this.lblNMLastDayTaxYrInd.Name = "lblNMLastDayTaxYrInd";
            this.lblNMLastDayTaxYrInd.Size = new System.Drawing.Size(399, 13);
            this.lblNMLastDayTaxYrInd.TabIndex = 1520;
            this.lblNMLastDayTaxYrInd.Text = "Were you a resident of New Mexico during any part of the tax year..........................";
            this.lblNMLastDayTaxYrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblB.Location = new System.Drawing.Point(10, 85);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(14, 14);
            this.lblB.TabIndex = 1525;
            this.lblB.Text = "B";
            this.lblB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPhyAtlst6MonInd
            // 
            this.lblNMPhyAtlst6MonInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPhyAtlst6MonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPhyAtlst6MonInd.Location = new System.Drawing.Point(26, 85);
            this.lblNMPhyAtlst6MonInd.Name = "lblNMPhyAtlst6MonInd";
            this.lblNMPhyAtlst6MonInd.Size = new System.Drawing.Size(399, 13);
            this.lblNMPhyAtlst6MonInd.TabIndex = 1524;
            this.lblNMPhyAtlst6MonInd.Text = "In 2013, Were you  physically present in New Mexico for at least six months ? .....";
            this.lblNMPhyAtlst6MonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMInmatePubInstInd
            // 
            this.lblNMInmatePubInstInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMInmatePubInstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMInmatePubInstInd.Location = new System.Drawing.Point(26, 110);
            this.lblNMInmatePubInstInd.Name = "lblNMInmatePubInstInd";
            this.lblNMInmatePubInstInd.Size = new System.Drawing.Size(399, 29);
            this.lblNMInmatePubInstInd.TabIndex = 1528;
            this.lblNMInmatePubInstInd.Text = resources.GetString("lblNMInmatePubInstInd.Text");
            this.lblNMInmatePubInstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMWagesSalTips
            // 
            this.lblNMWagesSalTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMWagesSalTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMWagesSalTips.Location = new System.Drawing.Point(26, 219);
            this.lblNMWagesSalTips.Name = "lblNMWagesSalTips";
            this.lblNMWagesSalTips.Size = new System.Drawing.Size(399, 13);
            this.lblNMWagesSalTips.TabIndex = 1537;
            this.lblNMWagesSalTips.Text = "Wages, salaries, tips, etc ..........................................................................................";
            this.lblNMWagesSalTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMWagesSalTips
            // 
            this.lblDNMWagesSalTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMWagesSalTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMWagesSalTips.Location = new System.Drawing.Point(431, 219);
            this.lblDNMWagesSalTips.Name = "lblDNMWagesSalTips";
            this.lblDNMWagesSalTips.Size = new System.Drawing.Size(10, 14);
            this.lblDNMWagesSalTips.TabIndex = 1536;
            this.lblDNMWagesSalTips.Text = "$";
            this.lblDNMWagesSalTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(4, 218);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(13, 14);
            this.lbl4.TabIndex = 1535;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSSBenPenAnn
            // 
            this.lblNMSSBenPenAnn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMSSBenPenAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSSBenPenAnn.Location = new System.Drawing.Point(26, 244);
            this.lblNMSSBenPenAnn.Name = "lblNMSSBenPenAnn";
            this.lblNMSSBenPenAnn.Size = new System.Drawing.Size(399, 13);
            this.lblNMSSBenPenAnn.TabIndex = 1541;
            this.lblNMSSBenPenAnn.Text = "Social Secrity benefits, pensions, annuities and Railroad Retirement.........................";
            this.lblNMSSBenPenAnn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMSSBenPenAnn
            // 
            this.lblDNMSSBenPenAnn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMSSBenPenAnn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMSSBenPenAnn.Location = new System.Drawing.Point(431, 244);
            this.lblDNMSSBenPenAnn.Name = "lblDNMSSBenPenAnn";
            this.lblDNMSSBenPenAnn.Size = new System.Drawing.Size(10, 14);
            this.lblDNMSSBenPenAnn.TabIndex = 1540;
            this.lblDNMSSBenPenAnn.Text = "$";
            this.lblDNMSSBenPenAnn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5.Location = new System.Drawing.Point(4, 244);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(13, 14);
            this.lbl5.TabIndex = 1539;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPubAssistTanf
            // 
            this.lblNMPubAssistTanf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPubAssistTanf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPubAssistTanf.Location = new System.Drawing.Point(26, 294);
            this.lblNMPubAssistTanf.Name = "lblNMPubAssistTanf";
            this.lblNMPubAssistTanf.Size = new System.Drawing.Size(399, 13);
            this.lblNMPubAssistTanf.TabIndex = 1549;
            this.lblNMPubAssistTanf.Text = "Public assistance, TANF and Supplemental Security Income (SSI) .........................";
            this.lblNMPubAssistTanf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMPubAssistTanf
            // 
            this.lblDNMPubAssistTanf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMPubAssistTanf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMPubAssistTanf.Location = new System.Drawing.Point(431, 294);
            this.lblDNMPubAssistTanf.Name = "lblDNMPubAssistTanf";
            this.lblDNMPubAssistTanf.Size = new System.Drawing.Size(10, 14);
            this.lblDNMPubAssistTanf.TabIndex = 1548;
            this.lblDNMPubAssistTanf.Text = "$";
            this.lblDNMPubAssistTanf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(4, 294);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(13, 14);
            this.lbl7.TabIndex = 1547;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMUnempWorkrsCompBen
            // 
            this.lblNMUnempWorkrsCompBen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMUnempWorkrsCompBen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMUnempWorkrsCompBen.Location = new System.Drawing.Point(26, 269);
            this.lblNMUnempWorkrsCompBen.Name = "lblNMUnempWorkrsCompBen";
            this.lblNMUnempWorkrsCompBen.Size = new System.Drawing.Size(399, 13);
            this.lblNMUnempWorkrsCompBen.TabIndex = 1545;
            this.lblNMUnempWorkrsCompBen.Text = "Unemployment and Workers' Compensation benefits...............................................";
            this.lblNMUnempWorkrsCompBen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMUnempWorkrsCompBen
            // 
            this.lblDNMUnempWorkrsCompBen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMUnempWorkrsCompBen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMUnempWorkrsCompBen.Location = new System.Drawing.Point(431, 269);
            this.lblDNMUnempWorkrsCompBen.Name = "lblDNMUnempWorkrsCompBen";
            this.lblDNMUnempWorkrsCompBen.Size = new System.Drawing.Size(10, 14);
            this.lblDNMUnempWorkrsCompBen.TabIndex = 1544;
            this.lblDNMUnempWorkrsCompBen.Text = "$";
            this.lblDNMUnempWorkrsCompBen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(4, 269);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(13, 14);
            this.lbl6.TabIndex = 1543;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNetProfitBusiFarm
            // 
            this.lblNMNetProfitBusiFarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNetProfitBusiFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNetProfitBusiFarm.Location = new System.Drawing.Point(26, 319);
            this.lblNMNetProfitBusiFarm.Name = "lblNMNetProfitBusiFarm";
            this.lblNMNetProfitBusiFarm.Size = new System.Drawing.Size(399, 13);
            this.lblNMNetProfitBusiFarm.TabIndex = 1553;
            this.lblNMNetProfitBusiFarm.Text = "Net profit from business, farm or rentals......................................................................";
            this.lblNMNetProfitBusiFarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMNetProfitBusiFarm
            // 
            this.lblDNMNetProfitBusiFarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMNetProfitBusiFarm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMNetProfitBusiFarm.Location = new System.Drawing.Point(431, 319);
            this.lblDNMNetProfitBusiFarm.Name = "lblDNMNetProfitBusiFarm";
            this.lblDNMNetProfitBusiFarm.Size = new System.Drawing.Size(10, 14);
            this.lblDNMNetProfitBusiFarm.TabIndex = 1552;
            this.lblDNMNetProfitBusiFarm.Text = "$";
            this.lblDNMNetProfitBusiFarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(4, 319);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(13, 14);
            this.lbl8.TabIndex = 1551;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGiftsCashMarkTan
            // 
            this.lblNMGiftsCashMarkTan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMGiftsCashMarkTan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGiftsCashMarkTan.Location = new System.Drawing.Point(26, 369);
            this.lblNMGiftsCashMarkTan.Name = "lblNMGiftsCashMarkTan";
            this.lblNMGiftsCashMarkTan.Size = new System.Drawing.Size(399, 13);
            this.lblNMGiftsCashMarkTan.TabIndex = 1561;
            this.lblNMGiftsCashMarkTan.Text = "Gifts of cash or marketable tangible items received...................................................";
            this.lblNMGiftsCashMarkTan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMGiftsCashMarkTan
            // 
            this.lblDNMGiftsCashMarkTan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMGiftsCashMarkTan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMGiftsCashMarkTan.Location = new System.Drawing.Point(431, 369);
            this.lblDNMGiftsCashMarkTan.Name = "lblDNMGiftsCashMarkTan";
            this.lblDNMGiftsCashMarkTan.Size = new System.Drawing.Size(10, 14);
            this.lblDNMGiftsCashMarkTan.TabIndex = 1560;
            this.lblDNMGiftsCashMarkTan.Text = "$";
            this.lblDNMGiftsCashMarkTan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(4, 369);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(19, 14);
            this.lbl10.TabIndex = 1559;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCapGainUndim
            // 
            this.lblNMCapGainUndim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMCapGainUndim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCapGainUndim.Location = new System.Drawing.Point(26, 344);
            this.lblNMCapGainUndim.Name = "lblNMCapGainUndim";
            this.lblNMCapGainUndim.Size = new System.Drawing.Size(399, 13);
            this.lblNMCapGainUndim.TabIndex = 1557;
            this.lblNMCapGainUndim.Text = "Capital gains undiminished by capital losses..............................................................";
            this.lblNMCapGainUndim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMCapGainUndim
            // 
            this.lblDNMCapGainUndim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMCapGainUndim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMCapGainUndim.Location = new System.Drawing.Point(431, 344);
            this.lblDNMCapGainUndim.Name = "lblDNMCapGainUndim";
            this.lblDNMCapGainUndim.Size = new System.Drawing.Size(10, 14);
            this.lblDNMCapGainUndim.TabIndex = 1556;
            this.lblDNMCapGainUndim.Text = "$";
            this.lblDNMCapGainUndim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(4, 344);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(13, 14);
            this.lbl9.TabIndex = 1555;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAllOtherInc
            // 
            this.lblNMAllOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMAllOtherInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAllOtherInc.Location = new System.Drawing.Point(26, 394);
            this.lblNMAllOtherInc.Name = "lblNMAllOtherInc";
            this.lblNMAllOtherInc.Size = new System.Drawing.Size(399, 13);
            this.lblNMAllOtherInc.TabIndex = 1565;
            this.lblNMAllOtherInc.Text = "All other income.........................................................................................................";
            this.lblNMAllOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNMAllOtherInc
            // 
            this.lblDNMAllOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNMAllOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMAllOtherInc.Location = new System.Drawing.Point(431, 394);
            this.lblDNMAllOtherInc.Name = "lblDNMAllOtherInc";
            this.lblDNMAllOtherInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNMAllOtherInc.TabIndex = 1564;
            this.lblDNMAllOtherInc.Text = "$";
            this.lblDNMAllOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl11.Location = new System.Drawing.Point(4, 394);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(18, 14);
            this.lbl11.TabIndex = 1563;
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNumExempSep
            // 
            this.lblNMNumExempSep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNumExempSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNumExempSep.Location = new System.Drawing.Point(26, 184);
            this.lblNMNumExempSep.Name = "lblNMNumExempSep";
            this.lblNMNumExempSep.Size = new System.Drawing.Size(399, 32);
            this.lblNMNumExempSep.TabIndex = 1570;
            this.lblNMNumExempSep.Text = resources.GetString("lblNMNumExempSep.Text");
            this.lblNMNumExempSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2h
            // 
            this.lbl2h.AutoSize = true;
            this.lbl2h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2h.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2h.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2h.Location = new System.Drawing.Point(4, 184);
            this.lbl2h.Name = "lbl2h";
            this.lbl2h.Size = new System.Drawing.Size(20, 14);
            this.lbl2h.TabIndex = 1569;
            this.lbl2h.Text = "2h";
            this.lbl2h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNumHhMemNotQual
            // 
            this.lblNMNumHhMemNotQual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNumHhMemNotQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNumHhMemNotQual.Location = new System.Drawing.Point(26, 149);
            this.lblNMNumHhMemNotQual.Name = "lblNMNumHhMemNotQual";
            this.lblNMNumHhMemNotQual.Size = new System.Drawing.Size(399, 28);
            this.lblNMNumHhMemNotQual.TabIndex = 1568;
            this.lblNMNumHhMemNotQual.Text = "Enter the number of household members who DO NOT qualify for exemptions. If all qualify, enter zero. (Line  2a) ";
            this.lblNMNumHhMemNotQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2a
            // 
            this.lbl2a.AutoSize = true;
            this.lbl2a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2a.Location = new System.Drawing.Point(4, 149);
            this.lbl2a.Name = "lbl2a";
            this.lbl2a.Size = new System.Drawing.Size(19, 14);
            this.lbl2a.TabIndex = 1567;
            this.lbl2a.Text = "2a";
            this.lbl2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTNMPITRC
            // 
            this.gbxSTNMPITRC.Controls.Add(this.txtNMAllOtherInc);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMNumExempSep);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMNumExempSep);
            this.gbxSTNMPITRC.Controls.Add(this.lbl2h);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMNumHhMemNotQual);
            this.gbxSTNMPITRC.Controls.Add(this.lbl2a);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMNumHHMemNotQual);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMAllOtherInc);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMAllOtherInc);
            this.gbxSTNMPITRC.Controls.Add(this.lbl11);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMGiftsCashMarkTan);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMGiftsCashMarkTan);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMGiftsCashMarkTan);
            this.gbxSTNMPITRC.Controls.Add(this.lbl10);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMCapGainUndim);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMCapGainUndim);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMCapGainUndim);
            this.gbxSTNMPITRC.Controls.Add(this.lbl9);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMNetProfitBusiFarm);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMNetProfitBusiFarm);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMNetProfitBusiFarm);
            this.gbxSTNMPITRC.Controls.Add(this.lbl8);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMPubAssistTanf);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMPubAssistTanf);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMPubAssistTanf);
            this.gbxSTNMPITRC.Controls.Add(this.lbl7);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMUnempWorkrsCompBen);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMUnempWorkrsCompBen);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMUnempWorkrsCompBen);
            this.gbxSTNMPITRC.Controls.Add(this.lbl6);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMSSBenPenAnn);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMSSBenPenAnn);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMSSBenPenAnn);
            this.gbxSTNMPITRC.Controls.Add(this.lbl5);
            this.gbxSTNMPITRC.Controls.Add(this.txtNMWagesSalTips);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMWagesSalTips);
            this.gbxSTNMPITRC.Controls.Add(this.lblDNMWagesSalTips);
            this.gbxSTNMPITRC.Controls.Add(this.lbl4);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMInmatePubInstIndSP);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMInmatePubInstInd);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMInmatePubInstInd);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMPhyAtlst6MonIndSP);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMPhyAtlst6MonInd);
            this.gbxSTNMPITRC.Controls.Add(this.label2);
            this.gbxSTNMPITRC.Controls.Add(this.lblB);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMPhyAtlst6MonInd);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMLastDayTaxYrIndSP);
            this.gbxSTNMPITRC.Controls.Add(this.rdoNMLastDayTaxYrInd);
            this.gbxSTNMPITRC.Controls.Add(this.lblA);
            this.gbxSTNMPITRC.Controls.Add(this.lblNMLastDayTaxYrInd);
            this.gbxSTNMPITRC.Controls.Add(this.lblMainHead1);
            this.gbxSTNMPITRC.Controls.Add(this.lblMainHead);
            this.gbxSTNMPITRC.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMPITRC.Name = "gbxSTNMPITRC";
            this.gbxSTNMPITRC.Size = new System.Drawing.Size(613, 505);
            this.gbxSTNMPITRC.TabIndex = 0;
            this.gbxSTNMPITRC.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 1525;
            this.label2.Text = "D";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMPITRCWarning
            // 
            this.gbxNMPITRCWarning.Controls.Add(this.lblNMPitRCWarning);
            this.gbxNMPITRCWarning.Location = new System.Drawing.Point(5, 512);
            this.gbxNMPITRCWarning.Name = "gbxNMPITRCWarning";
            this.gbxNMPITRCWarning.Size = new System.Drawing.Size(613, 39);
            this.gbxNMPITRCWarning.TabIndex = 1807;
            this.gbxNMPITRCWarning.TabStop = false;
            this.gbxNMPITRCWarning.Visible = false;
            // 
            // lblNMPitRCWarning
            // 
            this.lblNMPitRCWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPitRCWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNMPitRCWarning.ForeColor = System.Drawing.Color.Red;
            this.lblNMPitRCWarning.Location = new System.Drawing.Point(19, 10);
            this.lblNMPitRCWarning.Name = "lblNMPitRCWarning";
            this.lblNMPitRCWarning.Size = new System.Drawing.Size(574, 27);
            this.lblNMPitRCWarning.TabIndex = 68;
            this.lblNMPitRCWarning.Text = "As you have elected to compute tax on gross royalty income you are not eligible to file NM form PIT-RC.";
            this.lblNMPitRCWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPITRCPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMPITRCWarning);
            this.Controls.Add(this.gbxSTNMPITRC);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANPITRCPage1";
            this.Size = new System.Drawing.Size(625, 561);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrIndSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonIndSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInstIndSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInstInd)).EndInit();
            this.gbxSTNMPITRC.ResumeLayout(false);
            this.gbxSTNMPITRC.PerformLayout();
            this.gbxNMPITRCWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.Label lblNMLastDayTaxYrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMLastDayTaxYrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPhyAtlst6MonIndSP;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPhyAtlst6MonInd;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.Label lblNMPhyAtlst6MonInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMLastDayTaxYrIndSP;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMInmatePubInstIndSP;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMInmatePubInstInd;
        private System.Windows.Forms.Label lblNMInmatePubInstInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMSSBenPenAnn;
        private System.Windows.Forms.Label lblNMSSBenPenAnn;
        private System.Windows.Forms.Label lblDNMSSBenPenAnn;
        private System.Windows.Forms.Label lbl5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMWagesSalTips;
        private System.Windows.Forms.Label lblNMWagesSalTips;
        private System.Windows.Forms.Label lblDNMWagesSalTips;
        private System.Windows.Forms.Label lbl4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMPubAssistTanf;
        private System.Windows.Forms.Label lblNMPubAssistTanf;
        private System.Windows.Forms.Label lblDNMPubAssistTanf;
        private System.Windows.Forms.Label lbl7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMUnempWorkrsCompBen;
        private System.Windows.Forms.Label lblNMUnempWorkrsCompBen;
        private System.Windows.Forms.Label lblDNMUnempWorkrsCompBen;
        private System.Windows.Forms.Label lbl6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMNetProfitBusiFarm;
        private System.Windows.Forms.Label lblNMNetProfitBusiFarm;
        private System.Windows.Forms.Label lblDNMNetProfitBusiFarm;
        private System.Windows.Forms.Label lbl8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMGiftsCashMarkTan;
        private System.Windows.Forms.Label lblNMGiftsCashMarkTan;
        private System.Windows.Forms.Label lblDNMGiftsCashMarkTan;
        private System.Windows.Forms.Label lbl10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCapGainUndim;
        private System.Windows.Forms.Label lblNMCapGainUndim;
        private System.Windows.Forms.Label lblDNMCapGainUndim;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lblNMAllOtherInc;
        private System.Windows.Forms.Label lblDNMAllOtherInc;
        private System.Windows.Forms.Label lbl11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMNumExempSep;
        private System.Windows.Forms.Label lblNMNumExempSep;
        private System.Windows.Forms.Label lbl2h;
        private System.Windows.Forms.Label lblNMNumHhMemNotQual;
        private System.Windows.Forms.Label lbl2a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMNumHHMemNotQual;
        private System.Windows.Forms.GroupBox gbxSTNMPITRC;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxNMPITRCWarning;
        private System.Windows.Forms.Label lblNMPitRCWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMAllOtherInc;
    }
}
