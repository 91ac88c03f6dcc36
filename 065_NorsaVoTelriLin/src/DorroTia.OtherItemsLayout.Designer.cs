using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
	public partial class DorroTia : NorriLor
	{
        void InitializeComponentPart3()
        {
            //
            //txtPcinsurSubgroupReconcilColD
            //
            Appearance appearance692 = new Appearance();
            appearance692.BackColor = Color.FromArgb(245, 244, 247);
            appearance692.BorderColor = Color.FromArgb(103, 113, 156);
            appearance692.FontData.Name = "Verdana";
            appearance692.FontData.SizeInPoints = 6.75F;
            appearance692.ForeColor = Color.Black;
            appearance692.TextHAlignAsString = "Right";
            appearance692.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColD.Appearance = appearance692;
            this.txtPcinsurSubgroupReconcilColD.AutoSize = false;
            this.txtPcinsurSubgroupReconcilColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtPcinsurSubgroupReconcilColD.ClipMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColD.DataMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColD.EditAs = EditAsType.Double;
            this.txtPcinsurSubgroupReconcilColD.InputMask = "{double:-15.2}";
            this.txtPcinsurSubgroupReconcilColD.Location = new Point(777, 1702);
            this.txtPcinsurSubgroupReconcilColD.Margin = new Padding(0);
            Appearance appearance693 = new Appearance();
            appearance693.BorderColor = Color.FromArgb(103, 113, 156);
            appearance693.FontData.Name = "Verdana";
            appearance693.FontData.SizeInPoints = 6.75F;
            appearance693.ForeColor = Color.Black;
            appearance693.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColD.MaskLiteralsAppearance = appearance693;
            this.txtPcinsurSubgroupReconcilColD.Name = "txtPcinsurSubgroupReconcilColD";
            this.txtPcinsurSubgroupReconcilColD.NonAutoSizeHeight = 0;
            this.txtPcinsurSubgroupReconcilColD.Nullable = false;
            this.txtPcinsurSubgroupReconcilColD.NullText = "0.00";
            this.txtPcinsurSubgroupReconcilColD.Padding = 0;
            this.txtPcinsurSubgroupReconcilColD.PromptChar = ' ';
            this.txtPcinsurSubgroupReconcilColD.ReadOnly = true;
            this.txtPcinsurSubgroupReconcilColD.RightToLeft = RightToLeft.Yes;
            this.txtPcinsurSubgroupReconcilColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPcinsurSubgroupReconcilColD.Size = new Size(133, 18);
            this.txtPcinsurSubgroupReconcilColD.TabIndex = 126;
            this.txtPcinsurSubgroupReconcilColD.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtPcinsurSubgroupReconcilColD.TabStop = false;
            this.txtPcinsurSubgroupReconcilColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label204
            //
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label204.Location = new System.Drawing.Point(760, 1702);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(15, 18);
            this.label204.TabIndex = 1051;
            this.label204.Text = "$";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtPcinsurSubgroupReconcilColC
            //
            Appearance appearance694 = new Appearance();
            appearance694.BorderColor = Color.FromArgb(103, 113, 156);
            appearance694.FontData.Name = "Verdana";
            appearance694.FontData.SizeInPoints = 6.75F;
            appearance694.ForeColor = Color.Black;
            appearance694.TextHAlignAsString = "Right";
            appearance694.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColC.Appearance = appearance694;
            this.txtPcinsurSubgroupReconcilColC.AutoSize = false;
            this.txtPcinsurSubgroupReconcilColC.BorderStyle = UIElementBorderStyle.Inset;
            EditorButton editorButton65 = new EditorButton("SCRATCH");
            Appearance appearance695 = new Appearance();
            appearance695.Image = TelriLinRes.scratchpad;
            editorButton65.Appearance = appearance695;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton65.Key = "SCRATCH";
            editorButton65.Tag = "Schedule M3 Part II#29b PC insurance subgroup reconciliation totals - Permanent Difference#ccorp_schM3#pcinsu_subgrp_reconcil_colC#1001";
            this.txtPcinsurSubgroupReconcilColC.ButtonsRight.Add(editorButton65);
            this.txtPcinsurSubgroupReconcilColC.ClipMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColC.DataMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColC.EditAs = EditAsType.Double;
            this.txtPcinsurSubgroupReconcilColC.InputMask = "{double:-15.2}";
            this.txtPcinsurSubgroupReconcilColC.Location = new Point(611, 1702);
            this.txtPcinsurSubgroupReconcilColC.Margin = new Padding(0);
            Appearance appearance696 = new Appearance();
            appearance696.BorderColor = Color.FromArgb(103, 113, 156);
            appearance696.FontData.Name = "Verdana";
            appearance696.FontData.SizeInPoints = 6.75F;
            appearance696.ForeColor = Color.Black;
            appearance696.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColC.MaskLiteralsAppearance = appearance696;
            this.txtPcinsurSubgroupReconcilColC.Name = "txtPcinsurSubgroupReconcilColC";
            this.txtPcinsurSubgroupReconcilColC.NonAutoSizeHeight = 0;
            this.txtPcinsurSubgroupReconcilColC.Nullable = false;
            this.txtPcinsurSubgroupReconcilColC.NullText = "0.00";
            this.txtPcinsurSubgroupReconcilColC.Padding = 0;
            this.txtPcinsurSubgroupReconcilColC.PromptChar = ' ';
            this.txtPcinsurSubgroupReconcilColC.RightToLeft = RightToLeft.No;
            this.txtPcinsurSubgroupReconcilColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPcinsurSubgroupReconcilColC.Size = new Size(133, 18);
            this.txtPcinsurSubgroupReconcilColC.TabIndex = 125;
            this.txtPcinsurSubgroupReconcilColC.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtPcinsurSubgroupReconcilColC.Tag = "FAQ1120SM3P2L29B";
            UltraToolTipInfo ultraToolTipInfo267 = new UltraToolTipInfo("Enter the PC insurance subgroup reconciliation totals in Column (c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo267.ToolTipText = "Enter the PC insurance subgroup reconciliation totals in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtPcinsurSubgroupReconcilColC, ultraToolTipInfo267);
            this.txtPcinsurSubgroupReconcilColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //label205
            //
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label205.Location = new System.Drawing.Point(593, 1702);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(15, 18);
            this.label205.TabIndex = 1049;
            this.label205.Text = "$";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtPcinsurSubgroupReconcilColB
            //
            Appearance appearance699 = new Appearance();
            appearance699.BorderColor = Color.FromArgb(103, 113, 156);
            appearance699.FontData.Name = "Verdana";
            appearance699.FontData.SizeInPoints = 6.75F;
            appearance699.ForeColor = Color.Black;
            appearance699.TextHAlignAsString = "Right";
            appearance699.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColB.Appearance = appearance699;
            this.txtPcinsurSubgroupReconcilColB.AutoSize = false;
            this.txtPcinsurSubgroupReconcilColB.BorderStyle = UIElementBorderStyle.Inset;
            EditorButton editorButton66 = new EditorButton("SCRATCH");
            Appearance appearance700 = new Appearance();
            appearance700.Image = TelriLinRes.scratchpad;
            editorButton66.Appearance = appearance700;
            editorButton66.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton66.Key = "SCRATCH";
            editorButton66.Tag = "Schedule M3 Part II#29b PC insurance subgroup reconciliation totals - Temporary Difference#ccorp_schM3#pcinsu_subgrp_reconcil_colB#1001";
            this.txtPcinsurSubgroupReconcilColB.ButtonsRight.Add(editorButton66);
            this.txtPcinsurSubgroupReconcilColB.ClipMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColB.DataMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColB.EditAs = EditAsType.Double;
            this.txtPcinsurSubgroupReconcilColB.InputMask = "{double:-15.2}";
            this.txtPcinsurSubgroupReconcilColB.Location = new Point(444, 1702);
            this.txtPcinsurSubgroupReconcilColB.Margin = new Padding(0);
            Appearance appearance701 = new Appearance();
            appearance701.BorderColor = Color.FromArgb(103, 113, 156);
            appearance701.FontData.Name = "Verdana";
            appearance701.FontData.SizeInPoints = 6.75F;
            appearance701.ForeColor = Color.Black;
            appearance701.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColB.MaskLiteralsAppearance = appearance701;
            this.txtPcinsurSubgroupReconcilColB.Name = "txtPcinsurSubgroupReconcilColB";
            this.txtPcinsurSubgroupReconcilColB.NonAutoSizeHeight = 0;
            this.txtPcinsurSubgroupReconcilColB.Nullable = false;
            this.txtPcinsurSubgroupReconcilColB.NullText = "0.00";
            this.txtPcinsurSubgroupReconcilColB.Padding = 0;
            this.txtPcinsurSubgroupReconcilColB.PromptChar = ' ';
            this.txtPcinsurSubgroupReconcilColB.RightToLeft = RightToLeft.No;
            this.txtPcinsurSubgroupReconcilColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPcinsurSubgroupReconcilColB.Size = new Size(133, 18);
            this.txtPcinsurSubgroupReconcilColB.TabIndex = 124;
            this.txtPcinsurSubgroupReconcilColB.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtPcinsurSubgroupReconcilColB.Tag = "FAQ1120SM3P2L29B";
            UltraToolTipInfo ultraToolTipInfo268 = new UltraToolTipInfo("Enter the PC insurance subgroup reconciliation totals in Column (b)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo268.ToolTipText = "Enter the PC insurance subgroup reconciliation totals in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtPcinsurSubgroupReconcilColB, ultraToolTipInfo268);
            this.txtPcinsurSubgroupReconcilColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //label206
            //
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label206.Location = new System.Drawing.Point(427, 1702);
            this.label206.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(15, 18);
            this.label206.TabIndex = 1047;
            this.label206.Text = "$";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtPcinsurSubgroupReconcilColA
            //
            Appearance appearance704 = new Appearance();
            appearance704.BorderColor = Color.FromArgb(103, 113, 156);
            appearance704.FontData.Name = "Verdana";
            appearance704.FontData.SizeInPoints = 6.75F;
            appearance704.ForeColor = Color.Black;
            appearance704.TextHAlignAsString = "Right";
            appearance704.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColA.Appearance = appearance704;
            this.txtPcinsurSubgroupReconcilColA.AutoSize = false;
            this.txtPcinsurSubgroupReconcilColA.BorderStyle = UIElementBorderStyle.Inset;
            EditorButton editorButton67 = new EditorButton("SCRATCH");
            Appearance appearance705 = new Appearance();
            appearance705.Image = TelriLinRes.scratchpad;
            editorButton67.Appearance = appearance705;
            editorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton67.Key = "SCRATCH";
            editorButton67.Tag = "Schedule M3 Part II#29b PC insurance subgroup reconciliation totals - Income (Loss) per Income Statement#ccorp_schM3#pcinsu_subgrp_reconcil_colA#1001";
            this.txtPcinsurSubgroupReconcilColA.ButtonsRight.Add(editorButton67);
            this.txtPcinsurSubgroupReconcilColA.ClipMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColA.DataMode = MaskMode.Raw;
            this.txtPcinsurSubgroupReconcilColA.EditAs = EditAsType.Double;
            this.txtPcinsurSubgroupReconcilColA.InputMask = "{double:-15.2}";
            this.txtPcinsurSubgroupReconcilColA.Location = new Point(279, 1702);
            this.txtPcinsurSubgroupReconcilColA.Margin = new Padding(0);
            Appearance appearance706 = new Appearance();
            appearance706.BorderColor = Color.FromArgb(103, 113, 156);
            appearance706.FontData.Name = "Verdana";
            appearance706.FontData.SizeInPoints = 6.75F;
            appearance706.ForeColor = Color.Black;
            appearance706.TextVAlignAsString = "Bottom";
            this.txtPcinsurSubgroupReconcilColA.MaskLiteralsAppearance = appearance706;
            this.txtPcinsurSubgroupReconcilColA.Name = "txtPcinsurSubgroupReconcilColA";
            this.txtPcinsurSubgroupReconcilColA.NonAutoSizeHeight = 0;
            this.txtPcinsurSubgroupReconcilColA.Nullable = false;
            this.txtPcinsurSubgroupReconcilColA.NullText = " 0.00";
            this.txtPcinsurSubgroupReconcilColA.Padding = 0;
            this.txtPcinsurSubgroupReconcilColA.PromptChar = ' ';
            this.txtPcinsurSubgroupReconcilColA.RightToLeft = RightToLeft.No;
            this.txtPcinsurSubgroupReconcilColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPcinsurSubgroupReconcilColA.Size = new Size(133, 18);
            this.txtPcinsurSubgroupReconcilColA.TabIndex = 123;
            this.txtPcinsurSubgroupReconcilColA.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtPcinsurSubgroupReconcilColA.Tag = "FAQ1120SM3P2L29B";
            UltraToolTipInfo ultraToolTipInfo275 = new UltraToolTipInfo("Enter the PC insurance subgroup reconciliation totals in Column (a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo275.ToolTipText = "Enter the PC insurance subgroup reconciliation totals in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtPcinsurSubgroupReconcilColA, ultraToolTipInfo275);
            this.txtPcinsurSubgroupReconcilColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //label207
            //
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label207.Location = new System.Drawing.Point(261, 1702);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(15, 18);
            this.label207.TabIndex = 1045;
            this.label207.Text = "$";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label208
            //
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label208.Location = new System.Drawing.Point(35, 1689);
            this.label208.Margin = new Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new Size(213, 34);
            this.label208.TabIndex = 1043;
            this.label208.Text = "PC insurance subgroup \r\nreconciliation totals.....................";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label209
            //
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label209.ForeColor = Color.FromArgb(88, 18, 80);
            this.label209.Location = new System.Drawing.Point(5, 1689);
            this.label209.Margin = new Padding(4, 0, 4, 0);
            this.label209.Name = "label209";
            this.label209.Size = new Size(35, 20);
            this.label209.TabIndex = 1042;
            this.label209.Text = "29b";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrItemNodiffColD
            //
            Appearance appearance709 = new Appearance();
            appearance709.BackColor = Color.FromArgb(245, 244, 247);
            appearance709.BorderColor = Color.FromArgb(103, 113, 156);
            appearance709.FontData.Name = "Verdana";
            appearance709.FontData.SizeInPoints = 6.75F;
            appearance709.ForeColor = Color.Black;
            appearance709.TextHAlignAsString = "Right";
            appearance709.TextVAlignAsString = "Bottom";
            this.txtOthrItemNodiffColD.Appearance = appearance709;
            this.txtOthrItemNodiffColD.AutoSize = false;
            this.txtOthrItemNodiffColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrItemNodiffColD.ClipMode = MaskMode.Raw;
            this.txtOthrItemNodiffColD.DataMode = MaskMode.Raw;
            this.txtOthrItemNodiffColD.EditAs = EditAsType.Double;
            this.txtOthrItemNodiffColD.InputMask = "{double:-15.2}";
            this.txtOthrItemNodiffColD.Location = new Point(777, 1659);
            this.txtOthrItemNodiffColD.Margin = new Padding(0);
            Appearance appearance710 = new Appearance();
            appearance710.BorderColor = Color.FromArgb(103, 113, 156);
            appearance710.FontData.Name = "Verdana";
            appearance710.FontData.SizeInPoints = 6.75F;
            appearance710.ForeColor = Color.Black;
            appearance710.TextVAlignAsString = "Bottom";
            this.txtOthrItemNodiffColD.MaskLiteralsAppearance = appearance710;
            this.txtOthrItemNodiffColD.Name = "txtOthrItemNodiffColD";
            this.txtOthrItemNodiffColD.NonAutoSizeHeight = 0;
            this.txtOthrItemNodiffColD.Nullable = false;
            this.txtOthrItemNodiffColD.NullText = "0.00";
            this.txtOthrItemNodiffColD.Padding = 0;
            this.txtOthrItemNodiffColD.PromptChar = ' ';
            this.txtOthrItemNodiffColD.ReadOnly = true;
            this.txtOthrItemNodiffColD.RightToLeft = RightToLeft.Yes;
            this.txtOthrItemNodiffColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrItemNodiffColD.Size = new Size(133, 18);
            this.txtOthrItemNodiffColD.TabIndex = 122;
            this.txtOthrItemNodiffColD.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrItemNodiffColD.TabStop = false;
            this.txtOthrItemNodiffColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label210
            //
            this.label210.BackColor = System.Drawing.Color.Transparent;
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label210.Location = new System.Drawing.Point(760, 1659);
            this.label210.Margin = new Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new Size(15, 18);
            this.label210.TabIndex = 1041;
            this.label210.Text = "$";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrItemNodiffColA
            //
            Appearance appearance714 = new Appearance();
            appearance714.BorderColor = Color.FromArgb(103, 113, 156);
            appearance714.FontData.Name = "Verdana";
            appearance714.FontData.SizeInPoints = 6.75F;
            appearance714.ForeColor = Color.Black;
            appearance714.TextHAlignAsString = "Right";
            appearance714.TextVAlignAsString = "Bottom";
            this.txtOthrItemNodiffColA.Appearance = appearance714;
            this.txtOthrItemNodiffColA.AutoSize = false;
            this.txtOthrItemNodiffColA.BorderStyle = UIElementBorderStyle.Inset;
            EditorButton editorButton68 = new EditorButton("SCRATCH");
            Appearance appearance715 = new Appearance();
            appearance715.Image = TelriLinRes.scratchpad;
            editorButton68.Appearance = appearance715;
            editorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton68.Key = "SCRATCH";
            editorButton68.Tag = "Schedule M3 Part II#28 Other items with no differences - Income (Loss) per Income Statement#ccorp_schM3#othr_item_nodiff_colA#1001";
            this.txtOthrItemNodiffColA.ButtonsRight.Add(editorButton68);
            this.txtOthrItemNodiffColA.ClipMode = MaskMode.Raw;
            this.txtOthrItemNodiffColA.DataMode = MaskMode.Raw;
            this.txtOthrItemNodiffColA.EditAs = EditAsType.Double;
            this.txtOthrItemNodiffColA.InputMask = "{double:-15.2}";
            this.txtOthrItemNodiffColA.Location = new Point(279, 1659);
            this.txtOthrItemNodiffColA.Margin = new Padding(0);
            Appearance appearance716 = new Appearance();
            appearance716.BorderColor = Color.FromArgb(103, 113, 156);
            appearance716.FontData.Name = "Verdana";
            appearance716.FontData.SizeInPoints = 6.75F;
            appearance716.ForeColor = Color.Black;
            appearance716.TextVAlignAsString = "Bottom";
            this.txtOthrItemNodiffColA.MaskLiteralsAppearance = appearance716;
            this.txtOthrItemNodiffColA.Name = "txtOthrItemNodiffColA";
            this.txtOthrItemNodiffColA.NonAutoSizeHeight = 0;
            this.txtOthrItemNodiffColA.Nullable = false;
            this.txtOthrItemNodiffColA.NullText = " 0.00";
            this.txtOthrItemNodiffColA.Padding = 0;
            this.txtOthrItemNodiffColA.PromptChar = ' ';
            this.txtOthrItemNodiffColA.RightToLeft = RightToLeft.No;
            this.txtOthrItemNodiffColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrItemNodiffColA.Size = new Size(133, 18);
            this.txtOthrItemNodiffColA.TabIndex = 121;
            this.txtOthrItemNodiffColA.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrItemNodiffColA.Tag = "FAQ1120SM3P2L28";
            UltraToolTipInfo ultraToolTipInfo282 = new UltraToolTipInfo("Enter the Other items with no differences in Column (a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo282.ToolTipText = "Enter the Other items with no differences in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtOthrItemNodiffColA, ultraToolTipInfo282);
            this.txtOthrItemNodiffColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label213
            //
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label213.Location = new System.Drawing.Point(261, 1659);
            this.label213.Margin = new Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new Size(15, 18);
            this.label213.TabIndex = 1035;
            this.label213.Text = "$";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label214
            //
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label214.Location = new System.Drawing.Point(35, 1659);
            this.label214.Margin = new Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new Size(215, 17);
            this.label214.TabIndex = 1033;
            this.label214.Text = "Other items with no differences...";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label215
            //
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label215.ForeColor = Color.FromArgb(88, 18, 80);
            this.label215.Location = new System.Drawing.Point(5, 1659);
            this.label215.Margin = new Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new Size(25, 20);
            this.label215.TabIndex = 1032;
            this.label215.Text = "28";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrInclossItemsDiffColD
            //
            Appearance appearance719 = new Appearance();
            appearance719.BackColor = Color.FromArgb(245, 244, 247);
            appearance719.BorderColor = Color.FromArgb(103, 113, 156);
            appearance719.FontData.Name = "Verdana";
            appearance719.FontData.SizeInPoints = 6.75F;
            appearance719.ForeColor = Color.Black;
            appearance719.TextHAlignAsString = "Right";
            appearance719.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColD.Appearance = appearance719;
            this.txtOthrInclossItemsDiffColD.AutoSize = false;
            this.txtOthrInclossItemsDiffColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrInclossItemsDiffColD.ClipMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColD.DataMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColD.EditAs = EditAsType.Double;
            this.txtOthrInclossItemsDiffColD.InputMask = "{double:-15.2}";
            this.txtOthrInclossItemsDiffColD.Location = new Point(777, 1623);
            this.txtOthrInclossItemsDiffColD.Margin = new Padding(0);
            Appearance appearance720 = new Appearance();
            appearance720.BorderColor = Color.FromArgb(103, 113, 156);
            appearance720.FontData.Name = "Verdana";
            appearance720.FontData.SizeInPoints = 6.75F;
            appearance720.ForeColor = Color.Black;
            appearance720.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColD.MaskLiteralsAppearance = appearance720;
            this.txtOthrInclossItemsDiffColD.Name = "txtOthrInclossItemsDiffColD";
            this.txtOthrInclossItemsDiffColD.NonAutoSizeHeight = 0;
            this.txtOthrInclossItemsDiffColD.Nullable = false;
            this.txtOthrInclossItemsDiffColD.NullText = "0.00";
            this.txtOthrInclossItemsDiffColD.Padding = 0;
            this.txtOthrInclossItemsDiffColD.PromptChar = ' ';
            this.txtOthrInclossItemsDiffColD.ReadOnly = true;
            this.txtOthrInclossItemsDiffColD.RightToLeft = RightToLeft.Yes;
            this.txtOthrInclossItemsDiffColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrInclossItemsDiffColD.Size = new Size(133, 18);
            this.txtOthrInclossItemsDiffColD.TabIndex = 120;
            this.txtOthrInclossItemsDiffColD.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrInclossItemsDiffColD.TabStop = false;
            this.txtOthrInclossItemsDiffColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label216
            //
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label216.Location = new System.Drawing.Point(760, 1623);
            this.label216.Margin = new Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new Size(15, 18);
            this.label216.TabIndex = 1031;
            this.label216.Text = "$";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrInclossItemsDiffColC
            //
            Appearance appearance724 = new Appearance();
            appearance724.BackColor = Color.FromArgb(245, 244, 247);
            appearance724.BorderColor = Color.FromArgb(103, 113, 156);
            appearance724.FontData.Name = "Verdana";
            appearance724.FontData.SizeInPoints = 6.75F;
            appearance724.ForeColor = Color.Black;
            appearance724.TextHAlignAsString = "Right";
            appearance724.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColC.Appearance = appearance724;
            this.txtOthrInclossItemsDiffColC.AutoSize = false;
            this.txtOthrInclossItemsDiffColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrInclossItemsDiffColC.ClipMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColC.DataMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColC.EditAs = EditAsType.Double;
            this.txtOthrInclossItemsDiffColC.InputMask = "{double:-15.2}";
            this.txtOthrInclossItemsDiffColC.Location = new Point(611, 1623);
            this.txtOthrInclossItemsDiffColC.Margin = new Padding(0);
            Appearance appearance725 = new Appearance();
            appearance725.BorderColor = Color.FromArgb(103, 113, 156);
            appearance725.FontData.Name = "Verdana";
            appearance725.FontData.SizeInPoints = 6.75F;
            appearance725.ForeColor = Color.Black;
            appearance725.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColC.MaskLiteralsAppearance = appearance725;
            this.txtOthrInclossItemsDiffColC.Name = "txtOthrInclossItemsDiffColC";
            this.txtOthrInclossItemsDiffColC.NonAutoSizeHeight = 0;
            this.txtOthrInclossItemsDiffColC.Nullable = false;
            this.txtOthrInclossItemsDiffColC.NullText = "0.00";
            this.txtOthrInclossItemsDiffColC.Padding = 0;
            this.txtOthrInclossItemsDiffColC.PromptChar = ' ';
            this.txtOthrInclossItemsDiffColC.RightToLeft = RightToLeft.Yes;
            this.txtOthrInclossItemsDiffColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrInclossItemsDiffColC.Size = new Size(133, 18);
            this.txtOthrInclossItemsDiffColC.TabIndex = 119;
            this.txtOthrInclossItemsDiffColC.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrInclossItemsDiffColC.TabStop = false;
            this.txtOthrInclossItemsDiffColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label217
            //
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label217.Location = new System.Drawing.Point(593, 1623);
            this.label217.Margin = new Padding(4, 0, 4, 0);
            this.label217.Name = "label217";
            this.label217.Size = new Size(15, 18);
            this.label217.TabIndex = 1029;
            this.label217.Text = "$";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrInclossItemsDiffColB
            //
            Appearance appearance729 = new Appearance();
            appearance729.BackColor = Color.FromArgb(245, 244, 247);
            appearance729.BorderColor = Color.FromArgb(103, 113, 156);
            appearance729.FontData.Name = "Verdana";
            appearance729.FontData.SizeInPoints = 6.75F;
            appearance729.ForeColor = Color.Black;
            appearance729.TextHAlignAsString = "Right";
            appearance729.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColB.Appearance = appearance729;
            this.txtOthrInclossItemsDiffColB.AutoSize = false;
            this.txtOthrInclossItemsDiffColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrInclossItemsDiffColB.ClipMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColB.DataMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColB.EditAs = EditAsType.Double;
            this.txtOthrInclossItemsDiffColB.InputMask = "{double:-15.2}";
            this.txtOthrInclossItemsDiffColB.Location = new Point(444, 1623);
            this.txtOthrInclossItemsDiffColB.Margin = new Padding(0);
            Appearance appearance730 = new Appearance();
            appearance730.BorderColor = Color.FromArgb(103, 113, 156);
            appearance730.FontData.Name = "Verdana";
            appearance730.FontData.SizeInPoints = 6.75F;
            appearance730.ForeColor = Color.Black;
            appearance730.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColB.MaskLiteralsAppearance = appearance730;
            this.txtOthrInclossItemsDiffColB.Name = "txtOthrInclossItemsDiffColB";
            this.txtOthrInclossItemsDiffColB.NonAutoSizeHeight = 0;
            this.txtOthrInclossItemsDiffColB.Nullable = false;
            this.txtOthrInclossItemsDiffColB.NullText = "0.00";
            this.txtOthrInclossItemsDiffColB.Padding = 0;
            this.txtOthrInclossItemsDiffColB.PromptChar = ' ';
            this.txtOthrInclossItemsDiffColB.RightToLeft = RightToLeft.Yes;
            this.txtOthrInclossItemsDiffColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrInclossItemsDiffColB.Size = new Size(133, 18);
            this.txtOthrInclossItemsDiffColB.TabIndex = 118;
            this.txtOthrInclossItemsDiffColB.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrInclossItemsDiffColB.TabStop = false;
            this.txtOthrInclossItemsDiffColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label218
            //
            this.label218.BackColor = System.Drawing.Color.Transparent;
            this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label218.Location = new System.Drawing.Point(427, 1623);
            this.label218.Margin = new Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new Size(15, 18);
            this.label218.TabIndex = 1027;
            this.label218.Text = "$";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtOthrInclossItemsDiffColA
            //
            Appearance appearance734 = new Appearance();
            appearance734.BackColor = Color.FromArgb(245, 244, 247);
            appearance734.BorderColor = Color.FromArgb(103, 113, 156);
            appearance734.FontData.Name = "Verdana";
            appearance734.FontData.SizeInPoints = 6.75F;
            appearance734.ForeColor = Color.Black;
            appearance734.TextHAlignAsString = "Right";
            appearance734.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColA.Appearance = appearance734;
            this.txtOthrInclossItemsDiffColA.AutoSize = false;
            this.txtOthrInclossItemsDiffColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrInclossItemsDiffColA.ClipMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColA.DataMode = MaskMode.Raw;
            this.txtOthrInclossItemsDiffColA.EditAs = EditAsType.Double;
            this.txtOthrInclossItemsDiffColA.InputMask = "{double:-15.2}";
            this.txtOthrInclossItemsDiffColA.Location = new Point(279, 1623);
            this.txtOthrInclossItemsDiffColA.Margin = new Padding(0);
            Appearance appearance735 = new Appearance();
            appearance735.BorderColor = Color.FromArgb(103, 113, 156);
            appearance735.FontData.Name = "Verdana";
            appearance735.FontData.SizeInPoints = 6.75F;
            appearance735.ForeColor = Color.Black;
            appearance735.TextVAlignAsString = "Bottom";
            this.txtOthrInclossItemsDiffColA.MaskLiteralsAppearance = appearance735;
            this.txtOthrInclossItemsDiffColA.Name = "txtOthrInclossItemsDiffColA";
            this.txtOthrInclossItemsDiffColA.NonAutoSizeHeight = 0;
            this.txtOthrInclossItemsDiffColA.Nullable = false;
            this.txtOthrInclossItemsDiffColA.NullText = " 0.00";
            this.txtOthrInclossItemsDiffColA.Padding = 0;
            this.txtOthrInclossItemsDiffColA.PromptChar = ' ';
            this.txtOthrInclossItemsDiffColA.RightToLeft = RightToLeft.Yes;
            this.txtOthrInclossItemsDiffColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrInclossItemsDiffColA.Size = new Size(133, 18);
            this.txtOthrInclossItemsDiffColA.TabIndex = 117;
            this.txtOthrInclossItemsDiffColA.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtOthrInclossItemsDiffColA.TabStop = false;
            this.txtOthrInclossItemsDiffColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label219
            //
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label219.Location = new System.Drawing.Point(261, 1623);
            this.label219.Margin = new Padding(4, 0, 4, 0);
            this.label219.Name = "label219";
            this.label219.Size = new Size(15, 18);
            this.label219.TabIndex = 1025;
            this.label219.Text = "$";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label220
            //
            this.label220.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label220.Location = new System.Drawing.Point(35, 1612);
            this.label220.Margin = new Padding(4, 0, 4, 0);
            this.label220.Name = "label220";
            this.label220.Size = new Size(216, 32);
            this.label220.TabIndex = 1023;
            this.label220.Text = "Other income (loss) items with     differences...........................";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //   
            //label221
            //
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label221.ForeColor = Color.FromArgb(88, 18, 80);
            this.label221.Location = new System.Drawing.Point(5, 1612);
            this.label221.Margin = new Padding(4, 0, 4, 0);
            this.label221.Name = "label221";
            this.label221.Size = new Size(25, 20);
            this.label221.TabIndex = 1022;
            this.label221.Text = "25";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtCaplossLimitCaryfwdColD
            //
            Appearance appearance739 = new Appearance();
            appearance739.BackColor = Color.FromArgb(245, 244, 247);
            appearance739.BorderColor = Color.FromArgb(103, 113, 156);
            appearance739.FontData.Name = "Verdana";
            appearance739.FontData.SizeInPoints = 6.75F;
            appearance739.ForeColor = Color.Black;
            appearance739.TextHAlignAsString = "Right";
            appearance739.TextVAlignAsString = "Bottom";
            this.txtCaplossLimitCaryfwdColD.Appearance = appearance739;
            this.txtCaplossLimitCaryfwdColD.AutoSize = false;
            this.txtCaplossLimitCaryfwdColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCaplossLimitCaryfwdColD.ClipMode = MaskMode.Raw;
            this.txtCaplossLimitCaryfwdColD.DataMode = MaskMode.Raw;
            this.txtCaplossLimitCaryfwdColD.EditAs = EditAsType.Double;
            this.txtCaplossLimitCaryfwdColD.InputMask = "{double:-15.2}";
            this.txtCaplossLimitCaryfwdColD.Location = new Point(777, 1576);
            this.txtCaplossLimitCaryfwdColD.Margin = new Padding(0);
            Appearance appearance740 = new Appearance();
            appearance740.BorderColor = Color.FromArgb(103, 113, 156);
            appearance740.FontData.Name = "Verdana";
            appearance740.FontData.SizeInPoints = 6.75F;
            appearance740.ForeColor = Color.Black;
            appearance740.TextVAlignAsString = "Bottom";
            this.txtCaplossLimitCaryfwdColD.MaskLiteralsAppearance = appearance740;
            this.txtCaplossLimitCaryfwdColD.Name = "txtCaplossLimitCaryfwdColD";
            this.txtCaplossLimitCaryfwdColD.NonAutoSizeHeight = 0;
            this.txtCaplossLimitCaryfwdColD.Nullable = false;
            this.txtCaplossLimitCaryfwdColD.NullText = "0.00";
            this.txtCaplossLimitCaryfwdColD.Padding = 0;
            this.txtCaplossLimitCaryfwdColD.PromptChar = ' ';
            this.txtCaplossLimitCaryfwdColD.ReadOnly = true;
            this.txtCaplossLimitCaryfwdColD.RightToLeft = RightToLeft.Yes;
            this.txtCaplossLimitCaryfwdColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCaplossLimitCaryfwdColD.Size = new Size(133, 18);
            this.txtCaplossLimitCaryfwdColD.TabIndex = 115;
            this.txtCaplossLimitCaryfwdColD.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtCaplossLimitCaryfwdColD.TabStop = false;
            this.txtCaplossLimitCaryfwdColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //   
            //label132
            //
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label132.Location = new System.Drawing.Point(760, 1576);
            this.label132.Margin = new Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new Size(15, 18);
            this.label132.TabIndex = 1021;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtCaplossLimitCaryfwdColC
            //
            Appearance appearance744 = new Appearance();
            appearance744.BorderColor = Color.FromArgb(103, 113, 156);
            appearance744.FontData.Name = "Verdana";
            appearance744.FontData.SizeInPoints = 6.75F;
            appearance744.ForeColor = Color.Black;
            appearance744.TextHAlignAsString = "Right";
            appearance744.TextVAlignAsString = "Bottom";
            this.txtCaplossLimitCaryfwdColC.Appearance = appearance744;
            this.txtCaplossLimitCaryfwdColC.AutoSize = false;
            this.txtCaplossLimitCaryfwdColC.BorderStyle = UIElementBorderStyle.Inset;
            EditorButton editorButton69 = new EditorButton("SCRATCH");
            Appearance appearance745 = new Appearance();
            appearance745.Image = TelriLinRes.scratchpad;
            editorButton69.Appearance = appearance745;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton69.Key = "SCRATCH";
            editorButton69.Tag = "Schedule M3 Part II#24 Capital loss limitation and carryforward used - Permanent Difference#ccorp_schM3#caploss_limit_caryfwd_colC#1001";
            this.txtCaplossLimitCaryfwdColC.ButtonsRight.Add(editorButton69);
            this.txtCaplossLimitCaryfwdColC.ClipMode = MaskMode.Raw;
            this.txtCaplossLimitCaryfwdColC.DataMode = MaskMode.Raw;
            this.txtCaplossLimitCaryfwdColC.EditAs = EditAsType.Double;
            this.txtCaplossLimitCaryfwdColC.InputMask = "{double:-15.2}";
            this.txtCaplossLimitCaryfwdColC.Location = new Point(611, 1576);
            this.txtCaplossLimitCaryfwdColC.Margin = new Padding(0);
            Appearance appearance746 = new Appearance();
            appearance746.BorderColor = Color.FromArgb(103, 113, 156);
            appearance746.FontData.Name = "Verdana";
            appearance746.FontData.SizeInPoints = 6.75F;
            appearance746.ForeColor = Color.Black;
            appearance746.TextVAlignAsString = "Bottom";
            this.txtCaplossLimitCaryfwdColC.MaskLiteralsAppearance = appearance746;
            this.txtCaplossLimitCaryfwdColC.Name = "txtCaplossLimitCaryfwdColC";
            this.txtCaplossLimitCaryfwdColC.NonAutoSizeHeight = 0;
            this.txtCaplossLimitCaryfwdColC.Nullable = false;
            this.txtCaplossLimitCaryfwdColC.NullText = "0.00";
            this.txtCaplossLimitCaryfwdColC.Padding = 0;
            this.txtCaplossLimitCaryfwdColC.PromptChar = ' ';
            this.txtCaplossLimitCaryfwdColC.RightToLeft = RightToLeft.No;
            this.txtCaplossLimitCaryfwdColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCaplossLimitCaryfwdColC.Size = new Size(133, 18);
            this.txtCaplossLimitCaryfwdColC.TabIndex = 114;
            this.txtCaplossLimitCaryfwdColC.TabNavigation = MaskedEditTabNavigation.NextSection;
            this.txtCaplossLimitCaryfwdColC.Tag = "FAQ1120SM3P2L24";
            UltraToolTipInfo ultraToolTipInfo291 = new UltraToolTipInfo("Enter the Capital loss limitation and carryforward used in Column (c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ultraToolTipInfo291.ToolTipText = "Enter the Capital loss limitation and carryforward used in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCaplossLimitCaryfwdColC, ultraToolTipInfo291);
            this.txtCaplossLimitCaryfwdColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //label133
            //
            this.label133.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
