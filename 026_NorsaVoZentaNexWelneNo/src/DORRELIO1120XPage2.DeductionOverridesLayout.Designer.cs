using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions from Connecticut or its municipalities included in Schedule D, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to interest add back from Form CT-1120AB, Part II A, Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to interest add back from Form CT-1120AB, Part II A, Line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC &#167;163(j) interest deduction disallowed for federal tax purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contributions from Connecticut or its municipalities included in Schedule D, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC 163(j) interest deduction disallowed for federal tax purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("25% of IRC 179 deduction added back in the preceding year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to add back of intangible expenses paid to a related member from CT 1120AB,Part II B, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exceptions to interest add back from Form CT-1120AB, Part II A, Line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo1.ToolTipText = "Contributions from Connecticut or its municipalities included in Schedule D, Line" +
    " 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCanclContOrg, ultraToolTipInfo1);
            // 
            // txtCtSchdCanclContOrg
            // 
            this.txtCtSchdCanclContOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdExcepInt2Org
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt2Org.Appearance = appearance61;
            this.txtCtSchdExcepInt2Org.AutoSize = false;
            this.txtCtSchdExcepInt2Org.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = DORRELIOResource.scratchpad;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1120X Page 3#Exceptions to interest add back from Form CT-1120AB, Part II A, Line 2 #" +
    "ct_amended_1120x#ct_schd_excep_int2_org#1001";
            this.txtCtSchdExcepInt2Org.ButtonsRight.Add(editorButton3);
            this.txtCtSchdExcepInt2Org.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt2Org.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt2Org.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt2Org.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdExcepInt2Org.InputMask = "{double:11.2}";
            this.txtCtSchdExcepInt2Org.Location = new System.Drawing.Point(19, 426);
            this.txtCtSchdExcepInt2Org.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt2Org.MaskLiteralsAppearance = appearance62;
            this.txtCtSchdExcepInt2Org.Name = "txtCtSchdExcepInt2Org";
            this.txtCtSchdExcepInt2Org.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepInt2Org.Nullable = false;
            this.txtCtSchdExcepInt2Org.NullText = " 0.00";
            this.txtCtSchdExcepInt2Org.Padding = 0;
            this.txtCtSchdExcepInt2Org.PromptChar = ' ';
            this.txtCtSchdExcepInt2Org.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepInt2Org.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdExcepInt2Org.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepInt2Org.TabIndex = 14;
            this.txtCtSchdExcepInt2Org.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepInt2Org.Tag = "6001036";
            ultraToolTipInfo2.ToolTipText = "Exceptions to interest add back from Form CT-1120AB, Part II A, Line 2";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepInt2Org, ultraToolTipInfo2);
            this.txtCtSchdExcepInt2Org.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtSchdExcepInt3Org
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt3Org.Appearance = appearance63;
            this.txtCtSchdExcepInt3Org.AutoSize = false;
            this.txtCtSchdExcepInt3Org.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120X Page 3#Exceptions to interest add back from Form CT-1120AB, Part II A, Line 3" +
    " #ct_amended_1120x#ct_schd_excep_int3_org#1001";
            this.txtCtSchdExcepInt3Org.ButtonsRight.Add(editorButton4);
            this.txtCtSchdExcepInt3Org.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3Org.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3Org.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3Org.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdExcepInt3Org.InputMask = "{double:11.2}";
            this.txtCtSchdExcepInt3Org.Location = new System.Drawing.Point(19, 463);
            this.txtCtSchdExcepInt3Org.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt3Org.MaskLiteralsAppearance = appearance64;
            this.txtCtSchdExcepInt3Org.Name = "txtCtSchdExcepInt3Org";
            this.txtCtSchdExcepInt3Org.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepInt3Org.Nullable = false;
            this.txtCtSchdExcepInt3Org.NullText = " 0.00";
            this.txtCtSchdExcepInt3Org.Padding = 0;
            this.txtCtSchdExcepInt3Org.PromptChar = ' ';
            this.txtCtSchdExcepInt3Org.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepInt3Org.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdExcepInt3Org.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepInt3Org.TabIndex = 15;
            this.txtCtSchdExcepInt3Org.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepInt3Org.Tag = "6001036";
            ultraToolTipInfo3.ToolTipText = "Exceptions to interest add back from Form CT-1120AB, Part II A, Line 3";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepInt3Org, ultraToolTipInfo3);
            this.txtCtSchdExcepInt3Org.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(4, 558);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2519;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(4, 391);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2503;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIrcDedOrg
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDedOrg.Appearance = appearance65;
            this.txtCtSchdIrcDedOrg.AutoSize = false;
            this.txtCtSchdIrcDedOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = DORRELIOResource.scratchpad;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1120X Page 3#IRC 163(j) interest deduction disallowed for federal tax purposes#ct" +
    "_amended_1120x#ct_schd_irc_ded_org#1001";
            this.txtCtSchdIrcDedOrg.ButtonsRight.Add(editorButton5);
            this.txtCtSchdIrcDedOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdIrcDedOrg.InputMask = "{double:11.2}";
            this.txtCtSchdIrcDedOrg.Location = new System.Drawing.Point(19, 558);
            this.txtCtSchdIrcDedOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDedOrg.MaskLiteralsAppearance = appearance66;
            this.txtCtSchdIrcDedOrg.Name = "txtCtSchdIrcDedOrg";
            this.txtCtSchdIrcDedOrg.NonAutoSizeHeight = 0;
            this.txtCtSchdIrcDedOrg.Nullable = false;
            this.txtCtSchdIrcDedOrg.NullText = " 0.00";
            this.txtCtSchdIrcDedOrg.Padding = 0;
            this.txtCtSchdIrcDedOrg.PromptChar = ' ';
            this.txtCtSchdIrcDedOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIrcDedOrg.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdIrcDedOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIrcDedOrg.TabIndex = 18;
            this.txtCtSchdIrcDedOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIrcDedOrg.Tag = "6001036";
            ultraToolTipInfo4.ToolTipText = "IRC &#167;163(j) interest deduction disallowed for federal tax purposes";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIrcDedOrg, ultraToolTipInfo4);
            this.txtCtSchdIrcDedOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(4, 426);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2503;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 461);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2503;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GbxScheduleOverride
            // 
            // 
            // GbxScheduleOverride.ClientArea
            // 
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdOthDedOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label97);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdCanclContOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label95);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdIrcDedOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label82);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdCanclDebtOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label69);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdExcepIntanOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label32);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label31);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label18);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdExcepInt3OrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label93);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdExcepInt2OrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdIntangExpOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdExcepInt1OrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdIntIncOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label89);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchd163IntDeducOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdFedBonusdepOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label90);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdUnallowDedOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdFedBondepOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdIntExpPaidOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.lblCtSchd163IntDeducOrgOverideDlr);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdCapgainSaleOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label83);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label91);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdFedTaxincOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label92);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label84);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdCaplosCryorOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label71);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdDiviDedOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label81);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label85);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdIrcDomesOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label88);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label87);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCtSchdOtherAddOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label86);
            this.GbxScheduleOverride.Location = new System.Drawing.Point(347, 69);
            this.GbxScheduleOverride.Name = "GbxScheduleOverride";
            this.GbxScheduleOverride.Size = new System.Drawing.Size(136, 659);
            this.GbxScheduleOverride.TabIndex = 1;
            this.GbxScheduleOverride.Visible = false;
            // 
            // txtCtSchdOthDedOrgOveride
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtCtSchdOthDedOrgOveride.Appearance = appearance67;
            this.txtCtSchdOthDedOrgOveride.AutoSize = false;
            this.txtCtSchdOthDedOrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = DORRELIOResource.ow;
            editorButton6.Appearance = appearance29;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Tag = "CT 1120X Page 3#Other #ct_amended_1120x#ct_schd_oth_ded_org#1001";
            this.txtCtSchdOthDedOrgOveride.ButtonsRight.Add(editorButton6);
            this.txtCtSchdOthDedOrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdOthDedOrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdOthDedOrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdOthDedOrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdOthDedOrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdOthDedOrgOveride.Location = new System.Drawing.Point(19, 620);
            this.txtCtSchdOthDedOrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtCtSchdOthDedOrgOveride.MaskLiteralsAppearance = appearance68;
            this.txtCtSchdOthDedOrgOveride.Name = "txtCtSchdOthDedOrgOveride";
            this.txtCtSchdOthDedOrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdOthDedOrgOveride.Nullable = false;
            this.txtCtSchdOthDedOrgOveride.NullText = "0.00";
            this.txtCtSchdOthDedOrgOveride.Padding = 0;
            this.txtCtSchdOthDedOrgOveride.PromptChar = ' ';
            this.txtCtSchdOthDedOrgOveride.ReadOnly = true;
            this.txtCtSchdOthDedOrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdOthDedOrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdOthDedOrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdOthDedOrgOveride.TabIndex = 20;
            this.txtCtSchdOthDedOrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdOthDedOrgOveride.Tag = "300001046";
            this.txtCtSchdOthDedOrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Other";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdOthDedOrgOveride, ultraToolTipInfo5);
            this.txtCtSchdOthDedOrgOveride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(4, 620);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 5555710;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdCanclContOrgOveride
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclContOrgOveride.Appearance = appearance69;
            this.txtCtSchdCanclContOrgOveride.AutoSize = false;
            this.txtCtSchdCanclContOrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = DORRELIOResource.ow;
            editorButton7.Appearance = appearance34;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Tag = "CT 1120X Page 3#Contributions from Connecticut or its municipalities included in Sc" +
    "hedule D, Line 1#ct_amended_1120x#ct_schd_cancl_cont_org#1001";
            this.txtCtSchdCanclContOrgOveride.ButtonsRight.Add(editorButton7);
            this.txtCtSchdCanclContOrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclContOrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclContOrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclContOrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdCanclContOrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdCanclContOrgOveride.Location = new System.Drawing.Point(19, 595);
            this.txtCtSchdCanclContOrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclContOrgOveride.MaskLiteralsAppearance = appearance70;
            this.txtCtSchdCanclContOrgOveride.Name = "txtCtSchdCanclContOrgOveride";
            this.txtCtSchdCanclContOrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdCanclContOrgOveride.Nullable = false;
            this.txtCtSchdCanclContOrgOveride.NullText = "0.00";
            this.txtCtSchdCanclContOrgOveride.Padding = 0;
            this.txtCtSchdCanclContOrgOveride.PromptChar = ' ';
            this.txtCtSchdCanclContOrgOveride.ReadOnly = true;
            this.txtCtSchdCanclContOrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCanclContOrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdCanclContOrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCanclContOrgOveride.TabIndex = 19;
            this.txtCtSchdCanclContOrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCanclContOrgOveride.Tag = "300001046";
            this.txtCtSchdCanclContOrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Contributions from Connecticut or its municipalities included in Schedule D, Lin" +
    "e 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCanclContOrgOveride, ultraToolTipInfo6);
            this.txtCtSchdCanclContOrgOveride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(4, 595);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5555708;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdIrcDedOrgOveride
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDedOrgOveride.Appearance = appearance71;
            this.txtCtSchdIrcDedOrgOveride.AutoSize = false;
            this.txtCtSchdIrcDedOrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance37.Image = DORRELIOResource.ow;
            editorButton8.Appearance = appearance37;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Tag = "CT 1120X Page 3#IRC 163(j) interest deduction disallowed for federal tax purpos" +
    "es#ct_amended_1120x#ct_schd_irc_ded_org#1001";
            this.txtCtSchdIrcDedOrgOveride.ButtonsRight.Add(editorButton8);
            this.txtCtSchdIrcDedOrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdIrcDedOrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdIrcDedOrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdIrcDedOrgOveride.Location = new System.Drawing.Point(19, 556);
            this.txtCtSchdIrcDedOrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtCtSchdIrcDedOrgOveride.MaskLiteralsAppearance = appearance72;
            this.txtCtSchdIrcDedOrgOveride.Name = "txtCtSchdIrcDedOrgOveride";
            this.txtCtSchdIrcDedOrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdIrcDedOrgOveride.Nullable = false;
            this.txtCtSchdIrcDedOrgOveride.NullText = "0.00";
            this.txtCtSchdIrcDedOrgOveride.Padding = 0;
            this.txtCtSchdIrcDedOrgOveride.PromptChar = ' ';
            this.txtCtSchdIrcDedOrgOveride.ReadOnly = true;
            this.txtCtSchdIrcDedOrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdIrcDedOrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdIrcDedOrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdIrcDedOrgOveride.TabIndex = 18;
            this.txtCtSchdIrcDedOrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdIrcDedOrgOveride.Tag = "300001046";
            this.txtCtSchdIrcDedOrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "IRC 163(j) interest deduction disallowed for federal tax purposes";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdIrcDedOrgOveride, ultraToolTipInfo7);
            this.txtCtSchdIrcDedOrgOveride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(4, 556);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 5555706;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdCanclDebtOrgOveride
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclDebtOrgOveride.Appearance = appearance73;
            this.txtCtSchdCanclDebtOrgOveride.AutoSize = false;
            this.txtCtSchdCanclDebtOrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance40.Image = DORRELIOResource.ow;
            editorButton9.Appearance = appearance40;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Tag = "CT 1120X Page 3#25% of IRC 179 deduction added back in the preceding year#ct_ame" +
    "nded_1120x#ct_schd_irc_179_ded_org#1001";
            this.txtCtSchdCanclDebtOrgOveride.ButtonsRight.Add(editorButton9);
            this.txtCtSchdCanclDebtOrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclDebtOrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclDebtOrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdCanclDebtOrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdCanclDebtOrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdCanclDebtOrgOveride.Location = new System.Drawing.Point(19, 519);
            this.txtCtSchdCanclDebtOrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtCtSchdCanclDebtOrgOveride.MaskLiteralsAppearance = appearance74;
            this.txtCtSchdCanclDebtOrgOveride.Name = "txtCtSchdCanclDebtOrgOveride";
            this.txtCtSchdCanclDebtOrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdCanclDebtOrgOveride.Nullable = false;
            this.txtCtSchdCanclDebtOrgOveride.NullText = "0.00";
            this.txtCtSchdCanclDebtOrgOveride.Padding = 0;
            this.txtCtSchdCanclDebtOrgOveride.PromptChar = ' ';
            this.txtCtSchdCanclDebtOrgOveride.ReadOnly = true;
            this.txtCtSchdCanclDebtOrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdCanclDebtOrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdCanclDebtOrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdCanclDebtOrgOveride.TabIndex = 17;
            this.txtCtSchdCanclDebtOrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdCanclDebtOrgOveride.Tag = "300001046";
            this.txtCtSchdCanclDebtOrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "25% of IRC 179 deduction added back in the preceding year";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdCanclDebtOrgOveride, ultraToolTipInfo8);
            this.txtCtSchdCanclDebtOrgOveride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(4, 519);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 5555704;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdExcepIntanOrgOveride
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepIntanOrgOveride.Appearance = appearance75;
            this.txtCtSchdExcepIntanOrgOveride.AutoSize = false;
            this.txtCtSchdExcepIntanOrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance43.Image = DORRELIOResource.ow;
            editorButton10.Appearance = appearance43;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Tag = "CT 1120X Page 3#Exceptions to add back of intangible expenses paid to a related m" +
    "ember from CT 1120AB#ct_amended_1120x#ct_schd_excep_intan_org#1001";
            this.txtCtSchdExcepIntanOrgOveride.ButtonsRight.Add(editorButton10);
            this.txtCtSchdExcepIntanOrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepIntanOrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepIntanOrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepIntanOrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdExcepIntanOrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdExcepIntanOrgOveride.Location = new System.Drawing.Point(19, 496);
            this.txtCtSchdExcepIntanOrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepIntanOrgOveride.MaskLiteralsAppearance = appearance76;
            this.txtCtSchdExcepIntanOrgOveride.Name = "txtCtSchdExcepIntanOrgOveride";
            this.txtCtSchdExcepIntanOrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepIntanOrgOveride.Nullable = false;
            this.txtCtSchdExcepIntanOrgOveride.NullText = "0.00";
            this.txtCtSchdExcepIntanOrgOveride.Padding = 0;
            this.txtCtSchdExcepIntanOrgOveride.PromptChar = ' ';
            this.txtCtSchdExcepIntanOrgOveride.ReadOnly = true;
            this.txtCtSchdExcepIntanOrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepIntanOrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdExcepIntanOrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepIntanOrgOveride.TabIndex = 16;
            this.txtCtSchdExcepIntanOrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepIntanOrgOveride.Tag = "300001046";
            this.txtCtSchdExcepIntanOrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Exceptions to add back of intangible expenses paid to a related member from CT 1" +
    "120AB,Part II B, Line 1";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepIntanOrgOveride, ultraToolTipInfo9);
            this.txtCtSchdExcepIntanOrgOveride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(4, 496);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5555702;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 139);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 4;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(4, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdExcepInt3OrgOveride
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt3OrgOveride.Appearance = appearance77;
            this.txtCtSchdExcepInt3OrgOveride.AutoSize = false;
            this.txtCtSchdExcepInt3OrgOveride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = DORRELIOResource.ow;
            editorButton11.Appearance = appearance46;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Tag = "CT 1120X Page 3#Exceptions to interest add back from Form CT-1120AB, Part II A," +
    " Line 3 #ct_amended_1120x#ct_schd_excep_int3_org#1001";
            this.txtCtSchdExcepInt3OrgOveride.ButtonsRight.Add(editorButton11);
            this.txtCtSchdExcepInt3OrgOveride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3OrgOveride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3OrgOveride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtSchdExcepInt3OrgOveride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCtSchdExcepInt3OrgOveride.InputMask = "{double:11.2}";
            this.txtCtSchdExcepInt3OrgOveride.Location = new System.Drawing.Point(19, 463);
            this.txtCtSchdExcepInt3OrgOveride.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtCtSchdExcepInt3OrgOveride.MaskLiteralsAppearance = appearance78;
            this.txtCtSchdExcepInt3OrgOveride.Name = "txtCtSchdExcepInt3OrgOveride";
            this.txtCtSchdExcepInt3OrgOveride.NonAutoSizeHeight = 0;
            this.txtCtSchdExcepInt3OrgOveride.Nullable = false;
            this.txtCtSchdExcepInt3OrgOveride.NullText = "0.00";
            this.txtCtSchdExcepInt3OrgOveride.Padding = 0;
            this.txtCtSchdExcepInt3OrgOveride.PromptChar = ' ';
            this.txtCtSchdExcepInt3OrgOveride.ReadOnly = true;
            this.txtCtSchdExcepInt3OrgOveride.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdExcepInt3OrgOveride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtSchdExcepInt3OrgOveride.Size = new System.Drawing.Size(100, 15);
            this.txtCtSchdExcepInt3OrgOveride.TabIndex = 15;
            this.txtCtSchdExcepInt3OrgOveride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtSchdExcepInt3OrgOveride.Tag = "300001046";
            this.txtCtSchdExcepInt3OrgOveride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Exceptions to interest add back from Form CT-1120AB, Part II A, Line 3";
            this.ttmSTCT.SetUltraToolTip(this.txtCtSchdExcepInt3OrgOveride, ultraToolTipInfo10);
        }
    }
}
