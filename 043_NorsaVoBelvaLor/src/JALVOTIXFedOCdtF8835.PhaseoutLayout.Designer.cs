namespace NorsaVo.BelvaLor
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;    
    public partial class JALVOTIXFedOCdtF8835 : NorriLor
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8835));
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified wind . Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total of additions to the capital account for the project for this and all prior tax years Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Refined coal produced at a qualified refined coal production facility Tons produced and sold Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Refined coal produced at a qualified refined coal production facility Phaseout adjustment Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Refined coal produced at a qualified refined coal production facility Phaseout adjustment rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phaseout adjustment rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton63 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phaseout adjustment Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtF8835P1SolarAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8835P1SolarAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8835P1SolarAcKw.Size = new System.Drawing.Size(140, 18);
            this.txtF8835P1SolarAcKw.TabIndex = 25;
            this.txtF8835P1SolarAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8835P1SolarAcKw.Tag = "FAQFD8835LN1";
            this.txtF8835P1SolarAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtelecwind.Appearance = appearance57;
            this.txtelecwind.AutoSize = false;
            this.txtelecwind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtelecwind.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtelecwind.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtelecwind.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtelecwind.InputMask = "{double:11.2}";
            this.txtelecwind.Location = new System.Drawing.Point(635, 1224);
            this.txtelecwind.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtelecwind.MaskLiteralsAppearance = appearance58;
            this.txtelecwind.Name = "txtelecwind";
            this.txtelecwind.NonAutoSizeHeight = 0;
            this.txtelecwind.Nullable = false;
            this.txtelecwind.NullText = "0.00";
            this.txtelecwind.Padding = 0;
            this.txtelecwind.PromptChar = ' ';
            this.txtelecwind.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtelecwind.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtelecwind.Size = new System.Drawing.Size(140, 18);
            this.txtelecwind.TabIndex = 25;
            this.txtelecwind.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtelecwind.Tag = "FAQFD8835LN1";
            ultraToolTipInfo58.ToolTipText = "Enter the electricity produced at qualified wind . Only numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtelecwind, ultraToolTipInfo58);
            this.txtelecwind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
// label13
//
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 1919);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 16);
            this.label13.TabIndex = 1251;
            this.label13.Text = "21";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtF8835PatronsEstate.Appearance = appearance59;
            this.txtF8835PatronsEstate.AutoSize = false;
            this.txtF8835PatronsEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = BelsaVia.scratchpad;
            ultraButton58.Appearance = appearance60;
            ultraButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton58.Key = "SCRATCH";
            ultraButton58.Tag = "Form 8835#21 Amount allocated to patrons of the cooperative or beneficiaries of the " +
                "estate or trust#form_8835_secB#f8835_patrons_estate#1001";
            this.txtF8835PatronsEstate.ButtonsRight.Add(ultraButton58);
            this.txtF8835PatronsEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835PatronsEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8835PatronsEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8835PatronsEstate.InputMask = "{double:11.2}";
            this.txtF8835PatronsEstate.Location = new System.Drawing.Point(639, 1917);
            this.txtF8835PatronsEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtF8835PatronsEstate.MaskLiteralsAppearance = appearance61;
            this.txtF8835PatronsEstate.Name = "txtF8835PatronsEstate";
            this.txtF8835PatronsEstate.NonAutoSizeHeight = 0;
            this.txtF8835PatronsEstate.Nullable = false;
            this.txtF8835PatronsEstate.NullText = "0.00";
            this.txtF8835PatronsEstate.Padding = 0;
            this.txtF8835PatronsEstate.PromptChar = ' ';
            this.txtF8835PatronsEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8835PatronsEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8835PatronsEstate.Size = new System.Drawing.Size(140, 18);
            this.txtF8835PatronsEstate.TabIndex = 45;
            this.txtF8835PatronsEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8835PatronsEstate.Tag = "FAQ8835PART2LN31";
            ultraToolTipInfo62.ToolTipText = "Enter the Amount allocated to patrons of the cooperative or beneficiaries of the " +
                "estate or trust";
            this.ttmForm8835Info.SetUltraToolTip(this.txtF8835PatronsEstate, ultraToolTipInfo62);
            this.txtF8835PatronsEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtCarryforRenewRefCrd.Appearance = appearance62;
            this.txtCarryforRenewRefCrd.AutoSize = false;
            this.txtCarryforRenewRefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = BelsaVia.scratchpad;
            ultraButton59.Appearance = appearance63;
            ultraButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton59.Key = "SCRATCH";
            ultraButton59.Tag = "Form 8835#Carryforward of renewable electricity and refined coal production credit " +
                "to XP00#form_8835_secB#carryfor_renew_ref_crd#1001";
            this.txtCarryforRenewRefCrd.ButtonsRight.Add(ultraButton59);
            this.txtCarryforRenewRefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCarryforRenewRefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCarryforRenewRefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarryforRenewRefCrd.InputMask = "{double:11.2}";
            this.txtCarryforRenewRefCrd.Location = new System.Drawing.Point(643, 2724);
            this.txtCarryforRenewRefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtCarryforRenewRefCrd.MaskLiteralsAppearance = appearance64;
            this.txtCarryforRenewRefCrd.Name = "txtCarryforRenewRefCrd";
            this.txtCarryforRenewRefCrd.NonAutoSizeHeight = 0;
            this.txtCarryforRenewRefCrd.Nullable = false;
            this.txtCarryforRenewRefCrd.NullText = "0.00";
            this.txtCarryforRenewRefCrd.Padding = 0;
            this.txtCarryforRenewRefCrd.PromptChar = ' ';
            this.txtCarryforRenewRefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarryforRenewRefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCarryforRenewRefCrd.Size = new System.Drawing.Size(140, 18);
            this.txtCarryforRenewRefCrd.TabIndex = 52;
            this.txtCarryforRenewRefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo60.ToolTipText = "Enter Carryforward amount";
            this.ttmForm8835Info.SetUltraToolTip(this.txtCarryforRenewRefCrd, ultraToolTipInfo60);
            this.txtCarryforRenewRefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCarryforRenewRefCrd.Visible = false;
