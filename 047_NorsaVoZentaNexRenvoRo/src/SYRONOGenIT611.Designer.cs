using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT611 : UserControl
    {
        private void InitializeComponentPart2()
        {
            var appearance53 = new Infragistics.Win.Appearance();
            var editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance54 = new Infragistics.Win.Appearance();
            var appearance55 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the tangible property credit component from your\r\npartnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance56 = new Infragistics.Win.Appearance();
            var editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance57 = new Infragistics.Win.Appearance();
            var appearance58 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the tangible property credit component from your\r\nS corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance59 = new Infragistics.Win.Appearance();
            var editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance60 = new Infragistics.Win.Appearance();
            var appearance61 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the tangible property credit component from the\r\nestate(s) or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance62 = new Infragistics.Win.Appearance();
            var valueListItem1 = new Infragistics.Win.ValueListItem();
            var valueListItem2 = new Infragistics.Win.ValueListItem();
            var valueListItem3 = new Infragistics.Win.ValueListItem();
            var valueListItem4 = new Infragistics.Win.ValueListItem();
            var ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the Department of Environmental Conservation (DEC) accept this site into the Brownfield Cleanup Program?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            var appearance63 = new Infragistics.Win.Appearance();
            var editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance64 = new Infragistics.Win.Appearance();
            var appearance65 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the on-site groundwater remediation credit component\r\nfrom the estate(s) or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT611));
            var appearance66 = new Infragistics.Win.Appearance();
            var editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance67 = new Infragistics.Win.Appearance();
            var appearance68 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the on-site groundwater remediation credit component\r\nfrom your S corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance69 = new Infragistics.Win.Appearance();
            var editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance70 = new Infragistics.Win.Appearance();
            var appearance71 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the on-site groundwater remediation credit component\r\nfrom your partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();

            // 
            // label58
            //
            label58.Text = "Applicable percentage rate";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(9, 126);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 15);
            this.label57.TabIndex = 5556912;
            this.label57.Text = "19";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(30, 253);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(415, 15);
            this.label54.TabIndex = 5556920;
            this.label54.Text = "Enter your share of the tangible property credit component from your partnership " +
            " ..........";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611TanProPart
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProPart.Appearance = appearance53;
            this.txtValviRel611TanProPart.AutoSize = false;
            this.txtValviRel611TanProPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton17.Appearance = appearance54;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "NY IT611/611.1#Enter your share of the tangible property credit component from your p" +
            "artnership#ny_buss_it611#ny_it611_tan_pro_part#1001";
            this.txtValviRel611TanProPart.ButtonsRight.Add(editorButton17);
            this.txtValviRel611TanProPart.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProPart.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProPart.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProPart.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611TanProPart.InputMask = "{double:11.2}";
            this.txtValviRel611TanProPart.Location = new System.Drawing.Point(460, 254);
            this.txtValviRel611TanProPart.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProPart.MaskLiteralsAppearance = appearance55;
            this.txtValviRel611TanProPart.Name = "txtValviRel611TanProPart";
            this.txtValviRel611TanProPart.NonAutoSizeHeight = 0;
            this.txtValviRel611TanProPart.Nullable = false;
            this.txtValviRel611TanProPart.NullText = " 0.00";
            this.txtValviRel611TanProPart.Padding = 0;
            this.txtValviRel611TanProPart.PromptChar = ' ';
            this.txtValviRel611TanProPart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611TanProPart.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611TanProPart.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611TanProPart.TabIndex = 4;
            this.txtValviRel611TanProPart.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611TanProPart.Tag = "2901460";
            ultraToolTipInfo21.ToolTipText = "Enter your share of the tangible property credit component from your\r\npartnership";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611TanProPart, ultraToolTipInfo21);
            this.txtValviRel611TanProPart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(8, 254);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 5556919;
            this.label53.Text = "21";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(444, 253);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5556921;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(30, 279);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(415, 15);
            this.label51.TabIndex = 5556923;
            this.label51.Text = "Enter your share of the tangible property credit component from your S corporatio" +
            "n ......";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611TanProScor
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProScor.Appearance = appearance56;
            this.txtValviRel611TanProScor.AutoSize = false;
            this.txtValviRel611TanProScor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton18.Appearance = appearance57;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NY IT611/611.1#Enter your share of the tangible property credit component from your " +
            "S corporation#ny_buss_it611#ny_it611_tan_pro_scor#1001";
            this.txtValviRel611TanProScor.ButtonsRight.Add(editorButton18);
            this.txtValviRel611TanProScor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProScor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProScor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProScor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611TanProScor.InputMask = "{double:11.2}";
            this.txtValviRel611TanProScor.Location = new System.Drawing.Point(460, 278);
            this.txtValviRel611TanProScor.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProScor.MaskLiteralsAppearance = appearance58;
            this.txtValviRel611TanProScor.Name = "txtValviRel611TanProScor";
            this.txtValviRel611TanProScor.NonAutoSizeHeight = 0;
            this.txtValviRel611TanProScor.Nullable = false;
            this.txtValviRel611TanProScor.NullText = " 0.00";
            this.txtValviRel611TanProScor.Padding = 0;
            this.txtValviRel611TanProScor.PromptChar = ' ';
            this.txtValviRel611TanProScor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611TanProScor.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611TanProScor.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611TanProScor.TabIndex = 5;
            this.txtValviRel611TanProScor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611TanProScor.Tag = "2901460";
            ultraToolTipInfo22.ToolTipText = "Enter your share of the tangible property credit component from your\r\nS corporatio" +
            "n";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611TanProScor, ultraToolTipInfo22);
            this.txtValviRel611TanProScor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(8, 279);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 15);
            this.label50.TabIndex = 5556922;
            this.label50.Text = "22";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(444, 278);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5556924;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(30, 305);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(415, 15);
            this.label48.TabIndex = 5556926;
            this.label48.Text = "Enter your share of the tangible property credit component from the estate or tru" +
            "st ........";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611TanProEsTr
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProEsTr.Appearance = appearance59;
            this.txtValviRel611TanProEsTr.AutoSize = false;
            this.txtValviRel611TanProEsTr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton19.Appearance = appearance60;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY IT611/611.1#Enter your share of the tangible property credit component from the es" +
            "tate or trust#ny_buss_it611#ny_it611_tan_pro_es_tr#1001";
            this.txtValviRel611TanProEsTr.ButtonsRight.Add(editorButton19);
            this.txtValviRel611TanProEsTr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProEsTr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProEsTr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611TanProEsTr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611TanProEsTr.InputMask = "{double:11.2}";
            this.txtValviRel611TanProEsTr.Location = new System.Drawing.Point(460, 303);
            this.txtValviRel611TanProEsTr.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtValviRel611TanProEsTr.MaskLiteralsAppearance = appearance61;
            this.txtValviRel611TanProEsTr.Name = "txtValviRel611TanProEsTr";
            this.txtValviRel611TanProEsTr.NonAutoSizeHeight = 0;
            this.txtValviRel611TanProEsTr.Nullable = false;
            this.txtValviRel611TanProEsTr.NullText = " 0.00";
            this.txtValviRel611TanProEsTr.Padding = 0;
            this.txtValviRel611TanProEsTr.PromptChar = ' ';
            this.txtValviRel611TanProEsTr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611TanProEsTr.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611TanProEsTr.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611TanProEsTr.TabIndex = 6;
            this.txtValviRel611TanProEsTr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611TanProEsTr.Tag = "2901460";
            ultraToolTipInfo23.ToolTipText = "Enter your share of the tangible property credit component from the\r\nestate(s) or" +
            " trust";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611TanProEsTr, ultraToolTipInfo23);
            this.txtValviRel611TanProEsTr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(8, 304);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 5556925;
            this.label47.Text = "23";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(444, 303);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 5556927;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(8, 1388);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 15);
            this.label70.TabIndex = 5556937;
            this.label70.Text = "31";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // panSchBP2
            // 
            this.panSchBP2.Controls.Add(this.rdoValviRel611GrouAppPer);
            this.panSchBP2.Controls.Add(this.label55);
            this.panSchBP2.Controls.Add(this.dgvNYSchBP2);
            this.panSchBP2.Controls.Add(this.label32);
            this.panSchBP2.Controls.Add(this.label33);
            this.panSchBP2.Controls.Add(this.txtValviRel611GroRemEsTr);
            this.panSchBP2.Controls.Add(this.label36);
            this.panSchBP2.Controls.Add(this.label37);
            this.panSchBP2.Controls.Add(this.label38);
            this.panSchBP2.Controls.Add(this.txtValviRel611GroRemScor);
            this.panSchBP2.Controls.Add(this.label39);
            this.panSchBP2.Controls.Add(this.label40);
            this.panSchBP2.Controls.Add(this.label41);
            this.panSchBP2.Controls.Add(this.txtValviRel611GroRemPart);
            this.panSchBP2.Controls.Add(this.label42);
            this.panSchBP2.Controls.Add(this.label44);
            this.panSchBP2.Controls.Add(this.label45);
            this.panSchBP2.Location = new System.Drawing.Point(2, 314);
            this.panSchBP2.Name = "panSchBP2";
            this.panSchBP2.Size = new System.Drawing.Size(577, 323);
            this.panSchBP2.TabIndex = 7;

            // 
            // rdoValviRel611GrouAppPer 
            //
            this.rdoValviRel611GrouAppPer.BorderStyle = UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Qualified site (10%)";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Qualified site remediated to Track 1 (15%)";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Qualified site with at least 50% located within an EN-Zone (18%)";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Qualified site remediated to Track 1 and at least 50% located within an EN-Zone " +
            "(20%)";
            this.rdoValviRel611GrouAppPer.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoValviRel611GrouAppPer.ItemSpacingHorizontal = 5;
            this.rdoValviRel611GrouAppPer.Location = new System.Drawing.Point(33, 153);
            this.rdoValviRel611GrouAppPer.Name = "rdoValviRel611GrouAppPer";
            this.rdoValviRel611GrouAppPer.Size = new System.Drawing.Size(454, 59);
            this.rdoValviRel611GrouAppPer.TabIndex = 5556929;
            this.rdoValviRel611GrouAppPer.Tag = "0501011";
            appearance62.FontData.BoldAsString = "False";
            this.rdoValviRel611GrouAppPer.Appearance = appearance62;
            ultraToolTipInfo24.ToolTipText = "Did the Department of Environmental Conservation (DEC) accept this site into the" +
            " Brownfield Cleanup Program?";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel611GrouAppPer, ultraToolTipInfo24);
            this.rdoValviRel611GrouAppPer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(6, 4);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(566, 16);
            this.label55.TabIndex = 5556915;
            this.label55.Text = "Part 2 – On-site groundwater remediation credit component";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // dgvNYSchBP2
            // 
            this.dgvNYSchBP2.AllowUserToAddRows = false;
            this.dgvNYSchBP2.AllowUserToDeleteRows = false;
            this.dgvNYSchBP2.AllowUserToResizeColumns = false;
            this.dgvNYSchBP2.AllowUserToResizeRows = false;
            this.dgvNYSchBP2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchBP2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchBP2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle66.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchBP2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle66;
            this.dgvNYSchBP2.ColumnHeadersHeight = 20;
            this.dgvNYSchBP2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchBP2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.SchBP3ID});
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle67.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchBP2.DefaultCellStyle = dataGridViewCellStyle67;
            this.dgvNYSchBP2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchBP2.EnableHeadersVisualStyles = false;
            this.dgvNYSchBP2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchBP2.Location = new System.Drawing.Point(13, 30);
            this.dgvNYSchBP2.MultiSelect = false;
            this.dgvNYSchBP2.Name = "dgvNYSchBP2";
            this.dgvNYSchBP2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle68.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchBP2.RowHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.dgvNYSchBP2.RowHeadersVisible = false;
            this.dgvNYSchBP2.RowHeadersWidth = 10;
            this.dgvNYSchBP2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle69.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle69.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchBP2.RowsDefaultCellStyle = dataGridViewCellStyle69;
            this.dgvNYSchBP2.RowTemplate.Height = 18;
            this.dgvNYSchBP2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchBP2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchBP2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchBP2.Size = new System.Drawing.Size(475, 87);
            this.dgvNYSchBP2.TabIndex = 5556910;
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle70;
            this.dataGridViewTextBoxColumn2.FillWeight = 125F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description of groundwater remediation costs";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 472;

            // 
            // SchBP3ID
            // 
            this.SchBP3ID.HeaderText = "SchBP3ID";
            this.SchBP3ID.Name = "SchBP3ID";
            this.SchBP3ID.Visible = false;

            // 
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(446, 282);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5556909;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 284);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 5556907;
            this.label33.Text = "15";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611GroRemEsTr
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemEsTr.Appearance = appearance63;
            this.txtValviRel611GroRemEsTr.AutoSize = false;
            this.txtValviRel611GroRemEsTr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton20.Appearance = appearance64;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "NY IT611/611.1#Enter your share of the on-site groundwater remediation credit compone" +
            "nt from the estate or trust#ny_buss_it611#ny_it611_gro_rem_es_tr#1001";
            this.txtValviRel611GroRemEsTr.ButtonsRight.Add(editorButton20);
            this.txtValviRel611GroRemEsTr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemEsTr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemEsTr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemEsTr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611GroRemEsTr.InputMask = "{double:11.2}";
            this.txtValviRel611GroRemEsTr.Location = new System.Drawing.Point(461, 283);
            this.txtValviRel611GroRemEsTr.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemEsTr.MaskLiteralsAppearance = appearance65;
            this.txtValviRel611GroRemEsTr.Name = "txtValviRel611GroRemEsTr";
            this.txtValviRel611GroRemEsTr.NonAutoSizeHeight = 0;
            this.txtValviRel611GroRemEsTr.Nullable = false;
            this.txtValviRel611GroRemEsTr.NullText = " 0.00";
            this.txtValviRel611GroRemEsTr.Padding = 0;
            this.txtValviRel611GroRemEsTr.PromptChar = ' ';
            this.txtValviRel611GroRemEsTr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611GroRemEsTr.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611GroRemEsTr.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611GroRemEsTr.TabIndex = 7;
            this.txtValviRel611GroRemEsTr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611GroRemEsTr.Tag = "2901460";
            ultraToolTipInfo25.ToolTipText = "Enter your share of the on-site groundwater remediation credit component\r\nfrom the" +
            " estate(s) or trust";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611GroRemEsTr, ultraToolTipInfo25);
            this.txtValviRel611GroRemEsTr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(32, 280);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(415, 26);
            this.label36.TabIndex = 5556908;
            this.label36.Text = resources.GetString("label36.Text");
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(446, 250);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 5556906;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(10, 250);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 5556904;
            this.label38.Text = "14";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611GroRemScor
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemScor.Appearance = appearance66;
            this.txtValviRel611GroRemScor.AutoSize = false;
            this.txtValviRel611GroRemScor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton21.Appearance = appearance67;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "NY IT611/611.1#Enter your share of the on-site groundwater remediation credit compone" +
            "nt from your S corporation#ny_buss_it611#ny_it611_gro_rem_scor#1001";
            this.txtValviRel611GroRemScor.ButtonsRight.Add(editorButton21);
            this.txtValviRel611GroRemScor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemScor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemScor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemScor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611GroRemScor.InputMask = "{double:11.2}";
            this.txtValviRel611GroRemScor.Location = new System.Drawing.Point(461, 250);
            this.txtValviRel611GroRemScor.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemScor.MaskLiteralsAppearance = appearance68;
            this.txtValviRel611GroRemScor.Name = "txtValviRel611GroRemScor";
            this.txtValviRel611GroRemScor.NonAutoSizeHeight = 0;
            this.txtValviRel611GroRemScor.Nullable = false;
            this.txtValviRel611GroRemScor.NullText = " 0.00";
            this.txtValviRel611GroRemScor.Padding = 0;
            this.txtValviRel611GroRemScor.PromptChar = ' ';
            this.txtValviRel611GroRemScor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611GroRemScor.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611GroRemScor.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611GroRemScor.TabIndex = 6;
            this.txtValviRel611GroRemScor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611GroRemScor.Tag = "2901460";
            ultraToolTipInfo26.ToolTipText = "Enter your share of the on-site groundwater remediation credit component\r\nfrom your" +
            " S corporation";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611GroRemScor, ultraToolTipInfo26);
            this.txtValviRel611GroRemScor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label39
            //
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(32, 246);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(415, 26);
            this.label39.TabIndex = 5556905;
            this.label39.Text = resources.GetString("label39.Text");
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(446, 220);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5556903;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(10, 218);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 5556901;
            this.label41.Text = "13";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtValviRel611GroRemPart
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemPart.Appearance = appearance69;
            this.txtValviRel611GroRemPart.AutoSize = false;
            this.txtValviRel611GroRemPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton22.Appearance = appearance70;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "NY IT611/611.1#Enter your share of the on-site groundwater remediation credit compone" +
            "nt from your partnership#ny_buss_it611#ny_it611_gro_rem_part#1001";
            this.txtValviRel611GroRemPart.ButtonsRight.Add(editorButton22);
            this.txtValviRel611GroRemPart.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemPart.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemPart.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel611GroRemPart.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtValviRel611GroRemPart.InputMask = "{double:11.2}";
            this.txtValviRel611GroRemPart.Location = new System.Drawing.Point(461, 220);
            this.txtValviRel611GroRemPart.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtValviRel611GroRemPart.MaskLiteralsAppearance = appearance71;
            this.txtValviRel611GroRemPart.Name = "txtValviRel611GroRemPart";
            this.txtValviRel611GroRemPart.NonAutoSizeHeight = 0;
            this.txtValviRel611GroRemPart.Nullable = false;
            this.txtValviRel611GroRemPart.NullText = " 0.00";
            this.txtValviRel611GroRemPart.Padding = 0;
            this.txtValviRel611GroRemPart.PromptChar = ' ';
            this.txtValviRel611GroRemPart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel611GroRemPart.ShowInkButton = Infragistics.Win.ShowInkButton.OnUseMouse;
            this.txtValviRel611GroRemPart.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel611GroRemPart.TabIndex = 5;
            this.txtValviRel611GroRemPart.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardTab;
            this.txtValviRel611GroRemPart.Tag = "2901460";
            ultraToolTipInfo27.ToolTipText = "Enter your share of the on-site groundwater remediation credit component\r\nfrom you" +
            "r partnership";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel611GroRemPart, ultraToolTipInfo27);
            this.txtValviRel611GroRemPart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(32, 215);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(415, 26);
            this.label42.TabIndex = 5556902;
            this.label42.Text = resources.GetString("label42.Text");
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(11, 132);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 5556895;
            this.label44.Text = "11";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(31, 132);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(449, 14);
            this.label45.TabIndex = 5556894;
            this.label45.Text = "Applicable percentage rate";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(8, 1412);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(20, 15);
            this.label67.TabIndex = 5556940;
            this.label67.Text = "32";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(5, 968);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(563, 16);
            this.label59.TabIndex = 5556928;
            this.label59.Text = "Schedule C - Partnership, S corporation, estate and trust information";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label83
            //
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(8, 1530);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(20, 15);
            this.label83.TabIndex = 5556960;
            this.label83.Text = "38";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle71.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle71.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle71;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.SchCID});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(12, 995);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle72.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle72.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle72;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle73.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle73.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle73.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle73.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle73.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle73;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(476, 76);
            this.dgvNYSchC.TabIndex = 5556929;
            this.dgvNYSchC.TabStop = false;
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle74;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 473;

            // 
            // SchCID
            // 
            this.SchCID.FillWeight = 5F;
            this.SchCID.HeaderText = "SchCID";
            this.SchCID.Name = "SchCID";
            this.SchCID.ReadOnly = true;
            this.SchCID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchCID.Visible = false;
            this.SchCID.Width = 5;

            // 
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(8, 1506);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(20, 15);
            this.label73.TabIndex = 5556956;
            this.label73.Text = "37";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(563, 16);
            this.label16.TabIndex = 5556869;
            this.label16.Text = "Schedule B - Credit components";
        }
    }
}
