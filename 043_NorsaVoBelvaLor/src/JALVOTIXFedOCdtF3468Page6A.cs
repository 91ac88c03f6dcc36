/*
 * Lays out labels, a checkbox, a two-item radio set and masked two-decimal editors, mostly for
 * sections E through J.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {
        /// <summary>
        /// Capacity editors show "0" when empty and use right-to-left layout; dollar editors show
        /// "0.00".
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();

            appearance307.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance307.FontData.Name = "Verdana";
            appearance307.FontData.SizeInPoints = 6.75F;
            appearance307.ForeColor = System.Drawing.Color.Black;
            appearance307.TextHAlignAsString = "Right";
            appearance307.TextVAlignAsString = "Bottom";
            this.txtP6SecjQualBiogasProp.Appearance = appearance307;
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).AutoSize = false;
            this.txtP6SecjQualBiogasProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance308.Image = BelsaVia.scratchpad;
            editorButton23.Appearance = appearance308;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Form 3468#19a Enter the basis of property using biogas placed in service during the tax" +
                " year#f3468_energy_cdt_info#p6_secJ_qual_biogas_prop#1001";
            this.txtP6SecjQualBiogasProp.ButtonsRight.Add(editorButton23);
            this.txtP6SecjQualBiogasProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecjQualBiogasProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecjQualBiogasProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecjQualBiogasProp.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).Location = new System.Drawing.Point(465, 963);
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).Margin = new System.Windows.Forms.Padding(0);
            appearance309.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance309.FontData.Name = "Verdana";
            appearance309.FontData.SizeInPoints = 6.75F;
            appearance309.ForeColor = System.Drawing.Color.Black;
            appearance309.TextVAlignAsString = "Bottom";
            this.txtP6SecjQualBiogasProp.MaskLiteralsAppearance = appearance309;
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).Name = "txtP6SecjQualBiogasProp";
            this.txtP6SecjQualBiogasProp.NonAutoSizeHeight = 0;
            this.txtP6SecjQualBiogasProp.Nullable = false;
            this.txtP6SecjQualBiogasProp.NullText = "0.00";
            this.txtP6SecjQualBiogasProp.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SecjQualBiogasProp.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SecjQualBiogasProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).TabIndex = 21;
            this.txtP6SecjQualBiogasProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SecjQualBiogasProp)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SecjQualBiogasProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SecjQualBiogasProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label339.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label339.Location = new System.Drawing.Point(2, 942);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(570, 16);
            this.label339.TabIndex = 5123528;
            this.label339.Text = "Section J - Qualified Biogas Property";
            this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFuelcelKwatCapBefElrevan
            // 
            this.chkFuelcelKwatCapBefElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFuelcelKwatCapBefElrevan.Location = new System.Drawing.Point(19, 848);
            this.chkFuelcelKwatCapBefElrevan.Name = "chkFuelcelKwatCapBefElrevan";
            this.chkFuelcelKwatCapBefElrevan.Size = new System.Drawing.Size(514, 60);
            this.chkFuelcelKwatCapBefElrevan.TabIndex = 19;
            this.chkFuelcelKwatCapBefElrevan.Text = resources.GetString("chkFuelcelKwatCapBefElrevan.Text");
            this.chkFuelcelKwatCapBefElrevan.UseVisualStyleBackColor = true;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label318.Location = new System.Drawing.Point(8, 913);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(14, 14);
            this.label318.TabIndex = 5123526;
            this.label318.Text = "e";
            this.label318.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label319
            // 
            this.label319.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label319.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(19, 910);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(427, 32);
            this.label319.TabIndex = 5123524;
            this.label319.Text = "Enter the amount pf capacity limitation you were allocated in the allocation lett" +
                "er for the solar or wind energy property in connection with the energy storage " +
                "technology............";
            this.label319.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SeciNameplateCap
            // 
            appearance310.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance310.FontData.Name = "Verdana";
            appearance310.FontData.SizeInPoints = 6.75F;
            appearance310.ForeColor = System.Drawing.Color.Black;
            appearance310.TextHAlignAsString = "Right";
            appearance310.TextVAlignAsString = "Bottom";
            this.txtP6SeciNameplateCap.Appearance = appearance310;
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).AutoSize = false;
            this.txtP6SeciNameplateCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP6SeciNameplateCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeciNameplateCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeciNameplateCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SeciNameplateCap.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).Location = new System.Drawing.Point(465, 924);
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).Margin = new System.Windows.Forms.Padding(0);
            appearance311.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = System.Drawing.Color.Black;
            appearance311.TextVAlignAsString = "Bottom";
            this.txtP6SeciNameplateCap.MaskLiteralsAppearance = appearance311;
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).Name = "txtP6SeciNameplateCap";
            this.txtP6SeciNameplateCap.NonAutoSizeHeight = 0;
            this.txtP6SeciNameplateCap.Nullable = false;
            this.txtP6SeciNameplateCap.NullText = "0";
            this.txtP6SeciNameplateCap.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SeciNameplateCap.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP6SeciNameplateCap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).TabIndex = 20;
            this.txtP6SeciNameplateCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SeciNameplateCap)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SeciNameplateCap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SeciNameplateCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label321.Location = new System.Drawing.Point(-2, 827);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(25, 14);
            this.label321.TabIndex = 5123522;
            this.label321.Text = "17a";
            this.label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label322.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(21, 820);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(427, 28);
            this.label322.TabIndex = 5123520;
            this.label322.Text = resources.GetString("label322.Text");
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label323.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(449, 827);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(9, 12);
            this.label323.TabIndex = 18;
            this.label323.Text = "$";
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SeciEnerTechProp
            // 
            appearance312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextHAlignAsString = "Right";
            appearance312.TextVAlignAsString = "Bottom";
            this.txtP6SeciEnerTechProp.Appearance = appearance312;
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).AutoSize = false;
            this.txtP6SeciEnerTechProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance313.Image = BelsaVia.scratchpad;
            editorButton24.Appearance = appearance313;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form 3468#17a Enter the basis of property using energy storage technology placed in " +
                "service during the tax year#f3468_energy_cdt_info#p6_secI_ener_tech_prop#1001";
            this.txtP6SeciEnerTechProp.ButtonsRight.Add(editorButton24);
            this.txtP6SeciEnerTechProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeciEnerTechProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeciEnerTechProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SeciEnerTechProp.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).Location = new System.Drawing.Point(465, 827);
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).Margin = new System.Windows.Forms.Padding(0);
            appearance314.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = System.Drawing.Color.Black;
            appearance314.TextVAlignAsString = "Bottom";
            this.txtP6SeciEnerTechProp.MaskLiteralsAppearance = appearance314;
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).Name = "txtP6SeciEnerTechProp";
            this.txtP6SeciEnerTechProp.NonAutoSizeHeight = 0;
            this.txtP6SeciEnerTechProp.Nullable = false;
            this.txtP6SeciEnerTechProp.NullText = "0.00";
            this.txtP6SeciEnerTechProp.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SeciEnerTechProp.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SeciEnerTechProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).TabIndex = 18;
            this.txtP6SeciEnerTechProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SeciEnerTechProp)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SeciEnerTechProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SeciEnerTechProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label324.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label324.Location = new System.Drawing.Point(2, 802);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(570, 16);
            this.label324.TabIndex = 5123518;
            this.label324.Text = "Section I - Energy Storage Technology Property";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label314.Location = new System.Drawing.Point(-2, 773);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(25, 14);
            this.label314.TabIndex = 5123517;
            this.label314.Text = "15a";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label315
            // 
            this.label315.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label315.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(19, 771);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(427, 28);
            this.label315.TabIndex = 5123515;
            this.label315.Text = resources.GetString("label315.Text");
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label316
            // 
            this.label316.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label316.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(449, 779);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(9, 12);
            this.label316.TabIndex = 17;
            this.label316.Text = "$";
            this.label316.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SechGeoHeatSys
            // 
            appearance315.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 6.75F;
            appearance315.ForeColor = System.Drawing.Color.Black;
            appearance315.TextHAlignAsString = "Right";
            appearance315.TextVAlignAsString = "Bottom";
            this.txtP6SechGeoHeatSys.Appearance = appearance315;
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).AutoSize = false;
            this.txtP6SechGeoHeatSys.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance316.Image = BelsaVia.scratchpad;
            editorButton25.Appearance = appearance316;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form 3468#Enter the basis of property using geothermal heat pump systems placed in s" +
                "ervice during the tax year#f3468_energy_cdt_info#p6_secH_geo_heat_sys#1001";
            this.txtP6SechGeoHeatSys.ButtonsRight.Add(editorButton25);
            this.txtP6SechGeoHeatSys.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SechGeoHeatSys.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SechGeoHeatSys.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SechGeoHeatSys.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).Location = new System.Drawing.Point(465, 780);
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).Margin = new System.Windows.Forms.Padding(0);
            appearance317.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = System.Drawing.Color.Black;
            appearance317.TextVAlignAsString = "Bottom";
            this.txtP6SechGeoHeatSys.MaskLiteralsAppearance = appearance317;
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).Name = "txtP6SechGeoHeatSys";
            this.txtP6SechGeoHeatSys.NonAutoSizeHeight = 0;
            this.txtP6SechGeoHeatSys.Nullable = false;
            this.txtP6SechGeoHeatSys.NullText = "0.00";
            this.txtP6SechGeoHeatSys.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SechGeoHeatSys.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SechGeoHeatSys.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).TabIndex = 17;
            this.txtP6SechGeoHeatSys.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SechGeoHeatSys)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SechGeoHeatSys.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SechGeoHeatSys.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label317
            // 
            this.label317.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label317.Location = new System.Drawing.Point(2, 752);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(570, 16);
            this.label317.TabIndex = 5123513;
            this.label317.Text = "Section H - Geothermal Heat Pump Systems";
            this.label317.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label310.Location = new System.Drawing.Point(-1, 705);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(25, 14);
            this.label310.TabIndex = 5123512;
            this.label310.Text = "13a";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(20, 707);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(427, 28);
            this.label311.TabIndex = 5123510;
            this.label311.Text = resources.GetString("label311.Text");
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label312
            // 
            this.label312.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(449, 715);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(9, 12);
            this.label312.TabIndex = 16;
            this.label312.Text = "$";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SecgWasteEnerProp
            // 
            appearance318.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance318.FontData.Name = "Verdana";
            appearance318.FontData.SizeInPoints = 6.75F;
            appearance318.ForeColor = System.Drawing.Color.Black;
            appearance318.TextHAlignAsString = "Right";
            appearance318.TextVAlignAsString = "Bottom";
            this.txtP6SecgWasteEnerProp.Appearance = appearance318;
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).AutoSize = false;
            this.txtP6SecgWasteEnerProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance319.Image = BelsaVia.scratchpad;
            editorButton26.Appearance = appearance319;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 3468#13a Enter the basis of property using waste energy recovery placed in serv" +
                "ice during the tax year#f3468_energy_cdt_info#p6_secG_waste_ener_prop#1001";
            this.txtP6SecgWasteEnerProp.ButtonsRight.Add(editorButton26);
            this.txtP6SecgWasteEnerProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecgWasteEnerProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecgWasteEnerProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecgWasteEnerProp.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).Location = new System.Drawing.Point(465, 716);
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).Margin = new System.Windows.Forms.Padding(0);
            appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextVAlignAsString = "Bottom";
            this.txtP6SecgWasteEnerProp.MaskLiteralsAppearance = appearance320;
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).Name = "txtP6SecgWasteEnerProp";
            this.txtP6SecgWasteEnerProp.NonAutoSizeHeight = 0;
            this.txtP6SecgWasteEnerProp.Nullable = false;
            this.txtP6SecgWasteEnerProp.NullText = "0.00";
            this.txtP6SecgWasteEnerProp.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SecgWasteEnerProp.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SecgWasteEnerProp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).TabIndex = 16;
            this.txtP6SecgWasteEnerProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SecgWasteEnerProp)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SecgWasteEnerProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SecgWasteEnerProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label313
            // 
            this.label313.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label313.Location = new System.Drawing.Point(2, 684);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(570, 16);
            this.label313.TabIndex = 5123508;
            this.label313.Text = "Section G - Waste Energy Recovery Property";
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label299.Location = new System.Drawing.Point(-2, 658);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(25, 14);
            this.label299.TabIndex = 5123507;
            this.label299.Text = "11h";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(20, 658);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(427, 14);
            this.label301.TabIndex = 5123505;
            this.label301.Text = "Enter the amount of capacity limitation you were allocated in the allocation lett" +
                "er.............";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SecfNameplateCap
            // 
            appearance321.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance321.FontData.Name = "Verdana";
            appearance321.FontData.SizeInPoints = 6.75F;
            appearance321.ForeColor = System.Drawing.Color.Black;
            appearance321.TextHAlignAsString = "Right";
            appearance321.TextVAlignAsString = "Bottom";
            this.txtP6SecfNameplateCap.Appearance = appearance321;
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).AutoSize = false;
            this.txtP6SecfNameplateCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP6SecfNameplateCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfNameplateCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfNameplateCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecfNameplateCap.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).Location = new System.Drawing.Point(465, 661);
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).Margin = new System.Windows.Forms.Padding(0);
            appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = System.Drawing.Color.Black;
            appearance322.TextVAlignAsString = "Bottom";
            this.txtP6SecfNameplateCap.MaskLiteralsAppearance = appearance322;
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).Name = "txtP6SecfNameplateCap";
            this.txtP6SecfNameplateCap.NonAutoSizeHeight = 0;
            this.txtP6SecfNameplateCap.Nullable = false;
            this.txtP6SecfNameplateCap.NullText = "0";
            this.txtP6SecfNameplateCap.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SecfNameplateCap.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP6SecfNameplateCap.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).TabIndex = 15;
            this.txtP6SecfNameplateCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SecfNameplateCap)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SecfNameplateCap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SecfNameplateCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label303.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label303.Location = new System.Drawing.Point(-1, 628);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(25, 14);
            this.label303.TabIndex = 5123503;
            this.label303.Text = "11d";
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label304
            // 
            this.label304.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(20, 627);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(427, 29);
            this.label304.TabIndex = 5123501;
            this.label304.Text = resources.GetString("label304.Text");
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label305
            // 
            this.label305.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(449, 632);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(9, 12);
            this.label305.TabIndex = 14;
            this.label305.Text = "$";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SecfBasisPropAttr
            // 
            appearance323.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance323.FontData.Name = "Verdana";
            appearance323.FontData.SizeInPoints = 6.75F;
            appearance323.ForeColor = System.Drawing.Color.Black;
            appearance323.TextHAlignAsString = "Right";
            appearance323.TextVAlignAsString = "Bottom";
            this.txtP6SecfBasisPropAttr.Appearance = appearance323;
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).AutoSize = false;
            this.txtP6SecfBasisPropAttr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance324.Image = BelsaVia.scratchpad;
            editorButton27.Appearance = appearance324;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = resources.GetString("editorButton23.Tag");
            this.txtP6SecfBasisPropAttr.ButtonsRight.Add(editorButton27);
            this.txtP6SecfBasisPropAttr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfBasisPropAttr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecfBasisPropAttr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecfBasisPropAttr.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).Location = new System.Drawing.Point(465, 632);
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).Margin = new System.Windows.Forms.Padding(0);
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextVAlignAsString = "Bottom";
            this.txtP6SecfBasisPropAttr.MaskLiteralsAppearance = appearance325;
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).Name = "txtP6SecfBasisPropAttr";
            this.txtP6SecfBasisPropAttr.NonAutoSizeHeight = 0;
            this.txtP6SecfBasisPropAttr.Nullable = false;
            this.txtP6SecfBasisPropAttr.NullText = "0.00";
            this.txtP6SecfBasisPropAttr.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SecfBasisPropAttr.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SecfBasisPropAttr.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).TabIndex = 14;
            this.txtP6SecfBasisPropAttr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SecfBasisPropAttr)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SecfBasisPropAttr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SecfBasisPropAttr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label309
            // 
            this.label309.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label309.Location = new System.Drawing.Point(3, 603);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(570, 16);
            this.label309.TabIndex = 5123495;
            this.label309.Text = "Section F - Qualified Small Wind Energy Property";
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468TyyrMwattHpInd
            // 
            this.rdoF3468TyyrMwattHpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468TyyrMwattHpInd.CheckedIndex = 1;
            valueListItem37.DataValue = "0";
            valueListItem37.DisplayText = "Megawatt      ";
            valueListItem38.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem38.DataValue = "1";
            valueListItem38.DisplayText = "Horsepower";
            this.rdoF3468TyyrMwattHpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoF3468TyyrMwattHpInd.ItemSpacingVertical = 5;
            ((System.Windows.Forms.Control)(this.rdoF3468TyyrMwattHpInd)).Location = new System.Drawing.Point(408, 584);
            ((System.Windows.Forms.Control)(this.rdoF3468TyyrMwattHpInd)).Name = "rdoF3468TyyrMwattHpInd";
            ((System.Windows.Forms.Control)(this.rdoF3468TyyrMwattHpInd)).Size = new System.Drawing.Size(153, 17);
            ((System.Windows.Forms.Control)(this.rdoF3468TyyrMwattHpInd)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.rdoF3468TyyrMwattHpInd)).Text = "Horsepower";
            this.rdoF3468TyyrMwattHpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(20, 584);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(224, 13);
            this.label300.TabIndex = 5123493;
            this.label300.Text = "Electrical capacity of the property measured in";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label292.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label292.Location = new System.Drawing.Point(8, 559);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(14, 14);
            this.label292.TabIndex = 5123491;
            this.label292.Text = "b";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label293.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(20, 560);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(427, 14);
            this.label293.TabIndex = 5123489;
            this.label293.Text = "Electrical capacity of the property installed during the tax year..............." +
                "...........................";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHeatPwrSysBasisTyyr
            // 
            appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.TextHAlignAsString = "Right";
            appearance326.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysBasisTyyr.Appearance = appearance326;
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).AutoSize = false;
            this.txtHeatPwrSysBasisTyyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtHeatPwrSysBasisTyyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysBasisTyyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysBasisTyyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHeatPwrSysBasisTyyr.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).Location = new System.Drawing.Point(465, 560);
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).Margin = new System.Windows.Forms.Padding(0);
            appearance327.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance327.FontData.Name = "Verdana";
            appearance327.FontData.SizeInPoints = 6.75F;
            appearance327.ForeColor = System.Drawing.Color.Black;
            appearance327.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysBasisTyyr.MaskLiteralsAppearance = appearance327;
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).Name = "txtHeatPwrSysBasisTyyr";
            this.txtHeatPwrSysBasisTyyr.NonAutoSizeHeight = 0;
            this.txtHeatPwrSysBasisTyyr.Nullable = false;
            this.txtHeatPwrSysBasisTyyr.NullText = "0";
            this.txtHeatPwrSysBasisTyyr.Padding = new System.Drawing.Size(0, 0);
            this.txtHeatPwrSysBasisTyyr.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHeatPwrSysBasisTyyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).TabIndex = 11;
            this.txtHeatPwrSysBasisTyyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtHeatPwrSysBasisTyyr)).Tag = "FAQFDI3468LINE5A";
            this.txtHeatPwrSysBasisTyyr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtHeatPwrSysBasisTyyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label295.Location = new System.Drawing.Point(2, 526);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(19, 14);
            this.label295.TabIndex = 5123487;
            this.label295.Text = "9a";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label296.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(20, 525);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(427, 28);
            this.label296.TabIndex = 5123485;
            this.label296.Text = resources.GetString("label296.Text");
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(449, 530);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(9, 12);
            this.label297.TabIndex = 9;
            this.label297.Text = "$";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SeceHeatPowerSys
            // 
            appearance328.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance328.FontData.Name = "Verdana";
            appearance328.FontData.SizeInPoints = 6.75F;
            appearance328.ForeColor = System.Drawing.Color.Black;
            appearance328.TextHAlignAsString = "Right";
            appearance328.TextVAlignAsString = "Bottom";
            this.txtP6SeceHeatPowerSys.Appearance = appearance328;
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).AutoSize = false;
            this.txtP6SeceHeatPowerSys.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance329.Image = BelsaVia.scratchpad;
            editorButton28.Appearance = appearance329;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Form 3468#9a Enter the basis of property using combined heat and power system place" +
                "d in service during the tax year#f3468_energy_cdt_info#p6_secE_heat_power_sys#10" +
                "01";
            this.txtP6SeceHeatPowerSys.ButtonsRight.Add(editorButton28);
            this.txtP6SeceHeatPowerSys.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeceHeatPowerSys.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SeceHeatPowerSys.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SeceHeatPowerSys.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).Location = new System.Drawing.Point(465, 528);
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).Margin = new System.Windows.Forms.Padding(0);
            appearance330.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance330.FontData.Name = "Verdana";
            appearance330.FontData.SizeInPoints = 6.75F;
            appearance330.ForeColor = System.Drawing.Color.Black;
            appearance330.TextVAlignAsString = "Bottom";
            this.txtP6SeceHeatPowerSys.MaskLiteralsAppearance = appearance330;
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).Name = "txtP6SeceHeatPowerSys";
            this.txtP6SeceHeatPowerSys.NonAutoSizeHeight = 0;
            this.txtP6SeceHeatPowerSys.Nullable = false;
            this.txtP6SeceHeatPowerSys.NullText = "0.00";
            this.txtP6SeceHeatPowerSys.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SeceHeatPowerSys.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP6SeceHeatPowerSys.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).TabIndex = 10;
            this.txtP6SeceHeatPowerSys.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SeceHeatPowerSys)).Tag = "FAQFDI3468LINE5A";
            this.txtP6SeceHeatPowerSys.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtP6SeceHeatPowerSys.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label298
            // 
            this.label298.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label298.Location = new System.Drawing.Point(3, 466);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(570, 16);
            this.label298.TabIndex = 8;
            this.label298.Text = "Section E - Combined Heat And Power System Property";
            this.label298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label285.Location = new System.Drawing.Point(8, 441);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(10, 14);
            this.label285.TabIndex = 5123482;
            this.label285.Text = "j";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label286.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(20, 442);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(427, 14);
            this.label286.TabIndex = 5123480;
            this.label286.Text = "Enter the applicable kilowatt capacity of property on above.................." +
                "............................";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP6SecdAppKwCapLn7A
            // 
            appearance331.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance331.FontData.Name = "Verdana";
            appearance331.FontData.SizeInPoints = 6.75F;
            appearance331.ForeColor = System.Drawing.Color.Black;
            appearance331.TextHAlignAsString = "Right";
            appearance331.TextVAlignAsString = "Bottom";
            this.txtP6SecdAppKwCapLn7A.Appearance = appearance331;
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).AutoSize = false;
            this.txtP6SecdAppKwCapLn7A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP6SecdAppKwCapLn7A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecdAppKwCapLn7A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP6SecdAppKwCapLn7A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP6SecdAppKwCapLn7A.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).Location = new System.Drawing.Point(465, 442);
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).Margin = new System.Windows.Forms.Padding(0);
            appearance332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance332.FontData.Name = "Verdana";
            appearance332.FontData.SizeInPoints = 6.75F;
            appearance332.ForeColor = System.Drawing.Color.Black;
            appearance332.TextVAlignAsString = "Bottom";
            this.txtP6SecdAppKwCapLn7A.MaskLiteralsAppearance = appearance332;
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).Name = "txtP6SecdAppKwCapLn7A";
            this.txtP6SecdAppKwCapLn7A.NonAutoSizeHeight = 0;
            this.txtP6SecdAppKwCapLn7A.Nullable = false;
            this.txtP6SecdAppKwCapLn7A.NullText = "0";
            this.txtP6SecdAppKwCapLn7A.Padding = new System.Drawing.Size(0, 0);
            this.txtP6SecdAppKwCapLn7A.PromptChar = ' ';
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP6SecdAppKwCapLn7A.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).Size = new System.Drawing.Size(90, 15);
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).TabIndex = 9;
            this.txtP6SecdAppKwCapLn7A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ((System.Windows.Forms.Control)(this.txtP6SecdAppKwCapLn7A)).Tag = "FAQFDI3468LINE5A";
        }
    }
}