//
// lblRefinedCoal
//
            this.lblRefinedCoal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRefinedCoal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRefinedCoal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblRefinedCoal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefinedCoal.Location = new System.Drawing.Point(12, 3763);
            this.lblRefinedCoal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefinedCoal.Name = "lblRefinedCoal";
            this.lblRefinedCoal.Size = new System.Drawing.Size(748, 17);
            this.lblRefinedCoal.TabIndex = 1199;
            this.lblRefinedCoal.Text = "Refined coal produced at a qualified refined coal production facility";
            this.lblRefinedCoal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRefinedCoal.Visible = false;
//
// label9
//
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(621, 1917);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 1246;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblRefinedcoalPhaseoutAdj
//
            this.lblRefinedcoalPhaseoutAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefinedcoalPhaseoutAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRefinedcoalPhaseoutAdj.Location = new System.Drawing.Point(35, 3913);
            this.lblRefinedcoalPhaseoutAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefinedcoalPhaseoutAdj.Name = "lblRefinedcoalPhaseoutAdj";
            this.lblRefinedcoalPhaseoutAdj.Size = new System.Drawing.Size(579, 17);
            this.lblRefinedcoalPhaseoutAdj.TabIndex = 1200;
            this.lblRefinedcoalPhaseoutAdj.Text = "Phaseout adjustment ............................................................................................................";
            this.lblRefinedcoalPhaseoutAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRefinedcoalPhaseoutAdj.Visible = false;
//
// lblF8835PatronsEstate
//
            this.lblF8835PatronsEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8835PatronsEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8835PatronsEstate.Location = new System.Drawing.Point(39, 1917);
            this.lblF8835PatronsEstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8835PatronsEstate.Name = "lblF8835PatronsEstate";
            this.lblF8835PatronsEstate.Size = new System.Drawing.Size(581, 17);
            this.lblF8835PatronsEstate.TabIndex = 1237;
            this.lblF8835PatronsEstate.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or" +
                " trust............";
            this.lblF8835PatronsEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblRefinedcoalPhaseoutAdjRate
