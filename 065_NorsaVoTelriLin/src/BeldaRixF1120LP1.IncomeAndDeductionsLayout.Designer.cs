using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1 : NorriLor
    {
        #region (Private functions)

        /// <summary>
        /// Lays out page-one labels and currency fields. Each scratchpad button's Tag is a
        /// '#'-separated string of form, line, table and column.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            // 
            // txtF1120LGrossSalesElrevan
            // 
            appearance187.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance187;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 1120L Page 1#1 Gross premiums#form_1120l#f1120l_gross_sales_elrevan#1001";
            this.txtF1120LGrossSalesElrevan.ButtonsRight.Add(editorButton5);
            this.txtF1120LGrossSalesElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LGrossSalesElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LGrossSalesElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LGrossSalesElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LGrossSalesElrevan.Location = new System.Drawing.Point(457, 55);
            this.txtF1120LGrossSalesElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossSalesElrevan.MaskLiteralsAppearance = appearance188;
            this.txtF1120LGrossSalesElrevan.Name = "txtF1120LGrossSalesElrevan";
            this.txtF1120LGrossSalesElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LGrossSalesElrevan.Nullable = false;
            this.txtF1120LGrossSalesElrevan.NullText = "0.00";
            this.txtF1120LGrossSalesElrevan.Padding = 0;
            this.txtF1120LGrossSalesElrevan.PromptChar = ' ';
            this.txtF1120LGrossSalesElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LGrossSalesElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LGrossSalesElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGrossSalesElrevan.TabIndex = 1;
            this.txtF1120LGrossSalesElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGrossSalesElrevan.Tag = "FAQ1120LN1B";
            ultraToolTipInfo110.ToolTipText = "Enter the Returns and allowances";
            this.ttm1120P1.SetUltraToolTip(this.txtF1120LGrossSalesElrevan, ultraToolTipInfo110);
            this.txtF1120LGrossSalesElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LIncResrveTransElrevan
            // 
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtF1120LIncResrveTransElrevan.Appearance = appearance189;
            this.txtF1120LIncResrveTransElrevan.AutoSize = false;
            this.txtF1120LIncResrveTransElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance190.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance190;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 1120L Page 1#3b Income from Reserve Transition Relief#form_1120l#f1120l_inc_resrv" +
    "e_trans_elrevan#1001";
            this.txtF1120LIncResrveTransElrevan.ButtonsRight.Add(editorButton3);
            this.txtF1120LIncResrveTransElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LIncResrveTransElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LIncResrveTransElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LIncResrveTransElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LIncResrveTransElrevan.Location = new System.Drawing.Point(457, 179);
            this.txtF1120LIncResrveTransElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            this.txtF1120LIncResrveTransElrevan.MaskLiteralsAppearance = appearance191;
            this.txtF1120LIncResrveTransElrevan.Name = "txtF1120LIncResrveTransElrevan";
            this.txtF1120LIncResrveTransElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LIncResrveTransElrevan.Nullable = false;
            this.txtF1120LIncResrveTransElrevan.NullText = "0.00";
            this.txtF1120LIncResrveTransElrevan.Padding = 0;
            this.txtF1120LIncResrveTransElrevan.PromptChar = ' ';
            this.txtF1120LIncResrveTransElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LIncResrveTransElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LIncResrveTransElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LIncResrveTransElrevan.TabIndex = 12;
            this.txtF1120LIncResrveTransElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LIncResrveTransElrevan.Tag = "FAQ1120LN1B";
            ultraToolTipInfo111.ToolTipText = "Enter the Returns and allowances";
            this.ttm1120P1.SetUltraToolTip(this.txtF1120LIncResrveTransElrevan, ultraToolTipInfo111);
            this.txtF1120LIncResrveTransElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDedResrveTransElrevan
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtF1120LDedResrveTransElrevan.Appearance = appearance192;
            this.txtF1120LDedResrveTransElrevan.AutoSize = false;
            this.txtF1120LDedResrveTransElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance193.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance193;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 1120L Page 1#11b Deduction from Reserve Transition Relief#form_1120l#f1120l_de" +
    "d_resrve_trans_elrevan#1001";
            this.txtF1120LDedResrveTransElrevan.ButtonsRight.Add(editorButton4);
            this.txtF1120LDedResrveTransElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LDedResrveTransElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LDedResrveTransElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LDedResrveTransElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LDedResrveTransElrevan.Location = new System.Drawing.Point(455, 398);
            this.txtF1120LDedResrveTransElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextVAlignAsString = "Bottom";
            this.txtF1120LDedResrveTransElrevan.MaskLiteralsAppearance = appearance194;
            this.txtF1120LDedResrveTransElrevan.Name = "txtF1120LDedResrveTransElrevan";
            this.txtF1120LDedResrveTransElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDedResrveTransElrevan.Nullable = false;
            this.txtF1120LDedResrveTransElrevan.NullText = "0.00";
            this.txtF1120LDedResrveTransElrevan.Padding = 0;
            this.txtF1120LDedResrveTransElrevan.PromptChar = ' ';
            this.txtF1120LDedResrveTransElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedResrveTransElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LDedResrveTransElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDedResrveTransElrevan.TabIndex = 57;
            this.txtF1120LDedResrveTransElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedResrveTransElrevan.Tag = "FAQ1120LN1B";
            ultraToolTipInfo112.ToolTipText = "Enter the Returns and allowances";
            this.ttm1120P1.SetUltraToolTip(this.txtF1120LDedResrveTransElrevan, ultraToolTipInfo112);
            this.txtF1120LDedResrveTransElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LTaxliabDef1062
            // 
            appearance195.BackColor = System.Drawing.Color.White;
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Right";
            appearance195.TextVAlignAsString = "Bottom";
            this.txtF1120LTaxliabDef1062.Appearance = appearance195;
            this.txtF1120LTaxliabDef1062.AutoSize = false;
            this.txtF1120LTaxliabDef1062.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance196.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance196;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 1120L Page 1#27i Section 1062 applicable net tax liability#form_1120l#f1120l_tax" +
    "liab_def_1062#1001";
            this.txtF1120LTaxliabDef1062.ButtonsRight.Add(editorButton8);
            this.txtF1120LTaxliabDef1062.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LTaxliabDef1062.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LTaxliabDef1062.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LTaxliabDef1062.InputMask = "{double:-15.2}";
            this.txtF1120LTaxliabDef1062.Location = new System.Drawing.Point(319, 1079);
            this.txtF1120LTaxliabDef1062.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlignAsString = "Bottom";
            this.txtF1120LTaxliabDef1062.MaskLiteralsAppearance = appearance197;
            this.txtF1120LTaxliabDef1062.Name = "txtF1120LTaxliabDef1062";
            this.txtF1120LTaxliabDef1062.NonAutoSizeHeight = 0;
            this.txtF1120LTaxliabDef1062.Nullable = false;
            this.txtF1120LTaxliabDef1062.NullText = "0.00";
            this.txtF1120LTaxliabDef1062.Padding = 0;
            this.txtF1120LTaxliabDef1062.PromptChar = ' ';
            this.txtF1120LTaxliabDef1062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTaxliabDef1062.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LTaxliabDef1062.Size = new System.Drawing.Size(90, 15);
            this.txtF1120LTaxliabDef1062.TabIndex = 233;
            this.txtF1120LTaxliabDef1062.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTaxliabDef1062.Tag = "FAQ1120LN29A";
            ultraToolTipInfo113.ToolTipText = "Enter the Net operating loss deduction";
            this.ttm1120P1.SetUltraToolTip(this.txtF1120LTaxliabDef1062, ultraToolTipInfo113);
            this.txtF1120LTaxliabDef1062.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errpro1120P1
            // 
            this.errpro1120P1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120P1.ContainerControl = this;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(312, 376);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 5555626;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeInfoHeader
            // 
            this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeInfoHeader.Location = new System.Drawing.Point(4, 11);
            this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
            this.lblIncomeInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblIncomeInfoHeader.TabIndex = 558;
            this.lblIncomeInfoHeader.Text = "U.S. Corporation Income Tax Return                                                                                             Form 1120L Page-1";
            this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(583, 16);
            this.label14.TabIndex = 558;
            this.label14.Text = "Income Section";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossSales
            // 
            this.lblGrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSales.Location = new System.Drawing.Point(24, 55);
            this.lblGrossSales.Name = "lblGrossSales";
            this.lblGrossSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGrossSales.Size = new System.Drawing.Size(399, 15);
            this.lblGrossSales.TabIndex = 559;
            this.lblGrossSales.Text = "Gross premiums, etc.,................................................................................................";
            this.lblGrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp1a
            // 
            this.lblLineInp1a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp1a.Location = new System.Drawing.Point(7, 54);
            this.lblLineInp1a.Name = "lblLineInp1a";
            this.lblLineInp1a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp1a.TabIndex = 560;
            this.lblLineInp1a.Text = "1a";
            this.lblLineInp1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(204, 1495);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(11, 15);
            this.lblDollar1.TabIndex = 562;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar1.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(443, 77);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2.TabIndex = 566;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetDecreaseElrevan
            // 
            this.lblF1120LNetDecreaseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetDecreaseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetDecreaseElrevan.Location = new System.Drawing.Point(24, 129);
            this.lblF1120LNetDecreaseElrevan.Name = "lblF1120LNetDecreaseElrevan";
            this.lblF1120LNetDecreaseElrevan.Size = new System.Drawing.Size(330, 15);
            this.lblF1120LNetDecreaseElrevan.TabIndex = 568;
            this.lblF1120LNetDecreaseElrevan.Text = "Net decrease, if any, in reserves (Schedule F, line 12).......................";
            this.lblF1120LNetDecreaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2
            // 
            this.lblLineInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2.Location = new System.Drawing.Point(7, 129);
            this.lblLineInp2.Name = "lblLineInp2";
            this.lblLineInp2.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp2.TabIndex = 569;
            this.lblLineInp2.Text = "2";
            this.lblLineInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(443, 129);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(11, 15);
            this.lblDollar4.TabIndex = 570;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120L10PrecDecrDirInp
            // 
            this.lblF1120L10PrecDecrDirInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120L10PrecDecrDirInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120L10PrecDecrDirInp.Location = new System.Drawing.Point(24, 154);
            this.lblF1120L10PrecDecrDirInp.Name = "lblF1120L10PrecDecrDirInp";
            this.lblF1120L10PrecDecrDirInp.Size = new System.Drawing.Size(293, 16);
            this.lblF1120L10PrecDecrDirInp.TabIndex = 576;
            this.lblF1120L10PrecDecrDirInp.Text = "Decrease in reserves under section 807(f).............................";
            this.lblF1120L10PrecDecrDirInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp3
            // 
            this.lblLineInp3.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp3.Location = new System.Drawing.Point(5, 155);
            this.lblLineInp3.Name = "lblLineInp3";
            this.lblLineInp3.Size = new System.Drawing.Size(20, 14);
            this.lblLineInp3.TabIndex = 577;
            this.lblLineInp3.Text = "3a";
            this.lblLineInp3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(443, 154);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(11, 15);
            this.lblDollar5.TabIndex = 578;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120L10PrecDecreaseElrevan
            // 
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlignAsString = "Right";
            appearance198.TextVAlignAsString = "Bottom";
            this.txtF1120L10PrecDecreaseElrevan.Appearance = appearance198;
            this.txtF1120L10PrecDecreaseElrevan.AutoSize = false;
            this.txtF1120L10PrecDecreaseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120L10PrecDecreaseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120L10PrecDecreaseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120L10PrecDecreaseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120L10PrecDecreaseElrevan.InputMask = "{double:-15.2}";
            this.txtF1120L10PrecDecreaseElrevan.Location = new System.Drawing.Point(456, 154);
            this.txtF1120L10PrecDecreaseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlignAsString = "Bottom";
            this.txtF1120L10PrecDecreaseElrevan.MaskLiteralsAppearance = appearance199;
            this.txtF1120L10PrecDecreaseElrevan.Name = "txtF1120L10PrecDecreaseElrevan";
            this.txtF1120L10PrecDecreaseElrevan.NonAutoSizeHeight = 0;
            this.txtF1120L10PrecDecreaseElrevan.Nullable = false;
            this.txtF1120L10PrecDecreaseElrevan.NullText = "0.00";
            this.txtF1120L10PrecDecreaseElrevan.Padding = 0;
            this.txtF1120L10PrecDecreaseElrevan.PromptChar = ' ';
            this.txtF1120L10PrecDecreaseElrevan.ReadOnly = true;
            this.txtF1120L10PrecDecreaseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120L10PrecDecreaseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120L10PrecDecreaseElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120L10PrecDecreaseElrevan.TabIndex = 4;
            this.txtF1120L10PrecDecreaseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120L10PrecDecreaseElrevan.TabStop = false;
            this.txtF1120L10PrecDecreaseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1120LInvestIncomeElrevan
            // 
            this.lblF1120LInvestIncomeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LInvestIncomeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LInvestIncomeElrevan.Location = new System.Drawing.Point(24, 201);
            this.lblF1120LInvestIncomeElrevan.Name = "lblF1120LInvestIncomeElrevan";
            this.lblF1120LInvestIncomeElrevan.Size = new System.Drawing.Size(332, 15);
            this.lblF1120LInvestIncomeElrevan.TabIndex = 580;
            this.lblF1120LInvestIncomeElrevan.Text = "Investment income (Schedule B, line 6) ..............................................";
            this.lblF1120LInvestIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp4
            // 
            this.lblLineInp4.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp4.Location = new System.Drawing.Point(7, 201);
            this.lblLineInp4.Name = "lblLineInp4";
            this.lblLineInp4.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp4.TabIndex = 581;
            this.lblLineInp4.Text = "4";
            this.lblLineInp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(443, 201);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(11, 15);
            this.lblDollar6.TabIndex = 582;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(442, 282);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(11, 15);
            this.lblDollar7.TabIndex = 586;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LTotalIncomeElrevan
            // 
            appearance200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlignAsString = "Right";
            appearance200.TextVAlignAsString = "Bottom";
            this.txtF1120LTotalIncomeElrevan.Appearance = appearance200;
            this.txtF1120LTotalIncomeElrevan.AutoSize = false;
            this.txtF1120LTotalIncomeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LTotalIncomeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LTotalIncomeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LTotalIncomeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LTotalIncomeElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LTotalIncomeElrevan.Location = new System.Drawing.Point(455, 282);
            this.txtF1120LTotalIncomeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlignAsString = "Bottom";
            this.txtF1120LTotalIncomeElrevan.MaskLiteralsAppearance = appearance201;
            this.txtF1120LTotalIncomeElrevan.Name = "txtF1120LTotalIncomeElrevan";
            this.txtF1120LTotalIncomeElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LTotalIncomeElrevan.Nullable = false;
            this.txtF1120LTotalIncomeElrevan.NullText = "0.00";
            this.txtF1120LTotalIncomeElrevan.Padding = 0;
            this.txtF1120LTotalIncomeElrevan.PromptChar = ' ';
            this.txtF1120LTotalIncomeElrevan.ReadOnly = true;
            this.txtF1120LTotalIncomeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTotalIncomeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LTotalIncomeElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTotalIncomeElrevan.TabIndex = 12111;
            this.txtF1120LTotalIncomeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTotalIncomeElrevan.TabStop = false;
            this.txtF1120LTotalIncomeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUndeLine3
            // 
            this.lblUndeLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndeLine3.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine3.Location = new System.Drawing.Point(1, 304);
            this.lblUndeLine3.Name = "lblUndeLine3";
            this.lblUndeLine3.Size = new System.Drawing.Size(585, 1);
            this.lblUndeLine3.TabIndex = 592;
            // 
            // lblDedInfoHeader
            // 
            this.lblDedInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDedInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDedInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDedInfoHeader.Location = new System.Drawing.Point(3, 308);
            this.lblDedInfoHeader.Name = "lblDedInfoHeader";
            this.lblDedInfoHeader.Size = new System.Drawing.Size(583, 16);
            this.lblDedInfoHeader.TabIndex = 593;
            this.lblDedInfoHeader.Text = "Deductions Section";
            this.lblDedInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDeathBenefitsElrevan
            // 
            this.lblF1120LDeathBenefitsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDeathBenefitsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDeathBenefitsElrevan.Location = new System.Drawing.Point(23, 334);
            this.lblF1120LDeathBenefitsElrevan.Name = "lblF1120LDeathBenefitsElrevan";
            this.lblF1120LDeathBenefitsElrevan.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LDeathBenefitsElrevan.TabIndex = 594;
            this.lblF1120LDeathBenefitsElrevan.Text = "Death benefits, etc.....................................................................................................";
            this.lblF1120LDeathBenefitsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(442, 334);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(11, 15);
            this.lblDollar8.TabIndex = 596;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetIncresFrmschf
            // 
            this.lblF1120LNetIncresFrmschf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetIncresFrmschf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetIncresFrmschf.Location = new System.Drawing.Point(23, 354);
            this.lblF1120LNetIncresFrmschf.Name = "lblF1120LNetIncresFrmschf";
            this.lblF1120LNetIncresFrmschf.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LNetIncresFrmschf.TabIndex = 598;
            this.lblF1120LNetIncresFrmschf.Text = "Net increase, if any, in reserves (Schedule F, line 12)................................................";
            this.lblF1120LNetIncresFrmschf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDivReimbursbleElrevan
            // 
            this.lblF1120LDivReimbursbleElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDivReimbursbleElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDivReimbursbleElrevan.Location = new System.Drawing.Point(24, 461);
            this.lblF1120LDivReimbursbleElrevan.Name = "lblF1120LDivReimbursbleElrevan";
            this.lblF1120LDivReimbursbleElrevan.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LDivReimbursbleElrevan.TabIndex = 598;
            this.lblF1120LDivReimbursbleElrevan.Text = "Dividends reimbursable by taxpayer...........................................................................";
            this.lblF1120LDivReimbursbleElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(442, 355);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 596;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120L10PrecIncrDirInp
            // 
            this.lblF1120L10PrecIncrDirInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120L10PrecIncrDirInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120L10PrecIncrDirInp.Location = new System.Drawing.Point(23, 375);
            this.lblF1120L10PrecIncrDirInp.Name = "lblF1120L10PrecIncrDirInp";
            this.lblF1120L10PrecIncrDirInp.Size = new System.Drawing.Size(286, 16);
            this.lblF1120L10PrecIncrDirInp.TabIndex = 602;
            this.lblF1120L10PrecIncrDirInp.Text = "Increase in reserves under section 807(f).............................";
            this.lblF1120L10PrecIncrDirInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp9
            // 
            this.lblLineInp9.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp9.Location = new System.Drawing.Point(-1, 376);
            this.lblLineInp9.Name = "lblLineInp9";
            this.lblLineInp9.Size = new System.Drawing.Size(26, 14);
            this.lblLineInp9.TabIndex = 603;
            this.lblLineInp9.Text = "11a";
            this.lblLineInp9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDeductPolicyDiv
            // 
            this.lblF1120LDeductPolicyDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDeductPolicyDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDeductPolicyDiv.Location = new System.Drawing.Point(23, 421);
            this.lblF1120LDeductPolicyDiv.Name = "lblF1120LDeductPolicyDiv";
            this.lblF1120LDeductPolicyDiv.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LDeductPolicyDiv.TabIndex = 606;
            this.lblF1120LDeductPolicyDiv.Text = "Deductible policyholder dividends under section 808................................................";
            this.lblF1120LDeductPolicyDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp10
            // 
            this.lblLineInp10.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp10.Location = new System.Drawing.Point(6, 420);
            this.lblLineInp10.Name = "lblLineInp10";
            this.lblLineInp10.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp10.TabIndex = 607;
            this.lblLineInp10.Text = "12";
            this.lblLineInp10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LInterestElrevan
            // 
            this.lblF1120LInterestElrevan.AutoSize = true;
            this.lblF1120LInterestElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LInterestElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LInterestElrevan.Location = new System.Drawing.Point(23, 482);
            this.lblF1120LInterestElrevan.Name = "lblF1120LInterestElrevan";
            this.lblF1120LInterestElrevan.Size = new System.Drawing.Size(291, 13);
            this.lblF1120LInterestElrevan.TabIndex = 606;
            this.lblF1120LInterestElrevan.Text = "Interest...................................................................................";
            this.lblF1120LInterestElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(442, 420);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(11, 15);
            this.lblDollar11.TabIndex = 608;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LTotalInterest
            // 
            this.lblF1120LTotalInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTotalInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LTotalInterest.Location = new System.Drawing.Point(23, 522);
            this.lblF1120LTotalInterest.Name = "lblF1120LTotalInterest";
            this.lblF1120LTotalInterest.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LTotalInterest.TabIndex = 606;
            this.lblF1120LTotalInterest.Text = "Balance........................................................................................................................";
            this.lblF1120LTotalInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(312, 481);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 15);
            this.label55.TabIndex = 608;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LPerLiabilyInsurce
            // 
            this.lblF1120LPerLiabilyInsurce.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LPerLiabilyInsurce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LPerLiabilyInsurce.Location = new System.Drawing.Point(23, 441);
            this.lblF1120LPerLiabilyInsurce.Name = "lblF1120LPerLiabilyInsurce";
            this.lblF1120LPerLiabilyInsurce.Size = new System.Drawing.Size(400, 15);
            this.lblF1120LPerLiabilyInsurce.TabIndex = 610;
            this.lblF1120LPerLiabilyInsurce.Text = "Assumption by another person of liabilities under insurance, etc., contracts............";
            this.lblF1120LPerLiabilyInsurce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(442, 522);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 608;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LInterestElrevan
            // 
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextHAlignAsString = "Right";
            appearance202.TextVAlignAsString = "Bottom";
            this.txtF1120LInterestElrevan.Appearance = appearance202;
            this.txtF1120LInterestElrevan.AutoSize = false;
            this.txtF1120LInterestElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance203.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance203;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 1120L Page 1#15a Interest#form_1120l#f1120l_interest_elrevan#1001";
            this.txtF1120LInterestElrevan.ButtonsRight.Add(editorButton7);
            this.txtF1120LInterestElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LInterestElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LInterestElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LInterestElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LInterestElrevan.Location = new System.Drawing.Point(326, 481);
            this.txtF1120LInterestElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlignAsString = "Bottom";
            this.txtF1120LInterestElrevan.MaskLiteralsAppearance = appearance204;
            this.txtF1120LInterestElrevan.Name = "txtF1120LInterestElrevan";
            this.txtF1120LInterestElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LInterestElrevan.Nullable = false;
            this.txtF1120LInterestElrevan.NullText = "0.00";
            this.txtF1120LInterestElrevan.Padding = 0;
            this.txtF1120LInterestElrevan.PromptChar = ' ';
            this.txtF1120LInterestElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LInterestElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LInterestElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LInterestElrevan.TabIndex = 74;
            this.txtF1120LInterestElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LInterestElrevan.Tag = "FAQ1120LN15";
            this.txtF1120LInterestElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1120LTaxExemptIntExp
            // 
            this.lblF1120LTaxExemptIntExp.AutoSize = true;
            this.lblF1120LTaxExemptIntExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LTaxExemptIntExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LTaxExemptIntExp.Location = new System.Drawing.Point(23, 502);
            this.lblF1120LTaxExemptIntExp.Name = "lblF1120LTaxExemptIntExp";
            this.lblF1120LTaxExemptIntExp.Size = new System.Drawing.Size(289, 13);
            this.lblF1120LTaxExemptIntExp.TabIndex = 610;
            this.lblF1120LTaxExemptIntExp.Text = "Less tax-exempt interest expense..........................................";
            this.lblF1120LTaxExemptIntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp11
            // 
            this.lblLineInp11.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp11.Location = new System.Drawing.Point(6, 440);
            this.lblLineInp11.Name = "lblLineInp11";
            this.lblLineInp11.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp11.TabIndex = 611;
            this.lblLineInp11.Text = "13";
            this.lblLineInp11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LDivReimbursbleElrevan
            // 
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextHAlignAsString = "Right";
            appearance205.TextVAlignAsString = "Bottom";
            this.txtF1120LDivReimbursbleElrevan.Appearance = appearance205;
            this.txtF1120LDivReimbursbleElrevan.AutoSize = false;
            this.txtF1120LDivReimbursbleElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance206.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance206;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 1120L Page 1#14 Dividends reimbursable by taxpayer#form_1120l#f1120l_div_reimb" +
    "ursble_elrevan#1001";
            this.txtF1120LDivReimbursbleElrevan.ButtonsRight.Add(editorButton6);
            this.txtF1120LDivReimbursbleElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LDivReimbursbleElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120LDivReimbursbleElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120LDivReimbursbleElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LDivReimbursbleElrevan.Location = new System.Drawing.Point(455, 462);
            this.txtF1120LDivReimbursbleElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextVAlignAsString = "Bottom";
            this.txtF1120LDivReimbursbleElrevan.MaskLiteralsAppearance = appearance207;
            this.txtF1120LDivReimbursbleElrevan.Name = "txtF1120LDivReimbursbleElrevan";
            this.txtF1120LDivReimbursbleElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDivReimbursbleElrevan.Nullable = false;
            this.txtF1120LDivReimbursbleElrevan.NullText = "0.00";
            this.txtF1120LDivReimbursbleElrevan.Padding = 0;
            this.txtF1120LDivReimbursbleElrevan.PromptChar = ' ';
            this.txtF1120LDivReimbursbleElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDivReimbursbleElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LDivReimbursbleElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDivReimbursbleElrevan.TabIndex = 70;
            this.txtF1120LDivReimbursbleElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDivReimbursbleElrevan.Tag = "FAQ1120LN16";
            this.txtF1120LDivReimbursbleElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LTaxExemptIntExp
            // 
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextHAlignAsString = "Right";
            appearance208.TextVAlignAsString = "Bottom";
            this.txtF1120LTaxExemptIntExp.Appearance = appearance208;
            this.txtF1120LTaxExemptIntExp.AutoSize = false;
            this.txtF1120LTaxExemptIntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
        }
        #endregion
    }
}
