using System;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton121 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 198 environmental remediation costs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton122 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 198 environmental remediation costs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton123 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other amortization or impairment write-offs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton124 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other amortization or impairment write-offs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton125 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton126 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization/impairment of goodwill in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton127 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current year acquisition/reorganization other costs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // label136
            this.label136.Location = new System.Drawing.Point(26, 1175);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(182, 13);
            this.label136.TabIndex = 1013;
            this.label136.Text = "Reserved...........................................";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label137
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label137.Location = new System.Drawing.Point(4, 1175);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(19, 16);
            this.label137.TabIndex = 1012;
            this.label137.Text = "29";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // txtSec198EnvironRemediColD
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            appearance296.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.FontData.Name = "Verdana";
            appearance296.FontData.SizeInPoints = 6.75F;
            appearance296.ForeColor = System.Drawing.Color.Black;
            appearance296.TextHAlignAsString = "Right";
            appearance296.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColD.Appearance = appearance296;
            this.txtSec198EnvironRemediColD.AutoSize = false;
            this.txtSec198EnvironRemediColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSec198EnvironRemediColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec198EnvironRemediColD.InputMask = "{double:-15.2}";
            this.txtSec198EnvironRemediColD.Location = new System.Drawing.Point(591, 1181);
            this.txtSec198EnvironRemediColD.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            appearance297.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance297.FontData.Name = "Verdana";
            appearance297.FontData.SizeInPoints = 6.75F;
            appearance297.ForeColor = System.Drawing.Color.Black;
            appearance297.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColD.MaskLiteralsAppearance = appearance297;
            this.txtSec198EnvironRemediColD.Name = "txtSec198EnvironRemediColD";
            this.txtSec198EnvironRemediColD.NonAutoSizeHeight = 0;
            this.txtSec198EnvironRemediColD.Nullable = false;
            this.txtSec198EnvironRemediColD.NullText = "0.00";
            this.txtSec198EnvironRemediColD.Padding = 0;
            this.txtSec198EnvironRemediColD.PromptChar = ' ';
            this.txtSec198EnvironRemediColD.ReadOnly = true;
            this.txtSec198EnvironRemediColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec198EnvironRemediColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSec198EnvironRemediColD.Size = new System.Drawing.Size(100, 15);
            this.txtSec198EnvironRemediColD.TabIndex = 118;
            this.txtSec198EnvironRemediColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec198EnvironRemediColD.TabStop = false;
            this.txtSec198EnvironRemediColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(578, 1181);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(11, 15);
            this.label138.TabIndex = 1011;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec198EnvironRemediColC
            // 
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance298.FontData.Name = "Verdana";
            appearance298.FontData.SizeInPoints = 6.75F;
            appearance298.ForeColor = System.Drawing.Color.Black;
            appearance298.TextHAlignAsString = "Right";
            appearance298.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColC.Appearance = appearance298;
            this.txtSec198EnvironRemediColC.AutoSize = false;
            this.txtSec198EnvironRemediColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            appearance299.Image = TelriLinRes.scratchpad;
            editorButton121.Appearance = appearance299;
            editorButton121.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton121.Key = "SCRATCH";
            editorButton121.Tag = "Schedule M3 Part III#29 Section 198 environmental remediation costs - Permanent Difference#ccorp_schM3#sec198_environ_remedi_colC#1001";
            this.txtSec198EnvironRemediColC.ButtonsRight.Add(editorButton121);
            this.txtSec198EnvironRemediColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec198EnvironRemediColC.InputMask = "{double:-15.2}";
            this.txtSec198EnvironRemediColC.Location = new System.Drawing.Point(465, 1181);
            this.txtSec198EnvironRemediColC.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            appearance300.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = System.Drawing.Color.Black;
            appearance300.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColC.MaskLiteralsAppearance = appearance300;
            this.txtSec198EnvironRemediColC.Name = "txtSec198EnvironRemediColC";
            this.txtSec198EnvironRemediColC.NonAutoSizeHeight = 0;
            this.txtSec198EnvironRemediColC.Nullable = false;
            this.txtSec198EnvironRemediColC.NullText = "0.00";
            this.txtSec198EnvironRemediColC.Padding = 0;
            this.txtSec198EnvironRemediColC.PromptChar = ' ';
            this.txtSec198EnvironRemediColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec198EnvironRemediColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSec198EnvironRemediColC.Size = new System.Drawing.Size(100, 15);
            this.txtSec198EnvironRemediColC.TabIndex = 117;
            this.txtSec198EnvironRemediColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec198EnvironRemediColC.Tag = "FAQ1120SM3P3L29";
            ultraToolTipInfo43.ToolTipText = "Enter the Section 198 environmental remediation costs in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtSec198EnvironRemediColC, ultraToolTipInfo43);
            this.txtSec198EnvironRemediColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(452, 1181);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(11, 15);
            this.label139.TabIndex = 1009;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec198EnvironRemediColB
            // 
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            appearance301.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance301.FontData.Name = "Verdana";
            appearance301.FontData.SizeInPoints = 6.75F;
            appearance301.ForeColor = System.Drawing.Color.Black;
            appearance301.TextHAlignAsString = "Right";
            appearance301.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColB.Appearance = appearance301;
            this.txtSec198EnvironRemediColB.AutoSize = false;
            this.txtSec198EnvironRemediColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            appearance302.Image = TelriLinRes.scratchpad;
            editorButton122.Appearance = appearance302;
            editorButton122.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton122.Key = "SCRATCH";
            editorButton122.Tag = "Schedule M3 Part III#29 Section 198 environmental remediation costs - Temporary Difference#ccorp_schM3#sec198_environ_remedi_colB#1001";
            this.txtSec198EnvironRemediColB.ButtonsRight.Add(editorButton122);
            this.txtSec198EnvironRemediColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec198EnvironRemediColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec198EnvironRemediColB.InputMask = "{double:-15.2}";
            this.txtSec198EnvironRemediColB.Location = new System.Drawing.Point(337, 1181);
            this.txtSec198EnvironRemediColB.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            appearance303.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance303.FontData.Name = "Verdana";
            appearance303.FontData.SizeInPoints = 6.75F;
            appearance303.ForeColor = System.Drawing.Color.Black;
            appearance303.TextVAlignAsString = "Bottom";
            this.txtSec198EnvironRemediColB.MaskLiteralsAppearance = appearance303;
            this.txtSec198EnvironRemediColB.Name = "txtSec198EnvironRemediColB";
            this.txtSec198EnvironRemediColB.NonAutoSizeHeight = 0;
            this.txtSec198EnvironRemediColB.Nullable = false;
            this.txtSec198EnvironRemediColB.NullText = "0.00";
            this.txtSec198EnvironRemediColB.Padding = 0;
            this.txtSec198EnvironRemediColB.PromptChar = ' ';
            this.txtSec198EnvironRemediColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec198EnvironRemediColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSec198EnvironRemediColB.Size = new System.Drawing.Size(100, 15);
            this.txtSec198EnvironRemediColB.TabIndex = 116;
            this.txtSec198EnvironRemediColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec198EnvironRemediColB.Tag = "FAQ1120SM3P3L29";
            ultraToolTipInfo44.ToolTipText = "Enter the Section 198 environmental remediation costs in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtSec198EnvironRemediColB, ultraToolTipInfo44);
            this.txtSec198EnvironRemediColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(324, 1181);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 1007;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(26, 1137);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(160, 26);
            this.label142.TabIndex = 1003;
            this.label142.Text = "Other amortization or impairment\r\nwrite-offs.....................................";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label143.Location = new System.Drawing.Point(4, 1137);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(19, 16);
            this.label143.TabIndex = 1002;
            this.label143.Text = "28";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrAmortizeImpairColD
            // 
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            appearance304.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance304.FontData.Name = "Verdana";
            appearance304.FontData.SizeInPoints = 6.75F;
            appearance304.ForeColor = System.Drawing.Color.Black;
            appearance304.TextHAlignAsString = "Right";
            appearance304.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColD.Appearance = appearance304;
            this.txtOthrAmortizeImpairColD.AutoSize = false;
            this.txtOthrAmortizeImpairColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrAmortizeImpairColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrAmortizeImpairColD.InputMask = "{double:-15.2}";
            this.txtOthrAmortizeImpairColD.Location = new System.Drawing.Point(591, 1143);
            this.txtOthrAmortizeImpairColD.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            appearance305.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance305.FontData.Name = "Verdana";
            appearance305.FontData.SizeInPoints = 6.75F;
            appearance305.ForeColor = System.Drawing.Color.Black;
            appearance305.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColD.MaskLiteralsAppearance = appearance305;
            this.txtOthrAmortizeImpairColD.Name = "txtOthrAmortizeImpairColD";
            this.txtOthrAmortizeImpairColD.NonAutoSizeHeight = 0;
            this.txtOthrAmortizeImpairColD.Nullable = false;
            this.txtOthrAmortizeImpairColD.NullText = "0.00";
            this.txtOthrAmortizeImpairColD.Padding = 0;
            this.txtOthrAmortizeImpairColD.PromptChar = ' ';
            this.txtOthrAmortizeImpairColD.ReadOnly = true;
            this.txtOthrAmortizeImpairColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrAmortizeImpairColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthrAmortizeImpairColD.Size = new System.Drawing.Size(100, 15);
            this.txtOthrAmortizeImpairColD.TabIndex = 114;
            this.txtOthrAmortizeImpairColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrAmortizeImpairColD.TabStop = false;
            this.txtOthrAmortizeImpairColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(578, 1143);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(11, 15);
            this.label144.TabIndex = 1001;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrAmortizeImpairColC
            // 
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            appearance306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance306.FontData.Name = "Verdana";
            appearance306.FontData.SizeInPoints = 6.75F;
            appearance306.ForeColor = System.Drawing.Color.Black;
            appearance306.TextHAlignAsString = "Right";
            appearance306.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColC.Appearance = appearance306;
            this.txtOthrAmortizeImpairColC.AutoSize = false;
            this.txtOthrAmortizeImpairColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            appearance307.Image = TelriLinRes.scratchpad;
            editorButton123.Appearance = appearance307;
            editorButton123.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton123.Key = "SCRATCH";
            editorButton123.Tag = "Schedule M3 Part III#28 Other amortization or impairment write-offs - Permanent Difference#ccorp_schM3#othr_amortize_impair_colC#1001";
            this.txtOthrAmortizeImpairColC.ButtonsRight.Add(editorButton123);
            this.txtOthrAmortizeImpairColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrAmortizeImpairColC.InputMask = "{double:-15.2}";
            this.txtOthrAmortizeImpairColC.Location = new System.Drawing.Point(465, 1143);
            this.txtOthrAmortizeImpairColC.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            appearance308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = System.Drawing.Color.Black;
            appearance308.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColC.MaskLiteralsAppearance = appearance308;
            this.txtOthrAmortizeImpairColC.Name = "txtOthrAmortizeImpairColC";
            this.txtOthrAmortizeImpairColC.NonAutoSizeHeight = 0;
            this.txtOthrAmortizeImpairColC.Nullable = false;
            this.txtOthrAmortizeImpairColC.NullText = "0.00";
            this.txtOthrAmortizeImpairColC.Padding = 0;
            this.txtOthrAmortizeImpairColC.PromptChar = ' ';
            this.txtOthrAmortizeImpairColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrAmortizeImpairColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthrAmortizeImpairColC.Size = new System.Drawing.Size(100, 15);
            this.txtOthrAmortizeImpairColC.TabIndex = 113;
            this.txtOthrAmortizeImpairColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrAmortizeImpairColC.Tag = "FAQFD1120SM3PIIILN28";
            ultraToolTipInfo45.ToolTipText = "Enter the Other amortization or impairment write-offs in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtOthrAmortizeImpairColC, ultraToolTipInfo45);
            this.txtOthrAmortizeImpairColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(452, 1143);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 15);
            this.label145.TabIndex = 999;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrAmortizeImpairColB
            // 
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            appearance309.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance309.FontData.Name = "Verdana";
            appearance309.FontData.SizeInPoints = 6.75F;
            appearance309.ForeColor = System.Drawing.Color.Black;
            appearance309.TextHAlignAsString = "Right";
            appearance309.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColB.Appearance = appearance309;
            this.txtOthrAmortizeImpairColB.AutoSize = false;
            this.txtOthrAmortizeImpairColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            appearance310.Image = TelriLinRes.scratchpad;
            editorButton124.Appearance = appearance310;
            editorButton124.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton124.Key = "SCRATCH";
            editorButton124.Tag = "Schedule M3 Part III#28 Other amortization or impairmentwrite-offs - Temporary Difference#ccorp_schM3#othr_amortize_impair_colB#1001";
            this.txtOthrAmortizeImpairColB.ButtonsRight.Add(editorButton124);
            this.txtOthrAmortizeImpairColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrAmortizeImpairColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrAmortizeImpairColB.InputMask = "{double:-15.2}";
            this.txtOthrAmortizeImpairColB.Location = new System.Drawing.Point(337, 1143);
            this.txtOthrAmortizeImpairColB.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            appearance311.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = System.Drawing.Color.Black;
            appearance311.TextVAlignAsString = "Bottom";
            this.txtOthrAmortizeImpairColB.MaskLiteralsAppearance = appearance311;
            this.txtOthrAmortizeImpairColB.Name = "txtOthrAmortizeImpairColB";
            this.txtOthrAmortizeImpairColB.NonAutoSizeHeight = 0;
            this.txtOthrAmortizeImpairColB.Nullable = false;
            this.txtOthrAmortizeImpairColB.NullText = "0.00";
            this.txtOthrAmortizeImpairColB.Padding = 0;
            this.txtOthrAmortizeImpairColB.PromptChar = ' ';
            this.txtOthrAmortizeImpairColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrAmortizeImpairColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthrAmortizeImpairColB.Size = new System.Drawing.Size(100, 15);
            this.txtOthrAmortizeImpairColB.TabIndex = 112;
            this.txtOthrAmortizeImpairColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrAmortizeImpairColB.Tag = "FAQFD1120SM3PIIILN28";
            ultraToolTipInfo46.ToolTipText = "Enter the Other amortization or impairment write-offs in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtOthrAmortizeImpairColB, ultraToolTipInfo46);
            this.txtOthrAmortizeImpairColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(324, 1143);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 997;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(26, 1099);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(162, 26);
            this.label148.TabIndex = 993;
            this.label148.Text = "Amortization of acquisition, reorg-\r\n-anization &&start-up costs............\r\n";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label149.Location = new System.Drawing.Point(4, 1099);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(19, 16);
            this.label149.TabIndex = 992;
            this.label149.Text = "27";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortizeImpairmentColD
            // 
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            appearance312.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextHAlignAsString = "Right";
            appearance312.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColD.Appearance = appearance312;
            this.txtAmortizeImpairmentColD.AutoSize = false;
            this.txtAmortizeImpairmentColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAmortizeImpairmentColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAmortizeImpairmentColD.InputMask = "{double:-15.2}";
            this.txtAmortizeImpairmentColD.Location = new System.Drawing.Point(591, 1067);
            this.txtAmortizeImpairmentColD.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            appearance313.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance313.FontData.Name = "Verdana";
            appearance313.FontData.SizeInPoints = 6.75F;
            appearance313.ForeColor = System.Drawing.Color.Black;
            appearance313.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColD.MaskLiteralsAppearance = appearance313;
            this.txtAmortizeImpairmentColD.Name = "txtAmortizeImpairmentColD";
            this.txtAmortizeImpairmentColD.NonAutoSizeHeight = 0;
            this.txtAmortizeImpairmentColD.Nullable = false;
            this.txtAmortizeImpairmentColD.NullText = "0.00";
            this.txtAmortizeImpairmentColD.Padding = 0;
            this.txtAmortizeImpairmentColD.PromptChar = ' ';
            this.txtAmortizeImpairmentColD.ReadOnly = true;
            this.txtAmortizeImpairmentColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmortizeImpairmentColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAmortizeImpairmentColD.Size = new System.Drawing.Size(100, 15);
            this.txtAmortizeImpairmentColD.TabIndex = 106;
            this.txtAmortizeImpairmentColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortizeImpairmentColD.TabStop = false;
            this.txtAmortizeImpairmentColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(578, 1067);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(11, 15);
            this.label150.TabIndex = 991;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortizeImpairmentColC
            // 
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            appearance314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = System.Drawing.Color.Black;
            appearance314.TextHAlignAsString = "Right";
            appearance314.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColC.Appearance = appearance314;
            this.txtAmortizeImpairmentColC.AutoSize = false;
            this.txtAmortizeImpairmentColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            appearance315.Image = TelriLinRes.scratchpad;
            editorButton125.Appearance = appearance315;
            editorButton125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton125.Key = "SCRATCH";
            editorButton125.Tag = "Schedule M3 Part III#26 Amortization/impairment of goodwill - Permanent Difference#ccorp_schM3#amortize_impairment_colC#1001";
            this.txtAmortizeImpairmentColC.ButtonsRight.Add(editorButton125);
            this.txtAmortizeImpairmentColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAmortizeImpairmentColC.InputMask = "{double:-15.2}";
            this.txtAmortizeImpairmentColC.Location = new System.Drawing.Point(465, 1067);
            this.txtAmortizeImpairmentColC.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            appearance316.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance316.FontData.Name = "Verdana";
            appearance316.FontData.SizeInPoints = 6.75F;
            appearance316.ForeColor = System.Drawing.Color.Black;
            appearance316.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColC.MaskLiteralsAppearance = appearance316;
            this.txtAmortizeImpairmentColC.Name = "txtAmortizeImpairmentColC";
            this.txtAmortizeImpairmentColC.NonAutoSizeHeight = 0;
            this.txtAmortizeImpairmentColC.Nullable = false;
            this.txtAmortizeImpairmentColC.NullText = "0.00";
            this.txtAmortizeImpairmentColC.Padding = 0;
            this.txtAmortizeImpairmentColC.PromptChar = ' ';
            this.txtAmortizeImpairmentColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortizeImpairmentColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAmortizeImpairmentColC.Size = new System.Drawing.Size(100, 15);
            this.txtAmortizeImpairmentColC.TabIndex = 105;
            this.txtAmortizeImpairmentColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortizeImpairmentColC.Tag = "FAQFD1120SM3PIIILN26";
            ultraToolTipInfo47.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColC, ultraToolTipInfo47);
            this.txtAmortizeImpairmentColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(452, 1067);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(11, 15);
            this.label151.TabIndex = 989;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortizeImpairmentColB
            // 
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            appearance317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = System.Drawing.Color.Black;
            appearance317.TextHAlignAsString = "Right";
            appearance317.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColB.Appearance = appearance317;
            this.txtAmortizeImpairmentColB.AutoSize = false;
            this.txtAmortizeImpairmentColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            appearance318.Image = TelriLinRes.scratchpad;
            editorButton126.Appearance = appearance318;
            editorButton126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton126.Key = "SCRATCH";
            editorButton126.Tag = "Schedule M3 Part III#26 Amortization/impairment of goodwill - Temporary Difference#ccorp_schM3#amortize_impairment_colB#1001";
            this.txtAmortizeImpairmentColB.ButtonsRight.Add(editorButton126);
            this.txtAmortizeImpairmentColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmortizeImpairmentColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAmortizeImpairmentColB.InputMask = "{double:-15.2}";
            this.txtAmortizeImpairmentColB.Location = new System.Drawing.Point(337, 1067);
            this.txtAmortizeImpairmentColB.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            appearance319.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance319.FontData.Name = "Verdana";
            appearance319.FontData.SizeInPoints = 6.75F;
            appearance319.ForeColor = System.Drawing.Color.Black;
            appearance319.TextVAlignAsString = "Bottom";
            this.txtAmortizeImpairmentColB.MaskLiteralsAppearance = appearance319;
            this.txtAmortizeImpairmentColB.Name = "txtAmortizeImpairmentColB";
            this.txtAmortizeImpairmentColB.NonAutoSizeHeight = 0;
            this.txtAmortizeImpairmentColB.Nullable = false;
            this.txtAmortizeImpairmentColB.NullText = "0.00";
            this.txtAmortizeImpairmentColB.Padding = 0;
            this.txtAmortizeImpairmentColB.PromptChar = ' ';
            this.txtAmortizeImpairmentColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortizeImpairmentColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAmortizeImpairmentColB.Size = new System.Drawing.Size(100, 15);
            this.txtAmortizeImpairmentColB.TabIndex = 104;
            this.txtAmortizeImpairmentColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortizeImpairmentColB.Tag = "FAQFD1120SM3PIIILN26";
            ultraToolTipInfo48.ToolTipText = "Enter the Amortization/impairment of goodwill in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtAmortizeImpairmentColB, ultraToolTipInfo48);
            this.txtAmortizeImpairmentColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(324, 1067);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 987;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(26, 1061);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(162, 26);
            this.label154.TabIndex = 983;
            this.label154.Text = "Amortization/impairment of\r\ngoodwill.......................................";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label155.Location = new System.Drawing.Point(4, 1061);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(19, 16);
            this.label155.TabIndex = 982;
            this.label155.Text = "26";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurryrAcquisOthrcostColD
            // 
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            appearance320.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextHAlignAsString = "Right";
            appearance320.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColD.Appearance = appearance320;
            this.txtCurryrAcquisOthrcostColD.AutoSize = false;
            this.txtCurryrAcquisOthrcostColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCurryrAcquisOthrcostColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCurryrAcquisOthrcostColD.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisOthrcostColD.Location = new System.Drawing.Point(591, 1029);
            this.txtCurryrAcquisOthrcostColD.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            appearance321.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance321.FontData.Name = "Verdana";
            appearance321.FontData.SizeInPoints = 6.75F;
            appearance321.ForeColor = System.Drawing.Color.Black;
            appearance321.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColD.MaskLiteralsAppearance = appearance321;
            this.txtCurryrAcquisOthrcostColD.Name = "txtCurryrAcquisOthrcostColD";
            this.txtCurryrAcquisOthrcostColD.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisOthrcostColD.Nullable = false;
            this.txtCurryrAcquisOthrcostColD.NullText = "0.00";
            this.txtCurryrAcquisOthrcostColD.Padding = 0;
            this.txtCurryrAcquisOthrcostColD.PromptChar = ' ';
            this.txtCurryrAcquisOthrcostColD.ReadOnly = true;
            this.txtCurryrAcquisOthrcostColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCurryrAcquisOthrcostColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCurryrAcquisOthrcostColD.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisOthrcostColD.TabIndex = 102;
            this.txtCurryrAcquisOthrcostColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisOthrcostColD.TabStop = false;
            this.txtCurryrAcquisOthrcostColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(578, 1029);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(11, 15);
            this.label156.TabIndex = 981;
            this.label156.Text = "$";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurryrAcquisOthrcostColC
            // 
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = System.Drawing.Color.Black;
            appearance322.TextHAlignAsString = "Right";
            appearance322.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColC.Appearance = appearance322;
            this.txtCurryrAcquisOthrcostColC.AutoSize = false;
            this.txtCurryrAcquisOthrcostColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            appearance323.Image = TelriLinRes.scratchpad;
            editorButton127.Appearance = appearance323;
            editorButton127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButtonPush;
            editorButton127.Key = "SCRATCH";
            editorButton127.Tag = "Schedule M3 Part III#25 Current year acquisition/reorganization other costs - Permanent Difference#ccorp_schM3#curryr_acquis_othrcost_colC#1001";
            this.txtCurryrAcquisOthrcostColC.ButtonsRight.Add(editorButton127);
            this.txtCurryrAcquisOthrcostColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCurryrAcquisOthrcostColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCurryrAcquisOthrcostColC.InputMask = "{double:-15.2}";
            this.txtCurryrAcquisOthrcostColC.Location = new System.Drawing.Point(465, 1029);
            this.txtCurryrAcquisOthrcostColC.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColC.MaskLiteralsAppearance = appearance324;
            this.txtCurryrAcquisOthrcostColC.Name = "txtCurryrAcquisOthrcostColC";
            this.txtCurryrAcquisOthrcostColC.NonAutoSizeHeight = 0;
            this.txtCurryrAcquisOthrcostColC.Nullable = false;
            this.txtCurryrAcquisOthrcostColC.NullText = "0.00";
            this.txtCurryrAcquisOthrcostColC.Padding = 0;
            this.txtCurryrAcquisOthrcostColC.PromptChar = ' ';
            this.txtCurryrAcquisOthrcostColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurryrAcquisOthrcostColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCurryrAcquisOthrcostColC.Size = new System.Drawing.Size(100, 15);
            this.txtCurryrAcquisOthrcostColC.TabIndex = 101;
            this.txtCurryrAcquisOthrcostColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurryrAcquisOthrcostColC.Tag = "FAQFD1120SM3PIIILN25";
            ultraToolTipInfo49.ToolTipText = "Enter the Current year acquisition/reorganization other costs in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCurryrAcquisOthrcostColC, ultraToolTipInfo49);
            this.txtCurryrAcquisOthrcostColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(452, 1029);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(11, 15);
            this.label157.TabIndex = 979;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurryrAcquisOthrcostColB
            // 
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextHAlignAsString = "Right";
            appearance325.TextVAlignAsString = "Bottom";
            this.txtCurryrAcquisOthrcostColB.Appearance = appearance325;
            this.txtCurryrAcquisOthrcostColB.AutoSize = false;
            this.txtCurryrAcquisOthrcostColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
