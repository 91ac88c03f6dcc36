namespace NorsaVo.ZentaNex.WI
{
	partial class RALDEREXScheduleFC
	{
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable income of a Native American", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable income from sources outside Wisconsin  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Military compensation or cash benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleFC));
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IRA,SEP,and simple distributions from retirement plans,pension,annuity,r" +
                    "ailroad retirement and veterans pension or disability payments..", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your amount of an Interest on U.S. securities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your amount of an Interest on state and municipal bonds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter income of a nonresident or part-year resident spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter nontaxable housing allowance provided to a member of the clergy", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gain from sale of home excluded for federal tax purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter depletion expense and intangible drilling costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check to indicate the percentage of credit for which you qualify", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            appearance31.Image = RALDEREXResource.scratchpad;
            editorButton17.Appearance = appearance31;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "WI Schedule FC#Nontaxable income of a Native American.#wi_sch_FC#wi_non_taxable_inc" +
    "_native#1001";
            this.txtNOnOfNatamerican.ButtonsRight.Add(editorButton17);
            this.txtNOnOfNatamerican.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNOnOfNatamerican.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNOnOfNatamerican.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNOnOfNatamerican.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNOnOfNatamerican.InputMask = "{double:11.2}";
            this.txtNOnOfNatamerican.Location = new System.Drawing.Point(490, 1363);
            this.txtNOnOfNatamerican.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNOnOfNatamerican.MaskLiteralsAppearance = appearance44;
            this.txtNOnOfNatamerican.Name = "txtNOnOfNatamerican";
            this.txtNOnOfNatamerican.NonAutoSizeHeight = 0;
            this.txtNOnOfNatamerican.Nullable = false;
            this.txtNOnOfNatamerican.NullText = " 0.00";
            this.txtNOnOfNatamerican.Padding = 0;
            this.txtNOnOfNatamerican.PromptChar = ' ';
            this.txtNOnOfNatamerican.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNOnOfNatamerican.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNOnOfNatamerican.Size = new System.Drawing.Size(110, 15);
            this.txtNOnOfNatamerican.TabIndex = 44;
            this.txtNOnOfNatamerican.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNOnOfNatamerican.Tag = "FAQWISCHFCLN9U";
            ultraToolTipInfo17.ToolTipText = "Enter Nontaxable income of a Native American";
            this.ttmWISchFC.SetUltraToolTip(this.txtNOnOfNatamerican, ultraToolTipInfo17);
            this.txtNOnOfNatamerican.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label98.Location = new System.Drawing.Point(47, 1363);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(423, 15);
            this.label98.TabIndex = 5053;
            this.label98.Text = "Nontaxable income of a Native American .........................................................................";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(475, 1341);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 5052;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance298.FontData.Name = "Verdana";
            appearance298.FontData.SizeInPoints = 6.75F;
            appearance298.ForeColor = System.Drawing.Color.Black;
            appearance298.TextHAlignAsString = "Right";
            appearance298.TextVAlignAsString = "Bottom";
            this.txtWiIncfromoutwis.Appearance = appearance298;
            this.txtWiIncfromoutwis.AutoSize = false;
            this.txtWiIncfromoutwis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance46.Image = RALDEREXResource.scratchpad;
            editorButton18.Appearance = appearance46;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "WI Schedule FC#Nontaxable income from sources outside Wisconsin.#wi_sch_FC#wi_non_" +
    "taxable_inc_outside#1001";
            this.txtWiIncfromoutwis.ButtonsRight.Add(editorButton18);
            this.txtWiIncfromoutwis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncfromoutwis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncfromoutwis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncfromoutwis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiIncfromoutwis.InputMask = "{double:11.2}";
            this.txtWiIncfromoutwis.Location = new System.Drawing.Point(490, 1341);
            this.txtWiIncfromoutwis.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtWiIncfromoutwis.MaskLiteralsAppearance = appearance47;
            this.txtWiIncfromoutwis.Name = "txtWiIncfromoutwis";
            this.txtWiIncfromoutwis.NonAutoSizeHeight = 0;
            this.txtWiIncfromoutwis.Nullable = false;
            this.txtWiIncfromoutwis.NullText = " 0.00";
            this.txtWiIncfromoutwis.Padding = 0;
            this.txtWiIncfromoutwis.PromptChar = ' ';
            this.txtWiIncfromoutwis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncfromoutwis.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiIncfromoutwis.Size = new System.Drawing.Size(110, 15);
            this.txtWiIncfromoutwis.TabIndex = 43;
            this.txtWiIncfromoutwis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncfromoutwis.Tag = "FAQWISCHFCLN9T";
            ultraToolTipInfo18.ToolTipText = "Enter Nontaxable income from sources outside Wisconsin  ";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIncfromoutwis, ultraToolTipInfo18);
            this.txtWiIncfromoutwis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label95.Location = new System.Drawing.Point(47, 1341);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(423, 15);
            this.label95.TabIndex = 5050;
            this.label95.Text = "Nontaxable income from sources outside Wisconsin  .......................................................";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(475, 1320);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 5049;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance300.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = System.Drawing.Color.Black;
            appearance300.TextHAlignAsString = "Right";
            appearance300.TextVAlignAsString = "Bottom";
            this.txtWiMilitary.Appearance = appearance300;
            this.txtWiMilitary.AutoSize = false;
            this.txtWiMilitary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance49.Image = RALDEREXResource.scratchpad;
            editorButton19.Appearance = appearance49;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "WI Schedule FC#Military compensation or cash benefits.#wi_sch_FC#wi_military_comp" +
    "_cash_ben#1001";
            this.txtWiMilitary.ButtonsRight.Add(editorButton19);
            this.txtWiMilitary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMilitary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMilitary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiMilitary.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiMilitary.InputMask = "{double:11.2}";
            this.txtWiMilitary.Location = new System.Drawing.Point(490, 1320);
            this.txtWiMilitary.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtWiMilitary.MaskLiteralsAppearance = appearance50;
            this.txtWiMilitary.Name = "txtWiMilitary";
            this.txtWiMilitary.NonAutoSizeHeight = 0;
            this.txtWiMilitary.Nullable = false;
            this.txtWiMilitary.NullText = " 0.00";
            this.txtWiMilitary.Padding = 0;
            this.txtWiMilitary.PromptChar = ' ';
            this.txtWiMilitary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiMilitary.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiMilitary.Size = new System.Drawing.Size(110, 15);
            this.txtWiMilitary.TabIndex = 42;
            this.txtWiMilitary.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiMilitary.Tag = "FAQWISCHFCLN9S";
            ultraToolTipInfo19.ToolTipText = "Enter Military compensation or cash benefits";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiMilitary, ultraToolTipInfo19);
            this.txtWiMilitary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label92.Location = new System.Drawing.Point(47, 1320);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(423, 15);
            this.label92.TabIndex = 5047;
            this.label92.Text = "Military compensation or cash benefits .............................................................................";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(475, 1293);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 5046;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance302.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance302.FontData.Name = "Verdana";
            appearance302.FontData.SizeInPoints = 6.75F;
            appearance302.ForeColor = System.Drawing.Color.Black;
            appearance302.TextHAlignAsString = "Right";
            appearance302.TextVAlignAsString = "Bottom";
            this.txtWiIraVetren.Appearance = appearance302;
            this.txtWiIraVetren.AutoSize = false;
            this.txtWiIraVetren.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance52.Image = RALDEREXResource.scratchpad;
            editorButton20.Appearance = appearance52;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = resources.GetString("editorButton7.Tag");
            this.txtWiIraVetren.ButtonsRight.Add(editorButton20);
            this.txtWiIraVetren.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIraVetren.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIraVetren.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIraVetren.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiIraVetren.InputMask = "{double:11.2}";
            this.txtWiIraVetren.Location = new System.Drawing.Point(490, 1292);
            this.txtWiIraVetren.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWiIraVetren.MaskLiteralsAppearance = appearance53;
            this.txtWiIraVetren.Name = "txtWiIraVetren";
            this.txtWiIraVetren.NonAutoSizeHeight = 0;
            this.txtWiIraVetren.Nullable = false;
            this.txtWiIraVetren.NullText = " 0.00";
            this.txtWiIraVetren.Padding = 0;
            this.txtWiIraVetren.PromptChar = ' ';
            this.txtWiIraVetren.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIraVetren.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiIraVetren.Size = new System.Drawing.Size(110, 15);
            this.txtWiIraVetren.TabIndex = 41;
            this.txtWiIraVetren.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIraVetren.Tag = "FAQWISCHFCLN9R";
            ultraToolTipInfo20.ToolTipText = @"Enter IRA,SEP,and simple distributions from retirement plans,pension,annuity,railroad retirement and veterans pension or disability payments..";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIraVetren, ultraToolTipInfo20);
            this.txtWiIraVetren.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label89.Location = new System.Drawing.Point(47, 1285);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(423, 29);
            this.label89.TabIndex = 5044;
            this.label89.Text = "IRA, SEP, and SIMPLE distributions, distributions from retirement plans, pension, annuity, railroad retirement, and veteran’s pension or disability payments .......................";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(475, 1263);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 5043;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance304.FontData.Name = "Verdana";
            appearance304.FontData.SizeInPoints = 6.75F;
            appearance304.ForeColor = System.Drawing.Color.Black;
            appearance304.TextHAlignAsString = "Right";
            appearance304.TextVAlignAsString = "Bottom";
            this.txtWiIntOnUss.Appearance = appearance304;
            this.txtWiIntOnUss.AutoSize = false;
            this.txtWiIntOnUss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance55.Image = RALDEREXResource.scratchpad;
            editorButton21.Appearance = appearance55;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "WI Schedule FC#Interest on United States securities.#wi_sch_FC#wi_int_US_securiti" +
    "es#1001";
            this.txtWiIntOnUss.ButtonsRight.Add(editorButton21);
            this.txtWiIntOnUss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnUss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnUss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnUss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiIntOnUss.InputMask = "{double:11.2}";
            this.txtWiIntOnUss.Location = new System.Drawing.Point(490, 1263);
            this.txtWiIntOnUss.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiIntOnUss.MaskLiteralsAppearance = appearance56;
            this.txtWiIntOnUss.Name = "txtWiIntOnUss";
            this.txtWiIntOnUss.NonAutoSizeHeight = 0;
            this.txtWiIntOnUss.Nullable = false;
            this.txtWiIntOnUss.NullText = " 0.00";
            this.txtWiIntOnUss.Padding = 0;
            this.txtWiIntOnUss.PromptChar = ' ';
            this.txtWiIntOnUss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIntOnUss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiIntOnUss.Size = new System.Drawing.Size(110, 15);
            this.txtWiIntOnUss.TabIndex = 40;
            this.txtWiIntOnUss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIntOnUss.Tag = "FAQWISCHFCLN9Q";
            ultraToolTipInfo21.ToolTipText = "Your amount of an Interest on U.S. securities";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIntOnUss, ultraToolTipInfo21);
            this.txtWiIntOnUss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label86.Location = new System.Drawing.Point(47, 1263);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(423, 15);
            this.label86.TabIndex = 5041;
            this.label86.Text = "Interest on United States securities ...................................................................................";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(475, 1242);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5040;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance306.FontData.Name = "Verdana";
            appearance306.FontData.SizeInPoints = 6.75F;
            appearance306.ForeColor = System.Drawing.Color.Black;
            appearance306.TextHAlignAsString = "Right";
            appearance306.TextVAlignAsString = "Bottom";
            this.txtWiIntOnBond.Appearance = appearance306;
            this.txtWiIntOnBond.AutoSize = false;
            this.txtWiIntOnBond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance58.Image = RALDEREXResource.scratchpad;
            editorButton22.Appearance = appearance58;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "WI Schedule FC#Interest on state and municipal bonds.#wi_sch_FC#wi_int_state_mun_b" +
    "ond#1001";
            this.txtWiIntOnBond.ButtonsRight.Add(editorButton22);
            this.txtWiIntOnBond.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnBond.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnBond.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIntOnBond.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiIntOnBond.InputMask = "{double:11.2}";
            this.txtWiIntOnBond.Location = new System.Drawing.Point(490, 1242);
            this.txtWiIntOnBond.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWiIntOnBond.MaskLiteralsAppearance = appearance59;
            this.txtWiIntOnBond.Name = "txtWiIntOnBond";
            this.txtWiIntOnBond.NonAutoSizeHeight = 0;
            this.txtWiIntOnBond.Nullable = false;
            this.txtWiIntOnBond.NullText = " 0.00";
            this.txtWiIntOnBond.Padding = 0;
            this.txtWiIntOnBond.PromptChar = ' ';
            this.txtWiIntOnBond.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIntOnBond.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiIntOnBond.Size = new System.Drawing.Size(110, 15);
            this.txtWiIntOnBond.TabIndex = 39;
            this.txtWiIntOnBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIntOnBond.Tag = "FAQWISCHFCLN9P";
            ultraToolTipInfo22.ToolTipText = "Your amount of an Interest on state and municipal bonds";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIntOnBond, ultraToolTipInfo22);
            this.txtWiIntOnBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label83.Location = new System.Drawing.Point(47, 1242);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(423, 15);
            this.label83.TabIndex = 5038;
            this.label83.Text = "Interest on state and municipal bonds ...............................................................................";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(475, 1221);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 5037;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = System.Drawing.Color.Black;
            appearance308.TextHAlignAsString = "Right";
            appearance308.TextVAlignAsString = "Bottom";
            this.txtWiIncOfNonresi.Appearance = appearance308;
            this.txtWiIncOfNonresi.AutoSize = false;
            this.txtWiIncOfNonresi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance61.Image = RALDEREXResource.scratchpad;
            editorButton23.Appearance = appearance61;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "WI Schedule FC#Income of a nonresident or part-year resident spouse.#wi_sch_FC#wi_" +
    "non_pary_yr_resi_sp_inc#1001";
            this.txtWiIncOfNonresi.ButtonsRight.Add(editorButton23);
            this.txtWiIncOfNonresi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncOfNonresi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncOfNonresi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncOfNonresi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiIncOfNonresi.InputMask = "{double:11.2}";
            this.txtWiIncOfNonresi.Location = new System.Drawing.Point(490, 1221);
            this.txtWiIncOfNonresi.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtWiIncOfNonresi.MaskLiteralsAppearance = appearance62;
            this.txtWiIncOfNonresi.Name = "txtWiIncOfNonresi";
            this.txtWiIncOfNonresi.NonAutoSizeHeight = 0;
            this.txtWiIncOfNonresi.Nullable = false;
            this.txtWiIncOfNonresi.NullText = " 0.00";
            this.txtWiIncOfNonresi.Padding = 0;
            this.txtWiIncOfNonresi.PromptChar = ' ';
            this.txtWiIncOfNonresi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncOfNonresi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiIncOfNonresi.Size = new System.Drawing.Size(110, 15);
            this.txtWiIncOfNonresi.TabIndex = 38;
            this.txtWiIncOfNonresi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiIncOfNonresi.Tag = "FAQWISCHFCLN9O";
            ultraToolTipInfo23.ToolTipText = "Enter income of a nonresident or part-year resident spouse";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiIncOfNonresi, ultraToolTipInfo23);
            this.txtWiIncOfNonresi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label80.Location = new System.Drawing.Point(47, 1221);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(423, 15);
            this.label80.TabIndex = 5035;
            this.label80.Text = "Income of a nonresident or part-year resident spouse ......................................................";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(475, 1200);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5034;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance310.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance310.FontData.Name = "Verdana";
            appearance310.FontData.SizeInPoints = 6.75F;
            appearance310.ForeColor = System.Drawing.Color.Black;
            appearance310.TextHAlignAsString = "Right";
            appearance310.TextVAlignAsString = "Bottom";
            this.txtWiHousallow.Appearance = appearance310;
            this.txtWiHousallow.AutoSize = false;
            this.txtWiHousallow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance64.Image = RALDEREXResource.scratchpad;
            editorButton24.Appearance = appearance64;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "WI Schedule FC#Nontaxable housing allowance provided to a member of the clergy.#wi_" +
    "sch_FC#wi_housing_allow_clergy#1001";
            this.txtWiHousallow.ButtonsRight.Add(editorButton24);
            this.txtWiHousallow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHousallow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHousallow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHousallow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiHousallow.InputMask = "{double:11.2}";
            this.txtWiHousallow.Location = new System.Drawing.Point(490, 1200);
            this.txtWiHousallow.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtWiHousallow.MaskLiteralsAppearance = appearance65;
            this.txtWiHousallow.Name = "txtWiHousallow";
            this.txtWiHousallow.NonAutoSizeHeight = 0;
            this.txtWiHousallow.Nullable = false;
            this.txtWiHousallow.NullText = " 0.00";
            this.txtWiHousallow.Padding = 0;
            this.txtWiHousallow.PromptChar = ' ';
            this.txtWiHousallow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiHousallow.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiHousallow.Size = new System.Drawing.Size(110, 15);
            this.txtWiHousallow.TabIndex = 37;
            this.txtWiHousallow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiHousallow.Tag = "FAQWISCHFCLN9N";
            ultraToolTipInfo24.ToolTipText = "Enter nontaxable housing allowance provided to a member of the clergy";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiHousallow, ultraToolTipInfo24);
            this.txtWiHousallow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.Location = new System.Drawing.Point(47, 1200);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(423, 15);
            this.label77.TabIndex = 5032;
            this.label77.Text = "Nontaxable housing allowance provided to a member of the clergy ..................................";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(475, 1179);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5031;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextHAlignAsString = "Right";
            appearance312.TextVAlignAsString = "Bottom";
            this.txtWiGainfromSale.Appearance = appearance312;
            this.txtWiGainfromSale.AutoSize = false;
            this.txtWiGainfromSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance67.Image = RALDEREXResource.scratchpad;
            editorButton25.Appearance = appearance67;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "WI Schedule FC#Gain from sale of home excluded for federal tax purposes.#wi_sch_FC" +
    "#wi_home_sale_gain#1001";
            this.txtWiGainfromSale.ButtonsRight.Add(editorButton25);
            this.txtWiGainfromSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiGainfromSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiGainfromSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiGainfromSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiGainfromSale.InputMask = "{double:11.2}";
            this.txtWiGainfromSale.Location = new System.Drawing.Point(490, 1179);
            this.txtWiGainfromSale.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtWiGainfromSale.MaskLiteralsAppearance = appearance68;
            this.txtWiGainfromSale.Name = "txtWiGainfromSale";
            this.txtWiGainfromSale.NonAutoSizeHeight = 0;
            this.txtWiGainfromSale.Nullable = false;
            this.txtWiGainfromSale.NullText = " 0.00";
            this.txtWiGainfromSale.Padding = 0;
            this.txtWiGainfromSale.PromptChar = ' ';
            this.txtWiGainfromSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiGainfromSale.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiGainfromSale.Size = new System.Drawing.Size(110, 15);
            this.txtWiGainfromSale.TabIndex = 36;
            this.txtWiGainfromSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiGainfromSale.Tag = "FAQWISCHFCLN9M";
            ultraToolTipInfo25.ToolTipText = "Enter gain from sale of home excluded for federal tax purposes";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiGainfromSale, ultraToolTipInfo25);
            this.txtWiGainfromSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label74.Location = new System.Drawing.Point(47, 1179);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(423, 15);
            this.label74.TabIndex = 5029;
            this.label74.Text = "Gain from sale of home excluded for federal tax purposes ...............................................";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(475, 1158);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 5028;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = System.Drawing.Color.Black;
            appearance314.TextHAlignAsString = "Right";
            appearance314.TextVAlignAsString = "Bottom";
            this.txtWiDepletion.Appearance = appearance314;
            this.txtWiDepletion.AutoSize = false;
            this.txtWiDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance70.Image = RALDEREXResource.scratchpad;
            editorButton26.Appearance = appearance70;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "WI Schedule FC#Depletion expense and intangible drilling costs.#wi_sch_FC#wi_depl" +
    "etion#1001";
            this.txtWiDepletion.ButtonsRight.Add(editorButton26);
            this.txtWiDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiDepletion.InputMask = "{double:11.2}";
            this.txtWiDepletion.Location = new System.Drawing.Point(490, 1158);
            this.txtWiDepletion.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtWiDepletion.MaskLiteralsAppearance = appearance71;
            this.txtWiDepletion.Name = "txtWiDepletion";
            this.txtWiDepletion.NonAutoSizeHeight = 0;
            this.txtWiDepletion.Nullable = false;
            this.txtWiDepletion.NullText = " 0.00";
            this.txtWiDepletion.Padding = 0;
            this.txtWiDepletion.PromptChar = ' ';
            this.txtWiDepletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiDepletion.Size = new System.Drawing.Size(110, 15);
            this.txtWiDepletion.TabIndex = 35;
            this.txtWiDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiDepletion.Tag = "FAQWISCHFCLN9J";
            ultraToolTipInfo26.ToolTipText = "Enter depletion expense and intangible drilling costs";
            this.ttmWISchFC.SetUltraToolTip(this.txtWiDepletion, ultraToolTipInfo26);
            this.txtWiDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new System.Drawing.Point(47, 1158);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(423, 15);
            this.label71.TabIndex = 5026;
            this.label71.Text = "Depletion expense and intangible drilling costs .................................................................";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label68.Location = new System.Drawing.Point(47, 1137);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(423, 15);
            this.label68.TabIndex = 5023;
            this.label68.Text = "Contributions to IRAs, self-employed SEP, SIMPLE, and qualified plans ...........................";
            // 
            // rdoWISchFCCreditcomputind
            // 
            appearance318.BackColorDisabled = System.Drawing.Color.White;
            appearance318.BackColorDisabled2 = System.Drawing.Color.White;
            appearance318.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance318.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance318.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance318.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance318.BorderColor = System.Drawing.Color.White;
            appearance318.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchFCCreditcomputind.Appearance = appearance318;
            this.rdoWISchFCCreditcomputind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchFCCreditcomputind.CheckedIndex = 1;
            valueListItem2.DataValue = "80";
            valueListItem2.DisplayText = "80%";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Multiple Percentages";
            this.rdoWISchFCCreditcomputind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoWISchFCCreditcomputind.ItemSpacingVertical = 6;
            this.rdoWISchFCCreditcomputind.Location = new System.Drawing.Point(51, 1569);
            this.rdoWISchFCCreditcomputind.Name = "rdoWISchFCCreditcomputind";
            this.rdoWISchFCCreditcomputind.Size = new System.Drawing.Size(129, 36);
            this.rdoWISchFCCreditcomputind.TabIndex = 51;
            this.rdoWISchFCCreditcomputind.Tag = "FAQWISCHFCLN15";
            this.rdoWISchFCCreditcomputind.Text = "Multiple Percentages";
            ultraToolTipInfo27.ToolTipText = "Check to indicate the percentage of credit for which you qualify";
            this.ttmWISchFC.SetUltraToolTip(this.rdoWISchFCCreditcomputind, ultraToolTipInfo27);
            this.rdoWISchFCCreditcomputind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label123.Location = new System.Drawing.Point(34, 1548);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(436, 15);
            this.label123.TabIndex = 5076;
            this.label123.Text = "Regular Credit – Check below to indicate the percentage of credit for which you q" +
    "ualify:";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(475, 1527);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 5075;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance319.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance319.FontData.Name = "Verdana";
            appearance319.FontData.SizeInPoints = 6.75F;
            appearance319.ForeColor = System.Drawing.Color.Black;
            appearance319.TextHAlignAsString = "Right";
            appearance319.TextVAlignAsString = "Bottom";
            this.txtWiNetPropTax.Appearance = appearance319;
            this.txtWiNetPropTax.AutoSize = false;
            this.txtWiNetPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNetPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtWiNetPropTax.InputMask = "{double:11.2}";
            this.txtWiNetPropTax.Location = new System.Drawing.Point(490, 1527);
            this.txtWiNetPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextVAlignAsString = "Bottom";
            this.txtWiNetPropTax.MaskLiteralsAppearance = appearance320;
            this.txtWiNetPropTax.Name = "txtWiNetPropTax";
            this.txtWiNetPropTax.NonAutoSizeHeight = 0;
            this.txtWiNetPropTax.Nullable = false;
        }
	}
}
