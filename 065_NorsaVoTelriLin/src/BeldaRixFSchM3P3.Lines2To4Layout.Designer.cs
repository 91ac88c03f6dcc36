using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.TelriLin
{
    //Partial Class BeldaRixFSchM3P3
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        //Methods
        //Private Methods

        private void InitializeComponentPart14()

        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the State and local deferred income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the State and local deferred income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the State and local current income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the State and local current income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the U.S. deferred income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the U.S. deferred income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the U.S. deferred income tax expense in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the U.S. current income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(@"Enter the U.S. current income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchpad51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();

            //
            // txtStdeferInctaxExpColC
            //
            this.txtStdeferInctaxExpColC.AutoSize = false;
            this.txtStdeferInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance129.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad43.Appearance = appearance129;
            editorButtonScratchpad43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad43.Key = "SCRATCH";
            editorButtonScratchpad43.Tag = "Schedule M3 Part III#4 State and local deferred income tax expense - Permanent Differe" +
    "nce#ccorp_schM3#stdefer_inctax_exp_colC#1001";
            this.txtStdeferInctaxExpColC.ButtonsRight.Add(editorButtonScratchpad43);
            this.txtStdeferInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStdeferInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStdeferInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtStdeferInctaxExpColC.InputMask = "{double:-15.2}";
            this.txtStdeferInctaxExpColC.Location = new System.Drawing.Point(465, 361);
            this.txtStdeferInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtStdeferInctaxExpColC.MaskLiteralsAppearance = appearance130;
            this.txtStdeferInctaxExpColC.Name = "txtStdeferInctaxExpColC";
            this.txtStdeferInctaxExpColC.NonAutoSizeHeight = 0;
            this.txtStdeferInctaxExpColC.Nullable = false;
            this.txtStdeferInctaxExpColC.NullText = "0.00";
            this.txtStdeferInctaxExpColC.Padding = 0;
            this.txtStdeferInctaxExpColC.PromptChar = ' ';
            this.txtStdeferInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStdeferInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtStdeferInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtStdeferInctaxExpColC.TabIndex = 21;
            this.txtStdeferInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStdeferInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo102.ToolTipText = "Enter the State and local deferred income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtStdeferInctaxExpColC, ultraToolTipInfo102);
            this.txtStdeferInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(452, 361);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 15);
            this.label30.TabIndex = 759;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStdeferInctaxExpColB
            // 
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtStdeferInctaxExpColB.Appearance = appearance132;
            this.txtStdeferInctaxExpColB.AutoSize = false;
            this.txtStdeferInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad42.Appearance = appearance133;
            editorButtonScratchpad42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad42.Key = "SCRATCH";
            editorButtonScratchpad42.Tag = "Schedule M3 Part III#4 State and local deferred income tax expense - Temporary Diff" +
    "erence#ccorp_schM3#stdefer_inctax_exp_colB#1001";
            this.txtStdeferInctaxExpColB.ButtonsRight.Add(editorButtonScratchpad42);
            this.txtStdeferInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStdeferInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStdeferInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtStdeferInctaxExpColB.InputMask = "{double:-15.2}";
            this.txtStdeferInctaxExpColB.Location = new System.Drawing.Point(337, 361);
            this.txtStdeferInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtStdeferInctaxExpColB.MaskLiteralsAppearance = appearance134;
            this.txtStdeferInctaxExpColB.Name = "txtStdeferInctaxExpColB";
            this.txtStdeferInctaxExpColB.NonAutoSizeHeight = 0;
            this.txtStdeferInctaxExpColB.Nullable = false;
            this.txtStdeferInctaxExpColB.NullText = "0.00";
            this.txtStdeferInctaxExpColB.Padding = 0;
            this.txtStdeferInctaxExpColB.PromptChar = ' ';
            this.txtStdeferInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStdeferInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtStdeferInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtStdeferInctaxExpColB.TabIndex = 20;
            this.txtStdeferInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStdeferInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo103.ToolTipText = "Enter the State and local deferred income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtStdeferInctaxExpColB, ultraToolTipInfo103);
            this.txtStdeferInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(324, 361);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 15);
            this.label31.TabIndex = 757;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(26, 355);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(160, 26);
            this.label33.TabIndex = 753;
            this.label33.Text = "State and local deferred income\r\ntax expense................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(8, 355);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 16);
            this.label34.TabIndex = 752;
            this.label34.Text = "4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStcurrInctaxExpColD
            // 
            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColD.Appearance = appearance136;
            this.txtStcurrInctaxExpColD.AutoSize = false;
            this.txtStcurrInctaxExpColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStcurrInctaxExpColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtStcurrInctaxExpColD.InputMask = "{double:-15.2}";
            this.txtStcurrInctaxExpColD.Location = new System.Drawing.Point(591, 323);
            this.txtStcurrInctaxExpColD.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColD.MaskLiteralsAppearance = appearance139;
            this.txtStcurrInctaxExpColD.Name = "txtStcurrInctaxExpColD";
            this.txtStcurrInctaxExpColD.NonAutoSizeHeight = 0;
            this.txtStcurrInctaxExpColD.Nullable = false;
            this.txtStcurrInctaxExpColD.NullText = "0.00";
            this.txtStcurrInctaxExpColD.Padding = 0;
            this.txtStcurrInctaxExpColD.PromptChar = ' ';
            this.txtStcurrInctaxExpColD.ReadOnly = true;
            this.txtStcurrInctaxExpColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStcurrInctaxExpColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtStcurrInctaxExpColD.Size = new System.Drawing.Size(100, 15);
            this.txtStcurrInctaxExpColD.TabIndex = 18;
            this.txtStcurrInctaxExpColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStcurrInctaxExpColD.TabStop = false;
            this.txtStcurrInctaxExpColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(578, 323);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 15);
            this.label23.TabIndex = 751;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStcurrInctaxExpColC
            // 
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColC.Appearance = appearance140;
            this.txtStcurrInctaxExpColC.AutoSize = false;
            this.txtStcurrInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance141.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad44.Appearance = appearance141;
            editorButtonScratchpad44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad44.Key = "SCRATCH";
            editorButtonScratchpad44.Tag = "Schedule M3 Part III#3 State and local current income tax expense - Permanent Diffe" +
    "rence#ccorp_schM3#stcurr_inctax_exp_colC#1001";
            this.txtStcurrInctaxExpColC.ButtonsRight.Add(editorButtonScratchpad44);
            this.txtStcurrInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtStcurrInctaxExpColC.InputMask = "{double:-15.2}";
            this.txtStcurrInctaxExpColC.Location = new System.Drawing.Point(465, 323);
            this.txtStcurrInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColC.MaskLiteralsAppearance = appearance142;
            this.txtStcurrInctaxExpColC.Name = "txtStcurrInctaxExpColC";
            this.txtStcurrInctaxExpColC.NonAutoSizeHeight = 0;
            this.txtStcurrInctaxExpColC.Nullable = false;
            this.txtStcurrInctaxExpColC.NullText = "0.00";
            this.txtStcurrInctaxExpColC.Padding = 0;
            this.txtStcurrInctaxExpColC.PromptChar = ' ';
            this.txtStcurrInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStcurrInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtStcurrInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtStcurrInctaxExpColC.TabIndex = 17;
            this.txtStcurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStcurrInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo104.ToolTipText = "Enter the State and local current income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtStcurrInctaxExpColC, ultraToolTipInfo104);
            this.txtStcurrInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(452, 323);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 749;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStcurrInctaxExpColB
            // 
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlignAsString = "Right";
            appearance143.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColB.Appearance = appearance143;
            this.txtStcurrInctaxExpColB.AutoSize = false;
            this.txtStcurrInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance144.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad45.Appearance = appearance144;
            editorButtonScratchpad45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad45.Key = "SCRATCH";
            editorButtonScratchpad45.Tag = "Schedule M3 Part III#3 State and local current income tax expense - Temporary Diffe" +
    "rence#ccorp_schM3#stcurr_inctax_exp_colB#1001";
            this.txtStcurrInctaxExpColB.ButtonsRight.Add(editorButtonScratchpad45);
            this.txtStcurrInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtStcurrInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtStcurrInctaxExpColB.InputMask = "{double:-15.2}";
            this.txtStcurrInctaxExpColB.Location = new System.Drawing.Point(337, 323);
            this.txtStcurrInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtStcurrInctaxExpColB.MaskLiteralsAppearance = appearance145;
            this.txtStcurrInctaxExpColB.Name = "txtStcurrInctaxExpColB";
            this.txtStcurrInctaxExpColB.NonAutoSizeHeight = 0;
            this.txtStcurrInctaxExpColB.Nullable = false;
            this.txtStcurrInctaxExpColB.NullText = "0.00";
            this.txtStcurrInctaxExpColB.Padding = 0;
            this.txtStcurrInctaxExpColB.PromptChar = ' ';
            this.txtStcurrInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStcurrInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtStcurrInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtStcurrInctaxExpColB.TabIndex = 16;
            this.txtStcurrInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStcurrInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo105.ToolTipText = "Enter the State and local current income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtStcurrInctaxExpColB, ultraToolTipInfo105);
            this.txtStcurrInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(324, 323);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 747;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(26, 317);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(160, 26);
            this.label27.TabIndex = 743;
            this.label27.Text = "State and local current income\r\ntax expense................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(8, 317);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 16);
            this.label28.TabIndex = 742;
            this.label28.Text = "3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntExpenColD
            // 
            appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtIntExpenColD.Appearance = appearance147;
            this.txtIntExpenColD.AutoSize = false;
            this.txtIntExpenColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtIntExpenColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIntExpenColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIntExpenColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtIntExpenColD.InputMask = "{double:-15.2}";
            this.txtIntExpenColD.Location = new System.Drawing.Point(591, 493);
            this.txtIntExpenColD.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtIntExpenColD.MaskLiteralsAppearance = appearance149;
            this.txtIntExpenColD.Name = "txtIntExpenColD";
            this.txtIntExpenColD.NonAutoSizeHeight = 0;
            this.txtIntExpenColD.Nullable = false;
            this.txtIntExpenColD.NullText = "0.00";
            this.txtIntExpenColD.Padding = 0;
            this.txtIntExpenColD.PromptChar = ' ';
            this.txtIntExpenColD.ReadOnly = true;
            this.txtIntExpenColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIntExpenColD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIntExpenColD.Size = new System.Drawing.Size(100, 15);
            this.txtIntExpenColD.TabIndex = 36;
            this.txtIntExpenColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntExpenColD.TabStop = false;
            this.txtIntExpenColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(579, 493);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 741;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColC
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColC.Appearance = appearance150;
            this.txtUsdeferInctaxExpColC.AutoSize = false;
            this.txtUsdeferInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad46.Appearance = appearance151;
            editorButtonScratchpad46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad46.Key = "SCRATCH";
            editorButtonScratchpad46.Tag = "Schedule M3 Part III#2 U.S. deferred income tax  expense - Permanent Difference#cco" +
    "rp_schM3#usdefer_inctax_exp_colC#1001";
            this.txtUsdeferInctaxExpColC.ButtonsRight.Add(editorButtonScratchpad46);
            this.txtUsdeferInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtUsdeferInctaxExpColC.InputMask = "{double:-15.2}";
            this.txtUsdeferInctaxExpColC.Location = new System.Drawing.Point(465, 285);
            this.txtUsdeferInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColC.MaskLiteralsAppearance = appearance152;
            this.txtUsdeferInctaxExpColC.Name = "txtUsdeferInctaxExpColC";
            this.txtUsdeferInctaxExpColC.NonAutoSizeHeight = 0;
            this.txtUsdeferInctaxExpColC.Nullable = false;
            this.txtUsdeferInctaxExpColC.NullText = "0.00";
            this.txtUsdeferInctaxExpColC.Padding = 0;
            this.txtUsdeferInctaxExpColC.PromptChar = ' ';
            this.txtUsdeferInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUsdeferInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColC.TabIndex = 14;
            this.txtUsdeferInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo106.ToolTipText = "Enter the U.S. deferred income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColC, ultraToolTipInfo106);
            this.txtUsdeferInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(452, 285);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 739;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColB
            // 
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColB.Appearance = appearance157;
            this.txtUsdeferInctaxExpColB.AutoSize = false;
            this.txtUsdeferInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance158.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad47.Appearance = appearance158;
            editorButtonScratchpad47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad47.Key = "SCRATCH";
            editorButtonScratchpad47.Tag = "Schedule M3 Part III#2 U.S. deferred income tax expense - Temporary Difference#cc" +
    "orp_schM3#usdefer_inctax_exp_colB#1001";
            this.txtUsdeferInctaxExpColB.ButtonsRight.Add(editorButtonScratchpad47);
            this.txtUsdeferInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtUsdeferInctaxExpColB.InputMask = "{double:-15.2}";
            this.txtUsdeferInctaxExpColB.Location = new System.Drawing.Point(337, 285);
            this.txtUsdeferInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColB.MaskLiteralsAppearance = appearance154;
            this.txtUsdeferInctaxExpColB.Name = "txtUsdeferInctaxExpColB";
            this.txtUsdeferInctaxExpColB.NonAutoSizeHeight = 0;
            this.txtUsdeferInctaxExpColB.Nullable = false;
            this.txtUsdeferInctaxExpColB.NullText = "0.00";
            this.txtUsdeferInctaxExpColB.Padding = 0;
            this.txtUsdeferInctaxExpColB.PromptChar = ' ';
            this.txtUsdeferInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUsdeferInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColB.TabIndex = 13;
            this.txtUsdeferInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo107.ToolTipText = "Enter the U.S. deferred income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColB, ultraToolTipInfo107);
            this.txtUsdeferInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(324, 285);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 737;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColA
            // 
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColA.Appearance = appearance159;
            this.txtUsdeferInctaxExpColA.AutoSize = false;
            this.txtUsdeferInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance160.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad48.Appearance = appearance160;
            editorButtonScratchpad48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad48.Key = "SCRATCH";
            editorButtonScratchpad48.Tag = "Schedule M3 Part III#2 U.S. deferred income tax expense - Expense per Income Statem" +
    "ent#ccorp_schM3#usdefer_inctax_exp_colA#1001";
            this.txtUsdeferInctaxExpColA.ButtonsRight.Add(editorButtonScratchpad48);
            this.txtUsdeferInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUsdeferInctaxExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtUsdeferInctaxExpColA.InputMask = "{double:-15.2}";
            this.txtUsdeferInctaxExpColA.Location = new System.Drawing.Point(209, 285);
            this.txtUsdeferInctaxExpColA.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtUsdeferInctaxExpColA.MaskLiteralsAppearance = appearance161;
            this.txtUsdeferInctaxExpColA.Name = "txtUsdeferInctaxExpColA";
            this.txtUsdeferInctaxExpColA.NonAutoSizeHeight = 0;
            this.txtUsdeferInctaxExpColA.Nullable = false;
            this.txtUsdeferInctaxExpColA.NullText = "0.00";
            this.txtUsdeferInctaxExpColA.Padding = 0;
            this.txtUsdeferInctaxExpColA.PromptChar = ' ';
            this.txtUsdeferInctaxExpColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUsdeferInctaxExpColA.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColA.TabIndex = 12;
            this.txtUsdeferInctaxExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColA.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo108.ToolTipText = "Enter the U.S. deferred income tax expense in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColA, ultraToolTipInfo108);
            this.txtUsdeferInctaxExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(196, 285);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 735;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(26, 279);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(161, 26);
            this.label21.TabIndex = 733;
            this.label21.Text = "U.S. deferred income tax\r\n expense.....................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(8, 279);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 16);
            this.label22.TabIndex = 732;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscurrInctaxExpColC
            // 
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtUscurrInctaxExpColC.Appearance = appearance162;
            this.txtUscurrInctaxExpColC.AutoSize = false;
            this.txtUscurrInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance164.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad49.Appearance = appearance164;
            editorButtonScratchpad49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad49.Key = "SCRATCH";
            editorButtonScratchpad49.Tag = "Schedule M3 Part III#1 U.S. current income tax expense - Permanent Difference#ccor" +
    "p_schM3#uscurr_inctax_exp_colC#1001";
            this.txtUscurrInctaxExpColC.ButtonsRight.Add(editorButtonScratchpad49);
            this.txtUscurrInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUscurrInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUscurrInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtUscurrInctaxExpColC.InputMask = "{double:-15.2}";
            this.txtUscurrInctaxExpColC.Location = new System.Drawing.Point(465, 253);
            this.txtUscurrInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtUscurrInctaxExpColC.MaskLiteralsAppearance = appearance166;
            this.txtUscurrInctaxExpColC.Name = "txtUscurrInctaxExpColC";
            this.txtUscurrInctaxExpColC.NonAutoSizeHeight = 0;
            this.txtUscurrInctaxExpColC.Nullable = false;
            this.txtUscurrInctaxExpColC.NullText = "0.00";
            this.txtUscurrInctaxExpColC.Padding = 0;
            this.txtUscurrInctaxExpColC.PromptChar = ' ';
            this.txtUscurrInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscurrInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUscurrInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtUscurrInctaxExpColC.TabIndex = 11;
            this.txtUscurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscurrInctaxExpColC.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo109.ToolTipText = "Enter the U.S. current income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscurrInctaxExpColC, ultraToolTipInfo109);
            this.txtUscurrInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(452, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 729;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscurrInctaxExpColB
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtUscurrInctaxExpColB.Appearance = appearance165;
            this.txtUscurrInctaxExpColB.AutoSize = false;
            this.txtUscurrInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance169.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad50.Appearance = appearance169;
            editorButtonScratchpad50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad50.Key = "SCRATCH";
            editorButtonScratchpad50.Tag = "Schedule M3 Part III#1 U.S. current income tax expense - Temporary Difference#ccor" +
    "p_schM3#uscurr_inctax_exp_colB#1001";
            this.txtUscurrInctaxExpColB.ButtonsRight.Add(editorButtonScratchpad50);
            this.txtUscurrInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUscurrInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtUscurrInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyWhenFocused;
            this.txtUscurrInctaxExpColB.InputMask = "{double:-15.2}";
            this.txtUscurrInctaxExpColB.Location = new System.Drawing.Point(337, 253);
            this.txtUscurrInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtUscurrInctaxExpColB.MaskLiteralsAppearance = appearance168;
            this.txtUscurrInctaxExpColB.Name = "txtUscurrInctaxExpColB";
            this.txtUscurrInctaxExpColB.NonAutoSizeHeight = 0;
            this.txtUscurrInctaxExpColB.Nullable = false;
            this.txtUscurrInctaxExpColB.NullText = "0.00";
            this.txtUscurrInctaxExpColB.Padding = 0;
            this.txtUscurrInctaxExpColB.PromptChar = ' ';
            this.txtUscurrInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscurrInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUscurrInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtUscurrInctaxExpColB.TabIndex = 10;
            this.txtUscurrInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscurrInctaxExpColB.Tag = "FAQFD1120SM3PIIILN1";
            ultraToolTipInfo110.ToolTipText = "Enter the U.S. current income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscurrInctaxExpColB, ultraToolTipInfo110);
            this.txtUscurrInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(324, 253);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 727;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscurrInctaxExpColA
            // 
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtUscurrInctaxExpColA.Appearance = appearance167;
            this.txtUscurrInctaxExpColA.AutoSize = false;
            this.txtUscurrInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance170.Image = TelriLinRes.scratchpad;
            editorButtonScratchpad51.Appearance = appearance170;
            editorButtonScratchpad51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchpad51.Key = "SCRATCH";
            editorButtonScratchpad51.Tag = "Schedule M3 Part III#1 U.S. current income tax expense - Expense per Income Statemen" +
    "t#ccorp_schM3#uscurr_inctax_exp_colA#1001";
            this.txtUscurrInctaxExpColA.ButtonsRight.Add(editorButtonScratchpad51);
            this.txtUscurrInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        }
    }//End Class
}//End Namespace
