namespace NorsaVo.ZentaNex.RenbeVan {
    public partial class EVSATRAScheduleA : System.Windows.Forms.UserControl {
        /// <summary>
        /// Only retained earnings accepts negatives; empty amount fields display 0.00.
        /// </summary>
        private void InitializeComponentPart2() {
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter undistributed S corporation net income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter retained earnings and surplus reserves", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter paid-in or capital surplus", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total capital stock issued", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter miscellaneous accrued liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter miscellaneous current liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter notes payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter accounts payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bonds and other funded debt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();

            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(459, 15);
            this.label133.TabIndex = 1835;
            this.label133.Text = "Treasury stock ..............................................................................................................................";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(1, 1108);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(19, 15);
            this.label128.TabIndex = 1834;
            this.label128.Text = "30";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaUndScorpInc
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMaUndScorpInc.Appearance = appearance74;
            this.txtMaUndScorpInc.AutoSize = false;
            this.txtMaUndScorpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance75.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton12.Appearance = appearance75;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MA Schedule A#Undistributed S corporation net income#ma_scorp_a#ma_und_scorp_inc#1001";
            this.txtMaUndScorpInc.ButtonsRight.Add(editorButton12);
            this.txtMaUndScorpInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaUndScorpInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaUndScorpInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaUndScorpInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaUndScorpInc.InputMask = "{double:11.2}";
            this.txtMaUndScorpInc.Location = new System.Drawing.Point(502, 1108);
            this.txtMaUndScorpInc.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtMaUndScorpInc.MaskLiteralsAppearance = appearance76;
            this.txtMaUndScorpInc.Name = "txtMaUndScorpInc";
            this.txtMaUndScorpInc.NonAutoSizeHeight = 0;
            this.txtMaUndScorpInc.Nullable = false;
            this.txtMaUndScorpInc.NullText = "0.00";
            this.txtMaUndScorpInc.Padding = 0;
            this.txtMaUndScorpInc.PromptChar = ' ';
            this.txtMaUndScorpInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaUndScorpInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaUndScorpInc.Size = new System.Drawing.Size(90, 15);
            this.txtMaUndScorpInc.TabIndex = 48;
            this.txtMaUndScorpInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaUndScorpInc.Tag = "201001108";
            this.txtMaUndScorpInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo25.ToolTipText = "Enter undistributed S corporation net income";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaUndScorpInc, ultraToolTipInfo25);
            this.txtMaUndScorpInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(489, 1109);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(10, 14);
            this.label129.TabIndex = 1833;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(20, 1108);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(459, 15);
            this.label130.TabIndex = 1831;
            this.label130.Text = "Undistributed S corporation net income ........................................................................................";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(1, 1086);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(19, 15);
            this.label125.TabIndex = 1830;
            this.label125.Text = "29";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRetSurRes
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtMaRetSurRes.Appearance = appearance87;
            this.txtMaRetSurRes.AutoSize = false;
            this.txtMaRetSurRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance88.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton15.Appearance = appearance88;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MA Schedule A#Retained earnings and surplus reserves#ma_scorp_a#ma_ret_sur_res#1001";
            this.txtMaRetSurRes.ButtonsRight.Add(editorButton15);
            this.txtMaRetSurRes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRetSurRes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRetSurRes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaRetSurRes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaRetSurRes.InputMask = "{double:-11.2}";
            this.txtMaRetSurRes.Location = new System.Drawing.Point(502, 1086);
            this.txtMaRetSurRes.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtMaRetSurRes.MaskLiteralsAppearance = appearance89;
            this.txtMaRetSurRes.Name = "txtMaRetSurRes";
            this.txtMaRetSurRes.NonAutoSizeHeight = 0;
            this.txtMaRetSurRes.Nullable = false;
            this.txtMaRetSurRes.NullText = "0.00";
            this.txtMaRetSurRes.Padding = 0;
            this.txtMaRetSurRes.PromptChar = ' ';
            this.txtMaRetSurRes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaRetSurRes.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaRetSurRes.Size = new System.Drawing.Size(90, 15);
            this.txtMaRetSurRes.TabIndex = 47;
            this.txtMaRetSurRes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaRetSurRes.Tag = "201001108";
            this.txtMaRetSurRes.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo26.ToolTipText = "Enter retained earnings and surplus reserves";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaRetSurRes, ultraToolTipInfo26);
            this.txtMaRetSurRes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(489, 1086);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(10, 14);
            this.label126.TabIndex = 1829;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(20, 1086);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(460, 15);
            this.label127.TabIndex = 1827;
            this.label127.Text = "Retained earnings and surplus reserves .......................................................................................";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(1, 1063);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(19, 15);
            this.label122.TabIndex = 1826;
            this.label122.Text = "28";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCorpSurplus
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtMaCorpSurplus.Appearance = appearance90;
            this.txtMaCorpSurplus.AutoSize = false;
            this.txtMaCorpSurplus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance91.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton21.Appearance = appearance91;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "MA Schedule A#Paid-in or capital surplus#ma_scorp_a#ma_corp_surplus#1001";
            this.txtMaCorpSurplus.ButtonsRight.Add(editorButton21);
            this.txtMaCorpSurplus.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCorpSurplus.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCorpSurplus.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCorpSurplus.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCorpSurplus.InputMask = "{double:11.2}";
            this.txtMaCorpSurplus.Location = new System.Drawing.Point(502, 1063);
            this.txtMaCorpSurplus.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtMaCorpSurplus.MaskLiteralsAppearance = appearance92;
            this.txtMaCorpSurplus.Name = "txtMaCorpSurplus";
            this.txtMaCorpSurplus.NonAutoSizeHeight = 0;
            this.txtMaCorpSurplus.Nullable = false;
            this.txtMaCorpSurplus.NullText = "0.00";
            this.txtMaCorpSurplus.Padding = 0;
            this.txtMaCorpSurplus.PromptChar = ' ';
            this.txtMaCorpSurplus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCorpSurplus.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaCorpSurplus.Size = new System.Drawing.Size(90, 15);
            this.txtMaCorpSurplus.TabIndex = 46;
            this.txtMaCorpSurplus.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCorpSurplus.Tag = "201001108";
            this.txtMaCorpSurplus.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Enter paid-in or capital surplus";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaCorpSurplus, ultraToolTipInfo27);
            this.txtMaCorpSurplus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(489, 1064);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 14);
            this.label123.TabIndex = 1825;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(20, 1063);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(459, 15);
            this.label124.TabIndex = 1823;
            this.label124.Text = "Paid-in or capital surplus ...............................................................................................................";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(1, 1040);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(19, 15);
            this.label119.TabIndex = 1822;
            this.label119.Text = "27";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotCapIss
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtMaTotCapIss.Appearance = appearance93;
            this.txtMaTotCapIss.AutoSize = false;
            this.txtMaTotCapIss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance94.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton24.Appearance = appearance94;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "MA Schedule A#Total capital stock issued#ma_scorp_a#ma_tot_cap_iss#1001";
            this.txtMaTotCapIss.ButtonsRight.Add(editorButton24);
            this.txtMaTotCapIss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCapIss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCapIss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaTotCapIss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaTotCapIss.InputMask = "{double:11.2}";
            this.txtMaTotCapIss.Location = new System.Drawing.Point(502, 1040);
            this.txtMaTotCapIss.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtMaTotCapIss.MaskLiteralsAppearance = appearance95;
            this.txtMaTotCapIss.Name = "txtMaTotCapIss";
            this.txtMaTotCapIss.NonAutoSizeHeight = 0;
            this.txtMaTotCapIss.Nullable = false;
            this.txtMaTotCapIss.NullText = "0.00";
            this.txtMaTotCapIss.Padding = 0;
            this.txtMaTotCapIss.PromptChar = ' ';
            this.txtMaTotCapIss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaTotCapIss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaTotCapIss.Size = new System.Drawing.Size(90, 15);
            this.txtMaTotCapIss.TabIndex = 45;
            this.txtMaTotCapIss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaTotCapIss.Tag = "201001108";
            this.txtMaTotCapIss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo28.ToolTipText = "Enter total capital stock issued";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaTotCapIss, ultraToolTipInfo28);
            this.txtMaTotCapIss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(489, 1041);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 1821;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(20, 1040);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(459, 15);
            this.label121.TabIndex = 1819;
            this.label121.Text = "Total capital stock issued .............................................................................................................";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(1, 1017);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(19, 15);
            this.label116.TabIndex = 1818;
            this.label116.Text = "25";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMiscAccLiab
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtMaMiscAccLiab.Appearance = appearance96;
            this.txtMaMiscAccLiab.AutoSize = false;
            this.txtMaMiscAccLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance97.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton27.Appearance = appearance97;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "MA Schedule A#Miscellaneous accrued liabilities#ma_scorp_a#ma_misc_acc_liab#1001";
            this.txtMaMiscAccLiab.ButtonsRight.Add(editorButton27);
            this.txtMaMiscAccLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscAccLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscAccLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscAccLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaMiscAccLiab.InputMask = "{double:11.2}";
            this.txtMaMiscAccLiab.Location = new System.Drawing.Point(502, 1017);
            this.txtMaMiscAccLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtMaMiscAccLiab.MaskLiteralsAppearance = appearance98;
            this.txtMaMiscAccLiab.Name = "txtMaMiscAccLiab";
            this.txtMaMiscAccLiab.NonAutoSizeHeight = 0;
            this.txtMaMiscAccLiab.Nullable = false;
            this.txtMaMiscAccLiab.NullText = "0.00";
            this.txtMaMiscAccLiab.Padding = 0;
            this.txtMaMiscAccLiab.PromptChar = ' ';
            this.txtMaMiscAccLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaMiscAccLiab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaMiscAccLiab.Size = new System.Drawing.Size(90, 15);
            this.txtMaMiscAccLiab.TabIndex = 44;
            this.txtMaMiscAccLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaMiscAccLiab.Tag = "201001108";
            this.txtMaMiscAccLiab.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo29.ToolTipText = "Enter miscellaneous accrued liabilities";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaMiscAccLiab, ultraToolTipInfo29);
            this.txtMaMiscAccLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(489, 1018);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 1817;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(20, 1017);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(459, 15);
            this.label118.TabIndex = 1815;
            this.label118.Text = "Miscellaneous accrued liabilities ...................................................................................................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(1, 994);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(19, 15);
            this.label113.TabIndex = 1814;
            this.label113.Text = "24";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMiscCurLiab
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtMaMiscCurLiab.Appearance = appearance99;
            this.txtMaMiscCurLiab.AutoSize = false;
            this.txtMaMiscCurLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance100.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton30.Appearance = appearance100;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "MA Schedule A#Miscellaneous current liabilities#ma_scorp_a#ma_misc_cur_liab#1001";
            this.txtMaMiscCurLiab.ButtonsRight.Add(editorButton30);
            this.txtMaMiscCurLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscCurLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscCurLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMiscCurLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaMiscCurLiab.InputMask = "{double:11.2}";
            this.txtMaMiscCurLiab.Location = new System.Drawing.Point(502, 994);
            this.txtMaMiscCurLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtMaMiscCurLiab.MaskLiteralsAppearance = appearance101;
            this.txtMaMiscCurLiab.Name = "txtMaMiscCurLiab";
            this.txtMaMiscCurLiab.NonAutoSizeHeight = 0;
            this.txtMaMiscCurLiab.Nullable = false;
            this.txtMaMiscCurLiab.NullText = "0.00";
            this.txtMaMiscCurLiab.Padding = 0;
            this.txtMaMiscCurLiab.PromptChar = ' ';
            this.txtMaMiscCurLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaMiscCurLiab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaMiscCurLiab.Size = new System.Drawing.Size(90, 15);
            this.txtMaMiscCurLiab.TabIndex = 43;
            this.txtMaMiscCurLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaMiscCurLiab.Tag = "201001108";
            this.txtMaMiscCurLiab.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo30.ToolTipText = "Enter miscellaneous current liabilities";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaMiscCurLiab, ultraToolTipInfo30);
            this.txtMaMiscCurLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(489, 995);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 14);
            this.label114.TabIndex = 1813;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(20, 994);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(459, 15);
            this.label115.TabIndex = 1811;
            this.label115.Text = "Miscellaneous current liabilities .....................................................................................................";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(1, 972);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(19, 15);
            this.label110.TabIndex = 1810;
            this.label110.Text = "23";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNotesPayable
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtMaNotesPayable.Appearance = appearance102;
            this.txtMaNotesPayable.AutoSize = false;
            this.txtMaNotesPayable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance103.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton31.Appearance = appearance103;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "MA Schedule A#Notes payable#ma_scorp_a#ma_notes_payable#1001";
            this.txtMaNotesPayable.ButtonsRight.Add(editorButton31);
            this.txtMaNotesPayable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesPayable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesPayable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesPayable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaNotesPayable.InputMask = "{double:11.2}";
            this.txtMaNotesPayable.Location = new System.Drawing.Point(502, 972);
            this.txtMaNotesPayable.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtMaNotesPayable.MaskLiteralsAppearance = appearance104;
            this.txtMaNotesPayable.Name = "txtMaNotesPayable";
            this.txtMaNotesPayable.NonAutoSizeHeight = 0;
            this.txtMaNotesPayable.Nullable = false;
            this.txtMaNotesPayable.NullText = "0.00";
            this.txtMaNotesPayable.Padding = 0;
            this.txtMaNotesPayable.PromptChar = ' ';
            this.txtMaNotesPayable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaNotesPayable.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaNotesPayable.Size = new System.Drawing.Size(90, 15);
            this.txtMaNotesPayable.TabIndex = 42;
            this.txtMaNotesPayable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaNotesPayable.Tag = "201001108";
            this.txtMaNotesPayable.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo31.ToolTipText = "Enter notes payable";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaNotesPayable, ultraToolTipInfo31);
            this.txtMaNotesPayable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(489, 973);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 1809;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(20, 972);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(459, 15);
            this.label112.TabIndex = 1807;
            this.label112.Text = "Notes payable .............................................................................................................................";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(1, 926);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(19, 15);
            this.label107.TabIndex = 1806;
            this.label107.Text = "21";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAccPayable
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtMaAccPayable.Appearance = appearance105;
            this.txtMaAccPayable.AutoSize = false;
            this.txtMaAccPayable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance106.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton32.Appearance = appearance106;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "MA Schedule A#Accounts payable#ma_scorp_a#ma_acc_payable#1001";
            this.txtMaAccPayable.ButtonsRight.Add(editorButton32);
            this.txtMaAccPayable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAccPayable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAccPayable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAccPayable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaAccPayable.InputMask = "{double:11.2}";
            this.txtMaAccPayable.Location = new System.Drawing.Point(502, 926);
            this.txtMaAccPayable.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtMaAccPayable.MaskLiteralsAppearance = appearance107;
            this.txtMaAccPayable.Name = "txtMaAccPayable";
            this.txtMaAccPayable.NonAutoSizeHeight = 0;
            this.txtMaAccPayable.Nullable = false;
            this.txtMaAccPayable.NullText = "0.00";
            this.txtMaAccPayable.Padding = 0;
            this.txtMaAccPayable.PromptChar = ' ';
            this.txtMaAccPayable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaAccPayable.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaAccPayable.Size = new System.Drawing.Size(90, 15);
            this.txtMaAccPayable.TabIndex = 40;
            this.txtMaAccPayable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaAccPayable.Tag = "201001108";
            this.txtMaAccPayable.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo32.ToolTipText = "Enter accounts payable";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaAccPayable, ultraToolTipInfo32);
            this.txtMaAccPayable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(489, 927);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 1805;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(20, 926);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(459, 15);
            this.label109.TabIndex = 1803;
            this.label109.Text = "Accounts payable ........................................................................................................................";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(1, 904);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(19, 15);
            this.label104.TabIndex = 1802;
            this.label104.Text = "20";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaBondFundDebt
            // 
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtMaBondFundDebt.Appearance = appearance108;
            this.txtMaBondFundDebt.AutoSize = false;
            this.txtMaBondFundDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance109.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton33.Appearance = appearance109;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "MA Schedule A#Bonds and other funded debt#ma_scorp_a#ma_bond_fund_debt#1001";
            this.txtMaBondFundDebt.ButtonsRight.Add(editorButton33);
            this.txtMaBondFundDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaBondFundDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaBondFundDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaBondFundDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaBondFundDebt.InputMask = "{double:11.2}";
            this.txtMaBondFundDebt.Location = new System.Drawing.Point(502, 904);
            this.txtMaBondFundDebt.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtMaBondFundDebt.MaskLiteralsAppearance = appearance110;
            this.txtMaBondFundDebt.Name = "txtMaBondFundDebt";
            this.txtMaBondFundDebt.NonAutoSizeHeight = 0;
            this.txtMaBondFundDebt.Nullable = false;
            this.txtMaBondFundDebt.NullText = "0.00";
            this.txtMaBondFundDebt.Padding = 0;
            this.txtMaBondFundDebt.PromptChar = ' ';
            this.txtMaBondFundDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaBondFundDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMaBondFundDebt.Size = new System.Drawing.Size(90, 15);
            this.txtMaBondFundDebt.TabIndex = 39;
            this.txtMaBondFundDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaBondFundDebt.Tag = "201001108";
            this.txtMaBondFundDebt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo33.ToolTipText = "Enter bonds and other funded debt";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaBondFundDebt, ultraToolTipInfo33);
            this.txtMaBondFundDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(489, 904);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 1801;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(20, 904);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(459, 15);
            this.label106.TabIndex = 1799;
            this.label106.Text = "Bonds and other funded debt .......................................................................................................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(12, 881);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(13, 15);
            this.label101.TabIndex = 1798;
            this.label101.Text = "b";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMortOthAssets
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtMaMortOthAssets.Appearance = appearance111;
            this.txtMaMortOthAssets.AutoSize = false;
            this.txtMaMortOthAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
    }
}