//
            this.lblRefinedcoalPhaseoutAdjRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefinedcoalPhaseoutAdjRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRefinedcoalPhaseoutAdjRate.Location = new System.Drawing.Point(35, 3933);
            this.lblRefinedcoalPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefinedcoalPhaseoutAdjRate.Name = "lblRefinedcoalPhaseoutAdjRate";
            this.lblRefinedcoalPhaseoutAdjRate.Size = new System.Drawing.Size(579, 17);
            this.lblRefinedcoalPhaseoutAdjRate.TabIndex = 1207;
            this.lblRefinedcoalPhaseoutAdjRate.Text = "Phaseout adjustment rate .....................................................................................................";
            this.lblRefinedcoalPhaseoutAdjRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRefinedcoalPhaseoutAdjRate.Visible = false;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtReductTotAdditions.Appearance = appearance65;
            this.txtReductTotAdditions.AutoSize = false;
            this.txtReductTotAdditions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = BelsaVia.scratchpad;
            ultraButton60.Appearance = appearance66;
            ultraButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton60.Key = "SCRATCH";
            ultraButton60.Tag = resources.GetString("editorButton20.Tag");
            this.txtReductTotAdditions.ButtonsRight.Add(ultraButton60);
            this.txtReductTotAdditions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtReductTotAdditions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtReductTotAdditions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReductTotAdditions.InputMask = "{double:11.2}";
            this.txtReductTotAdditions.Location = new System.Drawing.Point(641, 1745);
            this.txtReductTotAdditions.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtReductTotAdditions.MaskLiteralsAppearance = appearance67;
            this.txtReductTotAdditions.Name = "txtReductTotAdditions";
            this.txtReductTotAdditions.NonAutoSizeHeight = 0;
            this.txtReductTotAdditions.Nullable = false;
            this.txtReductTotAdditions.NullText = "0.00";
            this.txtReductTotAdditions.Padding = 0;
            this.txtReductTotAdditions.PromptChar = ' ';
            this.txtReductTotAdditions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReductTotAdditions.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtReductTotAdditions.Size = new System.Drawing.Size(140, 18);
            this.txtReductTotAdditions.TabIndex = 41;
            this.txtReductTotAdditions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReductTotAdditions.Tag = "FAQ8835PART2LN25";
            ultraToolTipInfo64.ToolTipText = "Enter Total of additions to the capital account for the project for this and all" +
                " prior tax years Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtReductTotAdditions, ultraToolTipInfo64);
            this.txtReductTotAdditions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
// lblSectionBLine7
//
            this.lblSectionBLine7.AutoSize = true;
            this.lblSectionBLine7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine7.Location = new System.Drawing.Point(9, 3918);
            this.lblSectionBLine7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine7.Name = "lblSectionBLine7";
            this.lblSectionBLine7.Size = new System.Drawing.Size(16, 16);
            this.lblSectionBLine7.TabIndex = 1219;
            this.lblSectionBLine7.Text = "7";
            this.lblSectionBLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSectionBLine7.Visible = false;
//
// label23
//
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(622, 1745);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 1234;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalTonsProSold.Appearance = appearance68;
            this.txtRefinedcoalTonsProSold.AutoSize = false;
            this.txtRefinedcoalTonsProSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRefinedcoalTonsProSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalTonsProSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalTonsProSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRefinedcoalTonsProSold.InputMask = "{double:11.2}";
            this.txtRefinedcoalTonsProSold.Location = new System.Drawing.Point(669, 3771);
            this.txtRefinedcoalTonsProSold.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalTonsProSold.MaskLiteralsAppearance = appearance69;
            this.txtRefinedcoalTonsProSold.Name = "txtRefinedcoalTonsProSold";
            this.txtRefinedcoalTonsProSold.NonAutoSizeHeight = 0;
            this.txtRefinedcoalTonsProSold.Nullable = false;
            this.txtRefinedcoalTonsProSold.NullText = "0.00";
            this.txtRefinedcoalTonsProSold.Padding = 0;
            this.txtRefinedcoalTonsProSold.PromptChar = ' ';
            this.txtRefinedcoalTonsProSold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRefinedcoalTonsProSold.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRefinedcoalTonsProSold.Size = new System.Drawing.Size(140, 18);
            this.txtRefinedcoalTonsProSold.TabIndex = 1528;
            this.txtRefinedcoalTonsProSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRefinedcoalTonsProSold.Tag = "FAQFD8835LN18";
            ultraToolTipInfo66.ToolTipText = "Enter Refined coal produced at a qualified refined coal production facility Tons" +
                " produced and sold Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtRefinedcoalTonsProSold, ultraToolTipInfo66);
            this.txtRefinedcoalTonsProSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRefinedcoalTonsProSold.Visible = false;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtReductTotGovGrants.Appearance = appearance70;
            this.txtReductTotGovGrants.AutoSize = false;
            this.txtReductTotGovGrants.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = BelsaVia.scratchpad;
            ultraButton61.Appearance = appearance71;
            ultraButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton61.Key = "SCRATCH";
            ultraButton61.Tag = resources.GetString("editorButton21.Tag");
            this.txtReductTotGovGrants.ButtonsRight.Add(ultraButton61);
            this.txtReductTotGovGrants.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtReductTotGovGrants.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtReductTotGovGrants.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReductTotGovGrants.InputMask = "{double:11.2}";
            this.txtReductTotGovGrants.Location = new System.Drawing.Point(639, 1698);
            this.txtReductTotGovGrants.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtReductTotGovGrants.MaskLiteralsAppearance = appearance72;
            this.txtReductTotGovGrants.Name = "txtReductTotGovGrants";
            this.txtReductTotGovGrants.NonAutoSizeHeight = 0;
            this.txtReductTotGovGrants.Nullable = false;
            this.txtReductTotGovGrants.NullText = "0.00";
            this.txtReductTotGovGrants.Padding = 0;
            this.txtReductTotGovGrants.PromptChar = ' ';
            this.txtReductTotGovGrants.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReductTotGovGrants.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtReductTotGovGrants.Size = new System.Drawing.Size(140, 18);
            this.txtReductTotGovGrants.TabIndex = 40;
            this.txtReductTotGovGrants.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReductTotGovGrants.Tag = "FAQFD8835LN4";
            this.txtReductTotGovGrants.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
