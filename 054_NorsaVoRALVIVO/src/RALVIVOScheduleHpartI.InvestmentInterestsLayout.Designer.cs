using System;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    partial class RALVIVOScheduleHpartI
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo183 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other investments at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo184 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other investments at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo185 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of funds held in insurance company general account (unallocated contracts)at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo186 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of funds held in insurance company general account (unallocated contracts)at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo187 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in registered investment companies (e.g., mutual funds)at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo188 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in registered investment companies (e.g., mutual funds)at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo189 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in 103-12 investment entities at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo190 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in 103-12 investment entities at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo191 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in master trust investment accounts at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo192 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of interest in master trust investment accounts at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            //
            // txtOtherInvstEndyr
            //
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherInvstEndyr.MaskLiteralsAppearance = appearance183;
            this.txtOtherInvstEndyr.Name = "txtOtherInvstEndyr";
            this.txtOtherInvstEndyr.NullText = "0.00";
            this.txtOtherInvstEndyr.Padding = 0;
            this.txtOtherInvstEndyr.PromptChar = ' ';
            this.txtOtherInvstEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherInvstEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherInvstEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtOtherInvstEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherInvstEndyr.TabIndex = 57;
            this.txtOtherInvstEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherInvstEndyr.Tag = "812001687";
            ultraToolTipInfo183.ToolTipText = "Enter the Other investments at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOtherInvstEndyr, ultraToolTipInfo183);
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(258, 906);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 15);
            this.label92.TabIndex = 5556693;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label93
            //
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(10, 906);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(19, 16);
            this.label93.TabIndex = 5556692;
            this.label93.Text = "15";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOtherInvstBegnyr
            //
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherInvstBegnyr.Appearance = appearance184;
            this.txtOtherInvstBegnyr.AutoSize = false;
            this.txtOtherInvstBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton28.Appearance = appearance185;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Schedule H#1c-15) Other investments at beginning of year#f5500_schH#other_invst_begn" +
                "yr#1001";
            this.txtOtherInvstBegnyr.ButtonsRight.Add(editorButton28);
            this.txtOtherInvstBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvstBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvstBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherInvstBegnyr.InputMask = "{double:-11.2}";
            this.txtOtherInvstBegnyr.Location = new System.Drawing.Point(274, 906);
            this.txtOtherInvstBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherInvstBegnyr.MaskLiteralsAppearance = appearance186;
            this.txtOtherInvstBegnyr.Name = "txtOtherInvstBegnyr";
            this.txtOtherInvstBegnyr.NullText = "0.00";
            this.txtOtherInvstBegnyr.Padding = 0;
            this.txtOtherInvstBegnyr.PromptChar = ' ';
            this.txtOtherInvstBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherInvstBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherInvstBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtOtherInvstBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherInvstBegnyr.TabIndex = 56;
            this.txtOtherInvstBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherInvstBegnyr.Tag = "812001686";
            ultraToolTipInfo184.ToolTipText = "Enter the Other investments at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOtherInvstBegnyr, ultraToolTipInfo184);
            //
            // label94
            //
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(35, 906);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(203, 15);
            this.label94.TabIndex = 5556691;
            this.label94.Text = "Other .......................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label83
            //
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(437, 881);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(11, 15);
            this.label83.TabIndex = 5556689;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValfundInsurEndyr
            //
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValfundInsurEndyr.Appearance = appearance187;
            this.txtValfundInsurEndyr.AutoSize = false;
            this.txtValfundInsurEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance188.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton29.Appearance = appearance188;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "Schedule H#1c-14) Value of funds held in insurance company general account (unallocat" +
                "ed contracts) at end of year#f5500_schH#valfund_insur_endyr#1001";
            this.txtValfundInsurEndyr.ButtonsRight.Add(editorButton29);
            this.txtValfundInsurEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValfundInsurEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValfundInsurEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValfundInsurEndyr.InputMask = "{double:-11.2}";
            this.txtValfundInsurEndyr.Location = new System.Drawing.Point(454, 881);
            this.txtValfundInsurEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValfundInsurEndyr.MaskLiteralsAppearance = appearance189;
            this.txtValfundInsurEndyr.Name = "txtValfundInsurEndyr";
            this.txtValfundInsurEndyr.NullText = "0.00";
            this.txtValfundInsurEndyr.Padding = 0;
            this.txtValfundInsurEndyr.PromptChar = ' ';
            this.txtValfundInsurEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValfundInsurEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValfundInsurEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValfundInsurEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValfundInsurEndyr.TabIndex = 55;
            this.txtValfundInsurEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValfundInsurEndyr.Tag = "812001685";
            ultraToolTipInfo185.ToolTipText = "Enter the Value of funds held in insurance company general account (unallocated " +
                "contracts)at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValfundInsurEndyr, ultraToolTipInfo185);
            //
            // label84
            //
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(258, 881);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(11, 15);
            this.label84.TabIndex = 5556687;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label85
            //
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(10, 857);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(19, 16);
            this.label85.TabIndex = 5556686;
            this.label85.Text = "14";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValfundInsurBegnyr
            //
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValfundInsurBegnyr.Appearance = appearance190;
            this.txtValfundInsurBegnyr.AutoSize = false;
            this.txtValfundInsurBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance191.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton30.Appearance = appearance191;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "Schedule H#1c-14) Value of funds held in insurance company general account (unallocat" +
                "ed contracts) at beginning of year#f5500_schH#valfund_insur_begnyr#1001";
            this.txtValfundInsurBegnyr.ButtonsRight.Add(editorButton30);
            this.txtValfundInsurBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValfundInsurBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValfundInsurBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValfundInsurBegnyr.InputMask = "{double:-11.2}";
            this.txtValfundInsurBegnyr.Location = new System.Drawing.Point(274, 881);
            this.txtValfundInsurBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValfundInsurBegnyr.MaskLiteralsAppearance = appearance192;
            this.txtValfundInsurBegnyr.Name = "txtValfundInsurBegnyr";
            this.txtValfundInsurBegnyr.NullText = "0.00";
            this.txtValfundInsurBegnyr.Padding = 0;
            this.txtValfundInsurBegnyr.PromptChar = ' ';
            this.txtValfundInsurBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValfundInsurBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValfundInsurBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValfundInsurBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValfundInsurBegnyr.TabIndex = 54;
            this.txtValfundInsurBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValfundInsurBegnyr.Tag = "812001684";
            ultraToolTipInfo186.ToolTipText = "Enter the Value of funds held in insurance company general account (unallocated " +
                "contracts)at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValfundInsurBegnyr, ultraToolTipInfo186);
            //
            // label86
            //
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(35, 857);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(203, 39);
            this.label86.TabIndex = 5556685;
            this.label86.Text = "Value of funds held in insurance company general account (unallocated contracts)" +
                " ................................................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(437, 834);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 5556683;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValintReginvstEndyr
            //
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintReginvstEndyr.Appearance = appearance193;
            this.txtValintReginvstEndyr.AutoSize = false;
            this.txtValintReginvstEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance194.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton31.Appearance = appearance194;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "Schedule H#1c-13) Value of interest in registered investment companies (e.g. mutual " +
                "funds) at end of year#f5500_schH#valint_reginvst_endyr#1001";
            this.txtValintReginvstEndyr.ButtonsRight.Add(editorButton31);
            this.txtValintReginvstEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintReginvstEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintReginvstEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintReginvstEndyr.InputMask = "{double:-11.2}";
            this.txtValintReginvstEndyr.Location = new System.Drawing.Point(454, 834);
            this.txtValintReginvstEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintReginvstEndyr.MaskLiteralsAppearance = appearance195;
            this.txtValintReginvstEndyr.Name = "txtValintReginvstEndyr";
            this.txtValintReginvstEndyr.NullText = "0.00";
            this.txtValintReginvstEndyr.Padding = 0;
            this.txtValintReginvstEndyr.PromptChar = ' ';
            this.txtValintReginvstEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintReginvstEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintReginvstEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintReginvstEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintReginvstEndyr.TabIndex = 53;
            this.txtValintReginvstEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintReginvstEndyr.Tag = "812001683";
            ultraToolTipInfo187.ToolTipText = "Enter the Value of interest in registered investment companies (e.g., mutual fun" +
                "ds)at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintReginvstEndyr, ultraToolTipInfo187);
            //
            // label88
            //
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(258, 834);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 15);
            this.label88.TabIndex = 5556681;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label89
            //
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(10, 823);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(19, 16);
            this.label89.TabIndex = 5556680;
            this.label89.Text = "13";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValintReginvstBegnyr
            //
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintReginvstBegnyr.Appearance = appearance196;
            this.txtValintReginvstBegnyr.AutoSize = false;
            this.txtValintReginvstBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance197.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton32.Appearance = appearance197;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "Schedule H#1c-13) Value of interest in registered investment companies (e.g. mutual " +
                "funds) at beginning of year#f5500_schH#valint_reginvst_begnyr#1001";
            this.txtValintReginvstBegnyr.ButtonsRight.Add(editorButton32);
            this.txtValintReginvstBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintReginvstBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintReginvstBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintReginvstBegnyr.InputMask = "{double:-11.2}";
            this.txtValintReginvstBegnyr.Location = new System.Drawing.Point(274, 834);
            this.txtValintReginvstBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintReginvstBegnyr.MaskLiteralsAppearance = appearance198;
            this.txtValintReginvstBegnyr.Name = "txtValintReginvstBegnyr";
            this.txtValintReginvstBegnyr.NullText = "0.00";
            this.txtValintReginvstBegnyr.Padding = 0;
            this.txtValintReginvstBegnyr.PromptChar = ' ';
            this.txtValintReginvstBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintReginvstBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintReginvstBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintReginvstBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintReginvstBegnyr.TabIndex = 52;
            this.txtValintReginvstBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintReginvstBegnyr.Tag = "812001682";
            ultraToolTipInfo188.ToolTipText = "Enter the Value of interest in registered investment companies (e.g., mutual fun" +
                "ds)at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintReginvstBegnyr, ultraToolTipInfo188);
            //
            // label90
            //
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(35, 823);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(203, 26);
            this.label90.TabIndex = 5556679;
            this.label90.Text = "Value of interest in registered investment companies (e.g., mutual funds) ........" +
                "........";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(437, 799);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(11, 15);
            this.label75.TabIndex = 5556677;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValint103InvstEndyr
            //
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValint103InvstEndyr.Appearance = appearance199;
            this.txtValint103InvstEndyr.AutoSize = false;
            this.txtValint103InvstEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance200.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton33.Appearance = appearance200;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "Schedule H#1c-12) Value of interest in 103-12 investment entities at end of year#f5" +
                "500_schH#valint_103invst_endyr#1001";
            this.txtValint103InvstEndyr.ButtonsRight.Add(editorButton33);
            this.txtValint103InvstEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValint103InvstEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValint103InvstEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValint103InvstEndyr.InputMask = "{double:-11.2}";
            this.txtValint103InvstEndyr.Location = new System.Drawing.Point(454, 799);
            this.txtValint103InvstEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValint103InvstEndyr.MaskLiteralsAppearance = appearance201;
            this.txtValint103InvstEndyr.Name = "txtValint103InvstEndyr";
            this.txtValint103InvstEndyr.NullText = "0.00";
            this.txtValint103InvstEndyr.Padding = 0;
            this.txtValint103InvstEndyr.PromptChar = ' ';
            this.txtValint103InvstEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValint103InvstEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValint103InvstEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValint103InvstEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValint103InvstEndyr.TabIndex = 51;
            this.txtValint103InvstEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValint103InvstEndyr.Tag = "812001681";
            ultraToolTipInfo189.ToolTipText = "Enter the Value of interest in 103-12 investment entities at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValint103InvstEndyr, ultraToolTipInfo189);
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(258, 799);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(11, 15);
            this.label76.TabIndex = 5556675;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(10, 788);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 16);
            this.label77.TabIndex = 5556674;
            this.label77.Text = "12";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValint103InvstBegnyr
            //
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance202.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValint103InvstBegnyr.Appearance = appearance202;
            this.txtValint103InvstBegnyr.AutoSize = false;
            this.txtValint103InvstBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance203.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton34.Appearance = appearance203;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "Schedule H#1c-12) Value of interest in 103-12 investment entities at beginning of y" +
                "ear#f5500_schH#valint_103invst_begnyr#1001";
            this.txtValint103InvstBegnyr.ButtonsRight.Add(editorButton34);
            this.txtValint103InvstBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValint103InvstBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValint103InvstBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValint103InvstBegnyr.InputMask = "{double:-11.2}";
            this.txtValint103InvstBegnyr.Location = new System.Drawing.Point(274, 799);
            this.txtValint103InvstBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValint103InvstBegnyr.MaskLiteralsAppearance = appearance204;
            this.txtValint103InvstBegnyr.Name = "txtValint103InvstBegnyr";
            this.txtValint103InvstBegnyr.NullText = "0.00";
            this.txtValint103InvstBegnyr.Padding = 0;
            this.txtValint103InvstBegnyr.PromptChar = ' ';
            this.txtValint103InvstBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValint103InvstBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValint103InvstBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValint103InvstBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValint103InvstBegnyr.TabIndex = 50;
            this.txtValint103InvstBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValint103InvstBegnyr.Tag = "812001680";
            ultraToolTipInfo190.ToolTipText = "Enter the Value of interest in 103-12 investment entities at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValint103InvstBegnyr, ultraToolTipInfo190);
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(35, 788);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(203, 26);
            this.label78.TabIndex = 5556673;
            this.label78.Text = "Value of interest in 103-12 investment entities .....................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(437, 764);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 15);
            this.label79.TabIndex = 5556671;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValintMastrstEndyr
            //
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance205.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintMastrstEndyr.Appearance = appearance205;
            this.txtValintMastrstEndyr.AutoSize = false;
            this.txtValintMastrstEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance206.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton35.Appearance = appearance206;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "Schedule H#1c-11) Value of interest in master trust investment accounts at end of y" +
                "ear#f5500_schH#valint_mastrst_endyr#1001";
            this.txtValintMastrstEndyr.ButtonsRight.Add(editorButton35);
            this.txtValintMastrstEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintMastrstEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintMastrstEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintMastrstEndyr.InputMask = "{double:-11.2}";
            this.txtValintMastrstEndyr.Location = new System.Drawing.Point(454, 764);
            this.txtValintMastrstEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintMastrstEndyr.MaskLiteralsAppearance = appearance207;
            this.txtValintMastrstEndyr.Name = "txtValintMastrstEndyr";
            this.txtValintMastrstEndyr.NullText = "0.00";
            this.txtValintMastrstEndyr.Padding = 0;
            this.txtValintMastrstEndyr.PromptChar = ' ';
            this.txtValintMastrstEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintMastrstEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintMastrstEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintMastrstEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintMastrstEndyr.TabIndex = 49;
            this.txtValintMastrstEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintMastrstEndyr.Tag = "812001679";
            ultraToolTipInfo191.ToolTipText = "Enter the Value of interest in master trust investment accounts at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintMastrstEndyr, ultraToolTipInfo191);
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(258, 764);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(11, 15);
            this.label80.TabIndex = 5556669;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(10, 753);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(19, 16);
            this.label81.TabIndex = 5556668;
            this.label81.Text = "11";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValintMastrstBegnyr
            //
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance208.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintMastrstBegnyr.Appearance = appearance208;
            this.txtValintMastrstBegnyr.AutoSize = false;
            this.txtValintMastrstBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance209.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton36.Appearance = appearance209;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "Schedule H#1c-11) Value of interest in master trust investment accounts at beginnin" +
                "g of year#f5500_schH#valint_mastrst_begnyr#1001";
            this.txtValintMastrstBegnyr.ButtonsRight.Add(editorButton36);
            this.txtValintMastrstBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintMastrstBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintMastrstBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintMastrstBegnyr.InputMask = "{double:-11.2}";
            this.txtValintMastrstBegnyr.Location = new System.Drawing.Point(274, 764);
            this.txtValintMastrstBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintMastrstBegnyr.MaskLiteralsAppearance = appearance210;
            this.txtValintMastrstBegnyr.Name = "txtValintMastrstBegnyr";
            this.txtValintMastrstBegnyr.NullText = "0.00";
            this.txtValintMastrstBegnyr.Padding = 0;
            this.txtValintMastrstBegnyr.PromptChar = ' ';
            this.txtValintMastrstBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintMastrstBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintMastrstBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintMastrstBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintMastrstBegnyr.TabIndex = 48;
            this.txtValintMastrstBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintMastrstBegnyr.Tag = "812001678";
            ultraToolTipInfo192.ToolTipText = "Enter the Value of interest in master trust investment accounts at beginning of" +
                " year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtValintMastrstBegnyr, ultraToolTipInfo192);
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(35, 753);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(203, 26);
            this.label82.TabIndex = 5556667;
            this.label82.Text = "Value of interest in master trust investment accounts ...............................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(437, 731);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 15);
            this.label67.TabIndex = 5556665;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtValintPoolsepEndyr
            //
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance211.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintPoolsepEndyr.Appearance = appearance211;
            this.txtValintPoolsepEndyr.AutoSize = false;
            this.txtValintPoolsepEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance212.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton37.Appearance = appearance212;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "Schedule H#1c-10) Value of interest in pooled separate accounts at end of year#f55" +
                "00_schH#valint_poolsep_endyr#1001";
            this.txtValintPoolsepEndyr.ButtonsRight.Add(editorButton37);
            this.txtValintPoolsepEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintPoolsepEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValintPoolsepEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValintPoolsepEndyr.InputMask = "{double:-11.2}";
            this.txtValintPoolsepEndyr.Location = new System.Drawing.Point(454, 731);
            this.txtValintPoolsepEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = System.Drawing.Color.Black;
            appearance213.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValintPoolsepEndyr.MaskLiteralsAppearance = appearance213;
            this.txtValintPoolsepEndyr.Name = "txtValintPoolsepEndyr";
            this.txtValintPoolsepEndyr.NullText = "0.00";
            this.txtValintPoolsepEndyr.Padding = 0;
            this.txtValintPoolsepEndyr.PromptChar = ' ';
            this.txtValintPoolsepEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValintPoolsepEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValintPoolsepEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtValintPoolsepEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValintPoolsepEndyr.TabIndex = 47;
            this.txtValintPoolsepEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValintPoolsepEndyr.Tag = "812001677";
        }
    }
}
