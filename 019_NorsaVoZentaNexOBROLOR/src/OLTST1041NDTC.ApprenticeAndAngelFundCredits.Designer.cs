namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OLTST1041NDTC : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter County Name(s):", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of unused 2009 retroactive property tax relief credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Contribution amount from ND Schedule K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of unused 2009 retroactive property tax relief credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Automation tax credit - only for credits attributable to purchases made after December 31, 2018", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Developmentally disabled/mentally ill employee tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Developmentally disabled/mentally ill employee tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Contribution amount from ND Schedule K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Developmentally disabled/mentally ill employee tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apprentice tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Automation tax credit - only for credits attributable to purchases made after December 31, 2018", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation paid to eligible apprentices", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Developmentally disabled/mentally ill employee tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of eligible apprentices employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maternity home, child placing agency, or pregnancy help center credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer child care contribution tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endowment fund tax credit from Schedule QEC, line 7", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribution amount from Schedule QEC, line 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtNd38TcPtCounty
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNd38TcPtCounty.Appearance = appearance70;
            this.txtNd38TcPtCounty.AutoSize = false;
            this.txtNd38TcPtCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNd38TcPtCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNd38TcPtCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd38TcPtCounty.Location = new System.Drawing.Point(492, 65);
            this.txtNd38TcPtCounty.MaxLength = 17;
            this.txtNd38TcPtCounty.Name = "txtNd38TcPtCounty";
            this.txtNd38TcPtCounty.Size = new System.Drawing.Size(100, 15);
            this.txtNd38TcPtCounty.TabIndex = 1;
            ultraToolTipInfo7.ToolTipText = "Enter County Name(s):";
            this.uttSTND.SetUltraToolTip(this.txtNd38TcPtCounty, ultraToolTipInfo7);
            this.txtNd38TcPtCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(35, 695);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 5556346;
            this.label21.Tag = "";
            this.label21.Text = "Contribution amount from ND Schedule K-1............................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Carryover of unused 2009 retroactive property tax relief credit";
            this.uttSTND.SetUltraToolTip(this.label21, ultraToolTipInfo11);
            // 
            // txtNd38CdtContriFundK1
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNd38CdtContriFundK1.Appearance = appearance24;
            this.txtNd38CdtContriFundK1.AutoSize = false;
            this.txtNd38CdtContriFundK1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton11.Appearance = appearance23;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "ND 38TC#Endowment fund tax credit from pass through entity#nd_frm38_tc#nd_38_cdt_c" +
    "ontri_fund_k1#1001";
            this.txtNd38CdtContriFundK1.ButtonsRight.Add(editorButton11);
            this.txtNd38CdtContriFundK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContriFundK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContriFundK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContriFundK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38CdtContriFundK1.InputMask = "{double:11.2}";
            this.txtNd38CdtContriFundK1.Location = new System.Drawing.Point(499, 695);
            this.txtNd38CdtContriFundK1.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNd38CdtContriFundK1.MaskLiteralsAppearance = appearance27;
            this.txtNd38CdtContriFundK1.Name = "txtNd38CdtContriFundK1";
            this.txtNd38CdtContriFundK1.NonAutoSizeHeight = 0;
            this.txtNd38CdtContriFundK1.Nullable = false;
            this.txtNd38CdtContriFundK1.NullText = " 0.00";
            this.txtNd38CdtContriFundK1.Padding = 0;
            this.txtNd38CdtContriFundK1.PromptChar = ' ';
            this.txtNd38CdtContriFundK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38CdtContriFundK1.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38CdtContriFundK1.Size = new System.Drawing.Size(106, 15);
            this.txtNd38CdtContriFundK1.TabIndex = 23;
            this.txtNd38CdtContriFundK1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38CdtContriFundK1.Tag = "7001076";
            ultraToolTipInfo25.ToolTipText = "Enter the Contribution amount from ND Schedule K-1";
            this.uttSTND.SetUltraToolTip(this.txtNd38CdtContriFundK1, ultraToolTipInfo25);
            this.txtNd38CdtContriFundK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(35, 572);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(438, 15);
            this.label22.TabIndex = 5556350;
            this.label22.Tag = "";
            this.label22.Text = "Geothermal energy device tax credit.......................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo26.ToolTipText = "Carryover of unused 2009 retroactive property tax relief credit";
            this.uttSTND.SetUltraToolTip(this.label22, ultraToolTipInfo26);
            // 
            // txtNd38CdtAutoTax
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNd38CdtAutoTax.Appearance = appearance72;
            this.txtNd38CdtAutoTax.AutoSize = false;
            this.txtNd38CdtAutoTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton12.Appearance = appearance28;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "ND 38TC#Automation tax credit - only for credits attributable to purchases made" +
    " after December 31, 2018#nd_frm38_tc#nd_38_cdt_auto_tax#1001";
            this.txtNd38CdtAutoTax.ButtonsRight.Add(editorButton12);
            this.txtNd38CdtAutoTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAutoTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAutoTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAutoTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38CdtAutoTax.InputMask = "{double:11.2}";
            this.txtNd38CdtAutoTax.Location = new System.Drawing.Point(499, 744);
            this.txtNd38CdtAutoTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNd38CdtAutoTax.MaskLiteralsAppearance = appearance22;
            this.txtNd38CdtAutoTax.Name = "txtNd38CdtAutoTax";
            this.txtNd38CdtAutoTax.NonAutoSizeHeight = 0;
            this.txtNd38CdtAutoTax.Nullable = false;
            this.txtNd38CdtAutoTax.NullText = " 0.00";
            this.txtNd38CdtAutoTax.Padding = 0;
            this.txtNd38CdtAutoTax.PromptChar = ' ';
            this.txtNd38CdtAutoTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38CdtAutoTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38CdtAutoTax.Size = new System.Drawing.Size(106, 15);
            this.txtNd38CdtAutoTax.TabIndex = 25;
            this.txtNd38CdtAutoTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38CdtAutoTax.Tag = "7001085";
            ultraToolTipInfo27.ToolTipText = "Enter Automation tax credit - only for credits attributable to purchases made a" +
    "fter December 31, 2018";
            this.uttSTND.SetUltraToolTip(this.txtNd38CdtAutoTax, ultraToolTipInfo27);
            this.txtNd38CdtAutoTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtND38CdtDevDisMen
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtND38CdtDevDisMen.Appearance = appearance73;
            this.txtND38CdtDevDisMen.AutoSize = false;
            this.txtND38CdtDevDisMen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton13.Appearance = appearance29;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "ND 38TC#Developmentally disabled/mentally ill employee tax credit#nd_frm38_tc#nd" +
    "_38_cdt_dev_dis_men#1001";
            this.txtND38CdtDevDisMen.ButtonsRight.Add(editorButton13);
            this.txtND38CdtDevDisMen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtND38CdtDevDisMen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtND38CdtDevDisMen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtND38CdtDevDisMen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtND38CdtDevDisMen.InputMask = "{double:11.2}";
            this.txtND38CdtDevDisMen.Location = new System.Drawing.Point(498, 861);
            this.txtND38CdtDevDisMen.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtND38CdtDevDisMen.MaskLiteralsAppearance = appearance16;
            this.txtND38CdtDevDisMen.Name = "txtND38CdtDevDisMen";
            this.txtND38CdtDevDisMen.NonAutoSizeHeight = 0;
            this.txtND38CdtDevDisMen.Nullable = false;
            this.txtND38CdtDevDisMen.NullText = " 0.00";
            this.txtND38CdtDevDisMen.Padding = 0;
            this.txtND38CdtDevDisMen.PromptChar = ' ';
            this.txtND38CdtDevDisMen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtND38CdtDevDisMen.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtND38CdtDevDisMen.Size = new System.Drawing.Size(106, 15);
            this.txtND38CdtDevDisMen.TabIndex = 30;
            this.txtND38CdtDevDisMen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtND38CdtDevDisMen.Tag = "7001076";
            ultraToolTipInfo8.ToolTipText = "Developmentally disabled/mentally ill employee tax credit";
            this.uttSTND.SetUltraToolTip(this.txtND38CdtDevDisMen, ultraToolTipInfo8);
            this.txtND38CdtDevDisMen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(34, 884);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(438, 15);
            this.label32.TabIndex = 5556358;
            this.label32.Tag = "";
            this.label32.Text = "Maternity home, child placing agency, or pregnancy help center credit.........";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo17.ToolTipText = "Enter Developmentally disabled/mentally ill employee tax credit";
            this.uttSTND.SetUltraToolTip(this.label32, ultraToolTipInfo17);
            // 
            // txtNd38TotTaxCdtAlloc
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNd38TotTaxCdtAlloc.Appearance = appearance30;
            this.txtNd38TotTaxCdtAlloc.AutoSize = false;
            this.txtNd38TotTaxCdtAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton14.Appearance = appearance31;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "ND 38TC#Total compensation paid to eligible apprentices in XP00#nd_frm38_tc#nd_38" +
    "_tot_tax_cdt_alloc#1001";
            this.txtNd38TotTaxCdtAlloc.ButtonsRight.Add(editorButton14);
            this.txtNd38TotTaxCdtAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38TotTaxCdtAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38TotTaxCdtAlloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38TotTaxCdtAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38TotTaxCdtAlloc.InputMask = "{double:11.2}";
            this.txtNd38TotTaxCdtAlloc.Location = new System.Drawing.Point(499, 974);
            this.txtNd38TotTaxCdtAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNd38TotTaxCdtAlloc.MaskLiteralsAppearance = appearance76;
            this.txtNd38TotTaxCdtAlloc.Name = "txtNd38TotTaxCdtAlloc";
            this.txtNd38TotTaxCdtAlloc.NonAutoSizeHeight = 0;
            this.txtNd38TotTaxCdtAlloc.Nullable = false;
            this.txtNd38TotTaxCdtAlloc.NullText = " 0.00";
            this.txtNd38TotTaxCdtAlloc.Padding = 0;
            this.txtNd38TotTaxCdtAlloc.PromptChar = ' ';
            this.txtNd38TotTaxCdtAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38TotTaxCdtAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38TotTaxCdtAlloc.Size = new System.Drawing.Size(106, 15);
            this.txtNd38TotTaxCdtAlloc.TabIndex = 35;
            this.txtNd38TotTaxCdtAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38TotTaxCdtAlloc.Tag = "7001076";
            ultraToolTipInfo43.ToolTipText = "Enter the Contribution amount from ND Schedule K-1";
            this.uttSTND.SetUltraToolTip(this.txtNd38TotTaxCdtAlloc, ultraToolTipInfo43);
            this.txtNd38TotTaxCdtAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(35, 974);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(438, 15);
            this.label49.TabIndex = 5556362;
            this.label49.Tag = "";
            this.label49.Text = "Amount allocated to the beneficiaries.....................................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo18.ToolTipText = "Enter Developmentally disabled/mentally ill employee tax credit";
            this.uttSTND.SetUltraToolTip(this.label49, ultraToolTipInfo18);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(34, 906);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(438, 15);
            this.label80.TabIndex = 5556371;
            this.label80.Tag = "";
            this.label80.Text = "Apprentice tax credit...............................................................................................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo36.ToolTipText = "Apprentice tax credit";
            this.uttSTND.SetUltraToolTip(this.label80, ultraToolTipInfo36);
            // 
            // txtNdApprenticeTaxCrdt
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNdApprenticeTaxCrdt.Appearance = appearance65;
            this.txtNdApprenticeTaxCrdt.AutoSize = false;
            this.txtNdApprenticeTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance51.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton19.Appearance = appearance51;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "ND 38TC#Apprentice tax credit#nd_frm38_tc#nd_38_apprentice_tax_cdt#1001";
            this.txtNdApprenticeTaxCrdt.ButtonsRight.Add(editorButton19);
            this.txtNdApprenticeTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdApprenticeTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdApprenticeTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdApprenticeTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNdApprenticeTaxCrdt.InputMask = "{double:11.2}";
            this.txtNdApprenticeTaxCrdt.Location = new System.Drawing.Point(498, 906);
            this.txtNdApprenticeTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNdApprenticeTaxCrdt.MaskLiteralsAppearance = appearance20;
            this.txtNdApprenticeTaxCrdt.Name = "txtNdApprenticeTaxCrdt";
            this.txtNdApprenticeTaxCrdt.NonAutoSizeHeight = 0;
            this.txtNdApprenticeTaxCrdt.Nullable = false;
            this.txtNdApprenticeTaxCrdt.NullText = " 0.00";
            this.txtNdApprenticeTaxCrdt.Padding = 0;
            this.txtNdApprenticeTaxCrdt.PromptChar = ' ';
            this.txtNdApprenticeTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdApprenticeTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNdApprenticeTaxCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNdApprenticeTaxCrdt.TabIndex = 32;
            this.txtNdApprenticeTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNdApprenticeTaxCrdt.Tag = "7001085";
            ultraToolTipInfo14.ToolTipText = "Enter Automation tax credit - only for credits attributable to purchases made a" +
    "fter December 31, 2018";
            this.uttSTND.SetUltraToolTip(this.txtNdApprenticeTaxCrdt, ultraToolTipInfo14);
            this.txtNdApprenticeTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdTotCompPaidAprente
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNdTotCompPaidAprente.Appearance = appearance52;
            this.txtNdTotCompPaidAprente.AutoSize = false;
            this.txtNdTotCompPaidAprente.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance75.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton20.Appearance = appearance75;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "ND 38TC#Total compensation paid to eligible apprentices#nd_frm38_tc#nd_38_tot_c" +
    "omp_aprente#1001";
            this.txtNdTotCompPaidAprente.ButtonsRight.Add(editorButton20);
            this.txtNdTotCompPaidAprente.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotCompPaidAprente.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotCompPaidAprente.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotCompPaidAprente.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNdTotCompPaidAprente.InputMask = "{double:11.2}";
            this.txtNdTotCompPaidAprente.Location = new System.Drawing.Point(499, 951);
            this.txtNdTotCompPaidAprente.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNdTotCompPaidAprente.MaskLiteralsAppearance = appearance39;
            this.txtNdTotCompPaidAprente.Name = "txtNdTotCompPaidAprente";
            this.txtNdTotCompPaidAprente.NonAutoSizeHeight = 0;
            this.txtNdTotCompPaidAprente.Nullable = false;
            this.txtNdTotCompPaidAprente.NullText = " 0.00";
            this.txtNdTotCompPaidAprente.Padding = 0;
            this.txtNdTotCompPaidAprente.PromptChar = ' ';
            this.txtNdTotCompPaidAprente.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdTotCompPaidAprente.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNdTotCompPaidAprente.Size = new System.Drawing.Size(106, 15);
            this.txtNdTotCompPaidAprente.TabIndex = 34;
            this.txtNdTotCompPaidAprente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNdTotCompPaidAprente.Tag = "7001085";
            ultraToolTipInfo50.ToolTipText = "Total compensation paid to eligible apprentices";
            this.uttSTND.SetUltraToolTip(this.txtNdTotCompPaidAprente, ultraToolTipInfo50);
            this.txtNdTotCompPaidAprente.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(35, 861);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(438, 15);
            this.label88.TabIndex = 5556378;
            this.label88.Tag = "";
            this.label88.Text = "Developmentally disabled/mentally ill employee tax credit.......................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo41.ToolTipText = "Enter Developmentally disabled/mentally ill employee tax credit";
            this.uttSTND.SetUltraToolTip(this.label88, ultraToolTipInfo41);
            // 
            // txtNdEligibleApprentice
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtNdEligibleApprentice.Appearance = appearance66;
            this.txtNdEligibleApprentice.AutoSize = false;
            this.txtNdEligibleApprentice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNdEligibleApprentice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdEligibleApprentice.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEligibleApprentice.Location = new System.Drawing.Point(498, 929);
            this.txtNdEligibleApprentice.MaxLength = 9;
            this.txtNdEligibleApprentice.Name = "txtNdEligibleApprentice";
            this.txtNdEligibleApprentice.Size = new System.Drawing.Size(106, 15);
            this.txtNdEligibleApprentice.TabIndex = 33;
            this.txtNdEligibleApprentice.Tag = "7001079";
            ultraToolTipInfo45.ToolTipText = "Enter Number of eligible apprentices employed";
            this.uttSTND.SetUltraToolTip(this.txtNdEligibleApprentice, ultraToolTipInfo45);
            this.txtNdEligibleApprentice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdMatntyPregncyCredit
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNdMatntyPregncyCredit.Appearance = appearance67;
            this.txtNdMatntyPregncyCredit.AutoSize = false;
            this.txtNdMatntyPregncyCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance74.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.ow;
            editorButton24.Appearance = appearance74;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton24.Tag = "ND 38TC#Maternity home, child placement agency, or pregnancy help center " +
    "credit#nd_frm38_tc#nd_38_maty_pregncy_cdt#1001";
            this.txtNdMatntyPregncyCredit.ButtonsRight.Add(editorButton24);
            this.txtNdMatntyPregncyCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdMatntyPregncyCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdMatntyPregncyCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdMatntyPregncyCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNdMatntyPregncyCredit.InputMask = "{double:11.2}";
            this.txtNdMatntyPregncyCredit.Location = new System.Drawing.Point(499, 884);
            this.txtNdMatntyPregncyCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNdMatntyPregncyCredit.MaskLiteralsAppearance = appearance53;
            this.txtNdMatntyPregncyCredit.Name = "txtNdMatntyPregncyCredit";
            this.txtNdMatntyPregncyCredit.NonAutoSizeHeight = 0;
            this.txtNdMatntyPregncyCredit.Nullable = false;
            this.txtNdMatntyPregncyCredit.NullText = "0.00";
            this.txtNdMatntyPregncyCredit.Padding = 0;
            this.txtNdMatntyPregncyCredit.PromptChar = ' ';
            this.txtNdMatntyPregncyCredit.ReadOnly = true;
            this.txtNdMatntyPregncyCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdMatntyPregncyCredit.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNdMatntyPregncyCredit.Size = new System.Drawing.Size(106, 15);
            this.txtNdMatntyPregncyCredit.TabIndex = 31;
            this.txtNdMatntyPregncyCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNdMatntyPregncyCredit.Tag = "7001084";
            this.txtNdMatntyPregncyCredit.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Maternity home, child placing agency, or pregnancy help center credit";
            this.uttSTND.SetUltraToolTip(this.txtNdMatntyPregncyCredit, ultraToolTipInfo15);
            this.txtNdMatntyPregncyCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNd38CdtAngelFund
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNd38CdtAngelFund.Appearance = appearance68;
            this.txtNd38CdtAngelFund.AutoSize = false;
            this.txtNd38CdtAngelFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance58.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.ow;
            editorButton25.Appearance = appearance58;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton25.Tag = "ND 38TC#Employer child care contribution tax credit#nd_frm38_tc#nd_38_cdt_a" +
    "ngel_fund#1001";
            this.txtNd38CdtAngelFund.ButtonsRight.Add(editorButton25);
            this.txtNd38CdtAngelFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAngelFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAngelFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtAngelFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38CdtAngelFund.InputMask = "{double:11.2}";
            this.txtNd38CdtAngelFund.Location = new System.Drawing.Point(499, 402);
            this.txtNd38CdtAngelFund.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNd38CdtAngelFund.MaskLiteralsAppearance = appearance33;
            this.txtNd38CdtAngelFund.Name = "txtNd38CdtAngelFund";
            this.txtNd38CdtAngelFund.NonAutoSizeHeight = 0;
            this.txtNd38CdtAngelFund.Nullable = false;
            this.txtNd38CdtAngelFund.NullText = "0.00";
            this.txtNd38CdtAngelFund.Padding = 0;
            this.txtNd38CdtAngelFund.PromptChar = ' ';
            this.txtNd38CdtAngelFund.ReadOnly = true;
            this.txtNd38CdtAngelFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38CdtAngelFund.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38CdtAngelFund.Size = new System.Drawing.Size(106, 15);
            this.txtNd38CdtAngelFund.TabIndex = 11;
            this.txtNd38CdtAngelFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38CdtAngelFund.Tag = "7001084";
            this.txtNd38CdtAngelFund.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo52.ToolTipText = "Employer child care contribution tax credit";
            this.uttSTND.SetUltraToolTip(this.txtNd38CdtAngelFund, ultraToolTipInfo52);
            this.txtNd38CdtAngelFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNd38CdtContEndFun
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtNd38CdtContEndFun.Appearance = appearance69;
            this.txtNd38CdtContEndFun.AutoSize = false;
            this.txtNd38CdtContEndFun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance59.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.ow;
            editorButton26.Appearance = appearance59;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton26.Tag = "ND 38TC#Endowment fund tax credit from Schedule QEC line 7#nd_frm38_tc#nd_38" +
    "_cdt_cont_end_fun#1001";
            this.txtNd38CdtContEndFun.ButtonsRight.Add(editorButton26);
            this.txtNd38CdtContEndFun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContEndFun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContEndFun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38CdtContEndFun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38CdtContEndFun.InputMask = "{double:11.2}";
            this.txtNd38CdtContEndFun.Location = new System.Drawing.Point(499, 622);
            this.txtNd38CdtContEndFun.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNd38CdtContEndFun.MaskLiteralsAppearance = appearance71;
            this.txtNd38CdtContEndFun.Name = "txtNd38CdtContEndFun";
            this.txtNd38CdtContEndFun.NonAutoSizeHeight = 0;
            this.txtNd38CdtContEndFun.Nullable = false;
            this.txtNd38CdtContEndFun.NullText = "0.00";
            this.txtNd38CdtContEndFun.Padding = 0;
            this.txtNd38CdtContEndFun.PromptChar = ' ';
            this.txtNd38CdtContEndFun.ReadOnly = true;
            this.txtNd38CdtContEndFun.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38CdtContEndFun.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38CdtContEndFun.Size = new System.Drawing.Size(106, 15);
            this.txtNd38CdtContEndFun.TabIndex = 20;
            this.txtNd38CdtContEndFun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38CdtContEndFun.Tag = "7001084";
            this.txtNd38CdtContEndFun.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo42.ToolTipText = "Endowment fund tax credit from Schedule QEC, line 7";
            this.uttSTND.SetUltraToolTip(this.txtNd38CdtContEndFun, ultraToolTipInfo42);
            this.txtNd38CdtContEndFun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNd38ContElrevanFrmQec
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNd38ContElrevanFrmQec.Appearance = appearance32;
            this.txtNd38ContElrevanFrmQec.AutoSize = false;
            this.txtNd38ContElrevanFrmQec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance42.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.ow;
            editorButton27.Appearance = appearance42;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton27.Tag = "ND 38TC#Contribution amount from Schedule QEC line 4#nd_frm38_tc#nd_38_cont_elrevan" +
    "_frm_QEC#1001";
            this.txtNd38ContElrevanFrmQec.ButtonsRight.Add(editorButton27);
            this.txtNd38ContElrevanFrmQec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38ContElrevanFrmQec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38ContElrevanFrmQec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNd38ContElrevanFrmQec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedDecimal;
            this.txtNd38ContElrevanFrmQec.InputMask = "{double:11.2}";
            this.txtNd38ContElrevanFrmQec.Location = new System.Drawing.Point(499, 646);
            this.txtNd38ContElrevanFrmQec.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNd38ContElrevanFrmQec.MaskLiteralsAppearance = appearance40;
            this.txtNd38ContElrevanFrmQec.Name = "txtNd38ContElrevanFrmQec";
            this.txtNd38ContElrevanFrmQec.NonAutoSizeHeight = 0;
            this.txtNd38ContElrevanFrmQec.Nullable = false;
            this.txtNd38ContElrevanFrmQec.NullText = "0.00";
            this.txtNd38ContElrevanFrmQec.Padding = 0;
            this.txtNd38ContElrevanFrmQec.PromptChar = ' ';
            this.txtNd38ContElrevanFrmQec.ReadOnly = true;
            this.txtNd38ContElrevanFrmQec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd38ContElrevanFrmQec.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectAndFocus;
            this.txtNd38ContElrevanFrmQec.Size = new System.Drawing.Size(106, 15);
            this.txtNd38ContElrevanFrmQec.TabIndex = 21;
            this.txtNd38ContElrevanFrmQec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtNd38ContElrevanFrmQec.Tag = "7001084";
            this.txtNd38ContElrevanFrmQec.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo60.ToolTipText = "Contribution amount from Schedule QEC, line 4";
            this.uttSTND.SetUltraToolTip(this.txtNd38ContElrevanFrmQec, ultraToolTipInfo60);
        }
        #endregion
    }
}
