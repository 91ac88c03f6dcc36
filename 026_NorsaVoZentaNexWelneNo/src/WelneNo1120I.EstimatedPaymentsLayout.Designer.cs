using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the third month" +
                    "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments made through the due date for the period (Column D)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments made through the due date for the period (Column C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments made through the due date for the period(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments made through the due date for the period (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation business tax credits (Column D)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation business tax credits (Column C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation business tax credits (Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation business tax credits (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            // 
            // label36
            // 
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 4930;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(10, 453);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 14);
            this.label37.TabIndex = 4932;
            this.label37.Text = "11a";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(35, 453);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(438, 15);
            this.label38.TabIndex = 4931;
            this.label38.Text = "Enter payments made or credits received on or before the 15th day of the fourth mo" +
                "nth .......";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1stPaymade3mon
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtCT1stPaymade3mon.Appearance = appearance27;
            this.txtCT1stPaymade3mon.AutoSize = false;
            this.txtCT1stPaymade3mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = DORRELIOResource.scratchpad;
            editorButton27.Appearance = appearance28;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the third month #ct_1120i_partIV#ct_1st_paymade_3mon#1001";
            this.txtCT1stPaymade3mon.ButtonsRight.Add(editorButton27);
            this.txtCT1stPaymade3mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1stPaymade3mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1stPaymade3mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1stPaymade3mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1stPaymade3mon.InputMask = "{double:-11.2}";
            this.txtCT1stPaymade3mon.Location = new System.Drawing.Point(490, 428);
            this.txtCT1stPaymade3mon.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtCT1stPaymade3mon.MaskLiteralsAppearance = appearance29;
            this.txtCT1stPaymade3mon.Name = "txtCT1stPaymade3mon";
            this.txtCT1stPaymade3mon.NonAutoSizeHeight = 0;
            this.txtCT1stPaymade3mon.Nullable = false;
            this.txtCT1stPaymade3mon.NullText = "0.00";
            this.txtCT1stPaymade3mon.Padding = 0;
            this.txtCT1stPaymade3mon.PromptChar = ' ';
            this.txtCT1stPaymade3mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1stPaymade3mon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1stPaymade3mon.Size = new System.Drawing.Size(100, 15);
            this.txtCT1stPaymade3mon.TabIndex = 18;
            this.txtCT1stPaymade3mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1stPaymade3mon.Tag = "302001043";
            ultraToolTipInfo16.ToolTipText = "Enter payments made or credits received on or before the 15th day of the third mo" +
                "nth";
            this.ttmCT.SetUltraToolTip(this.txtCT1stPaymade3mon, ultraToolTipInfo16);
            this.txtCT1stPaymade3mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(475, 428);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 4926;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 428);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(26, 14);
            this.label34.TabIndex = 4928;
            this.label34.Text = "10b";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(35, 428);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(438, 15);
            this.label35.TabIndex = 4927;
            this.label35.Text = "Enter payments made or credits received on or before the 15th day of the third mon" +
                "th .........";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(10, 398);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(600, 16);
            this.label32.TabIndex = 4925;
            this.label32.Text = "Part IV – Computation of Interest";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iEstitaxD
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxD.Appearance = appearance30;
            this.txtCT1120iEstitaxD.AutoSize = false;
            this.txtCT1120iEstitaxD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = DORRELIOResource.scratchpad;
            editorButton28.Appearance = appearance31;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "CT 1120I#Estimated tax payments made through the due date for the period (column D)#ct_1120i#ct_1120i_estitax_D#1001";
            this.txtCT1120iEstitaxD.ButtonsRight.Add(editorButton28);
            this.txtCT1120iEstitaxD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iEstitaxD.InputMask = "{double:11.2}";
            this.txtCT1120iEstitaxD.Location = new System.Drawing.Point(515, 365);
            this.txtCT1120iEstitaxD.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxD.MaskLiteralsAppearance = appearance32;
            this.txtCT1120iEstitaxD.Name = "txtCT1120iEstitaxD";
            this.txtCT1120iEstitaxD.NonAutoSizeHeight = 0;
            this.txtCT1120iEstitaxD.Nullable = false;
            this.txtCT1120iEstitaxD.NullText = "0.00";
            this.txtCT1120iEstitaxD.Padding = 0;
            this.txtCT1120iEstitaxD.PromptChar = ' ';
            this.txtCT1120iEstitaxD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iEstitaxD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iEstitaxD.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iEstitaxD.TabIndex = 17;
            this.txtCT1120iEstitaxD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iEstitaxD.Tag = "302001042";
            ultraToolTipInfo17.ToolTipText = "Estimated tax payments made through the due date for the period (Column D)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iEstitaxD, ultraToolTipInfo17);
            this.txtCT1120iEstitaxD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(501, 365);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 4924;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iEstitaxC
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxC.Appearance = appearance33;
            this.txtCT1120iEstitaxC.AutoSize = false;
            this.txtCT1120iEstitaxC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = DORRELIOResource.scratchpad;
            editorButton29.Appearance = appearance34;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "CT 1120I#Estimated tax payments made through the due date for the period (column C)#ct_1120i#ct_1120i_estitax_C#1001";
            this.txtCT1120iEstitaxC.ButtonsRight.Add(editorButton29);
            this.txtCT1120iEstitaxC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iEstitaxC.InputMask = "{double:11.2}";
            this.txtCT1120iEstitaxC.Location = new System.Drawing.Point(411, 365);
            this.txtCT1120iEstitaxC.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxC.MaskLiteralsAppearance = appearance35;
            this.txtCT1120iEstitaxC.Name = "txtCT1120iEstitaxC";
            this.txtCT1120iEstitaxC.NonAutoSizeHeight = 0;
            this.txtCT1120iEstitaxC.Nullable = false;
            this.txtCT1120iEstitaxC.NullText = "0.00";
            this.txtCT1120iEstitaxC.Padding = 0;
            this.txtCT1120iEstitaxC.PromptChar = ' ';
            this.txtCT1120iEstitaxC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iEstitaxC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iEstitaxC.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iEstitaxC.TabIndex = 16;
            this.txtCT1120iEstitaxC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iEstitaxC.Tag = "302001042";
            ultraToolTipInfo18.ToolTipText = "Estimated tax payments made through the due date for the period (Column C)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iEstitaxC, ultraToolTipInfo18);
            this.txtCT1120iEstitaxC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(396, 365);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 4923;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iEstitaxB
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxB.Appearance = appearance36;
            this.txtCT1120iEstitaxB.AutoSize = false;
            this.txtCT1120iEstitaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = DORRELIOResource.scratchpad;
            editorButton30.Appearance = appearance37;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "CT 1120I#Estimated tax payments made through the due date for the period (column B)#ct_1120i#ct_1120i_estitax_B#1001";
            this.txtCT1120iEstitaxB.ButtonsRight.Add(editorButton30);
            this.txtCT1120iEstitaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iEstitaxB.InputMask = "{double:11.2}";
            this.txtCT1120iEstitaxB.Location = new System.Drawing.Point(306, 365);
            this.txtCT1120iEstitaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxB.MaskLiteralsAppearance = appearance38;
            this.txtCT1120iEstitaxB.Name = "txtCT1120iEstitaxB";
            this.txtCT1120iEstitaxB.NonAutoSizeHeight = 0;
            this.txtCT1120iEstitaxB.Nullable = false;
            this.txtCT1120iEstitaxB.NullText = "0.00";
            this.txtCT1120iEstitaxB.Padding = 0;
            this.txtCT1120iEstitaxB.PromptChar = ' ';
            this.txtCT1120iEstitaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iEstitaxB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iEstitaxB.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iEstitaxB.TabIndex = 15;
            this.txtCT1120iEstitaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iEstitaxB.Tag = "302001042";
            ultraToolTipInfo19.ToolTipText = "Estimated tax payments made through the due date for the period(Column B)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iEstitaxB, ultraToolTipInfo19);
            this.txtCT1120iEstitaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(291, 365);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 4922;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iEstitaxA
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxA.Appearance = appearance39;
            this.txtCT1120iEstitaxA.AutoSize = false;
            this.txtCT1120iEstitaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = DORRELIOResource.scratchpad;
            editorButton31.Appearance = appearance40;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "CT 1120I#Estimated tax payments made through the due date for the period (column A)#ct_1120i#ct_1120i_estitax_A#1001";
            this.txtCT1120iEstitaxA.ButtonsRight.Add(editorButton31);
            this.txtCT1120iEstitaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iEstitaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iEstitaxA.InputMask = "{double:11.2}";
            this.txtCT1120iEstitaxA.Location = new System.Drawing.Point(203, 365);
            this.txtCT1120iEstitaxA.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtCT1120iEstitaxA.MaskLiteralsAppearance = appearance41;
            this.txtCT1120iEstitaxA.Name = "txtCT1120iEstitaxA";
            this.txtCT1120iEstitaxA.NonAutoSizeHeight = 0;
            this.txtCT1120iEstitaxA.Nullable = false;
            this.txtCT1120iEstitaxA.NullText = "0.00";
            this.txtCT1120iEstitaxA.Padding = 0;
            this.txtCT1120iEstitaxA.PromptChar = ' ';
            this.txtCT1120iEstitaxA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iEstitaxA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iEstitaxA.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iEstitaxA.TabIndex = 14;
            this.txtCT1120iEstitaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iEstitaxA.Tag = "302001042";
            ultraToolTipInfo20.ToolTipText = "Estimated tax payments made through the due date for the period (Column A)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iEstitaxA, ultraToolTipInfo20);
            this.txtCT1120iEstitaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(188, 365);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 4921;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(7, 342);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 15);
            this.label30.TabIndex = 4920;
            this.label30.Text = "19";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(25, 341);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(158, 39);
            this.label31.TabIndex = 4919;
            this.label31.Text = "Estimated tax payments made through the due date for the period ..................." +
                "....................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iBusiTaxcdtD
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtD.Appearance = appearance42;
            this.txtCT1120iBusiTaxcdtD.AutoSize = false;
            this.txtCT1120iBusiTaxcdtD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = DORRELIOResource.scratchpad;
            editorButton32.Appearance = appearance43;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "CT 1120I#Corporation business tax credits (column D)#ct_1120i#ct_1120i_busi_taxcdt_D#1001";
            this.txtCT1120iBusiTaxcdtD.ButtonsRight.Add(editorButton32);
            this.txtCT1120iBusiTaxcdtD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iBusiTaxcdtD.InputMask = "{double:11.2}";
            this.txtCT1120iBusiTaxcdtD.Location = new System.Drawing.Point(515, 283);
            this.txtCT1120iBusiTaxcdtD.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtD.MaskLiteralsAppearance = appearance44;
            this.txtCT1120iBusiTaxcdtD.Name = "txtCT1120iBusiTaxcdtD";
            this.txtCT1120iBusiTaxcdtD.NonAutoSizeHeight = 0;
            this.txtCT1120iBusiTaxcdtD.Nullable = false;
            this.txtCT1120iBusiTaxcdtD.NullText = "0.00";
            this.txtCT1120iBusiTaxcdtD.Padding = 0;
            this.txtCT1120iBusiTaxcdtD.PromptChar = ' ';
            this.txtCT1120iBusiTaxcdtD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iBusiTaxcdtD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iBusiTaxcdtD.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iBusiTaxcdtD.TabIndex = 13;
            this.txtCT1120iBusiTaxcdtD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iBusiTaxcdtD.Tag = "302001039";
            ultraToolTipInfo21.ToolTipText = "Corporation business tax credits (Column D)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iBusiTaxcdtD, ultraToolTipInfo21);
            this.txtCT1120iBusiTaxcdtD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(501, 283);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4914;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iBusiTaxcdtC
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtC.Appearance = appearance45;
            this.txtCT1120iBusiTaxcdtC.AutoSize = false;
            this.txtCT1120iBusiTaxcdtC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = DORRELIOResource.scratchpad;
            editorButton33.Appearance = appearance46;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "CT 1120I#Corporation business tax credits (column C)#ct_1120i#ct_1120i_busi_taxcdt_C#1001";
            this.txtCT1120iBusiTaxcdtC.ButtonsRight.Add(editorButton33);
            this.txtCT1120iBusiTaxcdtC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iBusiTaxcdtC.InputMask = "{double:11.2}";
            this.txtCT1120iBusiTaxcdtC.Location = new System.Drawing.Point(411, 283);
            this.txtCT1120iBusiTaxcdtC.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtC.MaskLiteralsAppearance = appearance47;
            this.txtCT1120iBusiTaxcdtC.Name = "txtCT1120iBusiTaxcdtC";
            this.txtCT1120iBusiTaxcdtC.NonAutoSizeHeight = 0;
            this.txtCT1120iBusiTaxcdtC.Nullable = false;
            this.txtCT1120iBusiTaxcdtC.NullText = "0.00";
            this.txtCT1120iBusiTaxcdtC.Padding = 0;
            this.txtCT1120iBusiTaxcdtC.PromptChar = ' ';
            this.txtCT1120iBusiTaxcdtC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iBusiTaxcdtC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iBusiTaxcdtC.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iBusiTaxcdtC.TabIndex = 12;
            this.txtCT1120iBusiTaxcdtC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iBusiTaxcdtC.Tag = "302001039";
            ultraToolTipInfo22.ToolTipText = "Corporation business tax credits (Column C)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iBusiTaxcdtC, ultraToolTipInfo22);
            this.txtCT1120iBusiTaxcdtC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(396, 283);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4913;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iBusiTaxcdtB
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtB.Appearance = appearance48;
            this.txtCT1120iBusiTaxcdtB.AutoSize = false;
            this.txtCT1120iBusiTaxcdtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = DORRELIOResource.scratchpad;
            editorButton34.Appearance = appearance49;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "CT 1120I#Corporation business tax credits (column B)#ct_1120i#ct_1120i_busi_taxcdt_B#1001";
            this.txtCT1120iBusiTaxcdtB.ButtonsRight.Add(editorButton34);
            this.txtCT1120iBusiTaxcdtB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iBusiTaxcdtB.InputMask = "{double:11.2}";
            this.txtCT1120iBusiTaxcdtB.Location = new System.Drawing.Point(306, 283);
            this.txtCT1120iBusiTaxcdtB.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtB.MaskLiteralsAppearance = appearance50;
            this.txtCT1120iBusiTaxcdtB.Name = "txtCT1120iBusiTaxcdtB";
            this.txtCT1120iBusiTaxcdtB.NonAutoSizeHeight = 0;
            this.txtCT1120iBusiTaxcdtB.Nullable = false;
            this.txtCT1120iBusiTaxcdtB.NullText = "0.00";
            this.txtCT1120iBusiTaxcdtB.Padding = 0;
            this.txtCT1120iBusiTaxcdtB.PromptChar = ' ';
            this.txtCT1120iBusiTaxcdtB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iBusiTaxcdtB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iBusiTaxcdtB.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iBusiTaxcdtB.TabIndex = 11;
            this.txtCT1120iBusiTaxcdtB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iBusiTaxcdtB.Tag = "302001039";
            ultraToolTipInfo23.ToolTipText = "Corporation business tax credits (Column B)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iBusiTaxcdtB, ultraToolTipInfo23);
            this.txtCT1120iBusiTaxcdtB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(291, 283);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 4912;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iBusiTaxcdtA
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtA.Appearance = appearance51;
            this.txtCT1120iBusiTaxcdtA.AutoSize = false;
            this.txtCT1120iBusiTaxcdtA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = DORRELIOResource.scratchpad;
            editorButton35.Appearance = appearance52;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "CT 1120I#Corporation business tax credits (column A)#ct_1120i#ct_1120i_busi_taxcdt_A#1001";
            this.txtCT1120iBusiTaxcdtA.ButtonsRight.Add(editorButton35);
            this.txtCT1120iBusiTaxcdtA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCT1120iBusiTaxcdtA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCT1120iBusiTaxcdtA.InputMask = "{double:11.2}";
            this.txtCT1120iBusiTaxcdtA.Location = new System.Drawing.Point(203, 283);
            this.txtCT1120iBusiTaxcdtA.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtCT1120iBusiTaxcdtA.MaskLiteralsAppearance = appearance53;
            this.txtCT1120iBusiTaxcdtA.Name = "txtCT1120iBusiTaxcdtA";
            this.txtCT1120iBusiTaxcdtA.NonAutoSizeHeight = 0;
            this.txtCT1120iBusiTaxcdtA.Nullable = false;
            this.txtCT1120iBusiTaxcdtA.NullText = "0.00";
            this.txtCT1120iBusiTaxcdtA.Padding = 0;
            this.txtCT1120iBusiTaxcdtA.PromptChar = ' ';
            this.txtCT1120iBusiTaxcdtA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCT1120iBusiTaxcdtA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCT1120iBusiTaxcdtA.Size = new System.Drawing.Size(80, 15);
            this.txtCT1120iBusiTaxcdtA.TabIndex = 10;
            this.txtCT1120iBusiTaxcdtA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCT1120iBusiTaxcdtA.Tag = "302001039";
            ultraToolTipInfo24.ToolTipText = "Corporation business tax credits (Column A)";
            this.ttmCT.SetUltraToolTip(this.txtCT1120iBusiTaxcdtA, ultraToolTipInfo24);
            this.txtCT1120iBusiTaxcdtA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(188, 283);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 4911;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(7, 283);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 15);
            this.label24.TabIndex = 4910;
            this.label24.Text = "7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 282);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(158, 16);
            this.label25.TabIndex = 4909;
            this.label25.Text = "Corporation business tax credits";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(47, 168);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 30);
            this.label19.TabIndex = 4904;
            this.label19.Text = "Estimated Payment Calculation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(509, 186);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 14);
            this.label17.TabIndex = 4903;
            this.label17.Text = "First 11 Months";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(408, 186);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 14);
            this.label16.TabIndex = 4902;
            this.label16.Text = "First 8 Months";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(303, 186);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 14);
            this.label15.TabIndex = 4901;
            this.label15.Text = "First 5 Months";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(200, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 14);
            this.label8.TabIndex = 4900;
            this.label8.Text = "First 2 Months";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(548, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 4899;
            this.label7.Text = "D";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(444, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 14);
            this.label6.TabIndex = 4898;
            this.label6.Text = "C";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(339, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 4897;
            this.label5.Text = "B";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1120iCorpBusiincD
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCT1120iCorpBusiincD.Appearance = appearance54;
            this.txtCT1120iCorpBusiincD.AutoSize = false;
            this.txtCT1120iCorpBusiincD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion
    }
}
