/*
 * Sets up Schedule A rows e to i, each with cost and depreciation editors that accept doubles up
 * to 11.2, default to "0.00", and carry a tooltip and a scratchpad button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// Has code to generate Schedule A Input Controls. Has main attributes of Schedule A
    /// </summary>
	public partial class EVSATRAScheduleA : UserControl
	{
			/// <summary>
			/// Only assigns properties to fields, so those controls and uttSTMASchA must already be
			/// constructed.
			/// </summary>
			private void InitializeComponentPart5()
			{
                Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton81 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other fixed depreciable assets accumulated depreciation and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton82 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other fixed depreciable assets original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton83 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter leasehold improvements not taxed locally accumulated depreciation and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton84 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Leasehold improvements not taxed locally original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton85 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter leasehold improvements taxed locally accumulated depreciation and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton86 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter leasehold improvements taxed locally original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton87 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter fixtures accumulated depreciation and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton88 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter fixtures original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton89 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter equipment accumulated depreciation and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton90 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter equipment original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
                appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance83.FontData.Name = "Verdana";
                appearance83.FontData.SizeInPoints = 6.75F;
                appearance83.ForeColor = System.Drawing.Color.Black;
                appearance83.TextHAlignAsString = "Right";
                appearance83.TextVAlignAsString = "Bottom";
                this.txtMaOthAssDepValue.Appearance = appearance83;
                this.txtMaOthAssDepValue.AutoSize = false;
                this.txtMaOthAssDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance84.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton81.Appearance = appearance84;
                editorButton81.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton81.Key = "SCRATCH";
                editorButton81.Tag = "MA Schedule A#Other fixed depreciable assets#ma_scorp_a#ma_oth_ass_dep_value#1001";
                this.txtMaOthAssDepValue.ButtonsRight.Add(editorButton81);
                this.txtMaOthAssDepValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssDepValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssDepValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssDepValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaOthAssDepValue.InputMask = "{double:11.2}";
                this.txtMaOthAssDepValue.Location = new System.Drawing.Point(502, 307);
                this.txtMaOthAssDepValue.Margin = new System.Windows.Forms.Padding(0);
                appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance85.FontData.Name = "Verdana";
                appearance85.FontData.SizeInPoints = 6.75F;
                appearance85.ForeColor = System.Drawing.Color.Black;
                appearance85.TextVAlignAsString = "Bottom";
                this.txtMaOthAssDepValue.MaskLiteralsAppearance = appearance85;
                this.txtMaOthAssDepValue.Name = "txtMaOthAssDepValue";
                this.txtMaOthAssDepValue.NonAutoSizeHeight = 0;
                this.txtMaOthAssDepValue.Nullable = false;
                this.txtMaOthAssDepValue.NullText = "0.00";
                this.txtMaOthAssDepValue.Padding = 0;
                this.txtMaOthAssDepValue.PromptChar = ' ';
                this.txtMaOthAssDepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaOthAssDepValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaOthAssDepValue.Size = new System.Drawing.Size(90, 15);
                this.txtMaOthAssDepValue.TabIndex = 18;
                this.txtMaOthAssDepValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaOthAssDepValue.Tag = "201001149";
                this.txtMaOthAssDepValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo81.ToolTipText = "Enter other fixed depreciable assets accumulated depreciation and amortization";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaOthAssDepValue, ultraToolTipInfo81);
                this.txtMaOthAssDepValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label33
                // 
                this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label33.Location = new System.Drawing.Point(489, 308);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(10, 14);
                this.label33.TabIndex = 1713;
                this.label33.Text = "$";
                this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label34
                // 
                this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label34.Location = new System.Drawing.Point(26, 307);
                this.label34.Name = "label34";
                this.label34.Size = new System.Drawing.Size(351, 15);
                this.label34.TabIndex = 1712;
                this.label34.Text = "Other fixed depreciable assets ..................................................................";
                this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label35
                // 
                this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label35.Location = new System.Drawing.Point(376, 308);
                this.label35.Name = "label35";
                this.label35.Size = new System.Drawing.Size(10, 14);
                this.label35.TabIndex = 1711;
                this.label35.Text = "$";
                this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaOthAssOriCost
                // 
                appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance86.FontData.Name = "Verdana";
                appearance86.FontData.SizeInPoints = 6.75F;
                appearance86.ForeColor = System.Drawing.Color.Black;
                appearance86.TextHAlignAsString = "Right";
                appearance86.TextVAlignAsString = "Bottom";
                this.txtMaOthAssOriCost.Appearance = appearance86;
                this.txtMaOthAssOriCost.AutoSize = false;
                this.txtMaOthAssOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance87.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton82.Appearance = appearance87;
                editorButton82.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton82.Key = "SCRATCH";
                editorButton82.Tag = "MA Schedule A#Other fixed depreciable assets#ma_scorp_a#ma_oth_ass_ori_cost#1001";
                this.txtMaOthAssOriCost.ButtonsRight.Add(editorButton82);
                this.txtMaOthAssOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaOthAssOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaOthAssOriCost.InputMask = "{double:11.2}";
                this.txtMaOthAssOriCost.Location = new System.Drawing.Point(389, 307);
                this.txtMaOthAssOriCost.Margin = new System.Windows.Forms.Padding(0);
                appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance88.FontData.Name = "Verdana";
                appearance88.FontData.SizeInPoints = 6.75F;
                appearance88.ForeColor = System.Drawing.Color.Black;
                appearance88.TextVAlignAsString = "Bottom";
                this.txtMaOthAssOriCost.MaskLiteralsAppearance = appearance88;
                this.txtMaOthAssOriCost.Name = "txtMaOthAssOriCost";
                this.txtMaOthAssOriCost.NonAutoSizeHeight = 0;
                this.txtMaOthAssOriCost.Nullable = false;
                this.txtMaOthAssOriCost.NullText = "0.00";
                this.txtMaOthAssOriCost.Padding = 0;
                this.txtMaOthAssOriCost.PromptChar = ' ';
                this.txtMaOthAssOriCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaOthAssOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaOthAssOriCost.Size = new System.Drawing.Size(90, 15);
                this.txtMaOthAssOriCost.TabIndex = 17;
                this.txtMaOthAssOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaOthAssOriCost.Tag = "201001149";
                this.txtMaOthAssOriCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo82.ToolTipText = "Enter other fixed depreciable assets original cost";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaOthAssOriCost, ultraToolTipInfo82);
                this.txtMaOthAssOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label36
                // 
                this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label36.Location = new System.Drawing.Point(12, 284);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(13, 15);
                this.label36.TabIndex = 1708;
                this.label36.Text = "i";
                this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaLeaNtaxDepValue
                // 
                appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance89.FontData.Name = "Verdana";
                appearance89.FontData.SizeInPoints = 6.75F;
                appearance89.ForeColor = System.Drawing.Color.Black;
                appearance89.TextHAlignAsString = "Right";
                appearance89.TextVAlignAsString = "Bottom";
                this.txtMaLeaNtaxDepValue.Appearance = appearance89;
                this.txtMaLeaNtaxDepValue.AutoSize = false;
                this.txtMaLeaNtaxDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance90.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton83.Appearance = appearance90;
                editorButton83.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton83.Key = "SCRATCH";
                editorButton83.Tag = "MA Schedule A#Leasehold improvements not taxed locally#ma_scorp_a#ma_lea_ntax_dep_value#1001";
                this.txtMaLeaNtaxDepValue.ButtonsRight.Add(editorButton83);
                this.txtMaLeaNtaxDepValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxDepValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxDepValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxDepValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaLeaNtaxDepValue.InputMask = "{double:11.2}";
                this.txtMaLeaNtaxDepValue.Location = new System.Drawing.Point(502, 284);
                this.txtMaLeaNtaxDepValue.Margin = new System.Windows.Forms.Padding(0);
                appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance91.FontData.Name = "Verdana";
                appearance91.FontData.SizeInPoints = 6.75F;
                appearance91.ForeColor = System.Drawing.Color.Black;
                appearance91.TextVAlignAsString = "Bottom";
                this.txtMaLeaNtaxDepValue.MaskLiteralsAppearance = appearance91;
                this.txtMaLeaNtaxDepValue.Name = "txtMaLeaNtaxDepValue";
                this.txtMaLeaNtaxDepValue.NonAutoSizeHeight = 0;
                this.txtMaLeaNtaxDepValue.Nullable = false;
                this.txtMaLeaNtaxDepValue.NullText = "0.00";
                this.txtMaLeaNtaxDepValue.Padding = 0;
                this.txtMaLeaNtaxDepValue.PromptChar = ' ';
                this.txtMaLeaNtaxDepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaLeaNtaxDepValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaLeaNtaxDepValue.Size = new System.Drawing.Size(90, 15);
                this.txtMaLeaNtaxDepValue.TabIndex = 16;
                this.txtMaLeaNtaxDepValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaLeaNtaxDepValue.Tag = "201001108";
                this.txtMaLeaNtaxDepValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo83.ToolTipText = "Enter leasehold improvements not taxed locally accumulated depreciation and amort" +
    "ization";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaLeaNtaxDepValue, ultraToolTipInfo83);
                this.txtMaLeaNtaxDepValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label37
                // 
                this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label37.Location = new System.Drawing.Point(489, 285);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(10, 14);
                this.label37.TabIndex = 1707;
                this.label37.Text = "$";
                this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label38
                // 
                this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label38.Location = new System.Drawing.Point(26, 284);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(350, 15);
                this.label38.TabIndex = 1706;
                this.label38.Text = "Leasehold improvements not taxed locally ................................................";
                this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label39
                // 
                this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label39.Location = new System.Drawing.Point(376, 285);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(10, 14);
                this.label39.TabIndex = 1705;
                this.label39.Text = "$";
                this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaLeaNtaxOriCost
                // 
                appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance92.FontData.Name = "Verdana";
                appearance92.FontData.SizeInPoints = 6.75F;
                appearance92.ForeColor = System.Drawing.Color.Black;
                appearance92.TextHAlignAsString = "Right";
                appearance92.TextVAlignAsString = "Bottom";
                this.txtMaLeaNtaxOriCost.Appearance = appearance92;
                this.txtMaLeaNtaxOriCost.AutoSize = false;
                this.txtMaLeaNtaxOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance93.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton84.Appearance = appearance93;
                editorButton84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton84.Key = "SCRATCH";
                editorButton84.Tag = "MA Schedule A#Leasehold improvements not taxed locally#ma_scorp_a#ma_lea_ntax_ori_cost#" +
    "1001";
                this.txtMaLeaNtaxOriCost.ButtonsRight.Add(editorButton84);
                this.txtMaLeaNtaxOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaNtaxOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaLeaNtaxOriCost.InputMask = "{double:11.2}";
                this.txtMaLeaNtaxOriCost.Location = new System.Drawing.Point(389, 284);
                this.txtMaLeaNtaxOriCost.Margin = new System.Windows.Forms.Padding(0);
                appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance94.FontData.Name = "Verdana";
                appearance94.FontData.SizeInPoints = 6.75F;
                appearance94.ForeColor = System.Drawing.Color.Black;
                appearance94.TextVAlignAsString = "Bottom";
                this.txtMaLeaNtaxOriCost.MaskLiteralsAppearance = appearance94;
                this.txtMaLeaNtaxOriCost.Name = "txtMaLeaNtaxOriCost";
                this.txtMaLeaNtaxOriCost.NonAutoSizeHeight = 0;
                this.txtMaLeaNtaxOriCost.Nullable = false;
                this.txtMaLeaNtaxOriCost.NullText = "0.00";
                this.txtMaLeaNtaxOriCost.Padding = 0;
                this.txtMaLeaNtaxOriCost.PromptChar = ' ';
                this.txtMaLeaNtaxOriCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaLeaNtaxOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaLeaNtaxOriCost.Size = new System.Drawing.Size(90, 15);
                this.txtMaLeaNtaxOriCost.TabIndex = 15;
                this.txtMaLeaNtaxOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaLeaNtaxOriCost.Tag = "201001108";
                this.txtMaLeaNtaxOriCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo84.ToolTipText = "Enter Leasehold improvements not taxed locally original cost";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaLeaNtaxOriCost, ultraToolTipInfo84);
                this.txtMaLeaNtaxOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label40
                // 
                this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label40.Location = new System.Drawing.Point(12, 262);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(13, 15);
                this.label40.TabIndex = 1702;
                this.label40.Text = "h";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaLeaTaxDepValue
                // 
                appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance95.FontData.Name = "Verdana";
                appearance95.FontData.SizeInPoints = 6.75F;
                appearance95.ForeColor = System.Drawing.Color.Black;
                appearance95.TextHAlignAsString = "Right";
                appearance95.TextVAlignAsString = "Bottom";
                this.txtMaLeaTaxDepValue.Appearance = appearance95;
                this.txtMaLeaTaxDepValue.AutoSize = false;
                this.txtMaLeaTaxDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance96.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton85.Appearance = appearance96;
                editorButton85.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton85.Key = "SCRATCH";
                editorButton85.Tag = "MA Schedule A#Leasehold improvements taxed locally#ma_scorp_a#ma_lea_tax_dep_value#1001" +
    "";
                this.txtMaLeaTaxDepValue.ButtonsRight.Add(editorButton85);
                this.txtMaLeaTaxDepValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxDepValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxDepValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxDepValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaLeaTaxDepValue.InputMask = "{double:11.2}";
                this.txtMaLeaTaxDepValue.Location = new System.Drawing.Point(501, 262);
                this.txtMaLeaTaxDepValue.Margin = new System.Windows.Forms.Padding(0);
                appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance97.FontData.Name = "Verdana";
                appearance97.FontData.SizeInPoints = 6.75F;
                appearance97.ForeColor = System.Drawing.Color.Black;
                appearance97.TextVAlignAsString = "Bottom";
                this.txtMaLeaTaxDepValue.MaskLiteralsAppearance = appearance97;
                this.txtMaLeaTaxDepValue.Name = "txtMaLeaTaxDepValue";
                this.txtMaLeaTaxDepValue.NonAutoSizeHeight = 0;
                this.txtMaLeaTaxDepValue.Nullable = false;
                this.txtMaLeaTaxDepValue.NullText = "0.00";
                this.txtMaLeaTaxDepValue.Padding = 0;
                this.txtMaLeaTaxDepValue.PromptChar = ' ';
                this.txtMaLeaTaxDepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaLeaTaxDepValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaLeaTaxDepValue.Size = new System.Drawing.Size(90, 15);
                this.txtMaLeaTaxDepValue.TabIndex = 14;
                this.txtMaLeaTaxDepValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaLeaTaxDepValue.Tag = "201001108";
                this.txtMaLeaTaxDepValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo85.ToolTipText = "Enter leasehold improvements taxed locally accumulated depreciation and amortizat" +
    "ion";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaLeaTaxDepValue, ultraToolTipInfo85);
                this.txtMaLeaTaxDepValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label41
                // 
                this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label41.Location = new System.Drawing.Point(489, 262);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(10, 14);
                this.label41.TabIndex = 1701;
                this.label41.Text = "$";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label42
                // 
                this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label42.Location = new System.Drawing.Point(26, 262);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(350, 15);
                this.label42.TabIndex = 1700;
                this.label42.Text = "Leasehold improvements taxed locally .....................................................";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label43.Location = new System.Drawing.Point(376, 262);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(10, 14);
                this.label43.TabIndex = 1699;
                this.label43.Text = "$";
                this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaLeaTaxOriCost
                // 
                appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance98.FontData.Name = "Verdana";
                appearance98.FontData.SizeInPoints = 6.75F;
                appearance98.ForeColor = System.Drawing.Color.Black;
                appearance98.TextHAlignAsString = "Right";
                appearance98.TextVAlignAsString = "Bottom";
                this.txtMaLeaTaxOriCost.Appearance = appearance98;
                this.txtMaLeaTaxOriCost.AutoSize = false;
                this.txtMaLeaTaxOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance99.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton86.Appearance = appearance99;
                editorButton86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton86.Key = "SCRATCH";
                editorButton86.Tag = "MA Schedule A#Leasehold improvements taxed locally#ma_scorp_a#ma_lea_tax_ori_cost#1001";
                this.txtMaLeaTaxOriCost.ButtonsRight.Add(editorButton86);
                this.txtMaLeaTaxOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaLeaTaxOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaLeaTaxOriCost.InputMask = "{double:11.2}";
                this.txtMaLeaTaxOriCost.Location = new System.Drawing.Point(391, 262);
                this.txtMaLeaTaxOriCost.Margin = new System.Windows.Forms.Padding(0);
                appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance100.FontData.Name = "Verdana";
                appearance100.FontData.SizeInPoints = 6.75F;
                appearance100.ForeColor = System.Drawing.Color.Black;
                appearance100.TextVAlignAsString = "Bottom";
                this.txtMaLeaTaxOriCost.MaskLiteralsAppearance = appearance100;
                this.txtMaLeaTaxOriCost.Name = "txtMaLeaTaxOriCost";
                this.txtMaLeaTaxOriCost.NonAutoSizeHeight = 0;
                this.txtMaLeaTaxOriCost.Nullable = false;
                this.txtMaLeaTaxOriCost.NullText = "0.00";
                this.txtMaLeaTaxOriCost.Padding = 0;
                this.txtMaLeaTaxOriCost.PromptChar = ' ';
                this.txtMaLeaTaxOriCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaLeaTaxOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaLeaTaxOriCost.Size = new System.Drawing.Size(90, 15);
                this.txtMaLeaTaxOriCost.TabIndex = 13;
                this.txtMaLeaTaxOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaLeaTaxOriCost.Tag = "201001108";
                this.txtMaLeaTaxOriCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo86.ToolTipText = "Enter leasehold improvements taxed locally original cost";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaLeaTaxOriCost, ultraToolTipInfo86);
                this.txtMaLeaTaxOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label24
                // 
                this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label24.Location = new System.Drawing.Point(12, 239);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(13, 15);
                this.label24.TabIndex = 1696;
                this.label24.Text = "g";
                this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaFixDepValue
                // 
                appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance101.FontData.Name = "Verdana";
                appearance101.FontData.SizeInPoints = 6.75F;
                appearance101.ForeColor = System.Drawing.Color.Black;
                appearance101.TextHAlignAsString = "Right";
                appearance101.TextVAlignAsString = "Bottom";
                this.txtMaFixDepValue.Appearance = appearance101;
                this.txtMaFixDepValue.AutoSize = false;
                this.txtMaFixDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance102.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton87.Appearance = appearance102;
                editorButton87.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton87.Key = "SCRATCH";
                editorButton87.Tag = "MA Schedule A#Fixtures#ma_scorp_a#ma_fix_dep_value#1001";
                this.txtMaFixDepValue.ButtonsRight.Add(editorButton87);
                this.txtMaFixDepValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixDepValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixDepValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixDepValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaFixDepValue.InputMask = "{double:11.2}";
                this.txtMaFixDepValue.Location = new System.Drawing.Point(502, 239);
                this.txtMaFixDepValue.Margin = new System.Windows.Forms.Padding(0);
                appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance103.FontData.Name = "Verdana";
                appearance103.FontData.SizeInPoints = 6.75F;
                appearance103.ForeColor = System.Drawing.Color.Black;
                appearance103.TextVAlignAsString = "Bottom";
                this.txtMaFixDepValue.MaskLiteralsAppearance = appearance103;
                this.txtMaFixDepValue.Name = "txtMaFixDepValue";
                this.txtMaFixDepValue.NonAutoSizeHeight = 0;
                this.txtMaFixDepValue.Nullable = false;
                this.txtMaFixDepValue.NullText = "0.00";
                this.txtMaFixDepValue.Padding = 0;
                this.txtMaFixDepValue.PromptChar = ' ';
                this.txtMaFixDepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaFixDepValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaFixDepValue.Size = new System.Drawing.Size(90, 15);
                this.txtMaFixDepValue.TabIndex = 12;
                this.txtMaFixDepValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaFixDepValue.Tag = "201001108";
                this.txtMaFixDepValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo87.ToolTipText = "Enter fixtures accumulated depreciation and amortization";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaFixDepValue, ultraToolTipInfo87);
                this.txtMaFixDepValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label25
                // 
                this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label25.Location = new System.Drawing.Point(489, 240);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(10, 14);
                this.label25.TabIndex = 1695;
                this.label25.Text = "$";
                this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label26
                // 
                this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label26.Location = new System.Drawing.Point(26, 239);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(350, 15);
                this.label26.TabIndex = 1694;
                this.label26.Text = "Fixtures ....................................................................................................";
                this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label27
                // 
                this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label27.Location = new System.Drawing.Point(376, 240);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(10, 14);
                this.label27.TabIndex = 1693;
                this.label27.Text = "$";
                this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaFixOriCost
                // 
                appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance104.FontData.Name = "Verdana";
                appearance104.FontData.SizeInPoints = 6.75F;
                appearance104.ForeColor = System.Drawing.Color.Black;
                appearance104.TextHAlignAsString = "Right";
                appearance104.TextVAlignAsString = "Bottom";
                this.txtMaFixOriCost.Appearance = appearance104;
                this.txtMaFixOriCost.AutoSize = false;
                this.txtMaFixOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance105.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton88.Appearance = appearance105;
                editorButton88.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton88.Key = "SCRATCH";
                editorButton88.Tag = "MA Schedule A#Fixtures#ma_scorp_a#ma_fix_ori_cost#1001";
                this.txtMaFixOriCost.ButtonsRight.Add(editorButton88);
                this.txtMaFixOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaFixOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaFixOriCost.InputMask = "{double:11.2}";
                this.txtMaFixOriCost.Location = new System.Drawing.Point(389, 239);
                this.txtMaFixOriCost.Margin = new System.Windows.Forms.Padding(0);
                appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance106.FontData.Name = "Verdana";
                appearance106.FontData.SizeInPoints = 6.75F;
                appearance106.ForeColor = System.Drawing.Color.Black;
                appearance106.TextVAlignAsString = "Bottom";
                this.txtMaFixOriCost.MaskLiteralsAppearance = appearance106;
                this.txtMaFixOriCost.Name = "txtMaFixOriCost";
                this.txtMaFixOriCost.NonAutoSizeHeight = 0;
                this.txtMaFixOriCost.Nullable = false;
                this.txtMaFixOriCost.NullText = "0.00";
                this.txtMaFixOriCost.Padding = 0;
                this.txtMaFixOriCost.PromptChar = ' ';
                this.txtMaFixOriCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaFixOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaFixOriCost.Size = new System.Drawing.Size(90, 15);
                this.txtMaFixOriCost.TabIndex = 11;
                this.txtMaFixOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaFixOriCost.Tag = "201001108";
                this.txtMaFixOriCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo88.ToolTipText = "Enter fixtures original cost";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaFixOriCost, ultraToolTipInfo88);
                this.txtMaFixOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label20.Location = new System.Drawing.Point(12, 216);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(13, 15);
                this.label20.TabIndex = 1690;
                this.label20.Text = "f";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaEquDepValue
                // 
                appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance107.FontData.Name = "Verdana";
                appearance107.FontData.SizeInPoints = 6.75F;
                appearance107.ForeColor = System.Drawing.Color.Black;
                appearance107.TextHAlignAsString = "Right";
                appearance107.TextVAlignAsString = "Bottom";
                this.txtMaEquDepValue.Appearance = appearance107;
                this.txtMaEquDepValue.AutoSize = false;
                this.txtMaEquDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance108.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton89.Appearance = appearance108;
                editorButton89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton89.Key = "SCRATCH";
                editorButton89.Tag = "MA Schedule A#Equipment#ma_scorp_a#ma_equ_dep_value#1001";
                this.txtMaEquDepValue.ButtonsRight.Add(editorButton89);
                this.txtMaEquDepValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquDepValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquDepValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquDepValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaEquDepValue.InputMask = "{double:11.2}";
                this.txtMaEquDepValue.Location = new System.Drawing.Point(502, 216);
                this.txtMaEquDepValue.Margin = new System.Windows.Forms.Padding(0);
                appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance109.FontData.Name = "Verdana";
                appearance109.FontData.SizeInPoints = 6.75F;
                appearance109.ForeColor = System.Drawing.Color.Black;
                appearance109.TextVAlignAsString = "Bottom";
                this.txtMaEquDepValue.MaskLiteralsAppearance = appearance109;
                this.txtMaEquDepValue.Name = "txtMaEquDepValue";
                this.txtMaEquDepValue.NonAutoSizeHeight = 0;
                this.txtMaEquDepValue.Nullable = false;
                this.txtMaEquDepValue.NullText = "0.00";
                this.txtMaEquDepValue.Padding = 0;
                this.txtMaEquDepValue.PromptChar = ' ';
                this.txtMaEquDepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaEquDepValue.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaEquDepValue.Size = new System.Drawing.Size(90, 15);
                this.txtMaEquDepValue.TabIndex = 10;
                this.txtMaEquDepValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaEquDepValue.Tag = "201001108";
                this.txtMaEquDepValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo89.ToolTipText = "Enter equipment accumulated depreciation and amortization";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaEquDepValue, ultraToolTipInfo89);
                this.txtMaEquDepValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label21.Location = new System.Drawing.Point(489, 217);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(10, 14);
                this.label21.TabIndex = 1689;
                this.label21.Text = "$";
                this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.Location = new System.Drawing.Point(26, 216);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(350, 15);
                this.label22.TabIndex = 1688;
                this.label22.Text = "Equipment ................................................................................................";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label23
                // 
                this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label23.Location = new System.Drawing.Point(376, 217);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(10, 14);
                this.label23.TabIndex = 1687;
                this.label23.Text = "$";
                this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaEquOriCost
                // 
                appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance110.FontData.Name = "Verdana";
                appearance110.FontData.SizeInPoints = 6.75F;
                appearance110.ForeColor = System.Drawing.Color.Black;
                appearance110.TextHAlignAsString = "Right";
                appearance110.TextVAlignAsString = "Bottom";
                this.txtMaEquOriCost.Appearance = appearance110;
                this.txtMaEquOriCost.AutoSize = false;
                this.txtMaEquOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                appearance111.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
                editorButton90.Appearance = appearance111;
                editorButton90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                editorButton90.Key = "SCRATCH";
                editorButton90.Tag = "MA Schedule A#Equipment#ma_scorp_a#ma_equ_ori_cost#1001";
                this.txtMaEquOriCost.ButtonsRight.Add(editorButton90);
                this.txtMaEquOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMaEquOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMaEquOriCost.InputMask = "{double:11.2}";
                this.txtMaEquOriCost.Location = new System.Drawing.Point(389, 216);
                this.txtMaEquOriCost.Margin = new System.Windows.Forms.Padding(0);
                appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance112.FontData.Name = "Verdana";
                appearance112.FontData.SizeInPoints = 6.75F;
                appearance112.ForeColor = System.Drawing.Color.Black;
                appearance112.TextVAlignAsString = "Bottom";
                this.txtMaEquOriCost.MaskLiteralsAppearance = appearance112;
                this.txtMaEquOriCost.Name = "txtMaEquOriCost";
                this.txtMaEquOriCost.NonAutoSizeHeight = 0;
                this.txtMaEquOriCost.Nullable = false;
                this.txtMaEquOriCost.NullText = "0.00";
                this.txtMaEquOriCost.Padding = 0;
                this.txtMaEquOriCost.PromptChar = ' ';
                this.txtMaEquOriCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMaEquOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
                this.txtMaEquOriCost.Size = new System.Drawing.Size(90, 15);
                this.txtMaEquOriCost.TabIndex = 9;
                this.txtMaEquOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMaEquOriCost.Tag = "201001108";
                this.txtMaEquOriCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                ultraToolTipInfo90.ToolTipText = "Enter equipment original cost";
                this.uttSTMASchA.SetUltraToolTip(this.txtMaEquOriCost, ultraToolTipInfo90);
                this.txtMaEquOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label16.Location = new System.Drawing.Point(12, 193);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(13, 15);
                this.label16.TabIndex = 1684;
                this.label16.Text = "e";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMaMacNtaxDepValue
                // 
                appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance113.FontData.Name = "Verdana";
                appearance113.FontData.SizeInPoints = 6.75F;
                appearance113.ForeColor = System.Drawing.Color.Black;
                appearance113.TextHAlignAsString = "Right";
                appearance113.TextVAlignAsString = "Bottom";
                this.txtMaMacNtaxDepValue.Appearance = appearance113;
                this.txtMaMacNtaxDepValue.AutoSize = false;
                this.txtMaMacNtaxDepValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            }
	}
}
