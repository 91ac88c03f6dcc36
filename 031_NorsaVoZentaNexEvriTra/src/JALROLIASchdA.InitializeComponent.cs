using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchdA : UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indiana apportioned income from attached  Schedule IT-40PNRA ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any non-Indiana service member's military income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from S corporations from Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from trusts and estates from Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from partnerships from Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net rent or royalty income or loss reported on federal Schedule E income from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from partnerships from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from trusts and estates from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income or loss from S corporations from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net rent or royalty income or loss reported on federal Schedule E income from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your wages, salaries, tips, commissions, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse’s wages, salaries, tips, commissions,etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have nonresident military personnel income?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable interest income taxed by Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable interest income from fedral return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other income form treaty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other income form treaty taxed by Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInAppTotalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInNrMilitary = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInScorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInTrusts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInPartnership = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedScheduleE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedPartnership = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedTrusts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedScorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInScheduleE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSchaWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSpWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoinnrmilitaryind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtInIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInFedTreatyInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInTreatyInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxINschdA = new System.Windows.Forms.GroupBox();
            this.lblInTreatyIncSD = new System.Windows.Forms.Label();
            this.lblInFedTreatyIncSD = new System.Windows.Forms.Label();
            this.lblInTreatyInc = new System.Windows.Forms.Label();
            this.lblInOthInc = new System.Windows.Forms.Label();
            this.lblInIntIncSD = new System.Windows.Forms.Label();
            this.lblInFedIntInc = new System.Windows.Forms.Label();
            this.lblInIntIncLn = new System.Windows.Forms.Label();
            this.lblInIntInc = new System.Windows.Forms.Label();
            this.lblInFedReturnInd = new System.Windows.Forms.Label();
            this.lblSpW2Val = new System.Windows.Forms.Label();
            this.lblPriW2Val = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblPriW2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSpW2 = new System.Windows.Forms.Label();
            this.llblScheduleA = new System.Windows.Forms.LinkLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblInNrMilitary = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblInAppTotalInc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblInScorp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTrusts = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInPartnership = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblInScheduleE = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoinnrmilitaryind)).BeginInit();
            this.gbxINschdA.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance36;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInAppTotalInc
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtInAppTotalInc.Appearance = appearance37;
            this.txtInAppTotalInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance38.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "IN Schedule A#Indiana apportioned income from attached  Schedule IT-40PNRA#in_it_40#in" +
    "_app_total_inc#1001";
            this.txtInAppTotalInc.ButtonsRight.Add(editorButton1);
            this.txtInAppTotalInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInAppTotalInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInAppTotalInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInAppTotalInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInAppTotalInc.InputMask = "{double:-11.2}";
            this.txtInAppTotalInc.Location = new System.Drawing.Point(498, 246);
            this.txtInAppTotalInc.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtInAppTotalInc.MaskLiteralsAppearance = appearance39;
            this.txtInAppTotalInc.Name = "txtInAppTotalInc";
            this.txtInAppTotalInc.NonAutoSizeHeight = 16;
            this.txtInAppTotalInc.Nullable = false;
            this.txtInAppTotalInc.NullText = "0.00";
            this.txtInAppTotalInc.Padding = 0;
            this.txtInAppTotalInc.PromptChar = ' ';
            this.txtInAppTotalInc.ReadOnly = true;
            this.txtInAppTotalInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInAppTotalInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInAppTotalInc.Size = new System.Drawing.Size(90, 16);
            this.txtInAppTotalInc.TabIndex = 50;
            this.txtInAppTotalInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInAppTotalInc.Tag = "FAQINSCHALN19";
            this.txtInAppTotalInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo18.ToolTipText = "Enter Indiana apportioned income from attached  Schedule IT-40PNRA ";
            this.ttmSTIN.SetUltraToolTip(this.txtInAppTotalInc, ultraToolTipInfo18);
            this.txtInAppTotalInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInNrMilitary
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInNrMilitary.Appearance = appearance22;
            this.txtInNrMilitary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = JALROLIAResource.scratchpad;
            editorButton30.Appearance = appearance53;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Key = "SCRATCH";
            this.txtInNrMilitary.ButtonsRight.Add(editorButton30);
            this.txtInNrMilitary.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInNrMilitary.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInNrMilitary.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInNrMilitary.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInNrMilitary.InputMask = "{double:11.2}";
            this.txtInNrMilitary.Location = new System.Drawing.Point(498, 361);
            this.txtInNrMilitary.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtInNrMilitary.MaskLiteralsAppearance = appearance54;
            this.txtInNrMilitary.Name = "txtInNrMilitary";
            this.txtInNrMilitary.NonAutoSizeHeight = 16;
            this.txtInNrMilitary.Nullable = false;
            this.txtInNrMilitary.NullText = "0.00";
            this.txtInNrMilitary.Padding = 0;
            this.txtInNrMilitary.PromptChar = ' ';
            this.txtInNrMilitary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInNrMilitary.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInNrMilitary.Size = new System.Drawing.Size(90, 16);
            this.txtInNrMilitary.TabIndex = 62;
            this.txtInNrMilitary.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInNrMilitary.Tag = "FAQINSCHADEPRORAT";
            this.txtInNrMilitary.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo19.ToolTipText = "Enter any non-Indiana service member's military income";
            this.ttmSTIN.SetUltraToolTip(this.txtInNrMilitary, ultraToolTipInfo19);
            this.txtInNrMilitary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInScorp
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtInScorp.Appearance = appearance57;
            this.txtInScorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = JALROLIAResource.scratchpad;
            editorButton32.Appearance = appearance60;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            this.txtInScorp.ButtonsRight.Add(editorButton32);
            this.txtInScorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInScorp.InputMask = "{double:-11.2}";
            this.txtInScorp.Location = new System.Drawing.Point(498, 225);
            this.txtInScorp.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtInScorp.MaskLiteralsAppearance = appearance61;
            this.txtInScorp.Name = "txtInScorp";
            this.txtInScorp.NonAutoSizeHeight = 16;
            this.txtInScorp.Nullable = false;
            this.txtInScorp.NullText = "0.00";
            this.txtInScorp.Padding = 0;
            this.txtInScorp.PromptChar = ' ';
            this.txtInScorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorp.Size = new System.Drawing.Size(90, 16);
            this.txtInScorp.TabIndex = 45;
            this.txtInScorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorp.Tag = "FAQINSCHALN13";
            this.txtInScorp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Enter Income or loss from S corporations from Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorp, ultraToolTipInfo24);
            this.txtInScorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInTrusts
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtInTrusts.Appearance = appearance75;
            this.txtInTrusts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.Image = JALROLIAResource.scratchpad;
            editorButton38.Appearance = appearance77;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Key = "SCRATCH";
            this.txtInTrusts.ButtonsRight.Add(editorButton38);
            this.txtInTrusts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTrusts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTrusts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTrusts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInTrusts.InputMask = "{double:-11.2}";
            this.txtInTrusts.Location = new System.Drawing.Point(498, 202);
            this.txtInTrusts.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtInTrusts.MaskLiteralsAppearance = appearance78;
            this.txtInTrusts.Name = "txtInTrusts";
            this.txtInTrusts.NonAutoSizeHeight = 16;
            this.txtInTrusts.Nullable = false;
            this.txtInTrusts.NullText = "0.00";
            this.txtInTrusts.Padding = 0;
            this.txtInTrusts.PromptChar = ' ';
            this.txtInTrusts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInTrusts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInTrusts.Size = new System.Drawing.Size(90, 16);
            this.txtInTrusts.TabIndex = 39;
            this.txtInTrusts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTrusts.Tag = "FAQINSCHALN13";
            this.txtInTrusts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo25.ToolTipText = "Enter Income or loss from trusts and estates from Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInTrusts, ultraToolTipInfo25);
            this.txtInTrusts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInPartnership
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtInPartnership.Appearance = appearance62;
            this.txtInPartnership.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = JALROLIAResource.scratchpad;
            editorButton33.Appearance = appearance63;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            this.txtInPartnership.ButtonsRight.Add(editorButton33);
            this.txtInPartnership.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInPartnership.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInPartnership.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInPartnership.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInPartnership.InputMask = "{double:-11.2}";
            this.txtInPartnership.Location = new System.Drawing.Point(498, 179);
            this.txtInPartnership.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtInPartnership.MaskLiteralsAppearance = appearance65;
            this.txtInPartnership.Name = "txtInPartnership";
            this.txtInPartnership.NonAutoSizeHeight = 16;
            this.txtInPartnership.Nullable = false;
            this.txtInPartnership.NullText = "0.00";
            this.txtInPartnership.Padding = 0;
            this.txtInPartnership.PromptChar = ' ';
            this.txtInPartnership.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInPartnership.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInPartnership.Size = new System.Drawing.Size(90, 16);
            this.txtInPartnership.TabIndex = 33;
            this.txtInPartnership.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInPartnership.Tag = "FAQINSCHALN13";
            this.txtInPartnership.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo26.ToolTipText = "Enter Income or loss from partnerships from Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInPartnership, ultraToolTipInfo26);
            this.txtInPartnership.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedScheduleE
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtInFedScheduleE.Appearance = appearance79;
            this.txtInFedScheduleE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance81.Image = JALROLIAResource.ow;
            editorButton40.Appearance = appearance81;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Tag = "IN Schedule A#Net rent or royalty income or loss reported on federal Schedule E income" +
    " from fedral return#in_it_40#in_fed_scheduleE#1001";
            this.txtInFedScheduleE.ButtonsRight.Add(editorButton40);
            this.txtInFedScheduleE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScheduleE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScheduleE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScheduleE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedScheduleE.InputMask = "{double:-11.2}";
            this.txtInFedScheduleE.Location = new System.Drawing.Point(390, 156);
            this.txtInFedScheduleE.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtInFedScheduleE.MaskLiteralsAppearance = appearance100;
            this.txtInFedScheduleE.Name = "txtInFedScheduleE";
            this.txtInFedScheduleE.NonAutoSizeHeight = 16;
            this.txtInFedScheduleE.Nullable = false;
            this.txtInFedScheduleE.NullText = "0.00";
            this.txtInFedScheduleE.Padding = 0;
            this.txtInFedScheduleE.PromptChar = ' ';
            this.txtInFedScheduleE.ReadOnly = true;
            this.txtInFedScheduleE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedScheduleE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedScheduleE.Size = new System.Drawing.Size(90, 16);
            this.txtInFedScheduleE.TabIndex = 25;
            this.txtInFedScheduleE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedScheduleE.Tag = "FAQINSCHALN12";
            this.txtInFedScheduleE.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Net rent or royalty income or loss reported on federal Schedule E income from fed" +
    "ral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedScheduleE, ultraToolTipInfo27);
            this.txtInFedScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedPartnership
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtInFedPartnership.Appearance = appearance84;
            this.txtInFedPartnership.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance52.Image = JALROLIAResource.ow;
            editorButton43.Appearance = appearance52;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton43.Tag = "IN Schedule A#Income or loss from partnerships#in_it_40#in_fed_partnership#1001";
            this.txtInFedPartnership.ButtonsRight.Add(editorButton43);
            this.txtInFedPartnership.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedPartnership.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedPartnership.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedPartnership.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedPartnership.InputMask = "{double:-11.2}";
            this.txtInFedPartnership.Location = new System.Drawing.Point(390, 179);
            this.txtInFedPartnership.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtInFedPartnership.MaskLiteralsAppearance = appearance110;
            this.txtInFedPartnership.Name = "txtInFedPartnership";
            this.txtInFedPartnership.NonAutoSizeHeight = 16;
            this.txtInFedPartnership.Nullable = false;
            this.txtInFedPartnership.NullText = "0.00";
            this.txtInFedPartnership.Padding = 0;
            this.txtInFedPartnership.PromptChar = ' ';
            this.txtInFedPartnership.ReadOnly = true;
            this.txtInFedPartnership.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedPartnership.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedPartnership.Size = new System.Drawing.Size(90, 16);
            this.txtInFedPartnership.TabIndex = 31;
            this.txtInFedPartnership.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedPartnership.Tag = "FAQINSCHALN13";
            this.txtInFedPartnership.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo28.ToolTipText = "Enter Income or loss from partnerships from fedral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedPartnership, ultraToolTipInfo28);
            this.txtInFedPartnership.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedTrusts
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtInFedTrusts.Appearance = appearance55;
            this.txtInFedTrusts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance58.Image = JALROLIAResource.ow;
            editorButton31.Appearance = appearance58;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Tag = "IN Schedule A#Income or loss from trusts and estates#in_it_40#in_fed_trusts#1001";
            this.txtInFedTrusts.ButtonsRight.Add(editorButton31);
            this.txtInFedTrusts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTrusts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTrusts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTrusts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedTrusts.InputMask = "{double:-11.2}";
            this.txtInFedTrusts.Location = new System.Drawing.Point(390, 202);
            this.txtInFedTrusts.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtInFedTrusts.MaskLiteralsAppearance = appearance118;
            this.txtInFedTrusts.Name = "txtInFedTrusts";
            this.txtInFedTrusts.NonAutoSizeHeight = 16;
            this.txtInFedTrusts.Nullable = false;
            this.txtInFedTrusts.NullText = "0.00";
            this.txtInFedTrusts.Padding = 0;
            this.txtInFedTrusts.PromptChar = ' ';
            this.txtInFedTrusts.ReadOnly = true;
            this.txtInFedTrusts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedTrusts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedTrusts.Size = new System.Drawing.Size(90, 16);
            this.txtInFedTrusts.TabIndex = 37;
            this.txtInFedTrusts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedTrusts.Tag = "FAQINSCHALN13";
            this.txtInFedTrusts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo29.ToolTipText = "Enter Income or loss from trusts and estates from fedral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedTrusts, ultraToolTipInfo29);
            this.txtInFedTrusts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedScorp
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtInFedScorp.Appearance = appearance66;
            this.txtInFedScorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance67.Image = JALROLIAResource.ow;
            editorButton34.Appearance = appearance67;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Tag = "IN Schedule A#Income or loss from S corporations#in_it_40#in_fed_Scorp#1001";
            this.txtInFedScorp.ButtonsRight.Add(editorButton34);
            this.txtInFedScorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedScorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedScorp.InputMask = "{double:-11.2}";
            this.txtInFedScorp.Location = new System.Drawing.Point(390, 225);
            this.txtInFedScorp.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtInFedScorp.MaskLiteralsAppearance = appearance129;
            this.txtInFedScorp.Name = "txtInFedScorp";
            this.txtInFedScorp.NonAutoSizeHeight = 16;
            this.txtInFedScorp.Nullable = false;
            this.txtInFedScorp.NullText = "0.00";
            this.txtInFedScorp.Padding = 0;
            this.txtInFedScorp.PromptChar = ' ';
            this.txtInFedScorp.ReadOnly = true;
            this.txtInFedScorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedScorp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedScorp.Size = new System.Drawing.Size(90, 16);
            this.txtInFedScorp.TabIndex = 43;
            this.txtInFedScorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedScorp.Tag = "FAQINSCHALN13";
            this.txtInFedScorp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo30.ToolTipText = "Enter Income or loss from S corporations from fedral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedScorp, ultraToolTipInfo30);
            this.txtInFedScorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInScheduleE
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtInScheduleE.Appearance = appearance80;
            this.txtInScheduleE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance82.Image = JALROLIAResource.ow;
            editorButton41.Appearance = appearance82;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton41.Tag = "IN Schedule A#Net rent or royalty income or loss reported on federal Schedule E income" +
    " from fedral return#in_it_40#in_scheduleE#1001";
            this.txtInScheduleE.ButtonsRight.Add(editorButton41);
            this.txtInScheduleE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScheduleE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScheduleE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScheduleE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInScheduleE.InputMask = "{double:-11.2}";
            this.txtInScheduleE.Location = new System.Drawing.Point(498, 156);
            this.txtInScheduleE.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtInScheduleE.MaskLiteralsAppearance = appearance124;
            this.txtInScheduleE.Name = "txtInScheduleE";
            this.txtInScheduleE.NonAutoSizeHeight = 16;
            this.txtInScheduleE.Nullable = false;
            this.txtInScheduleE.NullText = "0.00";
            this.txtInScheduleE.Padding = 0;
            this.txtInScheduleE.PromptChar = ' ';
            this.txtInScheduleE.ReadOnly = true;
            this.txtInScheduleE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScheduleE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScheduleE.Size = new System.Drawing.Size(90, 16);
            this.txtInScheduleE.TabIndex = 27;
            this.txtInScheduleE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScheduleE.Tag = "FAQINSCHALN12";
            this.txtInScheduleE.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo31.ToolTipText = "Net rent or royalty income or loss reported on federal Schedule E income from fed" +
    "ral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInScheduleE, ultraToolTipInfo31);
            this.txtInScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchaWages
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtInSchaWages.Appearance = appearance85;
            this.txtInSchaWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance40.Image = JALROLIAResource.ow;
            editorButton44.Appearance = appearance40;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton44.Tag = "IN Schedule A#Your wages, salaries, tips, commissions, etc income taxed by indiana#in" +
    "_it_40#in_scha_wages#1001";
            this.txtInSchaWages.ButtonsRight.Add(editorButton44);
            this.txtInSchaWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchaWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchaWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSchaWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInSchaWages.InputMask = "{double:-11.2}";
            this.txtInSchaWages.Location = new System.Drawing.Point(498, 85);
            this.txtInSchaWages.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtInSchaWages.MaskLiteralsAppearance = appearance153;
            this.txtInSchaWages.Name = "txtInSchaWages";
            this.txtInSchaWages.NonAutoSizeHeight = 16;
            this.txtInSchaWages.Nullable = false;
            this.txtInSchaWages.NullText = "0.00";
            this.txtInSchaWages.Padding = 0;
            this.txtInSchaWages.PromptChar = ' ';
            this.txtInSchaWages.ReadOnly = true;
            this.txtInSchaWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSchaWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchaWages.Size = new System.Drawing.Size(90, 16);
            this.txtInSchaWages.TabIndex = 9;
            this.txtInSchaWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchaWages.Tag = "FAQINSCHALN1";
            this.txtInSchaWages.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Your wages, salaries, tips, commissions, etc";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchaWages, ultraToolTipInfo20);
            this.txtInSchaWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSpWages
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtInSpWages.Appearance = appearance43;
            this.txtInSpWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance44.Image = JALROLIAResource.ow;
            editorButton36.Appearance = appearance44;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton36.Tag = "IN Schedule A#Spouse’s wages, salaries, tips, commissions,etc income taxed by indian" +
    "a#in_it_40#in_sp_wages#1001";
            this.txtInSpWages.ButtonsRight.Add(editorButton36);
            this.txtInSpWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSpWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSpWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInSpWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInSpWages.InputMask = "{double:-11.2}";
            this.txtInSpWages.Location = new System.Drawing.Point(498, 108);
            this.txtInSpWages.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtInSpWages.MaskLiteralsAppearance = appearance159;
            this.txtInSpWages.Name = "txtInSpWages";
            this.txtInSpWages.NonAutoSizeHeight = 16;
            this.txtInSpWages.Nullable = false;
            this.txtInSpWages.NullText = "0.00";
            this.txtInSpWages.Padding = 0;
            this.txtInSpWages.PromptChar = ' ';
            this.txtInSpWages.ReadOnly = true;
            this.txtInSpWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInSpWages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSpWages.Size = new System.Drawing.Size(90, 16);
            this.txtInSpWages.TabIndex = 15;
            this.txtInSpWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSpWages.Tag = "FAQINSCHALN1";
            this.txtInSpWages.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Spouse’s wages, salaries, tips, commissions,etc";
            this.ttmSTIN.SetUltraToolTip(this.txtInSpWages, ultraToolTipInfo21);
            this.txtInSpWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoinnrmilitaryind
            // 
            this.rdoinnrmilitaryind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoinnrmilitaryind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoinnrmilitaryind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoinnrmilitaryind.ItemSpacingHorizontal = 30;
            this.rdoinnrmilitaryind.ItemSpacingVertical = 2;
            this.rdoinnrmilitaryind.Location = new System.Drawing.Point(478, 339);
            this.rdoinnrmilitaryind.Name = "rdoinnrmilitaryind";
            this.rdoinnrmilitaryind.Size = new System.Drawing.Size(110, 15);
            this.rdoinnrmilitaryind.TabIndex = 59;
            this.rdoinnrmilitaryind.Tag = "FAQINSCH7LN1";
            this.rdoinnrmilitaryind.Text = "Yes";
            ultraToolTipInfo32.ToolTipText = "Do you have nonresident military personnel income?";
            this.ttmSTIN.SetUltraToolTip(this.rdoinnrmilitaryind, ultraToolTipInfo32);
            this.rdoinnrmilitaryind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoinnrmilitaryind.ValueChanged += new System.EventHandler(this.rdoinnrmilitaryind_ValueChanged);
            // 
            // txtInIntInc
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtInIntInc.Appearance = appearance86;
            this.txtInIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance94.Image = JALROLIAResource.ow;
            editorButton45.Appearance = appearance94;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton45.Tag = "IN Schedule A#Taxable interest income taxed by Indiana#in_it_40#in_int_inc#1001";
            this.txtInIntInc.ButtonsRight.Add(editorButton45);
            this.txtInIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInIntInc.InputMask = "{double:-11.2}";
            this.txtInIntInc.Location = new System.Drawing.Point(498, 131);
            this.txtInIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance200.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlignAsString = "Bottom";
            this.txtInIntInc.MaskLiteralsAppearance = appearance200;
            this.txtInIntInc.Name = "txtInIntInc";
            this.txtInIntInc.NonAutoSizeHeight = 16;
            this.txtInIntInc.Nullable = false;
            this.txtInIntInc.NullText = "0.00";
            this.txtInIntInc.Padding = 0;
            this.txtInIntInc.PromptChar = ' ';
            this.txtInIntInc.ReadOnly = true;
            this.txtInIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInIntInc.Size = new System.Drawing.Size(90, 16);
            this.txtInIntInc.TabIndex = 21;
            this.txtInIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIntInc.Tag = "FAQINSCHALN3";
            this.txtInIntInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo33.ToolTipText = "Taxable interest income taxed by Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInIntInc, ultraToolTipInfo33);
            this.txtInIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedIntInc
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtInFedIntInc.Appearance = appearance87;
            this.txtInFedIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance90.Image = JALROLIAResource.ow;
            editorButton46.Appearance = appearance90;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton46.Tag = "IN Schedule A#Taxable interest income from fedral return#in_it_40#in_fed_int_inc#100" +
    "1";
            this.txtInFedIntInc.ButtonsRight.Add(editorButton46);
            this.txtInFedIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedIntInc.InputMask = "{double:-11.2}";
            this.txtInFedIntInc.Location = new System.Drawing.Point(390, 131);
            this.txtInFedIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlignAsString = "Bottom";
            this.txtInFedIntInc.MaskLiteralsAppearance = appearance206;
            this.txtInFedIntInc.Name = "txtInFedIntInc";
            this.txtInFedIntInc.NonAutoSizeHeight = 16;
            this.txtInFedIntInc.Nullable = false;
            this.txtInFedIntInc.NullText = "0.00";
            this.txtInFedIntInc.Padding = 0;
            this.txtInFedIntInc.PromptChar = ' ';
            this.txtInFedIntInc.ReadOnly = true;
            this.txtInFedIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedIntInc.Size = new System.Drawing.Size(90, 16);
            this.txtInFedIntInc.TabIndex = 19;
            this.txtInFedIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedIntInc.Tag = "FAQINSCHALN3";
            this.txtInFedIntInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo34.ToolTipText = "Taxable interest income from fedral return";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedIntInc, ultraToolTipInfo34);
            this.txtInFedIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInFedTreatyInc
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtInFedTreatyInc.Appearance = appearance98;
            this.txtInFedTreatyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance106.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance106.Image = JALROLIAResource.ow;
            editorButton50.Appearance = appearance106;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton50.Tag = "IN Schedule A#Other Income from treaty#in_it_40#in_fed_treaty_inc#1001";
            this.txtInFedTreatyInc.ButtonsRight.Add(editorButton50);
            this.txtInFedTreatyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTreatyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTreatyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInFedTreatyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInFedTreatyInc.InputMask = "{double:11.2}";
            this.txtInFedTreatyInc.Location = new System.Drawing.Point(390, 292);
            this.txtInFedTreatyInc.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtInFedTreatyInc.MaskLiteralsAppearance = appearance113;
            this.txtInFedTreatyInc.Name = "txtInFedTreatyInc";
            this.txtInFedTreatyInc.NonAutoSizeHeight = 16;
            this.txtInFedTreatyInc.Nullable = false;
            this.txtInFedTreatyInc.NullText = "0.00";
            this.txtInFedTreatyInc.Padding = 0;
            this.txtInFedTreatyInc.PromptChar = ' ';
            this.txtInFedTreatyInc.ReadOnly = true;
            this.txtInFedTreatyInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInFedTreatyInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInFedTreatyInc.Size = new System.Drawing.Size(90, 16);
            this.txtInFedTreatyInc.TabIndex = 54;
            this.txtInFedTreatyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInFedTreatyInc.Tag = "FAQINSCHALN20";
            this.txtInFedTreatyInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo35.ToolTipText = "Enter other income form treaty";
            this.ttmSTIN.SetUltraToolTip(this.txtInFedTreatyInc, ultraToolTipInfo35);
            this.txtInFedTreatyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInTreatyInc
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtInTreatyInc.Appearance = appearance114;
            this.txtInTreatyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.Image = JALROLIAResource.scratchpad;
            editorButton51.Appearance = appearance115;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton51.Key = "SCRATCH";
            this.txtInTreatyInc.ButtonsRight.Add(editorButton51);
            this.txtInTreatyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTreatyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTreatyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInTreatyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtInTreatyInc.InputMask = "{double:11.2}";
            this.txtInTreatyInc.Location = new System.Drawing.Point(498, 292);
            this.txtInTreatyInc.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtInTreatyInc.MaskLiteralsAppearance = appearance116;
            this.txtInTreatyInc.Name = "txtInTreatyInc";
            this.txtInTreatyInc.NonAutoSizeHeight = 16;
            this.txtInTreatyInc.Nullable = false;
            this.txtInTreatyInc.NullText = "0.00";
            this.txtInTreatyInc.Padding = 0;
            this.txtInTreatyInc.PromptChar = ' ';
            this.txtInTreatyInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInTreatyInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInTreatyInc.Size = new System.Drawing.Size(90, 16);
            this.txtInTreatyInc.TabIndex = 56;
            this.txtInTreatyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTreatyInc.Tag = "FAQINSCHALN20";
            this.txtInTreatyInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo36.ToolTipText = "Enter other income form treaty taxed by Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInTreatyInc, ultraToolTipInfo36);
            this.txtInTreatyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxINschdA
            // 
            this.gbxINschdA.Controls.Add(this.txtInFedTreatyInc);
            this.gbxINschdA.Controls.Add(this.lblInTreatyIncSD);
            this.gbxINschdA.Controls.Add(this.lblInFedTreatyIncSD);
            this.gbxINschdA.Controls.Add(this.txtInTreatyInc);
            this.gbxINschdA.Controls.Add(this.lblInTreatyInc);
            this.gbxINschdA.Controls.Add(this.lblInOthInc);
            this.gbxINschdA.Controls.Add(this.txtInIntInc);
            this.gbxINschdA.Controls.Add(this.txtInFedIntInc);
            this.gbxINschdA.Controls.Add(this.lblInIntIncSD);
            this.gbxINschdA.Controls.Add(this.lblInFedIntInc);
            this.gbxINschdA.Controls.Add(this.lblInIntIncLn);
            this.gbxINschdA.Controls.Add(this.lblInIntInc);
            this.gbxINschdA.Controls.Add(this.rdoinnrmilitaryind);
            this.gbxINschdA.Controls.Add(this.lblInFedReturnInd);
            this.gbxINschdA.Controls.Add(this.txtInSpWages);
            this.gbxINschdA.Controls.Add(this.txtInSchaWages);
            this.gbxINschdA.Controls.Add(this.txtInScheduleE);
            this.gbxINschdA.Controls.Add(this.txtInFedScorp);
            this.gbxINschdA.Controls.Add(this.txtInFedTrusts);
            this.gbxINschdA.Controls.Add(this.txtInFedPartnership);
            this.gbxINschdA.Controls.Add(this.txtInFedScheduleE);
            this.gbxINschdA.Controls.Add(this.lblSpW2Val);
            this.gbxINschdA.Controls.Add(this.lblPriW2Val);
            this.gbxINschdA.Controls.Add(this.label25);
            this.gbxINschdA.Controls.Add(this.label26);
            this.gbxINschdA.Controls.Add(this.label27);
            this.gbxINschdA.Controls.Add(this.lblPriW2);
            this.gbxINschdA.Controls.Add(this.label20);
            this.gbxINschdA.Controls.Add(this.label22);
            this.gbxINschdA.Controls.Add(this.label14);
            this.gbxINschdA.Controls.Add(this.lblSpW2);
            this.gbxINschdA.Controls.Add(this.llblScheduleA);
            this.gbxINschdA.Controls.Add(this.txtInAppTotalInc);
            this.gbxINschdA.Controls.Add(this.label23);
            this.gbxINschdA.Controls.Add(this.label16);
            this.gbxINschdA.Controls.Add(this.txtInNrMilitary);
            this.gbxINschdA.Controls.Add(this.lblInNrMilitary);
            this.gbxINschdA.Controls.Add(this.label15);
            this.gbxINschdA.Controls.Add(this.label19);
            this.gbxINschdA.Controls.Add(this.lblInAppTotalInc);
            this.gbxINschdA.Controls.Add(this.label11);
            this.gbxINschdA.Controls.Add(this.label12);
            this.gbxINschdA.Controls.Add(this.label13);
            this.gbxINschdA.Controls.Add(this.txtInScorp);
            this.gbxINschdA.Controls.Add(this.lblInScorp);
            this.gbxINschdA.Controls.Add(this.label7);
            this.gbxINschdA.Controls.Add(this.label8);
            this.gbxINschdA.Controls.Add(this.label9);
            this.gbxINschdA.Controls.Add(this.txtInTrusts);
            this.gbxINschdA.Controls.Add(this.lblInTrusts);
            this.gbxINschdA.Controls.Add(this.label2);
            this.gbxINschdA.Controls.Add(this.label4);
            this.gbxINschdA.Controls.Add(this.label5);
            this.gbxINschdA.Controls.Add(this.txtInPartnership);
            this.gbxINschdA.Controls.Add(this.lblInPartnership);
            this.gbxINschdA.Controls.Add(this.label29);
            this.gbxINschdA.Controls.Add(this.label17);
            this.gbxINschdA.Controls.Add(this.label3);
            this.gbxINschdA.Controls.Add(this.lblInScheduleE);
            this.gbxINschdA.Controls.Add(this.label1);
            this.gbxINschdA.Controls.Add(this.label18);
            this.gbxINschdA.Controls.Add(this.lblHeadDesc1);
            this.gbxINschdA.Controls.Add(this.lblMainHead);
            this.gbxINschdA.Location = new System.Drawing.Point(5, 1);
            this.gbxINschdA.Name = "gbxINschdA";
            this.gbxINschdA.Size = new System.Drawing.Size(615, 438);
            this.gbxINschdA.TabIndex = 0;
            this.gbxINschdA.TabStop = false;
            // 
            // lblInTreatyIncSD
            // 
            this.lblInTreatyIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTreatyIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTreatyIncSD.Location = new System.Drawing.Point(484, 293);
            this.lblInTreatyIncSD.Name = "lblInTreatyIncSD";
            this.lblInTreatyIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTreatyIncSD.TabIndex = 55;
            this.lblInTreatyIncSD.Text = "$";
            this.lblInTreatyIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedTreatyIncSD
            // 
            this.lblInFedTreatyIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedTreatyIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedTreatyIncSD.Location = new System.Drawing.Point(374, 293);
            this.lblInFedTreatyIncSD.Name = "lblInFedTreatyIncSD";
            this.lblInFedTreatyIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblInFedTreatyIncSD.TabIndex = 53;
            this.lblInFedTreatyIncSD.Text = "$";
            this.lblInFedTreatyIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTreatyInc
            // 
            this.lblInTreatyInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTreatyInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTreatyInc.Location = new System.Drawing.Point(25, 293);
            this.lblInTreatyInc.Name = "lblInTreatyInc";
            this.lblInTreatyInc.Size = new System.Drawing.Size(347, 15);
            this.lblInTreatyInc.TabIndex = 52;
            this.lblInTreatyInc.Text = "Other Income from treaty..........................................................................";
            this.lblInTreatyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOthInc
            // 
            this.lblInOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOthInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOthInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInOthInc.Location = new System.Drawing.Point(25, 270);
            this.lblInOthInc.Name = "lblInOthInc";
            this.lblInOthInc.Size = new System.Drawing.Size(462, 15);
            this.lblInOthInc.TabIndex = 51;
            this.lblInOthInc.Text = "Other Income";
            this.lblInOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIntIncSD
            // 
            this.lblInIntIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIntIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIntIncSD.Location = new System.Drawing.Point(484, 132);
            this.lblInIntIncSD.Name = "lblInIntIncSD";
            this.lblInIntIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblInIntIncSD.TabIndex = 20;
            this.lblInIntIncSD.Text = "$";
            this.lblInIntIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedIntInc
            // 
            this.lblInFedIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedIntInc.Location = new System.Drawing.Point(374, 131);
            this.lblInFedIntInc.Name = "lblInFedIntInc";
            this.lblInFedIntInc.Size = new System.Drawing.Size(10, 14);
            this.lblInFedIntInc.TabIndex = 18;
            this.lblInFedIntInc.Text = "$";
            this.lblInFedIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIntIncLn
            // 
            this.lblInIntIncLn.AutoSize = true;
            this.lblInIntIncLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIntIncLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIntIncLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInIntIncLn.Location = new System.Drawing.Point(8, 132);
            this.lblInIntIncLn.Name = "lblInIntIncLn";
            this.lblInIntIncLn.Size = new System.Drawing.Size(13, 14);
            this.lblInIntIncLn.TabIndex = 16;
            this.lblInIntIncLn.Text = "3";
            this.lblInIntIncLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIntInc
            // 
            this.lblInIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIntInc.Location = new System.Drawing.Point(25, 132);
            this.lblInIntInc.Name = "lblInIntInc";
            this.lblInIntInc.Size = new System.Drawing.Size(347, 15);
            this.lblInIntInc.TabIndex = 17;
            this.lblInIntInc.Text = "Taxable interest income............................................................................";
            this.lblInIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInFedReturnInd
            // 
            this.lblInFedReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInFedReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInFedReturnInd.Location = new System.Drawing.Point(25, 339);
            this.lblInFedReturnInd.Name = "lblInFedReturnInd";
            this.lblInFedReturnInd.Size = new System.Drawing.Size(439, 15);
            this.lblInFedReturnInd.TabIndex = 58;
            this.lblInFedReturnInd.Text = "Do you have nonresident military personnel income?..............................................................";
            this.lblInFedReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpW2Val
            // 
            this.lblSpW2Val.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpW2Val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpW2Val.Location = new System.Drawing.Point(390, 108);
            this.lblSpW2Val.Name = "lblSpW2Val";
            this.lblSpW2Val.Size = new System.Drawing.Size(90, 16);
            this.lblSpW2Val.TabIndex = 13;
            this.lblSpW2Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriW2Val
            // 
            this.lblPriW2Val.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPriW2Val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriW2Val.Location = new System.Drawing.Point(390, 85);
            this.lblPriW2Val.Name = "lblPriW2Val";
            this.lblPriW2Val.Size = new System.Drawing.Size(90, 16);
            this.lblPriW2Val.TabIndex = 7;
            this.lblPriW2Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(484, 85);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 8;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(374, 85);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 6;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(8, 86);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 14);
            this.label27.TabIndex = 4;
            this.label27.Text = "1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriW2
            // 
            this.lblPriW2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPriW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriW2.Location = new System.Drawing.Point(25, 86);
            this.lblPriW2.Name = "lblPriW2";
            this.lblPriW2.Size = new System.Drawing.Size(347, 15);
            this.lblPriW2.TabIndex = 5;
            this.lblPriW2.Text = "Your wages, salaries, tips, commissions, etc ............................................";
            this.lblPriW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(484, 108);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 14;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(374, 108);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 12;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 109);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 10;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpW2
            // 
            this.lblSpW2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpW2.Location = new System.Drawing.Point(25, 109);
            this.lblSpW2.Name = "lblSpW2";
            this.lblSpW2.Size = new System.Drawing.Size(347, 15);
            this.lblSpW2.TabIndex = 11;
            this.lblSpW2.Text = "Spouse’s wages, salaries, tips, commissions,etc......................................";
            this.lblSpW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleA
            // 
            this.llblScheduleA.Location = new System.Drawing.Point(393, 247);
            this.llblScheduleA.Name = "llblScheduleA";
            this.llblScheduleA.Size = new System.Drawing.Size(89, 15);
            this.llblScheduleA.TabIndex = 48;
            this.llblScheduleA.TabStop = true;
            this.llblScheduleA.Tag = "IT40PNRA";
            this.llblScheduleA.Text = "Schedule PNR-A";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 316);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(587, 15);
            this.label23.TabIndex = 57;
            this.label23.Text = "Non-Indiana Military Personnel";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(484, 362);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 61;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNrMilitary
            // 
            this.lblInNrMilitary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNrMilitary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNrMilitary.Location = new System.Drawing.Point(25, 362);
            this.lblInNrMilitary.Name = "lblInNrMilitary";
            this.lblInNrMilitary.Size = new System.Drawing.Size(439, 15);
            this.lblInNrMilitary.TabIndex = 60;
            this.lblInNrMilitary.Text = "Enter any non-Indiana service member's military income ........................................................";
            this.lblInNrMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(484, 246);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 49;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(2, 247);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 46;
            this.label19.Text = "19";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAppTotalInc
            // 
            this.lblInAppTotalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInAppTotalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInAppTotalInc.Location = new System.Drawing.Point(25, 247);
            this.lblInAppTotalInc.Name = "lblInAppTotalInc";
            this.lblInAppTotalInc.Size = new System.Drawing.Size(457, 15);
            this.lblInAppTotalInc.TabIndex = 47;
            this.lblInAppTotalInc.Text = "Indiana apportioned income from attached Schedule IT-40PNRA................................................";
            this.lblInAppTotalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(484, 225);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 44;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(374, 225);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 42;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(2, 224);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 40;
            this.label13.Text = "15";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInScorp
            // 
            this.lblInScorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInScorp.Location = new System.Drawing.Point(25, 224);
            this.lblInScorp.Name = "lblInScorp";
            this.lblInScorp.Size = new System.Drawing.Size(347, 15);
            this.lblInScorp.TabIndex = 41;
            this.lblInScorp.Text = "Income or loss from S corporations...........................................................";
            this.lblInScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(484, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 38;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(374, 202);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 36;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(2, 201);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 34;
            this.label9.Text = "14";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTrusts
            // 
            this.lblInTrusts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTrusts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTrusts.Location = new System.Drawing.Point(25, 201);
            this.lblInTrusts.Name = "lblInTrusts";
            this.lblInTrusts.Size = new System.Drawing.Size(347, 15);
            this.lblInTrusts.TabIndex = 35;
            this.lblInTrusts.Text = "Income or loss from trusts and estates......................................................";
            this.lblInTrusts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(484, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 32;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(374, 179);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 30;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(2, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 28;
            this.label5.Text = "13";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPartnership
            // 
            this.lblInPartnership.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPartnership.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPartnership.Location = new System.Drawing.Point(25, 178);
            this.lblInPartnership.Name = "lblInPartnership";
            this.lblInPartnership.Size = new System.Drawing.Size(347, 15);
            this.lblInPartnership.TabIndex = 29;
            this.lblInPartnership.Text = "Income or loss from partnerships...............................................................";
            this.lblInPartnership.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(484, 156);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 26;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(374, 156);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 22;
            this.label3.Text = "12";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInScheduleE
            // 
            this.lblInScheduleE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInScheduleE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInScheduleE.Location = new System.Drawing.Point(25, 155);
            this.lblInScheduleE.Name = "lblInScheduleE";
            this.lblInScheduleE.Size = new System.Drawing.Size(347, 15);
            this.lblInScheduleE.TabIndex = 23;
            this.lblInScheduleE.Text = "Net rent or royalty income or loss reported on federal Schedule E............";
            this.lblInScheduleE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(508, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "Income Taxed by Indiana";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(388, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 30);
            this.label18.TabIndex = 2;
            this.label18.Text = "Income from Federal Return";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(27, 33);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(577, 15);
            this.lblHeadDesc1.TabIndex = 1;
            this.lblHeadDesc1.Text = "                                                                                                                           Column A                     Column B";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Section 1: Income or Loss, Proration Section                                                                                             IN Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 541);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(388, 82);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(101, 16);
            this.llblGeneralInfo.TabIndex = 2;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "IT40RNR";
            this.llblGeneralInfo.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Section 1: Income or Loss, Proration Section                                                                                             IN Schedule A";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule A, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchdA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINschdA);
            this.Name = "JALROLIASchdA";
            this.Size = new System.Drawing.Size(625, 715);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoinnrmilitaryind)).EndInit();
            this.gbxINschdA.ResumeLayout(false);
            this.gbxINschdA.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
