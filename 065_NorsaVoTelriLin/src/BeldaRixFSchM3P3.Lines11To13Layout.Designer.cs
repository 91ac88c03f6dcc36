using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorsaVo.TalviRel.NorriLor
    {
        #region InitializeComponent

        /// <summary>
        /// Column D boxes are read-only with no tab stop or scratch button.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Judgments, damages, awards, and similar costs in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fines and penalties in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fines and penalties in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Fines and penalties in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Meals and entertainment in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Meals and entertainment in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Meals and entertainment in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Compensation with section 162(m) limitation in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            // label116
            // 
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(11, 15);
            this.label116.TabIndex = 847;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJudgeAwardDamageColA
            // 
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColA.Appearance = appearance156;
            this.txtJudgeAwardDamageColA.AutoSize = false;
            this.txtJudgeAwardDamageColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance157.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton31.Appearance = appearance157;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "Schedule M3 Part III#13 Judgments, damages, awards, and similar costs - Expense per Inc" +
                "ome Statement#ccorp_schM3#judge_award_damage_colA#1001";
            this.txtJudgeAwardDamageColA.ButtonsRight.Add(editorButton31);
            this.txtJudgeAwardDamageColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJudgeAwardDamageColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtJudgeAwardDamageColA.InputMask = "{double:-15.2}";
            this.txtJudgeAwardDamageColA.Location = new System.Drawing.Point(209, 625);
            this.txtJudgeAwardDamageColA.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlignAsString = "Bottom";
            this.txtJudgeAwardDamageColA.MaskLiteralsAppearance = appearance158;
            this.txtJudgeAwardDamageColA.Name = "txtJudgeAwardDamageColA";
            this.txtJudgeAwardDamageColA.NonAutoSizeHeight = 0;
            this.txtJudgeAwardDamageColA.Nullable = false;
            this.txtJudgeAwardDamageColA.NullText = "0.00";
            this.txtJudgeAwardDamageColA.Padding = 0;
            this.txtJudgeAwardDamageColA.PromptChar = ' ';
            this.txtJudgeAwardDamageColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJudgeAwardDamageColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtJudgeAwardDamageColA.Size = new System.Drawing.Size(100, 15);
            this.txtJudgeAwardDamageColA.TabIndex = 53;
            this.txtJudgeAwardDamageColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJudgeAwardDamageColA.Tag = "FAQFD1120SM3PIIILN13";
            ultraToolTipInfo31.ToolTipText = "Enter the Judgments, damages, awards, and similar costs in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtJudgeAwardDamageColA, ultraToolTipInfo31);
            this.txtJudgeAwardDamageColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(196, 625);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 15);
            this.label117.TabIndex = 845;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(26, 619);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(162, 26);
            this.label118.TabIndex = 843;
            this.label118.Text = "Judgments, damages, awards, \r\nand similar costs..........................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(4, 619);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(19, 16);
            this.label119.TabIndex = 842;
            this.label119.Text = "13";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFinePenaltyColD
            // 
            appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColD.Appearance = appearance159;
            this.txtFinePenaltyColD.AutoSize = false;
            this.txtFinePenaltyColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtFinePenaltyColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFinePenaltyColD.InputMask = "{double:-15.2}";
            this.txtFinePenaltyColD.Location = new System.Drawing.Point(591, 593);
            this.txtFinePenaltyColD.Margin = new System.Windows.Forms.Padding(0);
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColD.MaskLiteralsAppearance = appearance160;
            this.txtFinePenaltyColD.Name = "txtFinePenaltyColD";
            this.txtFinePenaltyColD.NonAutoSizeHeight = 0;
            this.txtFinePenaltyColD.Nullable = false;
            this.txtFinePenaltyColD.NullText = "0.00";
            this.txtFinePenaltyColD.Padding = 0;
            this.txtFinePenaltyColD.PromptChar = ' ';
            this.txtFinePenaltyColD.ReadOnly = true;
            this.txtFinePenaltyColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFinePenaltyColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFinePenaltyColD.Size = new System.Drawing.Size(100, 15);
            this.txtFinePenaltyColD.TabIndex = 52;
            this.txtFinePenaltyColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFinePenaltyColD.TabStop = false;
            this.txtFinePenaltyColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(578, 593);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 841;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFinePenaltyColC
            // 
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColC.Appearance = appearance161;
            this.txtFinePenaltyColC.AutoSize = false;
            this.txtFinePenaltyColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance162.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton32.Appearance = appearance162;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "Schedule M3 Part III#12 Fines and penalties - Permanent Difference#ccorp_schM3#fine_p" +
                "enalty_colC#1001";
            this.txtFinePenaltyColC.ButtonsRight.Add(editorButton32);
            this.txtFinePenaltyColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFinePenaltyColC.InputMask = "{double:-15.2}";
            this.txtFinePenaltyColC.Location = new System.Drawing.Point(465, 593);
            this.txtFinePenaltyColC.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColC.MaskLiteralsAppearance = appearance163;
            this.txtFinePenaltyColC.Name = "txtFinePenaltyColC";
            this.txtFinePenaltyColC.NonAutoSizeHeight = 0;
            this.txtFinePenaltyColC.Nullable = false;
            this.txtFinePenaltyColC.NullText = "0.00";
            this.txtFinePenaltyColC.Padding = 0;
            this.txtFinePenaltyColC.PromptChar = ' ';
            this.txtFinePenaltyColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFinePenaltyColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFinePenaltyColC.Size = new System.Drawing.Size(100, 15);
            this.txtFinePenaltyColC.TabIndex = 51;
            this.txtFinePenaltyColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFinePenaltyColC.Tag = "FAQFD1120SM3PIIILN12";
            ultraToolTipInfo32.ToolTipText = "Enter the Fines and penalties in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtFinePenaltyColC, ultraToolTipInfo32);
            this.txtFinePenaltyColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(452, 593);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(11, 15);
            this.label121.TabIndex = 839;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFinePenaltyColB
            // 
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextHAlignAsString = "Right";
            appearance164.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColB.Appearance = appearance164;
            this.txtFinePenaltyColB.AutoSize = false;
            this.txtFinePenaltyColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance165.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton33.Appearance = appearance165;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "Schedule M3 Part III#12 Fines and penalties - Temporary Difference#ccorp_schM3#fine_p" +
                "enalty_colB#1001";
            this.txtFinePenaltyColB.ButtonsRight.Add(editorButton33);
            this.txtFinePenaltyColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFinePenaltyColB.InputMask = "{double:-15.2}";
            this.txtFinePenaltyColB.Location = new System.Drawing.Point(337, 593);
            this.txtFinePenaltyColB.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColB.MaskLiteralsAppearance = appearance166;
            this.txtFinePenaltyColB.Name = "txtFinePenaltyColB";
            this.txtFinePenaltyColB.NonAutoSizeHeight = 0;
            this.txtFinePenaltyColB.Nullable = false;
            this.txtFinePenaltyColB.NullText = "0.00";
            this.txtFinePenaltyColB.Padding = 0;
            this.txtFinePenaltyColB.PromptChar = ' ';
            this.txtFinePenaltyColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFinePenaltyColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFinePenaltyColB.Size = new System.Drawing.Size(100, 15);
            this.txtFinePenaltyColB.TabIndex = 50;
            this.txtFinePenaltyColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFinePenaltyColB.Tag = "FAQFD1120SM3PIIILN12";
            ultraToolTipInfo33.ToolTipText = "Enter the Fines and penalties in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtFinePenaltyColB, ultraToolTipInfo33);
            this.txtFinePenaltyColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(324, 593);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 837;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFinePenaltyColA
            // 
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColA.Appearance = appearance167;
            this.txtFinePenaltyColA.AutoSize = false;
            this.txtFinePenaltyColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance168.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton34.Appearance = appearance168;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "Schedule M3 Part III#12 Fines and penalties - Expense per Income Statement#ccorp_schM" +
                "3#fine_penalty_colA#1001";
            this.txtFinePenaltyColA.ButtonsRight.Add(editorButton34);
            this.txtFinePenaltyColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFinePenaltyColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFinePenaltyColA.InputMask = "{double:-15.2}";
            this.txtFinePenaltyColA.Location = new System.Drawing.Point(209, 593);
            this.txtFinePenaltyColA.Margin = new System.Windows.Forms.Padding(0);
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlignAsString = "Bottom";
            this.txtFinePenaltyColA.MaskLiteralsAppearance = appearance169;
            this.txtFinePenaltyColA.Name = "txtFinePenaltyColA";
            this.txtFinePenaltyColA.NonAutoSizeHeight = 0;
            this.txtFinePenaltyColA.Nullable = false;
            this.txtFinePenaltyColA.NullText = "0.00";
            this.txtFinePenaltyColA.Padding = 0;
            this.txtFinePenaltyColA.PromptChar = ' ';
            this.txtFinePenaltyColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFinePenaltyColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFinePenaltyColA.Size = new System.Drawing.Size(100, 15);
            this.txtFinePenaltyColA.TabIndex = 49;
            this.txtFinePenaltyColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFinePenaltyColA.Tag = "FAQFD1120SM3PIIILN12";
            ultraToolTipInfo34.ToolTipText = "Enter the Fines and penalties in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtFinePenaltyColA, ultraToolTipInfo34);
            this.txtFinePenaltyColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(196, 593);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(11, 15);
            this.label123.TabIndex = 835;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(26, 594);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(161, 13);
            this.label124.TabIndex = 833;
            this.label124.Text = "Fines and penalties.....................";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(4, 594);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(19, 16);
            this.label125.TabIndex = 832;
            this.label125.Text = "12";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMealsEntertainColD
            // 
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlignAsString = "Right";
            appearance170.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColD.Appearance = appearance170;
            this.txtMealsEntertainColD.AutoSize = false;
            this.txtMealsEntertainColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMealsEntertainColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMealsEntertainColD.InputMask = "{double:-15.2}";
            this.txtMealsEntertainColD.Location = new System.Drawing.Point(591, 568);
            this.txtMealsEntertainColD.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColD.MaskLiteralsAppearance = appearance171;
            this.txtMealsEntertainColD.Name = "txtMealsEntertainColD";
            this.txtMealsEntertainColD.NonAutoSizeHeight = 0;
            this.txtMealsEntertainColD.Nullable = false;
            this.txtMealsEntertainColD.NullText = "0.00";
            this.txtMealsEntertainColD.Padding = 0;
            this.txtMealsEntertainColD.PromptChar = ' ';
            this.txtMealsEntertainColD.ReadOnly = true;
            this.txtMealsEntertainColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMealsEntertainColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMealsEntertainColD.Size = new System.Drawing.Size(100, 15);
            this.txtMealsEntertainColD.TabIndex = 48;
            this.txtMealsEntertainColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMealsEntertainColD.TabStop = false;
            this.txtMealsEntertainColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(578, 568);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(11, 15);
            this.label126.TabIndex = 831;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMealsEntertainColC
            // 
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColC.Appearance = appearance172;
            this.txtMealsEntertainColC.AutoSize = false;
            this.txtMealsEntertainColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance173.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton35.Appearance = appearance173;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "Schedule M3 Part III#11 Meals and entertainment - Permanent Difference#ccorp_schM3#m" +
                "eals_entertain_colC#1001";
            this.txtMealsEntertainColC.ButtonsRight.Add(editorButton35);
            this.txtMealsEntertainColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMealsEntertainColC.InputMask = "{double:-15.2}";
            this.txtMealsEntertainColC.Location = new System.Drawing.Point(465, 568);
            this.txtMealsEntertainColC.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColC.MaskLiteralsAppearance = appearance174;
            this.txtMealsEntertainColC.Name = "txtMealsEntertainColC";
            this.txtMealsEntertainColC.NonAutoSizeHeight = 0;
            this.txtMealsEntertainColC.Nullable = false;
            this.txtMealsEntertainColC.NullText = "0.00";
            this.txtMealsEntertainColC.Padding = 0;
            this.txtMealsEntertainColC.PromptChar = ' ';
            this.txtMealsEntertainColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMealsEntertainColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMealsEntertainColC.Size = new System.Drawing.Size(100, 15);
            this.txtMealsEntertainColC.TabIndex = 47;
            this.txtMealsEntertainColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMealsEntertainColC.Tag = "FAQFD1120SM3PIIILN11";
            ultraToolTipInfo35.ToolTipText = "Enter the Meals and entertainment in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtMealsEntertainColC, ultraToolTipInfo35);
            this.txtMealsEntertainColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(452, 568);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(11, 15);
            this.label127.TabIndex = 829;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMealsEntertainColB
            // 
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlignAsString = "Right";
            appearance175.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColB.Appearance = appearance175;
            this.txtMealsEntertainColB.AutoSize = false;
            this.txtMealsEntertainColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance176.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton36.Appearance = appearance176;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "Schedule M3 Part III#11 Meals and entertainment - Temporary Difference#ccorp_schM3#m" +
                "eals_entertain_colB#1001";
            this.txtMealsEntertainColB.ButtonsRight.Add(editorButton36);
            this.txtMealsEntertainColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMealsEntertainColB.InputMask = "{double:-15.2}";
            this.txtMealsEntertainColB.Location = new System.Drawing.Point(337, 568);
            this.txtMealsEntertainColB.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColB.MaskLiteralsAppearance = appearance177;
            this.txtMealsEntertainColB.Name = "txtMealsEntertainColB";
            this.txtMealsEntertainColB.NonAutoSizeHeight = 0;
            this.txtMealsEntertainColB.Nullable = false;
            this.txtMealsEntertainColB.NullText = "0.00";
            this.txtMealsEntertainColB.Padding = 0;
            this.txtMealsEntertainColB.PromptChar = ' ';
            this.txtMealsEntertainColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMealsEntertainColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMealsEntertainColB.Size = new System.Drawing.Size(100, 15);
            this.txtMealsEntertainColB.TabIndex = 46;
            this.txtMealsEntertainColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMealsEntertainColB.Tag = "FAQFD1120SM3PIIILN11";
            ultraToolTipInfo36.ToolTipText = "Enter the Meals and entertainment in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtMealsEntertainColB, ultraToolTipInfo36);
            this.txtMealsEntertainColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(324, 568);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(11, 15);
            this.label128.TabIndex = 827;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMealsEntertainColA
            // 
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlignAsString = "Right";
            appearance178.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColA.Appearance = appearance178;
            this.txtMealsEntertainColA.AutoSize = false;
            this.txtMealsEntertainColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance179.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton37.Appearance = appearance179;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "Schedule M3 Part III#11 Meals and entertainment - Expense per Income Statement#ccor" +
                "p_schM3#meals_entertain_colA#1001";
            this.txtMealsEntertainColA.ButtonsRight.Add(editorButton37);
            this.txtMealsEntertainColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMealsEntertainColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMealsEntertainColA.InputMask = "{double:-15.2}";
            this.txtMealsEntertainColA.Location = new System.Drawing.Point(209, 568);
            this.txtMealsEntertainColA.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtMealsEntertainColA.MaskLiteralsAppearance = appearance180;
            this.txtMealsEntertainColA.Name = "txtMealsEntertainColA";
            this.txtMealsEntertainColA.NonAutoSizeHeight = 0;
            this.txtMealsEntertainColA.Nullable = false;
            this.txtMealsEntertainColA.NullText = "0.00";
            this.txtMealsEntertainColA.Padding = 0;
            this.txtMealsEntertainColA.PromptChar = ' ';
            this.txtMealsEntertainColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMealsEntertainColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMealsEntertainColA.Size = new System.Drawing.Size(100, 15);
            this.txtMealsEntertainColA.TabIndex = 45;
            this.txtMealsEntertainColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMealsEntertainColA.Tag = "FAQFD1120SM3PIIILN11";
            ultraToolTipInfo37.ToolTipText = "Enter the Meals and entertainment in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtMealsEntertainColA, ultraToolTipInfo37);
            this.txtMealsEntertainColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(196, 568);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 15);
            this.label129.TabIndex = 825;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(26, 569);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(162, 13);
            this.label130.TabIndex = 823;
            this.label130.Text = "Meals and entertainment.............";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(4, 569);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(19, 16);
            this.label131.TabIndex = 822;
            this.label131.Text = "11";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec162MCompenLimitColA
            // 
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlignAsString = "Right";
            appearance181.TextVAlignAsString = "Bottom";
            this.txtSec162MCompenLimitColA.Appearance = appearance181;
            this.txtSec162MCompenLimitColA.AutoSize = false;
            this.txtSec162MCompenLimitColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance182.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton38.Appearance = appearance182;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "Schedule M3 Part III#15 Compensation with section 162(m) limitation - Expense per Inc" +
                "ome Statement#ccorp_schM3#sec162m_compen_limit_colA#1001";
            this.txtSec162MCompenLimitColA.ButtonsRight.Add(editorButton38);
            this.txtSec162MCompenLimitColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec162MCompenLimitColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec162MCompenLimitColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSec162MCompenLimitColA.InputMask = "{double:-15.2}";
            this.txtSec162MCompenLimitColA.Location = new System.Drawing.Point(209, 688);
            this.txtSec162MCompenLimitColA.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtSec162MCompenLimitColA.MaskLiteralsAppearance = appearance183;
            this.txtSec162MCompenLimitColA.Name = "txtSec162MCompenLimitColA";
            this.txtSec162MCompenLimitColA.NonAutoSizeHeight = 0;
            this.txtSec162MCompenLimitColA.Nullable = false;
            this.txtSec162MCompenLimitColA.NullText = "0.00";
            this.txtSec162MCompenLimitColA.Padding = 0;
            this.txtSec162MCompenLimitColA.PromptChar = ' ';
            this.txtSec162MCompenLimitColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec162MCompenLimitColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSec162MCompenLimitColA.Size = new System.Drawing.Size(100, 15);
            this.txtSec162MCompenLimitColA.TabIndex = 61;
            this.txtSec162MCompenLimitColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec162MCompenLimitColA.Tag = "FAQFD1120SM3PIIILN15";
            ultraToolTipInfo38.ToolTipText = "Enter the Compensation with section 162(m) limitation in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtSec162MCompenLimitColA, ultraToolTipInfo38);
            this.txtSec162MCompenLimitColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCharityIntangContribColD
            // 
            appearance184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtCharityIntangContribColD.Appearance = appearance184;
            this.txtCharityIntangContribColD.AutoSize = false;
            this.txtCharityIntangContribColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCharityIntangContribColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityIntangContribColD.InputMask = "{double:-15.2}";
            this.txtCharityIntangContribColD.Location = new System.Drawing.Point(591, 839);
            this.txtCharityIntangContribColD.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlignAsString = "Bottom";
            this.txtCharityIntangContribColD.MaskLiteralsAppearance = appearance185;
            this.txtCharityIntangContribColD.Name = "txtCharityIntangContribColD";
            this.txtCharityIntangContribColD.NonAutoSizeHeight = 0;
            this.txtCharityIntangContribColD.Nullable = false;
            this.txtCharityIntangContribColD.NullText = "0.00";
            this.txtCharityIntangContribColD.Padding = 0;
            this.txtCharityIntangContribColD.PromptChar = ' ';
            this.txtCharityIntangContribColD.ReadOnly = true;
            this.txtCharityIntangContribColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCharityIntangContribColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCharityIntangContribColD.Size = new System.Drawing.Size(100, 15);
            this.txtCharityIntangContribColD.TabIndex = 84;
            this.txtCharityIntangContribColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityIntangContribColD.TabStop = false;
            this.txtCharityIntangContribColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(578, 839);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 15);
            this.label72.TabIndex = 921;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityIntangContribColC
            // 
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Bottom";
            this.txtCharityIntangContribColC.Appearance = appearance186;
            this.txtCharityIntangContribColC.AutoSize = false;
            this.txtCharityIntangContribColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance187.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton39.Appearance = appearance187;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "Schedule M3 Part III#20 Charitable contribution of intangible property - Permanent Di" +
                "fference#ccorp_schM3#charity_intang_contrib_colC#1001";
            this.txtCharityIntangContribColC.ButtonsRight.Add(editorButton39);
            this.txtCharityIntangContribColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityIntangContribColC.InputMask = "{double:-15.2}";
            this.txtCharityIntangContribColC.Location = new System.Drawing.Point(465, 839);
            this.txtCharityIntangContribColC.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtCharityIntangContribColC.MaskLiteralsAppearance = appearance188;
        }
             
        #endregion

    }
}