// label16
//
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(626, 3875);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 1223;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
//
// label22
//
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(621, 1699);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 1232;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalPhaseoutAdj.Appearance = appearance73;
            this.txtRefinedcoalPhaseoutAdj.AutoSize = false;
            this.txtRefinedcoalPhaseoutAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.Image = BelsaVia.scratchpad;
            ultraButton62.Appearance = appearance74;
            ultraButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton62.Key = "SCRATCH";
            ultraButton62.Tag = "Form 8835#7 Phaseout adjustment#form_8835_secB#refinedcoal_phaseout_adj#1001";
            this.txtRefinedcoalPhaseoutAdj.ButtonsRight.Add(ultraButton62);
            this.txtRefinedcoalPhaseoutAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalPhaseoutAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalPhaseoutAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRefinedcoalPhaseoutAdj.InputMask = "{double:11.2}";
            this.txtRefinedcoalPhaseoutAdj.Location = new System.Drawing.Point(645, 3874);
            this.txtRefinedcoalPhaseoutAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalPhaseoutAdj.MaskLiteralsAppearance = appearance75;
            this.txtRefinedcoalPhaseoutAdj.Name = "txtRefinedcoalPhaseoutAdj";
            this.txtRefinedcoalPhaseoutAdj.NonAutoSizeHeight = 0;
            this.txtRefinedcoalPhaseoutAdj.Nullable = false;
            this.txtRefinedcoalPhaseoutAdj.NullText = "0.00";
            this.txtRefinedcoalPhaseoutAdj.Padding = 0;
            this.txtRefinedcoalPhaseoutAdj.PromptChar = ' ';
            this.txtRefinedcoalPhaseoutAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRefinedcoalPhaseoutAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRefinedcoalPhaseoutAdj.Size = new System.Drawing.Size(140, 18);
            this.txtRefinedcoalPhaseoutAdj.TabIndex = 1529;
            this.txtRefinedcoalPhaseoutAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRefinedcoalPhaseoutAdj.Tag = "FAQFD8835LN19";
            ultraToolTipInfo68.ToolTipText = "Enter Refined coal produced at a qualified refined coal production facility Phas" +
                "eout adjustment Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtRefinedcoalPhaseoutAdj, ultraToolTipInfo68);
            this.txtRefinedcoalPhaseoutAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRefinedcoalPhaseoutAdj.Visible = false;
