/*
 * Sets up read-only two-decimal editors, each with a tagged side button and tooltip, plus heading
 * labels.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaN20Page2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only sets properties, so every control field used here must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinEditors.EditorButton motionPictButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance motionPictButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance motionPictLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo motionPictToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance schoolRepAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton schoolRepButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance schoolRepButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance schoolRepLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo schoolRepToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance renewableEnrgAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton renewableEnrgButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance renewableEnrgButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance renewableEnrgLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo renewableEnrgToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance impSollavikCostAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton impSollavikCostButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance impSollavikCostButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance impSollavikCostLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo impSollavikCostToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance taxCreResearchAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton taxCreResearchButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance taxCreResearchButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance taxCreResearchLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo taxCreResearchToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance hispresIncCdtAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton hispresIncCdtButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance hispresIncCdtButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance hispresIncCdtLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo hispresIncCdtToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance renewFuelCdtAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton renewFuelCdtButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance renewFuelCdtButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance renewFuelCdtLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo renewFuelCdtToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance sec179DeductBAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton sec179DeductBButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance sec179DeductBButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance sec179DeductBLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo sec179DeductBToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC section 179 expense deduction(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance schNpCdtAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton schNpCdtButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance schNpCdtButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance schNpCdtLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo schNpCdtToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense on investment debts paid(Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtHiMotionPictDigitMedia
            // 
            motionPictButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            motionPictButtonAppearance.Image = NorviNiaResource.ow;
            motionPictButton.Appearance = motionPictButtonAppearance;
            motionPictButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            motionPictButton.Tag = "HIN20#Motion Picture, Digital Media, Film Production Inc Tax Credit#hi_pship_n20_sc" +
                "hk#hi_motion_pict_digit_media#1001";
            this.txtHiMotionPictDigitMedia.ButtonsRight.Add(motionPictButton);
            this.txtHiMotionPictDigitMedia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPictDigitMedia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPictDigitMedia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPictDigitMedia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiMotionPictDigitMedia.InputMask = "{double:-11.2}";
            this.txtHiMotionPictDigitMedia.Location = new System.Drawing.Point(495, 640);
            this.txtHiMotionPictDigitMedia.Margin = new System.Windows.Forms.Padding(0);
            motionPictLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            motionPictLiteralsAppearance.FontData.Name = "Verdana";
            motionPictLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            motionPictLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            motionPictLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiMotionPictDigitMedia.MaskLiteralsAppearance = motionPictLiteralsAppearance;
            this.txtHiMotionPictDigitMedia.Name = "txtHiMotionPictDigitMedia";
            this.txtHiMotionPictDigitMedia.NonAutoSizeHeight = 0;
            this.txtHiMotionPictDigitMedia.Nullable = false;
            this.txtHiMotionPictDigitMedia.NullText = "0.00";
            this.txtHiMotionPictDigitMedia.Padding = 0;
            this.txtHiMotionPictDigitMedia.PromptChar = ' ';
            this.txtHiMotionPictDigitMedia.ReadOnly = true;
            this.txtHiMotionPictDigitMedia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiMotionPictDigitMedia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiMotionPictDigitMedia.Size = new System.Drawing.Size(105, 15);
            this.txtHiMotionPictDigitMedia.TabIndex = 36;
            this.txtHiMotionPictDigitMedia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            motionPictToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiMotionPictDigitMedia, motionPictToolTip);
            this.txtHiMotionPictDigitMedia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiSchoolRep
            // 
            schoolRepAppearance.BackColor = System.Drawing.Color.White;
            schoolRepAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            schoolRepAppearance.FontData.Name = "Verdana";
            schoolRepAppearance.FontData.SizeInPoints = 6.75F;
            schoolRepAppearance.ForeColor = System.Drawing.Color.Black;
            schoolRepAppearance.TextHAlignAsString = "Right";
            schoolRepAppearance.TextVAlignAsString = "Bottom";
            this.txtHiSchoolRep.Appearance = schoolRepAppearance;
            this.txtHiSchoolRep.AutoSize = false;
            this.txtHiSchoolRep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            schoolRepButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            schoolRepButtonAppearance.Image = NorviNiaResource.ow;
            schoolRepButton.Appearance = schoolRepButtonAppearance;
            schoolRepButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            schoolRepButton.Tag = "HIN20#Credit for School Repair and Maintenance#hi_pship_n20_schk#hi_school_rep#1001" +
                "";
            this.txtHiSchoolRep.ButtonsRight.Add(schoolRepButton);
            this.txtHiSchoolRep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSchoolRep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSchoolRep.InputMask = "{double:-11.2}";
            this.txtHiSchoolRep.Location = new System.Drawing.Point(495, 663);
            this.txtHiSchoolRep.Margin = new System.Windows.Forms.Padding(0);
            schoolRepLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            schoolRepLiteralsAppearance.FontData.Name = "Verdana";
            schoolRepLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            schoolRepLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            schoolRepLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiSchoolRep.MaskLiteralsAppearance = schoolRepLiteralsAppearance;
            this.txtHiSchoolRep.Name = "txtHiSchoolRep";
            this.txtHiSchoolRep.NonAutoSizeHeight = 0;
            this.txtHiSchoolRep.Nullable = false;
            this.txtHiSchoolRep.NullText = "0.00";
            this.txtHiSchoolRep.Padding = 0;
            this.txtHiSchoolRep.PromptChar = ' ';
            this.txtHiSchoolRep.ReadOnly = true;
            this.txtHiSchoolRep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSchoolRep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSchoolRep.Size = new System.Drawing.Size(105, 15);
            this.txtHiSchoolRep.TabIndex = 37;
            this.txtHiSchoolRep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            schoolRepToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSchoolRep, schoolRepToolTip);
            this.txtHiSchoolRep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiRenewableEnrg
            // 
            renewableEnrgAppearance.BackColor = System.Drawing.Color.White;
            renewableEnrgAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            renewableEnrgAppearance.FontData.Name = "Verdana";
            renewableEnrgAppearance.FontData.SizeInPoints = 6.75F;
            renewableEnrgAppearance.ForeColor = System.Drawing.Color.Black;
            renewableEnrgAppearance.TextHAlignAsString = "Right";
            renewableEnrgAppearance.TextVAlignAsString = "Bottom";
            this.txtHiRenewableEnrg.Appearance = renewableEnrgAppearance;
            this.txtHiRenewableEnrg.AutoSize = false;
            this.txtHiRenewableEnrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            renewableEnrgButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            renewableEnrgButtonAppearance.Image = NorviNiaResource.ow;
            renewableEnrgButton.Appearance = renewableEnrgButtonAppearance;
            renewableEnrgButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            renewableEnrgButton.Tag = "HIN20#Renewable Energy Technologies Income Tax Credit#hi_pship_n20_schk#hi_renewabl" +
                "e_enrg#1001";
            this.txtHiRenewableEnrg.ButtonsRight.Add(renewableEnrgButton);
            this.txtHiRenewableEnrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewableEnrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewableEnrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewableEnrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRenewableEnrg.InputMask = "{double:-11.2}";
            this.txtHiRenewableEnrg.Location = new System.Drawing.Point(495, 688);
            this.txtHiRenewableEnrg.Margin = new System.Windows.Forms.Padding(0);
            renewableEnrgLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            renewableEnrgLiteralsAppearance.FontData.Name = "Verdana";
            renewableEnrgLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            renewableEnrgLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            renewableEnrgLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiRenewableEnrg.MaskLiteralsAppearance = renewableEnrgLiteralsAppearance;
            this.txtHiRenewableEnrg.Name = "txtHiRenewableEnrg";
            this.txtHiRenewableEnrg.NonAutoSizeHeight = 0;
            this.txtHiRenewableEnrg.Nullable = false;
            this.txtHiRenewableEnrg.NullText = "0.00";
            this.txtHiRenewableEnrg.Padding = 0;
            this.txtHiRenewableEnrg.PromptChar = ' ';
            this.txtHiRenewableEnrg.ReadOnly = true;
            this.txtHiRenewableEnrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRenewableEnrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRenewableEnrg.Size = new System.Drawing.Size(105, 15);
            this.txtHiRenewableEnrg.TabIndex = 38;
            this.txtHiRenewableEnrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            renewableEnrgToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRenewableEnrg, renewableEnrgToolTip);
            this.txtHiRenewableEnrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiImpSollavikCost
            // 
            impSollavikCostAppearance.BackColor = System.Drawing.Color.White;
            impSollavikCostAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            impSollavikCostAppearance.FontData.Name = "Verdana";
            impSollavikCostAppearance.FontData.SizeInPoints = 6.75F;
            impSollavikCostAppearance.ForeColor = System.Drawing.Color.Black;
            impSollavikCostAppearance.TextHAlignAsString = "Right";
            impSollavikCostAppearance.TextVAlignAsString = "Bottom";
            this.txtHiImpSollavikCost.Appearance = impSollavikCostAppearance;
            this.txtHiImpSollavikCost.AutoSize = false;
            this.txtHiImpSollavikCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            impSollavikCostButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            impSollavikCostButtonAppearance.Image = NorviNiaResource.ow;
            impSollavikCostButton.Appearance = impSollavikCostButtonAppearance;
            impSollavikCostButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            impSollavikCostButton.Tag = "HIN20#Important Agricultural Land Qualified Agricultural Cost Tax Credit#hi_pship_" +
                "n20_schk#hi_pship_imp_sollavik_cost#1001";
            this.txtHiImpSollavikCost.ButtonsRight.Add(impSollavikCostButton);
            this.txtHiImpSollavikCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiImpSollavikCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiImpSollavikCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiImpSollavikCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiImpSollavikCost.InputMask = "{double:-11.2}";
            this.txtHiImpSollavikCost.Location = new System.Drawing.Point(495, 714);
            this.txtHiImpSollavikCost.Margin = new System.Windows.Forms.Padding(0);
            impSollavikCostLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            impSollavikCostLiteralsAppearance.FontData.Name = "Verdana";
            impSollavikCostLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            impSollavikCostLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            impSollavikCostLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiImpSollavikCost.MaskLiteralsAppearance = impSollavikCostLiteralsAppearance;
            this.txtHiImpSollavikCost.Name = "txtHiImpSollavikCost";
            this.txtHiImpSollavikCost.NonAutoSizeHeight = 0;
            this.txtHiImpSollavikCost.Nullable = false;
            this.txtHiImpSollavikCost.NullText = "0.00";
            this.txtHiImpSollavikCost.Padding = 0;
            this.txtHiImpSollavikCost.PromptChar = ' ';
            this.txtHiImpSollavikCost.ReadOnly = true;
            this.txtHiImpSollavikCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiImpSollavikCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiImpSollavikCost.Size = new System.Drawing.Size(105, 15);
            this.txtHiImpSollavikCost.TabIndex = 39;
            this.txtHiImpSollavikCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            impSollavikCostToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiImpSollavikCost, impSollavikCostToolTip);
            this.txtHiImpSollavikCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiTaxCreResearch
            // 
            taxCreResearchAppearance.BackColor = System.Drawing.Color.White;
            taxCreResearchAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            taxCreResearchAppearance.FontData.Name = "Verdana";
            taxCreResearchAppearance.FontData.SizeInPoints = 6.75F;
            taxCreResearchAppearance.ForeColor = System.Drawing.Color.Black;
            taxCreResearchAppearance.TextHAlignAsString = "Right";
            taxCreResearchAppearance.TextVAlignAsString = "Bottom";
            this.txtHiTaxCreResearch.Appearance = taxCreResearchAppearance;
            this.txtHiTaxCreResearch.AutoSize = false;
            this.txtHiTaxCreResearch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            taxCreResearchButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            taxCreResearchButtonAppearance.Image = NorviNiaResource.ow;
            taxCreResearchButton.Appearance = taxCreResearchButtonAppearance;
            taxCreResearchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            taxCreResearchButton.Tag = "HIN20#Tax Credit for Research Activities#hi_pship_n20_schk#hi_resch_activ_cdt#1001" +
                "";
            this.txtHiTaxCreResearch.ButtonsRight.Add(taxCreResearchButton);
            this.txtHiTaxCreResearch.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxCreResearch.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxCreResearch.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiTaxCreResearch.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiTaxCreResearch.InputMask = "{double:-11.2}";
            this.txtHiTaxCreResearch.Location = new System.Drawing.Point(495, 741);
            this.txtHiTaxCreResearch.Margin = new System.Windows.Forms.Padding(0);
            taxCreResearchLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            taxCreResearchLiteralsAppearance.FontData.Name = "Verdana";
            taxCreResearchLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            taxCreResearchLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            taxCreResearchLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiTaxCreResearch.MaskLiteralsAppearance = taxCreResearchLiteralsAppearance;
            this.txtHiTaxCreResearch.Name = "txtHiTaxCreResearch";
            this.txtHiTaxCreResearch.NonAutoSizeHeight = 0;
            this.txtHiTaxCreResearch.Nullable = false;
            this.txtHiTaxCreResearch.NullText = "0.00";
            this.txtHiTaxCreResearch.Padding = 0;
            this.txtHiTaxCreResearch.PromptChar = ' ';
            this.txtHiTaxCreResearch.ReadOnly = true;
            this.txtHiTaxCreResearch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiTaxCreResearch.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiTaxCreResearch.Size = new System.Drawing.Size(105, 15);
            this.txtHiTaxCreResearch.TabIndex = 40;
            this.txtHiTaxCreResearch.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            taxCreResearchToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiTaxCreResearch, taxCreResearchToolTip);
            this.txtHiTaxCreResearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiHispresIncCdt
            // 
            hispresIncCdtAppearance.BackColor = System.Drawing.Color.White;
            hispresIncCdtAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            hispresIncCdtAppearance.FontData.Name = "Verdana";
            hispresIncCdtAppearance.FontData.SizeInPoints = 6.75F;
            hispresIncCdtAppearance.ForeColor = System.Drawing.Color.Black;
            hispresIncCdtAppearance.TextHAlignAsString = "Right";
            hispresIncCdtAppearance.TextVAlignAsString = "Bottom";
            this.txtHiHispresIncCdt.Appearance = hispresIncCdtAppearance;
            this.txtHiHispresIncCdt.AutoSize = false;
            this.txtHiHispresIncCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            hispresIncCdtButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            hispresIncCdtButtonAppearance.Image = NorviNiaResource.ow;
            hispresIncCdtButton.Appearance = hispresIncCdtButtonAppearance;
            hispresIncCdtButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            hispresIncCdtButton.Tag = "HIN20#Historic Preservation Income Tax Credit#hi_pship_n20_schk#hi_hispres_inc_cdt" +
                "#1001";
            this.txtHiHispresIncCdt.ButtonsRight.Add(hispresIncCdtButton);
            this.txtHiHispresIncCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHispresIncCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHispresIncCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiHispresIncCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiHispresIncCdt.InputMask = "{double:-11.2}";
            this.txtHiHispresIncCdt.Location = new System.Drawing.Point(495, 767);
            this.txtHiHispresIncCdt.Margin = new System.Windows.Forms.Padding(0);
            hispresIncCdtLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            hispresIncCdtLiteralsAppearance.FontData.Name = "Verdana";
            hispresIncCdtLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            hispresIncCdtLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            hispresIncCdtLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiHispresIncCdt.MaskLiteralsAppearance = hispresIncCdtLiteralsAppearance;
            this.txtHiHispresIncCdt.Name = "txtHiHispresIncCdt";
            this.txtHiHispresIncCdt.NonAutoSizeHeight = 0;
            this.txtHiHispresIncCdt.Nullable = false;
            this.txtHiHispresIncCdt.NullText = "0.00";
            this.txtHiHispresIncCdt.Padding = 0;
            this.txtHiHispresIncCdt.PromptChar = ' ';
            this.txtHiHispresIncCdt.ReadOnly = true;
            this.txtHiHispresIncCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiHispresIncCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiHispresIncCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiHispresIncCdt.TabIndex = 41;
            this.txtHiHispresIncCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            hispresIncCdtToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiHispresIncCdt, hispresIncCdtToolTip);
            this.txtHiHispresIncCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiRenewFuelCdt
            // 
            renewFuelCdtAppearance.BackColor = System.Drawing.Color.White;
            renewFuelCdtAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            renewFuelCdtAppearance.FontData.Name = "Verdana";
            renewFuelCdtAppearance.FontData.SizeInPoints = 6.75F;
            renewFuelCdtAppearance.ForeColor = System.Drawing.Color.Black;
            renewFuelCdtAppearance.TextHAlignAsString = "Right";
            renewFuelCdtAppearance.TextVAlignAsString = "Bottom";
            this.txtHiRenewFuelCdt.Appearance = renewFuelCdtAppearance;
            this.txtHiRenewFuelCdt.AutoSize = false;
            this.txtHiRenewFuelCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            renewFuelCdtButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            renewFuelCdtButtonAppearance.Image = NorviNiaResource.ow;
            renewFuelCdtButton.Appearance = renewFuelCdtButtonAppearance;
            renewFuelCdtButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            renewFuelCdtButton.Tag = "HIN20#Renewable Fuels Production Tax Credit#hi_pship_n20_schk#hi_renew_fuel_cdt#100" +
                "1";
            this.txtHiRenewFuelCdt.ButtonsRight.Add(renewFuelCdtButton);
            this.txtHiRenewFuelCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewFuelCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewFuelCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewFuelCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRenewFuelCdt.InputMask = "{double:-11.2}";
            this.txtHiRenewFuelCdt.Location = new System.Drawing.Point(495, 791);
            this.txtHiRenewFuelCdt.Margin = new System.Windows.Forms.Padding(0);
            renewFuelCdtLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            renewFuelCdtLiteralsAppearance.FontData.Name = "Verdana";
            renewFuelCdtLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            renewFuelCdtLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            renewFuelCdtLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiRenewFuelCdt.MaskLiteralsAppearance = renewFuelCdtLiteralsAppearance;
            this.txtHiRenewFuelCdt.Name = "txtHiRenewFuelCdt";
            this.txtHiRenewFuelCdt.NonAutoSizeHeight = 0;
            this.txtHiRenewFuelCdt.Nullable = false;
            this.txtHiRenewFuelCdt.NullText = "0.00";
            this.txtHiRenewFuelCdt.Padding = 0;
            this.txtHiRenewFuelCdt.PromptChar = ' ';
            this.txtHiRenewFuelCdt.ReadOnly = true;
            this.txtHiRenewFuelCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRenewFuelCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRenewFuelCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiRenewFuelCdt.TabIndex = 42;
            this.txtHiRenewFuelCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            renewFuelCdtToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRenewFuelCdt, renewFuelCdtToolTip);
            this.txtHiRenewFuelCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiSec179DeductB
            // 
            sec179DeductBAppearance.BackColor = System.Drawing.Color.White;
            sec179DeductBAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            sec179DeductBAppearance.FontData.Name = "Verdana";
            sec179DeductBAppearance.FontData.SizeInPoints = 6.75F;
            sec179DeductBAppearance.ForeColor = System.Drawing.Color.Black;
            sec179DeductBAppearance.TextHAlignAsString = "Right";
            sec179DeductBAppearance.TextVAlignAsString = "Bottom";
            this.txtHiSec179DeductB.Appearance = sec179DeductBAppearance;
            this.txtHiSec179DeductB.AutoSize = false;
            this.txtHiSec179DeductB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            sec179DeductBButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            sec179DeductBButtonAppearance.Image = NorviNiaResource.ow;
            sec179DeductBButton.Appearance = sec179DeductBButtonAppearance;
            sec179DeductBButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            sec179DeductBButton.Tag = "HIN20#IRC section 179 expense deduction#hi_pship_n20_schk#hi_sec179_deductB#1001" +
                "";
            this.txtHiSec179DeductB.ButtonsRight.Add(sec179DeductBButton);
            this.txtHiSec179DeductB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSec179DeductB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSec179DeductB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSec179DeductB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSec179DeductB.InputMask = "{double:-11.2}";
            this.txtHiSec179DeductB.Location = new System.Drawing.Point(495, 410);
            this.txtHiSec179DeductB.Margin = new System.Windows.Forms.Padding(0);
            sec179DeductBLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            sec179DeductBLiteralsAppearance.FontData.Name = "Verdana";
            sec179DeductBLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            sec179DeductBLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            sec179DeductBLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiSec179DeductB.MaskLiteralsAppearance = sec179DeductBLiteralsAppearance;
            this.txtHiSec179DeductB.Name = "txtHiSec179DeductB";
            this.txtHiSec179DeductB.NonAutoSizeHeight = 0;
            this.txtHiSec179DeductB.Nullable = false;
            this.txtHiSec179DeductB.NullText = "0.00";
            this.txtHiSec179DeductB.Padding = 0;
            this.txtHiSec179DeductB.PromptChar = ' ';
            this.txtHiSec179DeductB.ReadOnly = true;
            this.txtHiSec179DeductB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSec179DeductB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSec179DeductB.Size = new System.Drawing.Size(105, 15);
            this.txtHiSec179DeductB.TabIndex = 27;
            this.txtHiSec179DeductB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            sec179DeductBToolTip.ToolTipText = "IRC section 179 expense deduction(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSec179DeductB, sec179DeductBToolTip);
            this.txtHiSec179DeductB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiN20SchkSchNpCdt
            // 
            schNpCdtAppearance.BackColor = System.Drawing.Color.White;
            schNpCdtAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            schNpCdtAppearance.FontData.Name = "Verdana";
            schNpCdtAppearance.FontData.SizeInPoints = 6.75F;
            schNpCdtAppearance.ForeColor = System.Drawing.Color.Black;
            schNpCdtAppearance.TextHAlignAsString = "Right";
            schNpCdtAppearance.TextVAlignAsString = "Bottom";
            this.txtHiN20SchkSchNpCdt.Appearance = schNpCdtAppearance;
            this.txtHiN20SchkSchNpCdt.AutoSize = false;
            this.txtHiN20SchkSchNpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            schNpCdtButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            schNpCdtButtonAppearance.Image = NorviNiaResource.ow;
            schNpCdtButton.Appearance = schNpCdtButtonAppearance;
            schNpCdtButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            schNpCdtButton.Tag = "HIN20#Total Hawaii income tax withheld on Schedule NP#hi_pship_n20_schk#hi_n20_sc" +
                "hk_sch_np_cdt#1001";
            this.txtHiN20SchkSchNpCdt.ButtonsRight.Add(schNpCdtButton);
            this.txtHiN20SchkSchNpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiN20SchkSchNpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiN20SchkSchNpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiN20SchkSchNpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiN20SchkSchNpCdt.InputMask = "{double:-11.2}";
            this.txtHiN20SchkSchNpCdt.Location = new System.Drawing.Point(498, 872);
            this.txtHiN20SchkSchNpCdt.Margin = new System.Windows.Forms.Padding(0);
            schNpCdtLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            schNpCdtLiteralsAppearance.FontData.Name = "Verdana";
            schNpCdtLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            schNpCdtLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            schNpCdtLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtHiN20SchkSchNpCdt.MaskLiteralsAppearance = schNpCdtLiteralsAppearance;
            this.txtHiN20SchkSchNpCdt.Name = "txtHiN20SchkSchNpCdt";
            this.txtHiN20SchkSchNpCdt.NonAutoSizeHeight = 0;
            this.txtHiN20SchkSchNpCdt.Nullable = false;
            this.txtHiN20SchkSchNpCdt.NullText = "0.00";
            this.txtHiN20SchkSchNpCdt.Padding = 0;
            this.txtHiN20SchkSchNpCdt.PromptChar = ' ';
            this.txtHiN20SchkSchNpCdt.ReadOnly = true;
            this.txtHiN20SchkSchNpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiN20SchkSchNpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiN20SchkSchNpCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiN20SchkSchNpCdt.TabIndex = 555816;
            this.txtHiN20SchkSchNpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            schNpCdtToolTip.ToolTipText = "Interest expense on investment debts paid(Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiN20SchkSchNpCdt, schNpCdtToolTip);
            this.txtHiN20SchkSchNpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Hawaii - Schedule K - Shareholders’ Share of Income, Credits, Deductions, etc.\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(335, 16);
            this.label8.TabIndex = 1;
            this.label8.Text = "Income (Losses)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(365, 35);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(105, 16);
            this.label44.TabIndex = 2;
            this.label44.Text = "Federal";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(10, 360);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(335, 16);
            this.label46.TabIndex = 31;
            this.label46.Text = "Deductions";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(10, 915);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(335, 16);
            this.label59.TabIndex = 69;
            this.label59.Text = "Investment Interest";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(10, 485);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(335, 15);
            this.label63.TabIndex = 40;
            this.label63.Text = "Credits";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(495, 35);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 16);
            this.label45.TabIndex = 3;
            this.label45.Text = "B. Hawaii";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(40, 110);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(305, 15);
            this.label11.TabIndex = 10;
            this.label11.Text = "Gross income (loss) from other rental activities............................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(5, 60);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 4;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(5, 85);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(20, 15);
            this.label48.TabIndex = 6;
            this.label48.Text = "2";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(5, 110);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(20, 15);
            this.label51.TabIndex = 8;
            this.label51.Text = "3";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(5, 159);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 15);
            this.label56.TabIndex = 13;
            this.label56.Text = "4";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 310);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 27;
            this.label14.Text = "10";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 385);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 32;
            this.label25.Text = "12";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 410);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 34;
            this.label28.Text = "13";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(5, 435);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 36;
            this.label30.Text = "14";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(5, 460);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 15);
            this.label50.TabIndex = 38;
            this.label50.Text = "15";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(5, 941);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(20, 15);
            this.label62.TabIndex = 70;
            this.label62.Text = "31";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(5, 510);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 15);
            this.label70.TabIndex = 41;
            this.label70.Text = "16";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(5, 543);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(20, 15);
            this.label73.TabIndex = 43;
            this.label73.Text = "17";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(5, 640);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(20, 15);
            this.label101.TabIndex = 51;
            this.label101.Text = "21";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(5, 593);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 15);
            this.label78.TabIndex = 47;
            this.label78.Text = "19";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(5, 569);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(20, 15);
            this.label118.TabIndex = 45;
            this.label118.Text = "18";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(5, 616);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(20, 15);
            this.label79.TabIndex = 49;
            this.label79.Text = "20";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(5, 688);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 15);
            this.label108.TabIndex = 63;
            this.label108.Text = "23";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(5, 663);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(20, 15);
            this.label109.TabIndex = 59;
            this.label109.Text = "22";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(5, 846);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 15);
            this.label111.TabIndex = 67;
            this.label111.Text = "29";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 335);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 29;
            this.label16.Text = "11";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label49.Location = new System.Drawing.Point(25, 435);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(320, 15);
            this.label49.TabIndex = 37;
            this.label49.Text = "Deductions related to portfolio income (loss)....................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label61.Location = new System.Drawing.Point(25, 235);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(305, 15);
            this.label61.TabIndex = 20;
        }
    }
}
