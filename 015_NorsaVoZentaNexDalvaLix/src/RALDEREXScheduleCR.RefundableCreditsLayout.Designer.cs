using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    #region Imports

    using System;
    using System.Windows.Forms;

    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    using NorsaVo.TalviRel;

    #endregion

    /// <summary>
    /// The Schedule CR Control
    /// </summary>
    public partial class RALDEREXScheduleCR : UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Technology zone credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Economic development tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angel investment credit – Individuals only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Early stage seed investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enterprise zone jobs credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Economic development tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital investment credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();

            this.llblScheduleTC.Text = "Sch CF";
            this.llblScheduleTC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.llblScheduleED.Location = new System.Drawing.Point(305, 697);
            this.llblScheduleED.Name = "llblScheduleED";
            this.llblScheduleED.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleED.TabIndex = 0;
            this.llblScheduleED.TabStop = true;
            this.llblScheduleED.Tag = "SCHCF";
            this.llblScheduleED.Text = "Sch CF";
            this.llblScheduleED.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtWINonrefschtc
            //
            this.txtWINonrefschtc.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWINonrefschtc.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschtc.Appearance.FontData.Name = "Verdana";
            this.txtWINonrefschtc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschtc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschtc.Appearance.TextHAlignAsString = "Right";
            this.txtWINonrefschtc.Appearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschtc.AutoSize = false;
            this.txtWINonrefschtc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance7.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton7.Appearance = appearance7;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "Schedule CR#Technology Zone credit#wi_sch_cr#wi_schtc_cdt#1001";
            this.txtWINonrefschtc.ButtonsRight.Add(editorButton7);
            this.txtWINonrefschtc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschtc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschtc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschtc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschtc.InputMask = "{double:11.2}";
            this.txtWINonrefschtc.Location = new System.Drawing.Point(375, 633);
            this.txtWINonrefschtc.Margin = new System.Windows.Forms.Padding(0);
            this.txtWINonrefschtc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschtc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWINonrefschtc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschtc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschtc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschtc.Name = "txtWINonrefschtc";
            this.txtWINonrefschtc.NonAutoSizeHeight = 0;
            this.txtWINonrefschtc.Nullable = false;
            this.txtWINonrefschtc.NullText = "0.00";
            this.txtWINonrefschtc.Padding = 0;
            this.txtWINonrefschtc.PromptChar = ' ';
            this.txtWINonrefschtc.ReadOnly = true;
            this.txtWINonrefschtc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschtc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschtc.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschtc.TabIndex = 235;
            this.txtWINonrefschtc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschtc.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschtc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Technology zone credit ";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschtc, ultraToolTipInfo7);
            this.txtWINonrefschtc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtWiSchcrSchedCdt
            //
            this.txtWiSchcrSchedCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWiSchcrSchedCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWiSchcrSchedCdt.Appearance.FontData.Name = "Verdana";
            this.txtWiSchcrSchedCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiSchcrSchedCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchcrSchedCdt.Appearance.TextHAlignAsString = "Right";
            this.txtWiSchcrSchedCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchedCdt.AutoSize = false;
            this.txtWiSchcrSchedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton8.Appearance = appearance8;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "Schedule CR#Economic development tax credit.#wi_sch_cr#wi_schcr_sched_cdt#1001";
            this.txtWiSchcrSchedCdt.ButtonsRight.Add(editorButton8);
            this.txtWiSchcrSchedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchedCdt.Location = new System.Drawing.Point(375, 697);
            this.txtWiSchcrSchedCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchedCdt.Name = "txtWiSchcrSchedCdt";
            this.txtWiSchcrSchedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchedCdt.Nullable = false;
            this.txtWiSchcrSchedCdt.NullText = "0.00";
            this.txtWiSchcrSchedCdt.Padding = 0;
            this.txtWiSchcrSchedCdt.PromptChar = ' ';
            this.txtWiSchcrSchedCdt.ReadOnly = true;
            this.txtWiSchcrSchedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchcrSchedCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchcrSchedCdt.TabIndex = 265;
            this.txtWiSchcrSchedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchedCdt.Tag = "FAQWISCHCRLNB";
            this.txtWiSchcrSchedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Economic development tax credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchedCdt, ultraToolTipInfo8);
            this.txtWiSchcrSchedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblScheduleVC2
            //
            this.llblScheduleVC2.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.llblScheduleVC2.Location = new System.Drawing.Point(305, 737);
            this.llblScheduleVC2.Name = "llblScheduleVC2";
            this.llblScheduleVC2.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleVC2.TabIndex = 0;
            this.llblScheduleVC2.TabStop = true;
            this.llblScheduleVC2.Tag = "SCHVC";
            this.llblScheduleVC2.Text = "Sch VC";
            this.llblScheduleVC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtWINonrefschvc1
            //
            this.txtWINonrefschvc1.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc1.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschvc1.Appearance.FontData.Name = "Verdana";
            this.txtWINonrefschvc1.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschvc1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschvc1.Appearance.TextHAlignAsString = "Right";
            this.txtWINonrefschvc1.Appearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc1.AutoSize = false;
            this.txtWINonrefschvc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton9.Appearance = appearance9;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "Schedule CR#Angel Investment credit#wi_sch_cr#wi_schvc1_cdt#1001";
            this.txtWINonrefschvc1.ButtonsRight.Add(editorButton9);
            this.txtWINonrefschvc1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschvc1.InputMask = "{double:11.2}";
            this.txtWINonrefschvc1.Location = new System.Drawing.Point(375, 739);
            this.txtWINonrefschvc1.Margin = new System.Windows.Forms.Padding(0);
            this.txtWINonrefschvc1.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschvc1.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWINonrefschvc1.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschvc1.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschvc1.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc1.Name = "txtWINonrefschvc1";
            this.txtWINonrefschvc1.NonAutoSizeHeight = 0;
            this.txtWINonrefschvc1.Nullable = false;
            this.txtWINonrefschvc1.NullText = "0.00";
            this.txtWINonrefschvc1.Padding = 0;
            this.txtWINonrefschvc1.PromptChar = ' ';
            this.txtWINonrefschvc1.ReadOnly = true;
            this.txtWINonrefschvc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschvc1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschvc1.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschvc1.TabIndex = 285;
            this.txtWINonrefschvc1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschvc1.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschvc1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Angel investment credit – Individuals only";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschvc1, ultraToolTipInfo9);
            this.txtWINonrefschvc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(485, 718);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 4904;
            this.label23.Tag = "FAQWISCHCRLNB";
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblScheduleVC1
            //
            this.llblScheduleVC1.Location = new System.Drawing.Point(305, 718);
            this.llblScheduleVC1.Name = "llblScheduleVC1";
            this.llblScheduleVC1.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleVC1.TabIndex = 0;
            this.llblScheduleVC1.TabStop = true;
            this.llblScheduleVC1.Tag = "SCHVC";
            this.llblScheduleVC1.Text = "Sch VC";
            this.llblScheduleVC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtWINonrefschvc2
            //
            this.txtWINonrefschvc2.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWINonrefschvc2.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschvc2.Appearance.FontData.Name = "Verdana";
            this.txtWINonrefschvc2.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschvc2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschvc2.Appearance.TextHAlignAsString = "Right";
            this.txtWINonrefschvc2.Appearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc2.AutoSize = false;
            this.txtWINonrefschvc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton10.Appearance = appearance10;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "Schedule CR#Early Stage Investment credit#wi_sch_cr#wi_schvc2_cdt#1001";
            this.txtWINonrefschvc2.ButtonsRight.Add(editorButton10);
            this.txtWINonrefschvc2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschvc2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschvc2.InputMask = "{double:11.2}";
            this.txtWINonrefschvc2.Location = new System.Drawing.Point(375, 718);
            this.txtWINonrefschvc2.Margin = new System.Windows.Forms.Padding(0);
            this.txtWINonrefschvc2.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschvc2.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWINonrefschvc2.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschvc2.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschvc2.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc2.Name = "txtWINonrefschvc2";
            this.txtWINonrefschvc2.NonAutoSizeHeight = 0;
            this.txtWINonrefschvc2.Nullable = false;
            this.txtWINonrefschvc2.NullText = "0.00";
            this.txtWINonrefschvc2.Padding = 0;
            this.txtWINonrefschvc2.PromptChar = ' ';
            this.txtWINonrefschvc2.ReadOnly = true;
            this.txtWINonrefschvc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschvc2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschvc2.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschvc2.TabIndex = 275;
            this.txtWINonrefschvc2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschvc2.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschvc2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Early stage seed investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschvc2, ultraToolTipInfo10);
            this.txtWINonrefschvc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(485, 739);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 4909;
            this.label26.Tag = "FAQWISCHCRLNB";
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(15, 802);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(183, 15);
            this.label31.TabIndex = 4910;
            this.label31.Text = "B. Refundable Credits";
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(15, 824);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 14);
            this.label35.TabIndex = 4913;
            this.label35.Text = "35";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(34, 823);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(441, 15);
            this.label34.TabIndex = 4914;
            this.label34.Text = "Enterprise zone jobs credit (Sch EC, line 3) .........................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(485, 823);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 4915;
            this.label33.Tag = "FAQWISCHCRLNC";
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblScheduleEC
            //
            this.llblScheduleEC.Location = new System.Drawing.Point(430, 823);
            this.llblScheduleEC.Name = "llblScheduleEC";
            this.llblScheduleEC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleEC.TabIndex = 0;
            this.llblScheduleEC.TabStop = true;
            this.llblScheduleEC.Tag = "SCHEC";
            this.llblScheduleEC.Text = "Sch EC";
            //
            // txtWIrefschec
            //
            this.txtWIrefschec.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWIrefschec.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWIrefschec.Appearance.FontData.Name = "Verdana";
            this.txtWIrefschec.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIrefschec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIrefschec.Appearance.TextHAlignAsString = "Right";
            this.txtWIrefschec.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIrefschec.AutoSize = false;
            this.txtWIrefschec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton11.Appearance = appearance11;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "Schedule CR#Enterprise Zone jobs credit#wi_sch_cr#wi_schec_crdt#1001";
            this.txtWIrefschec.ButtonsRight.Add(editorButton11);
            this.txtWIrefschec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIrefschec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIrefschec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIrefschec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIrefschec.InputMask = "{double:11.2}";
            this.txtWIrefschec.Location = new System.Drawing.Point(500, 823);
            this.txtWIrefschec.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIrefschec.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWIrefschec.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIrefschec.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIrefschec.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIrefschec.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIrefschec.Name = "txtWIrefschec";
            this.txtWIrefschec.NonAutoSizeHeight = 0;
            this.txtWIrefschec.Nullable = false;
            this.txtWIrefschec.NullText = "0.00";
            this.txtWIrefschec.Padding = 0;
            this.txtWIrefschec.PromptChar = ' ';
            this.txtWIrefschec.ReadOnly = true;
            this.txtWIrefschec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIrefschec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWIrefschec.Size = new System.Drawing.Size(100, 15);
            this.txtWIrefschec.TabIndex = 320;
            this.txtWIrefschec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIrefschec.Tag = "FAQWISCHCRLNC";
            this.txtWIrefschec.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Enterprise zone jobs credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWIrefschec, ultraToolTipInfo11);
            this.txtWIrefschec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // gbxInputs
            //
            this.gbxInputs.Controls.Add(this.lblWarning);
            this.gbxInputs.Controls.Add(this.txtWiSchedUsedCdt);
            this.gbxInputs.Controls.Add(this.txtWIschdcCapInvUsed);
            this.gbxInputs.Controls.Add(this.txtWINonrefschdcUsed);
            this.gbxInputs.Controls.Add(this.txtWINonrefschmiUsed);
            this.gbxInputs.Controls.Add(this.llblScheduleMI);
            this.gbxInputs.Controls.Add(this.txtWINonrefschtcUsed);
            this.gbxInputs.Controls.Add(this.label139);
            this.gbxInputs.Controls.Add(this.llblSchRln20);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchR1expCdt);
            this.gbxInputs.Controls.Add(this.label140);
            this.gbxInputs.Controls.Add(this.label141);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.llblSchEIT);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchEITCdt);
            this.gbxInputs.Controls.Add(this.label137);
            this.gbxInputs.Controls.Add(this.label138);
            this.gbxInputs.Controls.Add(this.txtWiSchcrLIUsedCdt);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchLICdt);
            this.gbxInputs.Controls.Add(this.lnkWiLI);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.llblSchES);
            this.gbxInputs.Controls.Add(this.txtWiSchcrESUsedCdt);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchESCdt);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.llblScheduleCM);
            this.gbxInputs.Controls.Add(this.label136);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.txtWINonrefschieUsed);
            this.gbxInputs.Controls.Add(this.txtWINonrefschvc1Used);
            this.gbxInputs.Controls.Add(this.txtWINonrefschvc2Used);
            this.gbxInputs.Controls.Add(this.txtWINonrefschmsUsed);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchRCdtUsed);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchHRUsed);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchagUsed);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchmaUsed);
            this.gbxInputs.Controls.Add(this.txtWiSchcrcmUsedCdt);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchHrUsedcrd);
            this.gbxInputs.Controls.Add(this.label134);
            this.gbxInputs.Controls.Add(this.txtWINonrefschemUsed);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.txtWINonrefschebUsed);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.txtWINonrefschdiUsed);
            this.gbxInputs.Controls.Add(this.label123);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Controls.Add(this.label121);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchR2UsedCdt);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchR1UsedCdt);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchRUsedCdt);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.txtWiSchcrHealthInsUsed);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchbcused);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtWiSchpeused);
            this.gbxInputs.Controls.Add(this.label103);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.llblScheduleBD);
            this.gbxInputs.Controls.Add(this.txtWiSchbdbussdev);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.label102);
            this.gbxInputs.Controls.Add(this.txtWINonrefschdcCapInv);
            this.gbxInputs.Controls.Add(this.llblScheduleDC2);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.llblSchR2);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchR2facCdt);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.txtWiSchcrHealthIns);
            this.gbxInputs.Controls.Add(this.llblHealthIns);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.llblScheduleIE);
            this.gbxInputs.Controls.Add(this.txtWINonrefschie);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchHRstate);
            this.gbxInputs.Controls.Add(this.lnkWiHR2);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchHrcred);
            this.gbxInputs.Controls.Add(this.lnkWiHR);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.llblScheduleAG);
            this.gbxInputs.Controls.Add(this.llblScheduleMA);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchag);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchma);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.llblSchR1);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchR1facCdt);
            this.gbxInputs.Controls.Add(this.label90);
            this.gbxInputs.Controls.Add(this.label91);
            this.gbxInputs.Controls.Add(this.label92);
            this.gbxInputs.Controls.Add(this.llblSchR);
            this.gbxInputs.Controls.Add(this.llblScheduleR);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchRfacCdt);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchRexpCdt);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.llblScheduleEM);
            this.gbxInputs.Controls.Add(this.txtWINonrefschem);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchbc);
            this.gbxInputs.Controls.Add(this.llblScheduleBC);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchcmCdt);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.llblSchedulePE);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtWiSchpePostSecEdu);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblWiSchpePostSecEdu);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtWIrefschec);
            this.gbxInputs.Controls.Add(this.llblScheduleEC);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtWINonrefschvc2);
            this.gbxInputs.Controls.Add(this.llblScheduleVC1);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtWINonrefschvc1);
            this.gbxInputs.Controls.Add(this.llblScheduleVC2);
            this.gbxInputs.Controls.Add(this.txtWiSchcrSchedCdt);
            this.gbxInputs.Controls.Add(this.txtWINonrefschtc);
            this.gbxInputs.Controls.Add(this.llblScheduleED);
            this.gbxInputs.Controls.Add(this.llblScheduleTC);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtWINonrefschdc);
            this.gbxInputs.Controls.Add(this.llblScheduleDC);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtWINonrefscheb);
            this.gbxInputs.Controls.Add(this.llblScheduleEB);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWINonrefschdi);
            this.gbxInputs.Controls.Add(this.llblScheduleDI);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWINonrefschmi);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWINonrefschms);
            this.gbxInputs.Controls.Add(this.llblScheduleMS);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblWiSchcrSchedCdt);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.lblWiSchcrSchedCdtLineNo);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 1057);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "FAQWISCHCRLNB";
            //
            // txtWiSchedUsedCdt
            //
            this.txtWiSchedUsedCdt.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWiSchedUsedCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWiSchedUsedCdt.Appearance.FontData.Name = "Verdana";
            this.txtWiSchedUsedCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWiSchedUsedCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchedUsedCdt.Appearance.TextHAlignAsString = "Right";
            this.txtWiSchedUsedCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtWiSchedUsedCdt.AutoSize = false;
            this.txtWiSchedUsedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance12.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton12.Appearance = appearance12;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "Schedule CR#Economic development tax credit#wi_sch_cr#wi_sched_used_cdt#1001";
            this.txtWiSchedUsedCdt.ButtonsRight.Add(editorButton12);
            this.txtWiSchedUsedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedUsedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedUsedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchedUsedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchedUsedCdt.InputMask = "{double:11.2}";
            this.txtWiSchedUsedCdt.Location = new System.Drawing.Point(500, 697);
            this.txtWiSchedUsedCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtWiSchedUsedCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWiSchedUsedCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWiSchedUsedCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWiSchedUsedCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWiSchedUsedCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWiSchedUsedCdt.Name = "txtWiSchedUsedCdt";
            this.txtWiSchedUsedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchedUsedCdt.Nullable = false;
            this.txtWiSchedUsedCdt.NullText = "0.00";
            this.txtWiSchedUsedCdt.Padding = 0;
            this.txtWiSchedUsedCdt.PromptChar = ' ';
            this.txtWiSchedUsedCdt.ReadOnly = true;
            this.txtWiSchedUsedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchedUsedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchedUsedCdt.Size = new System.Drawing.Size(100, 15);
            this.txtWiSchedUsedCdt.TabIndex = 266;
            this.txtWiSchedUsedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchedUsedCdt.Tag = "FAQWISCHCRLNB";
            this.txtWiSchedUsedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Economic development tax credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchedUsedCdt, ultraToolTipInfo12);
            this.txtWiSchedUsedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtWIschdcCapInvUsed
            //
            this.txtWIschdcCapInvUsed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWIschdcCapInvUsed.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWIschdcCapInvUsed.Appearance.FontData.Name = "Verdana";
            this.txtWIschdcCapInvUsed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIschdcCapInvUsed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIschdcCapInvUsed.Appearance.TextHAlignAsString = "Right";
            this.txtWIschdcCapInvUsed.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIschdcCapInvUsed.AutoSize = false;
            this.txtWIschdcCapInvUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance13.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton13.Appearance = appearance13;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "Schedule CR#Capital investment credit#wi_sch_cr#wi_schdc_capinv_used#1001";
            this.txtWIschdcCapInvUsed.ButtonsRight.Add(editorButton13);
            this.txtWIschdcCapInvUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIschdcCapInvUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIschdcCapInvUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIschdcCapInvUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIschdcCapInvUsed.InputMask = "{double:11.2}";
            this.txtWIschdcCapInvUsed.Location = new System.Drawing.Point(500, 675);
            this.txtWIschdcCapInvUsed.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIschdcCapInvUsed.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIschdcCapInvUsed.Name = "txtWIschdcCapInvUsed";
            this.txtWIschdcCapInvUsed.NonAutoSizeHeight = 0;
            this.txtWIschdcCapInvUsed.Nullable = false;
            this.txtWIschdcCapInvUsed.NullText = "0.00";
            this.txtWIschdcCapInvUsed.Padding = 0;
            this.txtWIschdcCapInvUsed.PromptChar = ' ';
            this.txtWIschdcCapInvUsed.ReadOnly = true;
            this.txtWIschdcCapInvUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIschdcCapInvUsed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWIschdcCapInvUsed.Size = new System.Drawing.Size(100, 15);
            this.txtWIschdcCapInvUsed.TabIndex = 256;
            this.txtWIschdcCapInvUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIschdcCapInvUsed.Tag = "FAQWISCHCRLNB";
            this.txtWIschdcCapInvUsed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Capital investment credit.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWIschdcCapInvUsed, ultraToolTipInfo13);
            this.txtWIschdcCapInvUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtWINonrefschdcUsed
            //
            this.txtWINonrefschdcUsed.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWINonrefschdcUsed.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWINonrefschdcUsed.Appearance.FontData.Name = "Verdana";
            this.txtWINonrefschdcUsed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWINonrefschdcUsed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWINonrefschdcUsed.Appearance.TextHAlignAsString = "Right";
            this.txtWINonrefschdcUsed.Appearance.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdcUsed.AutoSize = false;
            this.txtWINonrefschdcUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton14.Appearance = appearance14;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "Schedule CR#Development zones credits#wi_sch_cr#wi_schdc_used_cdt#1001";
            this.txtWINonrefschdcUsed.ButtonsRight.Add(editorButton14);
            this.txtWINonrefschdcUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdcUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdcUsed.InputMask = "{double:11.2}";
            this.txtWINonrefschdcUsed.Location = new System.Drawing.Point(500, 654);
            this.txtWINonrefschdcUsed.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
