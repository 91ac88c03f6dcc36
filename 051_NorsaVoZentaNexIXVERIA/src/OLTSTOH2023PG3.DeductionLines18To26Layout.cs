/*
 * Builds the right-aligned two-decimal amount fields with scratchpad buttons, "$" and line-number
 * labels, and tooltips for several deduction lines, then finishes the control's layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IXVERIA;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : UserControl
    {
        /// <summary>
        /// Closes with ResumeLayout and the error provider's EndInit, so it must run after their
        /// matching SuspendLayout and BeginInit calls.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expense/alimony paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expense/alimony paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Moving expense/alimony paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Bottom";
            this.txtSSQullifyOh.MaskLiteralsAppearance = appearance178;
            this.txtSSQullifyOh.Name = "txtSSQullifyOh";
            this.txtSSQullifyOh.NonAutoSizeHeight = 0;
            this.txtSSQullifyOh.Nullable = false;
            this.txtSSQullifyOh.NullText = "0.00";
            this.txtSSQullifyOh.Padding = new System.Drawing.Size(0, 0);
            this.txtSSQullifyOh.PromptChar = ' ';
            this.txtSSQullifyOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSSQullifyOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSSQullifyOh.Size = new System.Drawing.Size(106, 15);
            this.txtSSQullifyOh.TabIndex = 33;
            this.txtSSQullifyOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSSQullifyOh.Tag = "642001117";
            superToolTipInfo1.ToolTipText = "Moving expense/alimony paid";
            this.ttmOH1041.SetUltraToolTip(this.txtSSQullifyOh, superToolTipInfo1);
            this.txtSSQullifyOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(477, 543);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 3193;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(6, 544);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(25, 15);
            this.label92.TabIndex = 3195;
            this.label92.Text = "18";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(29, 544);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(319, 13);
            this.label93.TabIndex = 3194;
            this.label93.Text = "Self-employed SEP, SIMPLE and qualified plans............................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtHealthInsTot
            // 
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtHealthInsTot.Appearance = appearance179;
            this.txtHealthInsTot.AutoSize = false;
            this.txtHealthInsTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance180.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton33.Appearance = appearance180;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "OH 2023#Self-employed health insurance deduction (Total Income)#oh_2023#oh_health_ins" +
                "_tot#1001";
            this.txtHealthInsTot.ButtonsRight.Add(editorButton33);
            this.txtHealthInsTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHealthInsTot.InputMask = "{double:11.2}";
            this.txtHealthInsTot.Location = new System.Drawing.Point(361, 568);
            this.txtHealthInsTot.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtHealthInsTot.MaskLiteralsAppearance = appearance181;
            this.txtHealthInsTot.Name = "txtHealthInsTot";
            this.txtHealthInsTot.NonAutoSizeHeight = 0;
            this.txtHealthInsTot.Nullable = false;
            this.txtHealthInsTot.NullText = "0.00";
            this.txtHealthInsTot.Padding = new System.Drawing.Size(0, 0);
            this.txtHealthInsTot.PromptChar = ' ';
            this.txtHealthInsTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHealthInsTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtHealthInsTot.Size = new System.Drawing.Size(106, 15);
            this.txtHealthInsTot.TabIndex = 34;
            this.txtHealthInsTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHealthInsTot.Tag = "642001117";
            superToolTipInfo2.ToolTipText = "Moving expense/alimony paid";
            this.ttmOH1041.SetUltraToolTip(this.txtHealthInsTot, superToolTipInfo2);
            this.txtHealthInsTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(349, 567);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 3202;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHealthInsOh
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtHealthInsOh.Appearance = appearance182;
            this.txtHealthInsOh.AutoSize = false;
            this.txtHealthInsOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance183.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton34.Appearance = appearance183;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "OH 2023#Self-employed health insurance deduction (OH Income)#oh_2023#oh_health_ins_o" +
                "h#1001";
            this.txtHealthInsOh.ButtonsRight.Add(editorButton34);
            this.txtHealthInsOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHealthInsOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHealthInsOh.InputMask = "{double:-11.2}";
            this.txtHealthInsOh.Location = new System.Drawing.Point(489, 568);
            this.txtHealthInsOh.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlignAsString = "Bottom";
            this.txtHealthInsOh.MaskLiteralsAppearance = appearance184;
            this.txtHealthInsOh.Name = "txtHealthInsOh";
            this.txtHealthInsOh.NonAutoSizeHeight = 0;
            this.txtHealthInsOh.Nullable = false;
            this.txtHealthInsOh.NullText = "0.00";
            this.txtHealthInsOh.Padding = new System.Drawing.Size(0, 0);
            this.txtHealthInsOh.PromptChar = ' ';
            this.txtHealthInsOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHealthInsOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtHealthInsOh.Size = new System.Drawing.Size(106, 15);
            this.txtHealthInsOh.TabIndex = 35;
            this.txtHealthInsOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHealthInsOh.Tag = "642001117";
            superToolTipInfo3.ToolTipText = "Moving expense/alimony paid";
            this.ttmOH1041.SetUltraToolTip(this.txtHealthInsOh, superToolTipInfo3);
            this.txtHealthInsOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(477, 567);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 3199;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(6, 568);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(25, 15);
            this.label96.TabIndex = 3201;
            this.label96.Text = "19";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(29, 568);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(319, 13);
            this.label97.TabIndex = 3200;
            this.label97.Text = "Self-employed health insurance deduction......................................";
            this.label97.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtDomProdTot
            // 
            appearance185.BackColor = System.Drawing.Color.White;
            appearance185.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Bottom";
            this.txtDomProdTot.Appearance = appearance185;
            this.txtDomProdTot.AutoSize = false;
            this.txtDomProdTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance186.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton35.Appearance = appearance186;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "OH 2023#Domestic production activities deduction. (Total Income)#oh_2023#oh_domes_p" +
                "rod_tot#1001";
            this.txtDomProdTot.ButtonsRight.Add(editorButton35);
            this.txtDomProdTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDomProdTot.InputMask = "{double:11.2}";
            this.txtDomProdTot.Location = new System.Drawing.Point(361, 707);
            this.txtDomProdTot.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlignAsString = "Bottom";
            this.txtDomProdTot.MaskLiteralsAppearance = appearance187;
            this.txtDomProdTot.Name = "txtDomProdTot";
            this.txtDomProdTot.NonAutoSizeHeight = 0;
            this.txtDomProdTot.Nullable = false;
            this.txtDomProdTot.NullText = "0.00";
            this.txtDomProdTot.Padding = new System.Drawing.Size(0, 0);
            this.txtDomProdTot.PromptChar = ' ';
            this.txtDomProdTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDomProdTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDomProdTot.Size = new System.Drawing.Size(106, 15);
            this.txtDomProdTot.TabIndex = 46;
            this.txtDomProdTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDomProdTot.Tag = "642001114";
            superToolTipInfo4.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtDomProdTot, superToolTipInfo4);
            this.txtDomProdTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(349, 706);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 3208;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDomProdOh
            // 
            appearance188.BackColor = System.Drawing.Color.White;
            appearance188.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Bottom";
            this.txtDomProdOh.Appearance = appearance188;
            this.txtDomProdOh.AutoSize = false;
            this.txtDomProdOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance189.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton36.Appearance = appearance189;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "OH 2023#Domestic production activities deduction. (OH Income)#oh_2023#oh_domes_pr" +
                "od_oh#1001";
            this.txtDomProdOh.ButtonsRight.Add(editorButton36);
            this.txtDomProdOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDomProdOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDomProdOh.InputMask = "{double:11.2}";
            this.txtDomProdOh.Location = new System.Drawing.Point(489, 707);
            this.txtDomProdOh.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlignAsString = "Bottom";
            this.txtDomProdOh.MaskLiteralsAppearance = appearance190;
            this.txtDomProdOh.Name = "txtDomProdOh";
            this.txtDomProdOh.NonAutoSizeHeight = 0;
            this.txtDomProdOh.Nullable = false;
            this.txtDomProdOh.NullText = "0.00";
            this.txtDomProdOh.Padding = new System.Drawing.Size(0, 0);
            this.txtDomProdOh.PromptChar = ' ';
            this.txtDomProdOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDomProdOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDomProdOh.Size = new System.Drawing.Size(106, 15);
            this.txtDomProdOh.TabIndex = 47;
            this.txtDomProdOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDomProdOh.Tag = "642001114";
            superToolTipInfo5.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtDomProdOh, superToolTipInfo5);
            this.txtDomProdOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(477, 706);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 3207;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(6, 707);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(25, 15);
            this.label100.TabIndex = 3206;
            this.label100.Text = "25";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(29, 707);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(319, 13);
            this.label101.TabIndex = 3205;
            this.label101.Text = "Domestic production activities deduction........................................";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrDeductTot
            // 
            appearance191.BackColor = System.Drawing.Color.White;
            appearance191.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Right";
            appearance191.TextVAlignAsString = "Bottom";
            this.txtOthrDeductTot.Appearance = appearance191;
            this.txtOthrDeductTot.AutoSize = false;
            this.txtOthrDeductTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance192.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton37.Appearance = appearance192;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "OH 2023#Tuition and fees. (Total Income)#oh_2023#oh_tuition_tot#1001";
            this.txtOthrDeductTot.ButtonsRight.Add(editorButton37);
            this.txtOthrDeductTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthrDeductTot.InputMask = "{double:11.2}";
            this.txtOthrDeductTot.Location = new System.Drawing.Point(361, 730);
            this.txtOthrDeductTot.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlignAsString = "Bottom";
            this.txtOthrDeductTot.MaskLiteralsAppearance = appearance193;
            this.txtOthrDeductTot.Name = "txtOthrDeductTot";
            this.txtOthrDeductTot.NonAutoSizeHeight = 0;
            this.txtOthrDeductTot.Nullable = false;
            this.txtOthrDeductTot.NullText = "0.00";
            this.txtOthrDeductTot.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrDeductTot.PromptChar = ' ';
            this.txtOthrDeductTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrDeductTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrDeductTot.Size = new System.Drawing.Size(106, 15);
            this.txtOthrDeductTot.TabIndex = 48;
            this.txtOthrDeductTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrDeductTot.Tag = "642001114";
            superToolTipInfo6.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtOthrDeductTot, superToolTipInfo6);
            this.txtOthrDeductTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(349, 729);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 3214;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrDeductOh
            // 
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtOthrDeductOh.Appearance = appearance194;
            this.txtOthrDeductOh.AutoSize = false;
            this.txtOthrDeductOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance195.Image = global::NorsaVo.ZentaNex.IXVERIA.IXVERIAResource.scratchpad;
            editorButton38.Appearance = appearance195;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "OH 2023#Tuition and fees. (OH Income)#oh_2023#oh_tuition_oh#1001";
            this.txtOthrDeductOh.ButtonsRight.Add(editorButton38);
            this.txtOthrDeductOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrDeductOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthrDeductOh.InputMask = "{double:11.2}";
            this.txtOthrDeductOh.Location = new System.Drawing.Point(489, 730);
            this.txtOthrDeductOh.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlignAsString = "Bottom";
            this.txtOthrDeductOh.MaskLiteralsAppearance = appearance196;
            this.txtOthrDeductOh.Name = "txtOthrDeductOh";
            this.txtOthrDeductOh.NonAutoSizeHeight = 0;
            this.txtOthrDeductOh.Nullable = false;
            this.txtOthrDeductOh.NullText = "0.00";
            this.txtOthrDeductOh.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrDeductOh.PromptChar = ' ';
            this.txtOthrDeductOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrDeductOh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthrDeductOh.Size = new System.Drawing.Size(106, 15);
            this.txtOthrDeductOh.TabIndex = 49;
            this.txtOthrDeductOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrDeductOh.Tag = "642001114";
            superToolTipInfo7.ToolTipText = "IRA deduction";
            this.ttmOH1041.SetUltraToolTip(this.txtOthrDeductOh, superToolTipInfo7);
            this.txtOthrDeductOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(477, 729);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 3213;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(6, 730);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(25, 15);
            this.label104.TabIndex = 3212;
            this.label104.Text = "26";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(29, 730);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(319, 13);
            this.label105.TabIndex = 3211;
            this.label105.Text = "Other deductions............................................................................";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOH2023PG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTOH2023PG3";
            this.Size = new System.Drawing.Size(629, 965);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOH1041)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
