using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

#region Using for PDF Audit
using System.Data.SqlClient;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	/// <summary>
	/// Summary description for DORTERIOM2X.
	/// </summary>
    public partial class DORTERIOM2X : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets up adjustment scratch-pad boxes and read-only credit boxes; a credit box and its
        /// scratch box share one '#'-separated button Tag.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton145 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 199A qualified business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton146 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss carryover adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton147 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disallowed section 280E expenses of a licensed cannabis business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton148 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deferred foreign income (section 965)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton149 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance403 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance404 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Composite income tax for nonresidents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton150 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance407 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance409 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance411 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton151 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance412 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance414 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Historic Structure Rehabilitation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance416 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter National Park Service (NPS) project number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance417 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance418 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance419 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Historic Structure Rehabilitation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Credit for Owners of Agricultural Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxpayer Certainty and Disaster Tax Relief (TCDTR) Act of 2019.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credit certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance422 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance423 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film Production Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo Ultratooltipmanager_ToolTip65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film Production Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance425 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance427 = new Infragistics.Win.Appearance();
            // 
            // editorButton145
            // 
            appearance383.Image = IXTEVELResource.scratchpad;
            editorButton145.Appearance = appearance383;
            editorButton145.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton145.Key = "SCRATCH";
            editorButton145.Tag = "M2X#Section 199A qualified business income#mn_1041_m2x#mn_m2x_sec199a_inc#1001";
            this.txtMnM2XSec199AIncScr.ButtonsRight.Add(editorButton145);
            this.txtMnM2XSec199AIncScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec199AIncScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec199AIncScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec199AIncScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XSec199AIncScr.InputMask = "{double:11.2}";
            this.txtMnM2XSec199AIncScr.Location = new System.Drawing.Point(203, 1956);
            this.txtMnM2XSec199AIncScr.Margin = new System.Windows.Forms.Padding(0);
            appearance384.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance384.FontData.Name = "Verdana";
            appearance384.FontData.SizeInPoints = 6.75F;
            appearance384.ForeColor = System.Drawing.Color.Black;
            appearance384.TextHAlignAsString = "Right";
            appearance384.TextVAlignAsString = "Bottom";
            this.txtMnM2XSec199AIncScr.MaskLiteralsAppearance = appearance384;
            this.txtMnM2XSec199AIncScr.Name = "txtMnM2XSec199AIncScr";
            this.txtMnM2XSec199AIncScr.NonAutoSizeHeight = 0;
            this.txtMnM2XSec199AIncScr.Nullable = false;
            this.txtMnM2XSec199AIncScr.NullText = " 0.00";
            this.txtMnM2XSec199AIncScr.Padding = 0;
            this.txtMnM2XSec199AIncScr.PromptChar = ' ';
            this.txtMnM2XSec199AIncScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XSec199AIncScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XSec199AIncScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XSec199AIncScr.TabIndex = 121;
            this.txtMnM2XSec199AIncScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XSec199AIncScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip95
            // 
            Ultratooltipmanager_ToolTip95.ToolTipText = "Section 199A qualified business income";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XSec199AIncScr, Ultratooltipmanager_ToolTip95);
            this.txtMnM2XSec199AIncScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMnM2XSec199AIncScr.Visible = false;
            // 
            // appearance386
            // 
            appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.FontData.Name = "Verdana";
            appearance386.FontData.SizeInPoints = 6.75F;
            appearance386.ForeColor = System.Drawing.Color.Black;
            appearance386.TextHAlignAsString = "Right";
            appearance386.TextVAlignAsString = "Bottom";
            this.txtMnM2XFrgnIncScr.Appearance = appearance386;
            this.txtMnM2XFrgnIncScr.AutoSize = false;
            this.txtMnM2XFrgnIncScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance387.Image = IXTEVELResource.scratchpad;
            editorButton146.Appearance = appearance387;
            editorButton146.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton146.Key = "SCRATCH";
            editorButton146.Tag = "M2X#Foreign derived intangible income (FDII) deduction#mn_1041_m2x#mn_m2x_frgn_inc#" +
    "1001";
            this.txtMnM2XFrgnIncScr.ButtonsRight.Add(editorButton146);
            this.txtMnM2XFrgnIncScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFrgnIncScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFrgnIncScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFrgnIncScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XFrgnIncScr.InputMask = "{double:11.2}";
            this.txtMnM2XFrgnIncScr.Location = new System.Drawing.Point(399, 1956);
            this.txtMnM2XFrgnIncScr.Margin = new System.Windows.Forms.Padding(0);
            appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance389.FontData.Name = "Verdana";
            appearance389.FontData.SizeInPoints = 6.75F;
            appearance389.ForeColor = System.Drawing.Color.Black;
            appearance389.TextHAlignAsString = "Right";
            appearance389.TextVAlignAsString = "Bottom";
            this.txtMnM2XFrgnIncScr.MaskLiteralsAppearance = appearance389;
            this.txtMnM2XFrgnIncScr.Name = "txtMnM2XFrgnIncScr";
            this.txtMnM2XFrgnIncScr.NonAutoSizeHeight = 0;
            this.txtMnM2XFrgnIncScr.Nullable = false;
            this.txtMnM2XFrgnIncScr.NullText = " 0.00";
            this.txtMnM2XFrgnIncScr.Padding = 0;
            this.txtMnM2XFrgnIncScr.PromptChar = ' ';
            this.txtMnM2XFrgnIncScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XFrgnIncScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XFrgnIncScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XFrgnIncScr.TabIndex = 127;
            this.txtMnM2XFrgnIncScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XFrgnIncScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip96
            // 
            Ultratooltipmanager_ToolTip96.ToolTipText = "Net operating loss carryover adjustment";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XFrgnIncScr, Ultratooltipmanager_ToolTip96);
            this.txtMnM2XFrgnIncScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance391
            // 
            appearance391.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance391.FontData.Name = "Verdana";
            appearance391.FontData.SizeInPoints = 6.75F;
            appearance391.ForeColor = System.Drawing.Color.Black;
            appearance391.TextHAlignAsString = "Right";
            appearance391.TextVAlignAsString = "Bottom";
            this.txtMnM2XSec280EExpScr.Appearance = appearance391;
            this.txtMnM2XSec280EExpScr.AutoSize = false;
            this.txtMnM2XSec280EExpScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance392.Image = IXTEVELResource.scratchpad;
            editorButton147.Appearance = appearance392;
            editorButton147.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton147.Key = "SCRATCH";
            editorButton147.Tag = "M2X#Disallowed section 280E expenses of a licensed cannabis business#mn_1041_m2x#mn" +
    "_m2x_sec280e_exp#1001";
            this.txtMnM2XSec280EExpScr.ButtonsRight.Add(editorButton147);
            this.txtMnM2XSec280EExpScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec280EExpScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec280EExpScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XSec280EExpScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XSec280EExpScr.InputMask = "{double:11.2}";
            this.txtMnM2XSec280EExpScr.Location = new System.Drawing.Point(105, 1995);
            this.txtMnM2XSec280EExpScr.Margin = new System.Windows.Forms.Padding(0);
            appearance394.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance394.FontData.Name = "Verdana";
            appearance394.FontData.SizeInPoints = 6.75F;
            appearance394.ForeColor = System.Drawing.Color.Black;
            appearance394.TextHAlignAsString = "Right";
            appearance394.TextVAlignAsString = "Bottom";
            this.txtMnM2XSec280EExpScr.MaskLiteralsAppearance = appearance394;
            this.txtMnM2XSec280EExpScr.Name = "txtMnM2XSec280EExpScr";
            this.txtMnM2XSec280EExpScr.NonAutoSizeHeight = 0;
            this.txtMnM2XSec280EExpScr.Nullable = false;
            this.txtMnM2XSec280EExpScr.NullText = " 0.00";
            this.txtMnM2XSec280EExpScr.Padding = 0;
            this.txtMnM2XSec280EExpScr.PromptChar = ' ';
            this.txtMnM2XSec280EExpScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XSec280EExpScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XSec280EExpScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XSec280EExpScr.TabIndex = 151;
            this.txtMnM2XSec280EExpScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XSec280EExpScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip97
            // 
            Ultratooltipmanager_ToolTip97.ToolTipText = "Disallowed section 280E expenses of a licensed cannabis business";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XSec280EExpScr, Ultratooltipmanager_ToolTip97);
            this.txtMnM2XSec280EExpScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance396
            // 
            appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance396.FontData.Name = "Verdana";
            appearance396.FontData.SizeInPoints = 6.75F;
            appearance396.ForeColor = System.Drawing.Color.Black;
            appearance396.TextHAlignAsString = "Right";
            appearance396.TextVAlignAsString = "Bottom";
            this.txtMnM2XDefrdIncScr.Appearance = appearance396;
            this.txtMnM2XDefrdIncScr.AutoSize = false;
            this.txtMnM2XDefrdIncScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance397.Image = IXTEVELResource.scratchpad;
            editorButton148.Appearance = appearance397;
            editorButton148.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton148.Key = "SCRATCH";
            editorButton148.Tag = "M2X#Deferred foreign income (section 965)#mn_1041_m2x#mn_m2x_defrd_inc#1001";
            this.txtMnM2XDefrdIncScr.ButtonsRight.Add(editorButton148);
            this.txtMnM2XDefrdIncScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XDefrdIncScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XDefrdIncScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XDefrdIncScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XDefrdIncScr.InputMask = "{double:11.2}";
            this.txtMnM2XDefrdIncScr.Location = new System.Drawing.Point(12, 1995);
            this.txtMnM2XDefrdIncScr.Margin = new System.Windows.Forms.Padding(0);
            appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance399.FontData.Name = "Verdana";
            appearance399.FontData.SizeInPoints = 6.75F;
            appearance399.ForeColor = System.Drawing.Color.Black;
            appearance399.TextHAlignAsString = "Right";
            appearance399.TextVAlignAsString = "Bottom";
            this.txtMnM2XDefrdIncScr.MaskLiteralsAppearance = appearance399;
            this.txtMnM2XDefrdIncScr.Name = "txtMnM2XDefrdIncScr";
            this.txtMnM2XDefrdIncScr.NonAutoSizeHeight = 0;
            this.txtMnM2XDefrdIncScr.Nullable = false;
            this.txtMnM2XDefrdIncScr.NullText = " 0.00";
            this.txtMnM2XDefrdIncScr.Padding = 0;
            this.txtMnM2XDefrdIncScr.PromptChar = ' ';
            this.txtMnM2XDefrdIncScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XDefrdIncScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XDefrdIncScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XDefrdIncScr.TabIndex = 148;
            this.txtMnM2XDefrdIncScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XDefrdIncScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip98
            // 
            Ultratooltipmanager_ToolTip98.ToolTipText = "Deferred foreign income (section 965)";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XDefrdIncScr, Ultratooltipmanager_ToolTip98);
            this.txtMnM2XDefrdIncScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance401
            // 
            appearance401.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance401.FontData.Name = "Verdana";
            appearance401.FontData.SizeInPoints = 6.75F;
            appearance401.ForeColor = System.Drawing.Color.Black;
            appearance401.TextVAlignAsString = "Bottom";
            this.txtMnM2XOtherExp.Appearance = appearance401;
            this.txtMnM2XOtherExp.AutoSize = false;
            this.txtMnM2XOtherExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2XOtherExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM2XOtherExp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM2XOtherExp.Location = new System.Drawing.Point(281, 110);
            this.txtMnM2XOtherExp.MaxLength = 35;
            this.txtMnM2XOtherExp.Name = "txtMnM2XOtherExp";
            this.txtMnM2XOtherExp.Size = new System.Drawing.Size(187, 15);
            this.txtMnM2XOtherExp.TabIndex = 7;
            this.txtMnM2XOtherExp.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip99
            // 
            Ultratooltipmanager_ToolTip99.ToolTipText = "Other Explanation";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XOtherExp, Ultratooltipmanager_ToolTip99);
            this.txtMnM2XOtherExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance402
            // 
            appearance402.BackColor = System.Drawing.Color.White;
            appearance402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance402.FontData.Name = "Verdana";
            appearance402.FontData.SizeInPoints = 6.75F;
            appearance402.ForeColor = System.Drawing.Color.Black;
            appearance402.TextHAlignAsString = "Right";
            appearance402.TextVAlignAsString = "Bottom";
            this.txtMnM2XOtherStateCrdt.Appearance = appearance402;
            this.txtMnM2XOtherStateCrdt.AutoSize = false;
            this.txtMnM2XOtherStateCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance403.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance403.Image = IXTEVELResource.ow;
            editorButton149.Appearance = appearance403;
            editorButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton149.Tag = "M2X#Credit for taxes paid to another state#mn_1041_m2x#mn_m2x_other_state_crdt#1001";
            this.txtMnM2XOtherStateCrdt.ButtonsRight.Add(editorButton149);
            this.txtMnM2XOtherStateCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XOtherStateCrdt.InputMask = "{double:11.2}";
            this.txtMnM2XOtherStateCrdt.Location = new System.Drawing.Point(408, 393);
            this.txtMnM2XOtherStateCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance404.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance404.FontData.Name = "Verdana";
            appearance404.FontData.SizeInPoints = 6.75F;
            appearance404.ForeColor = System.Drawing.Color.Black;
            appearance404.TextVAlignAsString = "Bottom";
            this.txtMnM2XOtherStateCrdt.MaskLiteralsAppearance = appearance404;
            this.txtMnM2XOtherStateCrdt.Name = "txtMnM2XOtherStateCrdt";
            this.txtMnM2XOtherStateCrdt.NonAutoSizeHeight = 0;
            this.txtMnM2XOtherStateCrdt.Nullable = false;
            this.txtMnM2XOtherStateCrdt.NullText = "0.00";
            this.txtMnM2XOtherStateCrdt.Padding = 0;
            this.txtMnM2XOtherStateCrdt.PromptChar = ' ';
            this.txtMnM2XOtherStateCrdt.ReadOnly = true;
            this.txtMnM2XOtherStateCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XOtherStateCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XOtherStateCrdt.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XOtherStateCrdt.TabIndex = 25;
            this.txtMnM2XOtherStateCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XOtherStateCrdt.Tag = "";
            this.txtMnM2XOtherStateCrdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // Ultratooltipmanager_ToolTip100
            // 
            Ultratooltipmanager_ToolTip100.ToolTipText = "Credit for taxes paid to another state";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XOtherStateCrdt, Ultratooltipmanager_ToolTip100);
            this.txtMnM2XOtherStateCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(28, 393);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(364, 15);
            this.label111.TabIndex = 5556046;
            this.label111.Text = "Credit for taxes paid to another state.............................................................";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ultratooltipmanager_ToolTip101
            // 
            Ultratooltipmanager_ToolTip101.ToolTipText = "Composite income tax for nonresidents";
            this.uttSTMN.SetUltraToolTip(this.label111, Ultratooltipmanager_ToolTip101);
            // 
            // appearance406
            // 
            appearance406.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance406.FontData.Name = "Verdana";
            appearance406.FontData.SizeInPoints = 6.75F;
            appearance406.ForeColor = System.Drawing.Color.Black;
            appearance406.TextHAlignAsString = "Right";
            appearance406.TextVAlignAsString = "Bottom";
            this.txtMnM2XOtherStateCrdtScr.Appearance = appearance406;
            this.txtMnM2XOtherStateCrdtScr.AutoSize = false;
            this.txtMnM2XOtherStateCrdtScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance407.Image = IXTEVELResource.scratchpad;
            editorButton150.Appearance = appearance407;
            editorButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton150.Key = "SCRATCH";
            editorButton150.Tag = "M2X#Credit for taxes paid to another state#mn_1041_m2x#mn_m2x_other_state_crdt#1001";
            this.txtMnM2XOtherStateCrdtScr.ButtonsRight.Add(editorButton150);
            this.txtMnM2XOtherStateCrdtScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdtScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdtScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOtherStateCrdtScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XOtherStateCrdtScr.InputMask = "{double:11.2}";
            this.txtMnM2XOtherStateCrdtScr.Location = new System.Drawing.Point(203, 2017);
            this.txtMnM2XOtherStateCrdtScr.Margin = new System.Windows.Forms.Padding(0);
            appearance409.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance409.FontData.Name = "Verdana";
            appearance409.FontData.SizeInPoints = 6.75F;
            appearance409.ForeColor = System.Drawing.Color.Black;
            appearance409.TextHAlignAsString = "Right";
            appearance409.TextVAlignAsString = "Bottom";
            this.txtMnM2XOtherStateCrdtScr.MaskLiteralsAppearance = appearance409;
            this.txtMnM2XOtherStateCrdtScr.Name = "txtMnM2XOtherStateCrdtScr";
            this.txtMnM2XOtherStateCrdtScr.NonAutoSizeHeight = 0;
            this.txtMnM2XOtherStateCrdtScr.Nullable = false;
            this.txtMnM2XOtherStateCrdtScr.NullText = " 0.00";
            this.txtMnM2XOtherStateCrdtScr.Padding = 0;
            this.txtMnM2XOtherStateCrdtScr.PromptChar = ' ';
            this.txtMnM2XOtherStateCrdtScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XOtherStateCrdtScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XOtherStateCrdtScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XOtherStateCrdtScr.TabIndex = 25;
            this.txtMnM2XOtherStateCrdtScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XOtherStateCrdtScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip102
            // 
            Ultratooltipmanager_ToolTip102.ToolTipText = "Credit for taxes paid to another state";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XOtherStateCrdtScr, Ultratooltipmanager_ToolTip102);
            this.txtMnM2XOtherStateCrdtScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance411
            // 
            appearance411.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance411.FontData.Name = "Verdana";
            appearance411.FontData.SizeInPoints = 6.75F;
            appearance411.ForeColor = System.Drawing.Color.Black;
            appearance411.TextHAlignAsString = "Right";
            appearance411.TextVAlignAsString = "Bottom";
            this.txtMnM2XHistoricCrdtScr.Appearance = appearance411;
            this.txtMnM2XHistoricCrdtScr.AutoSize = false;
            this.txtMnM2XHistoricCrdtScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance412.Image = IXTEVELResource.scratchpad;
            editorButton151.Appearance = appearance412;
            editorButton151.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton151.Key = "SCRATCH";
            editorButton151.Tag = "M2X#Credit for Historic Structure Rehabilitation #mn_1041_m2x#mn_m2x_historic_crdt#" +
    "1001";
            this.txtMnM2XHistoricCrdtScr.ButtonsRight.Add(editorButton151);
            this.txtMnM2XHistoricCrdtScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdtScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdtScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdtScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XHistoricCrdtScr.InputMask = "{double:11.2}";
            this.txtMnM2XHistoricCrdtScr.Location = new System.Drawing.Point(298, 2017);
            this.txtMnM2XHistoricCrdtScr.Margin = new System.Windows.Forms.Padding(0);
            appearance414.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance414.FontData.Name = "Verdana";
            appearance414.FontData.SizeInPoints = 6.75F;
            appearance414.ForeColor = System.Drawing.Color.Black;
            appearance414.TextHAlignAsString = "Right";
            appearance414.TextVAlignAsString = "Bottom";
            this.txtMnM2XHistoricCrdtScr.MaskLiteralsAppearance = appearance414;
            this.txtMnM2XHistoricCrdtScr.Name = "txtMnM2XHistoricCrdtScr";
            this.txtMnM2XHistoricCrdtScr.NonAutoSizeHeight = 0;
            this.txtMnM2XHistoricCrdtScr.Nullable = false;
            this.txtMnM2XHistoricCrdtScr.NullText = " 0.00";
            this.txtMnM2XHistoricCrdtScr.Padding = 0;
            this.txtMnM2XHistoricCrdtScr.PromptChar = ' ';
            this.txtMnM2XHistoricCrdtScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XHistoricCrdtScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XHistoricCrdtScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XHistoricCrdtScr.TabIndex = 85;
            this.txtMnM2XHistoricCrdtScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XHistoricCrdtScr.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip103
            // 
            Ultratooltipmanager_ToolTip103.ToolTipText = "Credit for Historic Structure Rehabilitation ";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XHistoricCrdtScr, Ultratooltipmanager_ToolTip103);
            this.txtMnM2XHistoricCrdtScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance416
            // 
            appearance416.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance416.FontData.Name = "Verdana";
            appearance416.FontData.SizeInPoints = 6.75F;
            appearance416.ForeColor = System.Drawing.Color.Black;
            appearance416.TextVAlignAsString = "Bottom";
            this.txtMnM2XNpsProjectNo.Appearance = appearance416;
            this.txtMnM2XNpsProjectNo.AutoSize = false;
            this.txtMnM2XNpsProjectNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2XNpsProjectNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM2XNpsProjectNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM2XNpsProjectNo.Location = new System.Drawing.Point(408, 938);
            this.txtMnM2XNpsProjectNo.MaxLength = 5;
            this.txtMnM2XNpsProjectNo.Name = "txtMnM2XNpsProjectNo";
            this.txtMnM2XNpsProjectNo.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XNpsProjectNo.TabIndex = 86;
            this.txtMnM2XNpsProjectNo.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip104
            // 
            Ultratooltipmanager_ToolTip104.ToolTipText = "Enter National Park Service (NPS) project number";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XNpsProjectNo, Ultratooltipmanager_ToolTip104);
            this.txtMnM2XNpsProjectNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance417
            // 
            appearance417.BackColor = System.Drawing.Color.White;
            appearance417.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance417.FontData.Name = "Verdana";
            appearance417.FontData.SizeInPoints = 6.75F;
            appearance417.ForeColor = System.Drawing.Color.Black;
            appearance417.TextHAlignAsString = "Right";
            appearance417.TextVAlignAsString = "Bottom";
            this.txtMnM2XHistoricCrdt.Appearance = appearance417;
            this.txtMnM2XHistoricCrdt.AutoSize = false;
            this.txtMnM2XHistoricCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance418.Image = IXTEVELResource.ow;
            editorButton53.Appearance = appearance418;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton53.Tag = "M2X#Credit for Historic Structure Rehabilitation #mn_1041_m2x#mn_m2x_historic_crdt#" +
    "1001";
            this.txtMnM2XHistoricCrdt.ButtonsRight.Add(editorButton53);
            this.txtMnM2XHistoricCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XHistoricCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XHistoricCrdt.InputMask = "{double:11.2}";
            this.txtMnM2XHistoricCrdt.Location = new System.Drawing.Point(408, 911);
            this.txtMnM2XHistoricCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance419.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance419.FontData.Name = "Verdana";
            appearance419.FontData.SizeInPoints = 6.75F;
            appearance419.ForeColor = System.Drawing.Color.Black;
            appearance419.TextVAlignAsString = "Bottom";
            this.txtMnM2XHistoricCrdt.MaskLiteralsAppearance = appearance419;
            this.txtMnM2XHistoricCrdt.Name = "txtMnM2XHistoricCrdt";
            this.txtMnM2XHistoricCrdt.NonAutoSizeHeight = 0;
            this.txtMnM2XHistoricCrdt.Nullable = false;
            this.txtMnM2XHistoricCrdt.NullText = "0.00";
            this.txtMnM2XHistoricCrdt.Padding = 0;
            this.txtMnM2XHistoricCrdt.PromptChar = ' ';
            this.txtMnM2XHistoricCrdt.ReadOnly = true;
            this.txtMnM2XHistoricCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XHistoricCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XHistoricCrdt.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XHistoricCrdt.TabIndex = 85;
            this.txtMnM2XHistoricCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XHistoricCrdt.Tag = "";
            this.txtMnM2XHistoricCrdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // Ultratooltipmanager_ToolTip52
            // 
            Ultratooltipmanager_ToolTip52.ToolTipText = "Credit for Historic Structure Rehabilitation ";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XHistoricCrdt, Ultratooltipmanager_ToolTip52);
            this.txtMnM2XHistoricCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(28, 912);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(364, 15);
            this.label129.TabIndex = 5556055;
            this.label129.Text = "Credit for Historic Structure Rehabilitation (enclose certificate) .........";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ultratooltipmanager_ToolTip53
            // 
            Ultratooltipmanager_ToolTip53.ToolTipText = "Tax Credit for Owners of Agricultural Assets";
            this.uttSTMN.SetUltraToolTip(this.label129, Ultratooltipmanager_ToolTip53);
            // 
            // chkMnConformityInd
            // 
            this.chkMnConformityInd.AutoSize = true;
            this.chkMnConformityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnConformityInd.Location = new System.Drawing.Point(25, 1872);
            this.chkMnConformityInd.Name = "chkMnConformityInd";
            this.chkMnConformityInd.Size = new System.Drawing.Size(177, 17);
            this.chkMnConformityInd.TabIndex = 60;
            this.chkMnConformityInd.Tag = "";
            this.chkMnConformityInd.Text = "January 2023 Minnesota tax bill.";
            // 
            // Ultratooltipmanager_ToolTip55
            // 
            Ultratooltipmanager_ToolTip55.ToolTipText = "Taxpayer Certainty and Disaster Tax Relief (TCDTR) Act of 2019.";
            this.uttSTMN.SetUltraToolTip(this.chkMnConformityInd, Ultratooltipmanager_ToolTip55);
            this.chkMnConformityInd.UseVisualStyleBackColor = true;
            this.chkMnConformityInd.Visible = false;
            // 
            // appearance421
            // 
            appearance421.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance421.FontData.Name = "Verdana";
            appearance421.FontData.SizeInPoints = 6.75F;
            appearance421.ForeColor = System.Drawing.Color.Black;
            appearance421.TextVAlignAsString = "Bottom";
            this.txtMnM2XFilmCertNum.Appearance = appearance421;
            this.txtMnM2XFilmCertNum.AutoSize = false;
            this.txtMnM2XFilmCertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2XFilmCertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM2XFilmCertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM2XFilmCertNum.Location = new System.Drawing.Point(408, 438);
            this.txtMnM2XFilmCertNum.MaxLength = 17;
            this.txtMnM2XFilmCertNum.Name = "txtMnM2XFilmCertNum";
            this.txtMnM2XFilmCertNum.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XFilmCertNum.TabIndex = 31;
            this.txtMnM2XFilmCertNum.Tag = "";
            // 
            // Ultratooltipmanager_ToolTip56
            // 
            Ultratooltipmanager_ToolTip56.ToolTipText = "Enter the credit certificate number";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XFilmCertNum, Ultratooltipmanager_ToolTip56);
            this.txtMnM2XFilmCertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance422
            // 
            appearance422.BackColor = System.Drawing.Color.White;
            appearance422.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance422.FontData.Name = "Verdana";
            appearance422.FontData.SizeInPoints = 6.75F;
            appearance422.ForeColor = System.Drawing.Color.Black;
            appearance422.TextHAlignAsString = "Right";
            appearance422.TextVAlignAsString = "Bottom";
            this.txtMnM2XFilmProdCdt.Appearance = appearance422;
            this.txtMnM2XFilmProdCdt.AutoSize = false;
            this.txtMnM2XFilmProdCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance423.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance423.Image = IXTEVELResource.ow;
            editorButton55.Appearance = appearance423;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton55.Tag = "M2X#Film Production Tax Credit#mn_1041_m2x#mn_m2x_film_prod_cdt#1001";
            this.txtMnM2XFilmProdCdt.ButtonsRight.Add(editorButton55);
            this.txtMnM2XFilmProdCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFilmProdCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFilmProdCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XFilmProdCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XFilmProdCdt.InputMask = "{double:11.2}";
            this.txtMnM2XFilmProdCdt.Location = new System.Drawing.Point(408, 415);
            this.txtMnM2XFilmProdCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance424.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance424.FontData.Name = "Verdana";
            appearance424.FontData.SizeInPoints = 6.75F;
            appearance424.ForeColor = System.Drawing.Color.Black;
            appearance424.TextVAlignAsString = "Bottom";
            this.txtMnM2XFilmProdCdt.MaskLiteralsAppearance = appearance424;
            this.txtMnM2XFilmProdCdt.Name = "txtMnM2XFilmProdCdt";
            this.txtMnM2XFilmProdCdt.NonAutoSizeHeight = 0;
            this.txtMnM2XFilmProdCdt.Nullable = false;
            this.txtMnM2XFilmProdCdt.NullText = "0.00";
            this.txtMnM2XFilmProdCdt.Padding = 0;
            this.txtMnM2XFilmProdCdt.PromptChar = ' ';
            this.txtMnM2XFilmProdCdt.ReadOnly = true;
            this.txtMnM2XFilmProdCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XFilmProdCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2XFilmProdCdt.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XFilmProdCdt.TabIndex = 30;
            this.txtMnM2XFilmProdCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2XFilmProdCdt.Tag = "";
            this.txtMnM2XFilmProdCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // Ultratooltipmanager_ToolTip54
            // 
            Ultratooltipmanager_ToolTip54.ToolTipText = "Film Production Tax Credit";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XFilmProdCdt, Ultratooltipmanager_ToolTip54);
            this.txtMnM2XFilmProdCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnM2XFilmProdCdt
            // 
            this.lblMnM2XFilmProdCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFilmProdCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XFilmProdCdt.Location = new System.Drawing.Point(28, 415);
            this.lblMnM2XFilmProdCdt.Name = "lblMnM2XFilmProdCdt";
            this.lblMnM2XFilmProdCdt.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XFilmProdCdt.TabIndex = 5556068;
            this.lblMnM2XFilmProdCdt.Text = "Film Production Tax Credit..............................................................................";
            this.lblMnM2XFilmProdCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ultratooltipmanager_ToolTip65
            // 
            Ultratooltipmanager_ToolTip65.ToolTipText = "Film Production Tax Credit";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XFilmProdCdt, Ultratooltipmanager_ToolTip65);
            // 
            // appearance425
            // 
            appearance425.BackColor = System.Drawing.Color.White;
            appearance425.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance425.FontData.Name = "Verdana";
            appearance425.FontData.SizeInPoints = 6.75F;
            appearance425.ForeColor = System.Drawing.Color.Black;
            appearance425.TextHAlignAsString = "Right";
            appearance425.TextVAlignAsString = "Bottom";
            this.txtMnM2XPassThrCdt.Appearance = appearance425;
            this.txtMnM2XPassThrCdt.AutoSize = false;
            this.txtMnM2XPassThrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance426.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance426.Image = IXTEVELResource.ow;
            editorButton60.Appearance = appearance426;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton60.Tag = "M2X#Pass-through Entity Tax Credit#mn_1041_m2x#mn_m2x_pass_thr_cdt#1001";
            this.txtMnM2XPassThrCdt.ButtonsRight.Add(editorButton60);
            this.txtMnM2XPassThrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XPassThrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XPassThrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XPassThrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMnM2XPassThrCdt.InputMask = "{double:11.2}";
            this.txtMnM2XPassThrCdt.Location = new System.Drawing.Point(408, 839);
            this.txtMnM2XPassThrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance427.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance427.FontData.Name = "Verdana";
            appearance427.FontData.SizeInPoints = 6.75F;
            appearance427.ForeColor = System.Drawing.Color.Black;
            appearance427.TextVAlignAsString = "Bottom";
            this.txtMnM2XPassThrCdt.MaskLiteralsAppearance = appearance427;
            this.txtMnM2XPassThrCdt.Name = "txtMnM2XPassThrCdt";
            this.txtMnM2XPassThrCdt.NonAutoSizeHeight = 0;
            this.txtMnM2XPassThrCdt.Nullable = false;
            this.txtMnM2XPassThrCdt.NullText = "0.00";
            this.txtMnM2XPassThrCdt.Padding = 0;
            this.txtMnM2XPassThrCdt.PromptChar = ' ';
            this.txtMnM2XPassThrCdt.ReadOnly = true;
            this.txtMnM2XPassThrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XPassThrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
        }
    }
}