//
// lblSectionBLine12
//
            this.lblSectionBLine12.AutoSize = true;
            this.lblSectionBLine12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine12.Location = new System.Drawing.Point(7, 1746);
            this.lblSectionBLine12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine12.Name = "lblSectionBLine12";
            this.lblSectionBLine12.Size = new System.Drawing.Size(24, 16);
            this.lblSectionBLine12.TabIndex = 1230;
            this.lblSectionBLine12.Text = "13";
            this.lblSectionBLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSectionBLine12.Visible = false;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalPhaseoutAdjRate.Appearance = appearance76;
            this.txtRefinedcoalPhaseoutAdjRate.AutoSize = false;
            this.txtRefinedcoalPhaseoutAdjRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRefinedcoalPhaseoutAdjRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalPhaseoutAdjRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRefinedcoalPhaseoutAdjRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRefinedcoalPhaseoutAdjRate.InputMask = "{double:3.4}";
            this.txtRefinedcoalPhaseoutAdjRate.Location = new System.Drawing.Point(645, 3894);
            this.txtRefinedcoalPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtRefinedcoalPhaseoutAdjRate.MaskLiteralsAppearance = appearance77;
            this.txtRefinedcoalPhaseoutAdjRate.MaxValue = ((object)(100));
            this.txtRefinedcoalPhaseoutAdjRate.Name = "txtRefinedcoalPhaseoutAdjRate";
            this.txtRefinedcoalPhaseoutAdjRate.NonAutoSizeHeight = 0;
            this.txtRefinedcoalPhaseoutAdjRate.Nullable = false;
            this.txtRefinedcoalPhaseoutAdjRate.NullText = "0.00";
            this.txtRefinedcoalPhaseoutAdjRate.Padding = 0;
            this.txtRefinedcoalPhaseoutAdjRate.PromptChar = ' ';
            this.txtRefinedcoalPhaseoutAdjRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRefinedcoalPhaseoutAdjRate.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRefinedcoalPhaseoutAdjRate.Size = new System.Drawing.Size(116, 18);
            this.txtRefinedcoalPhaseoutAdjRate.TabIndex = 1530;
            this.txtRefinedcoalPhaseoutAdjRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRefinedcoalPhaseoutAdjRate.Tag = "FAQFD8835LN19";
            ultraToolTipInfo70.ToolTipText = "Enter Refined coal produced at a qualified refined coal production facility Phas" +
                "eout adjustment rate";
            this.ttmForm8835Info.SetUltraToolTip(this.txtRefinedcoalPhaseoutAdjRate, ultraToolTipInfo70);
            this.txtRefinedcoalPhaseoutAdjRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRefinedcoalPhaseoutAdjRate.Visible = false;
//
// lblSectionBLine11
//
            this.lblSectionBLine11.AutoSize = true;
            this.lblSectionBLine11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine11.Location = new System.Drawing.Point(7, 1678);
            this.lblSectionBLine11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine11.Name = "lblSectionBLine11";
            this.lblSectionBLine11.Size = new System.Drawing.Size(24, 16);
            this.lblSectionBLine11.TabIndex = 1229;
            this.lblSectionBLine11.Text = "5a";
            this.lblSectionBLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label12
