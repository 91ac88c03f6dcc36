using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Schedule M-3 Reconciliation of Income (Loss) from Continuing Operations
    /// per Income Statement with Income per Return. Part II - Reconciliation
    /// of Income (Loss) per Income Statement of Includible Corporations With
    /// Income (Loss) per Return. Summary of Time Differences and Permanent Differences.
    /// </summary>
    public partial class DorroTia : NorriLor
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Items relating to reportable transactions in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Items relating to reportable transactions in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Items relating to reportable transactions in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from other pass-through entities in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from other pass-through entities in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from other pass-through entities in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from foreign partnerships in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(427, 878);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(15, 18);
            this.label116.TabIndex = 847;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(261, 878);
            this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(15, 18);
            this.label117.TabIndex = 845;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(35, 880);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(212, 17);
            this.label118.TabIndex = 843;
            this.label118.Text = "Interest income...........................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(5, 880);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(25, 20);
            this.label119.TabIndex = 842;
            this.label119.Text = "13";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReportTransItemColD
            // 
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColD.Appearance = appearance116;
            this.txtReportTransItemColD.AutoSize = false;
            this.txtReportTransItemColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtReportTransItemColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReportTransItemColD.InputMask = "{double:-15.2}";
            this.txtReportTransItemColD.Location = new System.Drawing.Point(777, 841);
            this.txtReportTransItemColD.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColD.MaskLiteralsAppearance = appearance117;
            this.txtReportTransItemColD.Name = "txtReportTransItemColD";
            this.txtReportTransItemColD.NonAutoSizeHeight = 0;
            this.txtReportTransItemColD.Nullable = false;
            this.txtReportTransItemColD.NullText = "0.00";
            this.txtReportTransItemColD.Padding = 0;
            this.txtReportTransItemColD.PromptChar = ' ';
            this.txtReportTransItemColD.ReadOnly = true;
            this.txtReportTransItemColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReportTransItemColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtReportTransItemColD.Size = new System.Drawing.Size(133, 18);
            this.txtReportTransItemColD.TabIndex = 52;
            this.txtReportTransItemColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReportTransItemColD.TabStop = false;
            this.txtReportTransItemColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(760, 841);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(15, 18);
            this.label120.TabIndex = 841;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReportTransItemColC
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColC.Appearance = appearance118;
            this.txtReportTransItemColC.AutoSize = false;
            this.txtReportTransItemColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance119.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton14.Appearance = appearance119;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule M3 Part II#12 Items relating to reportable transactions - Permanent Di" +
    "fference#ccorp_schM3#report_trans_item_colC#1001";
            this.txtReportTransItemColC.ButtonsRight.Add(editorButton14);
            this.txtReportTransItemColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReportTransItemColC.InputMask = "{double:-15.2}";
            this.txtReportTransItemColC.Location = new System.Drawing.Point(611, 841);
            this.txtReportTransItemColC.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColC.MaskLiteralsAppearance = appearance120;
            this.txtReportTransItemColC.Name = "txtReportTransItemColC";
            this.txtReportTransItemColC.NonAutoSizeHeight = 0;
            this.txtReportTransItemColC.Nullable = false;
            this.txtReportTransItemColC.NullText = "0.00";
            this.txtReportTransItemColC.Padding = 0;
            this.txtReportTransItemColC.PromptChar = ' ';
            this.txtReportTransItemColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReportTransItemColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtReportTransItemColC.Size = new System.Drawing.Size(133, 18);
            this.txtReportTransItemColC.TabIndex = 51;
            this.txtReportTransItemColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReportTransItemColC.Tag = "FAQ1120SM3P2L12";
            ultraToolTipInfo13.ToolTipText = "Enter the Items relating to reportable transactions in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtReportTransItemColC, ultraToolTipInfo13);
            this.txtReportTransItemColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(593, 841);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(15, 18);
            this.label121.TabIndex = 839;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReportTransItemColB
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColB.Appearance = appearance121;
            this.txtReportTransItemColB.AutoSize = false;
            this.txtReportTransItemColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance122.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton15.Appearance = appearance122;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule M3 Part II#12 Items relating to reportable transactions - Temporary Dif" +
    "ference#ccorp_schM3#report_trans_item_colB#1001";
            this.txtReportTransItemColB.ButtonsRight.Add(editorButton15);
            this.txtReportTransItemColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReportTransItemColB.InputMask = "{double:-15.2}";
            this.txtReportTransItemColB.Location = new System.Drawing.Point(444, 841);
            this.txtReportTransItemColB.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColB.MaskLiteralsAppearance = appearance123;
            this.txtReportTransItemColB.Name = "txtReportTransItemColB";
            this.txtReportTransItemColB.NonAutoSizeHeight = 0;
            this.txtReportTransItemColB.Nullable = false;
            this.txtReportTransItemColB.NullText = "0.00";
            this.txtReportTransItemColB.Padding = 0;
            this.txtReportTransItemColB.PromptChar = ' ';
            this.txtReportTransItemColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReportTransItemColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtReportTransItemColB.Size = new System.Drawing.Size(133, 18);
            this.txtReportTransItemColB.TabIndex = 50;
            this.txtReportTransItemColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReportTransItemColB.Tag = "FAQ1120SM3P2L12";
            ultraToolTipInfo14.ToolTipText = "Enter the Items relating to reportable transactions in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtReportTransItemColB, ultraToolTipInfo14);
            this.txtReportTransItemColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(427, 841);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(15, 18);
            this.label122.TabIndex = 837;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReportTransItemColA
            // 
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColA.Appearance = appearance124;
            this.txtReportTransItemColA.AutoSize = false;
            this.txtReportTransItemColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance125.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton16.Appearance = appearance125;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Schedule M3 Part II#12 Items relating to reportable transactions - Income (Loss" +
    ") per Income Statement#ccorp_schM3#report_trans_item_colA#1001";
            this.txtReportTransItemColA.ButtonsRight.Add(editorButton16);
            this.txtReportTransItemColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReportTransItemColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReportTransItemColA.InputMask = "{double:-15.2}";
            this.txtReportTransItemColA.Location = new System.Drawing.Point(279, 841);
            this.txtReportTransItemColA.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtReportTransItemColA.MaskLiteralsAppearance = appearance126;
            this.txtReportTransItemColA.Name = "txtReportTransItemColA";
            this.txtReportTransItemColA.NonAutoSizeHeight = 0;
            this.txtReportTransItemColA.Nullable = false;
            this.txtReportTransItemColA.NullText = " 0.00";
            this.txtReportTransItemColA.Padding = 0;
            this.txtReportTransItemColA.PromptChar = ' ';
            this.txtReportTransItemColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReportTransItemColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtReportTransItemColA.Size = new System.Drawing.Size(133, 18);
            this.txtReportTransItemColA.TabIndex = 49;
            this.txtReportTransItemColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReportTransItemColA.Tag = "FAQ1120SM3P2L12";
            ultraToolTipInfo15.ToolTipText = "Enter the Items relating to reportable transactions in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtReportTransItemColA, ultraToolTipInfo15);
            this.txtReportTransItemColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(261, 841);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(15, 18);
            this.label123.TabIndex = 835;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(35, 833);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(213, 34);
            this.label124.TabIndex = 833;
            this.label124.Text = "Items relating to reportable\r\ntransactions................................";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(5, 833);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(25, 20);
            this.label125.TabIndex = 832;
            this.label125.Text = "12";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossPassthruEntityColD
            // 
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColD.Appearance = appearance127;
            this.txtInclossPassthruEntityColD.AutoSize = false;
            this.txtInclossPassthruEntityColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtInclossPassthruEntityColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInclossPassthruEntityColD.InputMask = "{double:-15.2}";
            this.txtInclossPassthruEntityColD.Location = new System.Drawing.Point(777, 794);
            this.txtInclossPassthruEntityColD.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColD.MaskLiteralsAppearance = appearance128;
            this.txtInclossPassthruEntityColD.Name = "txtInclossPassthruEntityColD";
            this.txtInclossPassthruEntityColD.NonAutoSizeHeight = 0;
            this.txtInclossPassthruEntityColD.Nullable = false;
            this.txtInclossPassthruEntityColD.NullText = "0.00";
            this.txtInclossPassthruEntityColD.Padding = 0;
            this.txtInclossPassthruEntityColD.PromptChar = ' ';
            this.txtInclossPassthruEntityColD.ReadOnly = true;
            this.txtInclossPassthruEntityColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInclossPassthruEntityColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInclossPassthruEntityColD.Size = new System.Drawing.Size(133, 18);
            this.txtInclossPassthruEntityColD.TabIndex = 48;
            this.txtInclossPassthruEntityColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossPassthruEntityColD.TabStop = false;
            this.txtInclossPassthruEntityColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(760, 794);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(15, 18);
            this.label126.TabIndex = 831;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossPassthruEntityColC
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColC.Appearance = appearance129;
            this.txtInclossPassthruEntityColC.AutoSize = false;
            this.txtInclossPassthruEntityColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance130.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton17.Appearance = appearance130;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Schedule M3 Part II#11 Income (loss) from other pass-through entities - Permane" +
    "nt Difference#ccorp_schM3#incloss_passthru_entity_colC#1001";
            this.txtInclossPassthruEntityColC.ButtonsRight.Add(editorButton17);
            this.txtInclossPassthruEntityColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInclossPassthruEntityColC.InputMask = "{double:-15.2}";
            this.txtInclossPassthruEntityColC.Location = new System.Drawing.Point(611, 794);
            this.txtInclossPassthruEntityColC.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColC.MaskLiteralsAppearance = appearance131;
            this.txtInclossPassthruEntityColC.Name = "txtInclossPassthruEntityColC";
            this.txtInclossPassthruEntityColC.NonAutoSizeHeight = 0;
            this.txtInclossPassthruEntityColC.Nullable = false;
            this.txtInclossPassthruEntityColC.NullText = "0.00";
            this.txtInclossPassthruEntityColC.Padding = 0;
            this.txtInclossPassthruEntityColC.PromptChar = ' ';
            this.txtInclossPassthruEntityColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossPassthruEntityColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInclossPassthruEntityColC.Size = new System.Drawing.Size(133, 18);
            this.txtInclossPassthruEntityColC.TabIndex = 47;
            this.txtInclossPassthruEntityColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossPassthruEntityColC.Tag = "FAQ1120SM3P2L11";
            ultraToolTipInfo16.ToolTipText = "Enter the Income (loss) from other pass-through entities in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossPassthruEntityColC, ultraToolTipInfo16);
            this.txtInclossPassthruEntityColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(593, 794);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(15, 18);
            this.label127.TabIndex = 829;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossPassthruEntityColB
            // 
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColB.Appearance = appearance132;
            this.txtInclossPassthruEntityColB.AutoSize = false;
            this.txtInclossPassthruEntityColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance133.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton18.Appearance = appearance133;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "Schedule M3 Part II#11 Income (loss) from other pass-through entities - Tempora" +
    "ry Difference#ccorp_schM3#incloss_passthru_entity_colB#1001";
            this.txtInclossPassthruEntityColB.ButtonsRight.Add(editorButton18);
            this.txtInclossPassthruEntityColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInclossPassthruEntityColB.InputMask = "{double:-15.2}";
            this.txtInclossPassthruEntityColB.Location = new System.Drawing.Point(444, 794);
            this.txtInclossPassthruEntityColB.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColB.MaskLiteralsAppearance = appearance134;
            this.txtInclossPassthruEntityColB.Name = "txtInclossPassthruEntityColB";
            this.txtInclossPassthruEntityColB.NonAutoSizeHeight = 0;
            this.txtInclossPassthruEntityColB.Nullable = false;
            this.txtInclossPassthruEntityColB.NullText = "0.00";
            this.txtInclossPassthruEntityColB.Padding = 0;
            this.txtInclossPassthruEntityColB.PromptChar = ' ';
            this.txtInclossPassthruEntityColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossPassthruEntityColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInclossPassthruEntityColB.Size = new System.Drawing.Size(133, 18);
            this.txtInclossPassthruEntityColB.TabIndex = 46;
            this.txtInclossPassthruEntityColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossPassthruEntityColB.Tag = "FAQ1120SM3P2L11";
            ultraToolTipInfo17.ToolTipText = "Enter the Income (loss) from other pass-through entities in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossPassthruEntityColB, ultraToolTipInfo17);
            this.txtInclossPassthruEntityColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(427, 794);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(15, 18);
            this.label128.TabIndex = 827;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInclossPassthruEntityColA
            // 
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColA.Appearance = appearance135;
            this.txtInclossPassthruEntityColA.AutoSize = false;
            this.txtInclossPassthruEntityColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance136.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton19.Appearance = appearance136;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Schedule M3 Part II#11 Income (loss) from other pass-through entities - Income " +
    "(Loss) per Income Statement#ccorp_schM3#incloss_passthru_entity_colA#1001";
            this.txtInclossPassthruEntityColA.ButtonsRight.Add(editorButton19);
            this.txtInclossPassthruEntityColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclossPassthruEntityColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInclossPassthruEntityColA.InputMask = "{double:-15.2}";
            this.txtInclossPassthruEntityColA.Location = new System.Drawing.Point(279, 794);
            this.txtInclossPassthruEntityColA.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtInclossPassthruEntityColA.MaskLiteralsAppearance = appearance137;
            this.txtInclossPassthruEntityColA.Name = "txtInclossPassthruEntityColA";
            this.txtInclossPassthruEntityColA.NonAutoSizeHeight = 0;
            this.txtInclossPassthruEntityColA.Nullable = false;
            this.txtInclossPassthruEntityColA.NullText = " 0.00";
            this.txtInclossPassthruEntityColA.Padding = 0;
            this.txtInclossPassthruEntityColA.PromptChar = ' ';
            this.txtInclossPassthruEntityColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclossPassthruEntityColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInclossPassthruEntityColA.Size = new System.Drawing.Size(133, 18);
            this.txtInclossPassthruEntityColA.TabIndex = 45;
            this.txtInclossPassthruEntityColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclossPassthruEntityColA.Tag = "FAQ1120SM3P2L11";
            ultraToolTipInfo18.ToolTipText = "Enter the Income (loss) from other pass-through entities in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtInclossPassthruEntityColA, ultraToolTipInfo18);
            this.txtInclossPassthruEntityColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(261, 794);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(15, 18);
            this.label129.TabIndex = 825;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(35, 786);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(217, 34);
            this.label130.TabIndex = 823;
            this.label130.Text = "Income (loss) from other\r\npass-through entities...................";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(5, 786);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(25, 20);
            this.label131.TabIndex = 822;
            this.label131.Text = "11";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignPshipInclossColD
            // 
            appearance138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColD.Appearance = appearance138;
            this.txtForeignPshipInclossColD.AutoSize = false;
            this.txtForeignPshipInclossColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtForeignPshipInclossColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtForeignPshipInclossColD.InputMask = "{double:-15.2}";
            this.txtForeignPshipInclossColD.Location = new System.Drawing.Point(777, 747);
            this.txtForeignPshipInclossColD.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColD.MaskLiteralsAppearance = appearance139;
            this.txtForeignPshipInclossColD.Name = "txtForeignPshipInclossColD";
            this.txtForeignPshipInclossColD.NonAutoSizeHeight = 0;
            this.txtForeignPshipInclossColD.Nullable = false;
            this.txtForeignPshipInclossColD.NullText = "0.00";
            this.txtForeignPshipInclossColD.Padding = 0;
            this.txtForeignPshipInclossColD.PromptChar = ' ';
            this.txtForeignPshipInclossColD.ReadOnly = true;
            this.txtForeignPshipInclossColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForeignPshipInclossColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtForeignPshipInclossColD.Size = new System.Drawing.Size(133, 18);
            this.txtForeignPshipInclossColD.TabIndex = 44;
            this.txtForeignPshipInclossColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtForeignPshipInclossColD.TabStop = false;
            this.txtForeignPshipInclossColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(760, 747);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(15, 18);
            this.label66.TabIndex = 821;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignPshipInclossColC
            // 
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColC.Appearance = appearance140;
            this.txtForeignPshipInclossColC.AutoSize = false;
            this.txtForeignPshipInclossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance141.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton20.Appearance = appearance141;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "Schedule M3 Part II#10 Income (loss) from foreign partnerships - Permanent Diff" +
    "erence#ccorp_schM3#foreign_pship_incloss_colC#1001";
            this.txtForeignPshipInclossColC.ButtonsRight.Add(editorButton20);
            this.txtForeignPshipInclossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtForeignPshipInclossColC.InputMask = "{double:-15.2}";
            this.txtForeignPshipInclossColC.Location = new System.Drawing.Point(611, 747);
            this.txtForeignPshipInclossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColC.MaskLiteralsAppearance = appearance142;
            this.txtForeignPshipInclossColC.Name = "txtForeignPshipInclossColC";
            this.txtForeignPshipInclossColC.NonAutoSizeHeight = 0;
            this.txtForeignPshipInclossColC.Nullable = false;
            this.txtForeignPshipInclossColC.NullText = "0.00";
            this.txtForeignPshipInclossColC.Padding = 0;
            this.txtForeignPshipInclossColC.PromptChar = ' ';
            this.txtForeignPshipInclossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtForeignPshipInclossColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtForeignPshipInclossColC.Size = new System.Drawing.Size(133, 18);
            this.txtForeignPshipInclossColC.TabIndex = 43;
            this.txtForeignPshipInclossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Enter the Income (loss) from foreign partnerships in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtForeignPshipInclossColC, ultraToolTipInfo19);
            this.txtForeignPshipInclossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(593, 747);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(15, 18);
            this.label67.TabIndex = 819;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignPshipInclossColB
            // 
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlignAsString = "Right";
            appearance143.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColB.Appearance = appearance143;
            this.txtForeignPshipInclossColB.AutoSize = false;
            this.txtForeignPshipInclossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance144.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton21.Appearance = appearance144;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Schedule M3 Part II#10 Income (loss) from foreign partnerships - Temporary Diff" +
    "erence#ccorp_schM3#foreign_pship_incloss_colB#1001";
            this.txtForeignPshipInclossColB.ButtonsRight.Add(editorButton21);
            this.txtForeignPshipInclossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtForeignPshipInclossColB.InputMask = "{double:-15.2}";
            this.txtForeignPshipInclossColB.Location = new System.Drawing.Point(444, 747);
            this.txtForeignPshipInclossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColB.MaskLiteralsAppearance = appearance145;
            this.txtForeignPshipInclossColB.Name = "txtForeignPshipInclossColB";
            this.txtForeignPshipInclossColB.NonAutoSizeHeight = 0;
            this.txtForeignPshipInclossColB.Nullable = false;
            this.txtForeignPshipInclossColB.NullText = "0.00";
            this.txtForeignPshipInclossColB.Padding = 0;
            this.txtForeignPshipInclossColB.PromptChar = ' ';
            this.txtForeignPshipInclossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtForeignPshipInclossColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtForeignPshipInclossColB.Size = new System.Drawing.Size(133, 18);
            this.txtForeignPshipInclossColB.TabIndex = 42;
            this.txtForeignPshipInclossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