//
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(768, 1548);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 1217;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtOpenloopPhaseoutAdjRate.Appearance = appearance78;
            this.txtOpenloopPhaseoutAdjRate.AutoSize = false;
            this.txtOpenloopPhaseoutAdjRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOpenloopPhaseoutAdjRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOpenloopPhaseoutAdjRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOpenloopPhaseoutAdjRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOpenloopPhaseoutAdjRate.InputMask = "{double:3.4}";
            this.txtOpenloopPhaseoutAdjRate.Location = new System.Drawing.Point(635, 1545);
            this.txtOpenloopPhaseoutAdjRate.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtOpenloopPhaseoutAdjRate.MaskLiteralsAppearance = appearance79;
            this.txtOpenloopPhaseoutAdjRate.MaxValue = ((object)(100));
            this.txtOpenloopPhaseoutAdjRate.Name = "txtOpenloopPhaseoutAdjRate";
            this.txtOpenloopPhaseoutAdjRate.NonAutoSizeHeight = 0;
            this.txtOpenloopPhaseoutAdjRate.Nullable = false;
            this.txtOpenloopPhaseoutAdjRate.NullText = "0.00";
            this.txtOpenloopPhaseoutAdjRate.Padding = 0;
            this.txtOpenloopPhaseoutAdjRate.PromptChar = ' ';
            this.txtOpenloopPhaseoutAdjRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOpenloopPhaseoutAdjRate.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOpenloopPhaseoutAdjRate.Size = new System.Drawing.Size(116, 18);
            this.txtOpenloopPhaseoutAdjRate.TabIndex = 36;
            this.txtOpenloopPhaseoutAdjRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOpenloopPhaseoutAdjRate.Tag = "33701078";
            ultraToolTipInfo72.ToolTipText = "Enter Phaseout adjustment rate";
            this.ttmForm8835Info.SetUltraToolTip(this.txtOpenloopPhaseoutAdjRate, ultraToolTipInfo72);
            this.txtOpenloopPhaseoutAdjRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtOpenloopPhaseoutAdj.Appearance = appearance80;
            this.txtOpenloopPhaseoutAdj.AutoSize = false;
            this.txtOpenloopPhaseoutAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.Image = BelsaVia.scratchpad;
            ultraButton63.Appearance = appearance81;
            ultraButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton63.Key = "SCRATCH";
            ultraButton63.Tag = "Form 8835#4 Phaseout adjustment#form_8835_secB#openloop_phaseout_adj#1001";
            this.txtOpenloopPhaseoutAdj.ButtonsRight.Add(ultraButton63);
            this.txtOpenloopPhaseoutAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOpenloopPhaseoutAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOpenloopPhaseoutAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOpenloopPhaseoutAdj.InputMask = "{double:11.2}";
            this.txtOpenloopPhaseoutAdj.Location = new System.Drawing.Point(635, 1514);
            this.txtOpenloopPhaseoutAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtOpenloopPhaseoutAdj.MaskLiteralsAppearance = appearance82;
            this.txtOpenloopPhaseoutAdj.Name = "txtOpenloopPhaseoutAdj";
            this.txtOpenloopPhaseoutAdj.NonAutoSizeHeight = 0;
            this.txtOpenloopPhaseoutAdj.Nullable = false;
            this.txtOpenloopPhaseoutAdj.NullText = "0.00";
            this.txtOpenloopPhaseoutAdj.Padding = 0;
            this.txtOpenloopPhaseoutAdj.PromptChar = ' ';
            this.txtOpenloopPhaseoutAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOpenloopPhaseoutAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOpenloopPhaseoutAdj.Size = new System.Drawing.Size(140, 18);
            this.txtOpenloopPhaseoutAdj.TabIndex = 35;
            this.txtOpenloopPhaseoutAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOpenloopPhaseoutAdj.Tag = "FAQFD8835LN2";
            ultraToolTipInfo74.ToolTipText = "Enter Phaseout adjustment Only Numerics 0-9";
            this.ttmForm8835Info.SetUltraToolTip(this.txtOpenloopPhaseoutAdj, ultraToolTipInfo74);
            this.txtOpenloopPhaseoutAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
// label11
//
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(616, 1514);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 1215;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label51
//
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(10, 970);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 16);
            this.label51.TabIndex = 1210;
            this.label51.Text = "11";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblSectionBLine4
//
            this.lblSectionBLine4.AutoSize = true;
            this.lblSectionBLine4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSectionBLine4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionBLine4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSectionBLine4.Location = new System.Drawing.Point(14, 1515);
            this.lblSectionBLine4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSectionBLine4.Name = "lblSectionBLine4";
            this.lblSectionBLine4.Size = new System.Drawing.Size(16, 16);
            this.lblSectionBLine4.TabIndex = 1213;
            this.lblSectionBLine4.Text = "3";
            this.lblSectionBLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label64
//
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(9, 723);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(16, 16);
            this.label64.TabIndex = 1210;
            this.label64.Text = "9";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label58
//
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(9, 509);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 16);
            this.label58.TabIndex = 1210;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblP1Line1
//
            this.lblP1Line1.AutoSize = true;
            this.lblP1Line1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1Line1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1Line1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblP1Line1.Location = new System.Drawing.Point(10, 73);
            this.lblP1Line1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblP1Line1.Name = "lblP1Line1";
            this.lblP1Line1.Size = new System.Drawing.Size(16, 16);
            this.lblP1Line1.TabIndex = 1210;
            this.lblP1Line1.Text = "1";
            this.lblP1Line1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label57
//
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(9, 478);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(16, 16);
            this.label57.TabIndex = 1210;
            this.label57.Text = "4";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label56
//
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(10, 423);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 16);
            this.label56.TabIndex = 1210;
            this.label56.Text = "3b";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label65
//
            this.label65.AutoSize = true;
        }
    }
}
