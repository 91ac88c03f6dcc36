#region Usings

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using System.Collections.Generic;

using System.Linq;
using System.IO.IsolatedStorage;
using System.Text;

using System.Xml.XPath;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton92 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton93 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton94 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton95 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton96 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton97 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed losses for this activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(9, 12);
            this.label101.TabIndex = 1175;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtQualGasProp2
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtQualGasProp2.Appearance = appearance83;
            this.txtQualGasProp2.AutoSize = false;
            this.txtQualGasProp2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton92.Appearance = appearance84;
            editorButton92.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton92.Key = "SCRATCH";
            editorButton92.Tag = resources.GetString("editorButton92.Tag");
            this.txtQualGasProp2.ButtonsRight.Add(editorButton92);
            this.txtQualGasProp2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasProp2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasProp2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualGasProp2.InputMask = "{double:11.2}";
            this.txtQualGasProp2.Location = new System.Drawing.Point(465, 64);
            this.txtQualGasProp2.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtQualGasProp2.MaskLiteralsAppearance = appearance87;
            this.txtQualGasProp2.Name = "txtQualGasProp2";
            this.txtQualGasProp2.NonAutoSizeHeight = 0;
            this.txtQualGasProp2.Nullable = false;
            this.txtQualGasProp2.NullText = "0.00";
            this.txtQualGasProp2.Padding = 0;
            this.txtQualGasProp2.PromptChar = ' ';
            this.txtQualGasProp2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualGasProp2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualGasProp2.Size = new System.Drawing.Size(90, 15);
            this.txtQualGasProp2.TabIndex = 1;
            this.txtQualGasProp2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualGasProp2.Tag = "FAQFDI3468LINE6A";
            this.txtQualGasProp2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtQualGasProp2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(6, 6);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(13, 14);
            this.label102.TabIndex = 0;
            this.label102.Text = "6";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(19, 6);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(570, 16);
            this.label103.TabIndex = 1170;
            this.label103.Text = "Qualifying gasification or advanced energy project credit";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtUnuseCooperCdtBef
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtUnuseCooperCdtBef.Appearance = appearance88;
            this.txtUnuseCooperCdtBef.AutoSize = false;
            this.txtUnuseCooperCdtBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton93.Appearance = appearance89;
            editorButton93.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton93.Key = "SCRATCH";
            editorButton93.Tag = "Form 3468#9 Enter the unused investment credit from cooperatives#f3468_energy_cdt_info" +
    "#unuse_cooper_cdt_bef#1001";
            this.txtUnuseCooperCdtBef.ButtonsRight.Add(editorButton93);
            this.txtUnuseCooperCdtBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnuseCooperCdtBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnuseCooperCdtBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUnuseCooperCdtBef.InputMask = "{double:11.2}";
            this.txtUnuseCooperCdtBef.Location = new System.Drawing.Point(463, 629);
            this.txtUnuseCooperCdtBef.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtUnuseCooperCdtBef.MaskLiteralsAppearance = appearance90;
            this.txtUnuseCooperCdtBef.Name = "txtUnuseCooperCdtBef";
            this.txtUnuseCooperCdtBef.NonAutoSizeHeight = 0;
            this.txtUnuseCooperCdtBef.Nullable = false;
            this.txtUnuseCooperCdtBef.NullText = "0.00";
            this.txtUnuseCooperCdtBef.Padding = 0;
            this.txtUnuseCooperCdtBef.PromptChar = ' ';
            this.txtUnuseCooperCdtBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnuseCooperCdtBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUnuseCooperCdtBef.Size = new System.Drawing.Size(90, 15);
            this.txtUnuseCooperCdtBef.TabIndex = 3042;
            this.txtUnuseCooperCdtBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnuseCooperCdtBef.Tag = "FAQ3468PART2LN9";
            this.txtUnuseCooperCdtBef.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtUnuseCooperCdtBef, ultraToolTipInfo3);
            this.txtUnuseCooperCdtBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUnuseCooperCdtBef.Visible = false;
            // 
            // chkF3468QualCoalCdtInd2
            // 
            this.chkF3468QualCoalCdtInd2.AutoSize = true;
            this.chkF3468QualCoalCdtInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468QualCoalCdtInd2.Location = new System.Drawing.Point(6, 224);
            this.chkF3468QualCoalCdtInd2.Name = "chkF3468QualCoalCdtInd2";
            this.chkF3468QualCoalCdtInd2.Size = new System.Drawing.Size(289, 17);
            this.chkF3468QualCoalCdtInd2.TabIndex = 3042;
            this.chkF3468QualCoalCdtInd2.Text = "Check this box if you have advanced coal project credit ";
            this.chkF3468QualCoalCdtInd2.UseVisualStyleBackColor = true;

            //
            // pnlF3468QualCoalCdtInd
            // 
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label81);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.lblSec3CoalGenTechProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label88);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.txtSec3CoalGenTechProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label69);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.lblSec2CoalGenTechProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label75);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.txtSec2CoalGenTechProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label60);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.lblGasCombCycProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label66);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.txtGasCombCycProp);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label54);
            this.pnlF3468QualCoalCdtInd.Controls.Add(this.label57);
            this.pnlF3468QualCoalCdtInd.Location = new System.Drawing.Point(6, 247);
            this.pnlF3468QualCoalCdtInd.Name = "pnlF3468QualCoalCdtInd";
            this.pnlF3468QualCoalCdtInd.Size = new System.Drawing.Size(592, 136);
            this.pnlF3468QualCoalCdtInd.TabIndex = 8;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(7, 103);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 14);
            this.label81.TabIndex = 1184;
            this.label81.Text = "c";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSec3CoalGenTechProp
            // 
            this.lblSec3CoalGenTechProp.AutoSize = true;
            this.lblSec3CoalGenTechProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec3CoalGenTechProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec3CoalGenTechProp.Location = new System.Drawing.Point(21, 103);
            this.lblSec3CoalGenTechProp.Name = "lblSec3CoalGenTechProp";
            this.lblSec3CoalGenTechProp.Size = new System.Drawing.Size(420, 26);
            this.lblSec3CoalGenTechProp.TabIndex = 1182;
            this.lblSec3CoalGenTechProp.Text = "Qualified investment in advanced coal-based generation technology property placed" +
                " in \r\nservice during the tax year for projects described in section 48A(d)(3)(B" +
                ")(iii)......................";
            this.lblSec3CoalGenTechProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(449, 117);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(9, 12);
            this.label88.TabIndex = 1;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSec3CoalGenTechProp
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtSec3CoalGenTechProp.Appearance = appearance85;
            this.txtSec3CoalGenTechProp.AutoSize = false;
            this.txtSec3CoalGenTechProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton94.Appearance = appearance91;
            editorButton94.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton94.Key = "SCRATCH";
            editorButton94.Tag = resources.GetString("editorButton94.Tag");
            this.txtSec3CoalGenTechProp.ButtonsRight.Add(editorButton94);
            this.txtSec3CoalGenTechProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec3CoalGenTechProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec3CoalGenTechProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSec3CoalGenTechProp.InputMask = "{double:11.2}";
            this.txtSec3CoalGenTechProp.Location = new System.Drawing.Point(465, 114);
            this.txtSec3CoalGenTechProp.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtSec3CoalGenTechProp.MaskLiteralsAppearance = appearance92;
            this.txtSec3CoalGenTechProp.Name = "txtSec3CoalGenTechProp";
            this.txtSec3CoalGenTechProp.NonAutoSizeHeight = 0;
            this.txtSec3CoalGenTechProp.Nullable = false;
            this.txtSec3CoalGenTechProp.NullText = "0.00";
            this.txtSec3CoalGenTechProp.Padding = 0;
            this.txtSec3CoalGenTechProp.PromptChar = ' ';
            this.txtSec3CoalGenTechProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec3CoalGenTechProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSec3CoalGenTechProp.Size = new System.Drawing.Size(90, 15);
            this.txtSec3CoalGenTechProp.TabIndex = 1181;
            this.txtSec3CoalGenTechProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec3CoalGenTechProp.Tag = "FAQFDI3468LINE5C";
            this.txtSec3CoalGenTechProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtSec3CoalGenTechProp, ultraToolTipInfo4);
            this.txtSec3CoalGenTechProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(7, 65);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(14, 14);
            this.label69.TabIndex = 1180;
            this.label69.Text = "b";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSec2CoalGenTechProp
            // 
            this.lblSec2CoalGenTechProp.AutoSize = true;
            this.lblSec2CoalGenTechProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec2CoalGenTechProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2CoalGenTechProp.Location = new System.Drawing.Point(21, 65);
            this.lblSec2CoalGenTechProp.Name = "lblSec2CoalGenTechProp";
            this.lblSec2CoalGenTechProp.Size = new System.Drawing.Size(418, 26);
            this.lblSec2CoalGenTechProp.TabIndex = 1178;
            this.lblSec2CoalGenTechProp.Text = "Qualified investment in advanced coal-based generation technology property placed" +
                " in \r\nservice during the tax year for projects described in section 48A(d)(3)(B" +
                ")(ii)......................";
            this.lblSec2CoalGenTechProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(449, 79);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(9, 12);
            this.label75.TabIndex = 0;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec2CoalGenTechProp
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtSec2CoalGenTechProp.Appearance = appearance99;
            this.txtSec2CoalGenTechProp.AutoSize = false;
            this.txtSec2CoalGenTechProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton95.Appearance = appearance100;
            editorButton95.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton95.Key = "SCRATCH";
            editorButton95.Tag = resources.GetString("editorButton95.Tag");
            this.txtSec2CoalGenTechProp.ButtonsRight.Add(editorButton95);
            this.txtSec2CoalGenTechProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec2CoalGenTechProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec2CoalGenTechProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSec2CoalGenTechProp.InputMask = "{double:11.2}";
            this.txtSec2CoalGenTechProp.Location = new System.Drawing.Point(465, 76);
            this.txtSec2CoalGenTechProp.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtSec2CoalGenTechProp.MaskLiteralsAppearance = appearance101;
            this.txtSec2CoalGenTechProp.Name = "txtSec2CoalGenTechProp";
            this.txtSec2CoalGenTechProp.NonAutoSizeHeight = 0;
            this.txtSec2CoalGenTechProp.Nullable = false;
            this.txtSec2CoalGenTechProp.NullText = "0.00";
            this.txtSec2CoalGenTechProp.Padding = 0;
            this.txtSec2CoalGenTechProp.PromptChar = ' ';
            this.txtSec2CoalGenTechProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec2CoalGenTechProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSec2CoalGenTechProp.Size = new System.Drawing.Size(90, 15);
            this.txtSec2CoalGenTechProp.TabIndex = 1177;
            this.txtSec2CoalGenTechProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec2CoalGenTechProp.Tag = "FAQFDI3468LINE5B";
            this.txtSec2CoalGenTechProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtSec2CoalGenTechProp, ultraToolTipInfo5);
            this.txtSec2CoalGenTechProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(7, 27);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 14);
            this.label60.TabIndex = 1176;
            this.label60.Text = "a";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGasCombCycProp
            // 
            this.lblGasCombCycProp.AutoSize = true;
            this.lblGasCombCycProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGasCombCycProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasCombCycProp.Location = new System.Drawing.Point(21, 27);
            this.lblGasCombCycProp.Name = "lblGasCombCycProp";
            this.lblGasCombCycProp.Size = new System.Drawing.Size(419, 26);
            this.lblGasCombCycProp.TabIndex = 1174;
            this.lblGasCombCycProp.Text = "Qualified investment in integrated gasification combined cycle property placed in" +
                " \r\nservice during the tax year for projects described in section 48A(d)(3)(B)(i)" +
                " ......................";
            this.lblGasCombCycProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(449, 41);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(9, 12);
            this.label66.TabIndex = 1175;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGasCombCycProp
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtGasCombCycProp.Appearance = appearance96;
            this.txtGasCombCycProp.AutoSize = false;
            this.txtGasCombCycProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton96.Appearance = appearance97;
            editorButton96.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton96.Key = "SCRATCH";
            editorButton96.Tag = resources.GetString("editorButton96.Tag");
            this.txtGasCombCycProp.ButtonsRight.Add(editorButton96);
            this.txtGasCombCycProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGasCombCycProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGasCombCycProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGasCombCycProp.InputMask = "{double:11.2}";
            this.txtGasCombCycProp.Location = new System.Drawing.Point(465, 38);
            this.txtGasCombCycProp.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtGasCombCycProp.MaskLiteralsAppearance = appearance98;
            this.txtGasCombCycProp.Name = "txtGasCombCycProp";
            this.txtGasCombCycProp.NonAutoSizeHeight = 0;
            this.txtGasCombCycProp.Nullable = false;
            this.txtGasCombCycProp.NullText = "0.00";
            this.txtGasCombCycProp.Padding = 0;
            this.txtGasCombCycProp.PromptChar = ' ';
            this.txtGasCombCycProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGasCombCycProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGasCombCycProp.Size = new System.Drawing.Size(90, 15);
            this.txtGasCombCycProp.TabIndex = 1173;
            this.txtGasCombCycProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGasCombCycProp.Tag = "FAQFDI3468LINE5A";
            this.txtGasCombCycProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtGasCombCycProp, ultraToolTipInfo6);
            this.txtGasCombCycProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(3, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 14);
            this.label54.TabIndex = 1171;
            this.label54.Text = "5";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(19, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(570, 16);
            this.label57.TabIndex = 1170;
            this.label57.Text = "Qualifying advanced coal project credit";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(4, 2466);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(594, 16);
            this.label42.TabIndex = 1152;
            this.label42.Text = "Active Participation Details for Form 3468 Part 3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.label43);
            this.pnlActPartDetails.Controls.Add(this.lblPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.label7);
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd1);
            this.pnlActPartDetails.Controls.Add(this.lblF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts1);
            this.pnlActPartDetails.Location = new System.Drawing.Point(4, 2561);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(597, 99);
            this.pnlActPartDetails.TabIndex = 27;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(4, 4);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(591, 16);
            this.label43.TabIndex = 1153;
            this.label43.Text = "Form 3468 - Passive Activity Credit Limitations";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrUnallowCdts
            // 
            this.lblPryrUnallowCdts.AutoSize = true;
            this.lblPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPryrUnallowCdts.Location = new System.Drawing.Point(8, 73);
            this.lblPryrUnallowCdts.Name = "lblPryrUnallowCdts";
            this.lblPryrUnallowCdts.Size = new System.Drawing.Size(461, 13);
            this.lblPryrUnallowCdts.TabIndex = 494;
            this.lblPryrUnallowCdts.Text = "Enter prior year unallowed credits for this activity............................................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(469, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8582CrWkshInd1
            // 
            this.rdoF8582CrWkshInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8582CrWkshInd1.CheckedIndex = 0;
            valueListItem3.DataValue = "4";
            valueListItem3.DisplayText = "Other Passive Activity Credit";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8582CrWkshInd1.ItemSpacingVertical = 5;
            this.rdoF8582CrWkshInd1.Location = new System.Drawing.Point(383, 23);
            this.rdoF8582CrWkshInd1.Name = "rdoF8582CrWkshInd1";
            this.rdoF8582CrWkshInd1.Size = new System.Drawing.Size(206, 36);
            this.rdoF8582CrWkshInd1.TabIndex = 0;
            this.rdoF8582CrWkshInd1.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.AutoSize = true;
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(8, 35);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(370, 13);
            this.lblF8582CrWkshInd.TabIndex = 491;
            this.lblF8582CrWkshInd.Text = "Select activity acquired year type.....................................................................";
            // 
            // txtPryrUnallowCdts1
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts1.Appearance = appearance93;
            this.txtPryrUnallowCdts1.AutoSize = false;
            this.txtPryrUnallowCdts1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton97.Appearance = appearance94;
            editorButton97.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton97.Key = "SCRATCH";
            editorButton97.Tag = "Form 3468#Enter prior year unallowed losses for this activity#investment_cdt#f3468_pr" +
    "yr_unallow_cdts#1001";
            this.txtPryrUnallowCdts1.ButtonsRight.Add(editorButton97);
            this.txtPryrUnallowCdts1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPryrUnallowCdts1.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts1.Location = new System.Drawing.Point(483, 73);
            this.txtPryrUnallowCdts1.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts1.MaskLiteralsAppearance = appearance95;
            this.txtPryrUnallowCdts1.Name = "txtPryrUnallowCdts1";
            this.txtPryrUnallowCdts1.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts1.Nullable = false;
            this.txtPryrUnallowCdts1.NullText = "0.00";
            this.txtPryrUnallowCdts1.Padding = 0;
            this.txtPryrUnallowCdts1.PromptChar = ' ';
            this.txtPryrUnallowCdts1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPryrUnallowCdts1.Size = new System.Drawing.Size(93, 15);
            this.txtPryrUnallowCdts1.TabIndex = 1;
            this.txtPryrUnallowCdts1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter prior year unallowed losses for this activity";
            this.ttm3468.SetUltraToolTip(this.txtPryrUnallowCdts1, ultraToolTipInfo7);
            this.txtPryrUnallowCdts1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoActPartInd1
            // 
            this.rdoActPartInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoActPartInd1.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoActPartInd1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoActPartInd1.ItemSpacingVertical = 5;
            this.rdoActPartInd1.Location = new System.Drawing.Point(468, 2484);
            this.rdoActPartInd1.Name = "rdoActPartInd1";
            this.rdoActPartInd1.Size = new System.Drawing.Size(97, 19);
            this.rdoActPartInd1.TabIndex = 25;
            this.rdoActPartInd1.Text = " No";
            this.rdoActPartInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoActPartInd1.ValueChanged += new System.EventHandler(this.rdoActPartInd_ValueChanged);
            // 
            // lblActPartInd
            // 
            this.lblActPartInd.AutoSize = true;
            this.lblActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActPartInd.Location = new System.Drawing.Point(16, 2490);
            this.lblActPartInd.Name = "lblActPartInd";
            this.lblActPartInd.Size = new System.Drawing.Size(465, 13);
            this.lblActPartInd.TabIndex = 917;
            this.lblActPartInd.Text = "Is the activity a passive activity for this credit?.................................................................................";
            this.lblActPartInd.Click += new System.EventHandler(this.lblActPartInd_Click);
            // 
            // pnlQualThrpticDscvryCdt
            // 
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label179);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.txtPostFuelServNxtyr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.lblPostFuelServNxtyr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label177);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label176);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.txtPostFuelKwtCapNxtyr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.lblPostFuelKwtCapNxtyr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label178);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.txtPostSolarBasisTaxYr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.lblPostSolarBasisTaxYr);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label173);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label129);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.txtQualThrpticDscvryCdt);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label128);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.label131);
            this.pnlQualThrpticDscvryCdt.Controls.Add(this.lblQualThrpticDscvryCdt);
            this.pnlQualThrpticDscvryCdt.Location = new System.Drawing.Point(15, 32);
            this.pnlQualThrpticDscvryCdt.Name = "pnlQualThrpticDscvryCdt";
            this.pnlQualThrpticDscvryCdt.Size = new System.Drawing.Size(592, 197);
            this.pnlQualThrpticDscvryCdt.TabIndex = 14;
            this.pnlQualThrpticDscvryCdt.Visible = false;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(4, 98);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(14, 14);
            this.label179.TabIndex = 1307;
            this.label179.Text = "n";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label179.Visible = false;
            // 
            // txtPostFuelServNxtyr
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtPostFuelServNxtyr.Appearance = appearance102;
            this.txtPostFuelServNxtyr.AutoSize = false;
            this.txtPostFuelServNxtyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton98.Appearance = appearance103;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton98.Key = "SCRATCH";
            editorButton98.Tag = "Form 3468#12n Basis of property placed in service during the tax year and the constr" +
    "uction of which began in 2021#investment_cdt#post_fuel_serv_nxtyr#1001";
            this.txtPostFuelServNxtyr.ButtonsRight.Add(editorButton98);
            this.txtPostFuelServNxtyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPostFuelServNxtyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPostFuelServNxtyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPostFuelServNxtyr.InputMask = "{double:11.2}";
            this.txtPostFuelServNxtyr.Location = new System.Drawing.Point(470, 104);
            this.txtPostFuelServNxtyr.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtPostFuelServNxtyr.MaskLiteralsAppearance = appearance104;
            this.txtPostFuelServNxtyr.Name = "txtPostFuelServNxtyr";
            this.txtPostFuelServNxtyr.NonAutoSizeHeight = 0;
            this.txtPostFuelServNxtyr.Nullable = false;
            this.txtPostFuelServNxtyr.NullText = "0.00";
            this.txtPostFuelServNxtyr.Padding = 0;
            this.txtPostFuelServNxtyr.PromptChar = ' ';
            this.txtPostFuelServNxtyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPostFuelServNxtyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPostFuelServNxtyr.Size = new System.Drawing.Size(93, 15);
            this.txtPostFuelServNxtyr.TabIndex = 0;
            this.txtPostFuelServNxtyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPostFuelServNxtyr.Tag = "FAQFDI3468LINE12F";
            this.txtPostFuelServNxtyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPostFuelServNxtyr.Visible = false;
            // 
            // lblPostFuelServNxtyr
            // 
            this.lblPostFuelServNxtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPostFuelServNxtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPostFuelServNxtyr.Location = new System.Drawing.Point(27, 98);
            this.lblPostFuelServNxtyr.Name = "lblPostFuelServNxtyr";
            this.lblPostFuelServNxtyr.Size = new System.Drawing.Size(420, 26);
            this.lblPostFuelServNxtyr.TabIndex = 1305;
            this.lblPostFuelServNxtyr.Text = resources.GetString("lblPostFuelServNxtyr.Text");
            this.lblPostFuelServNxtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPostFuelServNxtyr.Visible = false;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(454, 106);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(9, 12);
            this.label177.TabIndex = 2;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label177.Visible = false;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label176.Location = new System.Drawing.Point(4, 129);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(14, 14);
            this.label176.TabIndex = 1304;
            this.label176.Text = "o";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label176.Visible = false;
            // 
            // txtPostFuelKwtCapNxtyr
            // 
            this.txtPostFuelKwtCapNxtyr.AcceptsTab = true;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtPostFuelKwtCapNxtyr.Appearance = appearance105;
            this.txtPostFuelKwtCapNxtyr.AutoSize = false;
            this.txtPostFuelKwtCapNxtyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPostFuelKwtCapNxtyr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostFuelKwtCapNxtyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPostFuelKwtCapNxtyr.Location = new System.Drawing.Point(469, 128);
            this.txtPostFuelKwtCapNxtyr.MaxLength = 50;
            this.txtPostFuelKwtCapNxtyr.Name = "txtPostFuelKwtCapNxtyr";
            this.txtPostFuelKwtCapNxtyr.Size = new System.Drawing.Size(93, 15);
            this.txtPostFuelKwtCapNxtyr.TabIndex = 1;
            this.txtPostFuelKwtCapNxtyr.Tag = "FAQFDI3468LINE12G";
            this.txtPostFuelKwtCapNxtyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPostFuelKwtCapNxtyr.Visible = false;
            // 
            // lblPostFuelKwtCapNxtyr
            // 
            this.lblPostFuelKwtCapNxtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPostFuelKwtCapNxtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPostFuelKwtCapNxtyr.Location = new System.Drawing.Point(26, 129);
            this.lblPostFuelKwtCapNxtyr.Name = "lblPostFuelKwtCapNxtyr";
            this.lblPostFuelKwtCapNxtyr.Size = new System.Drawing.Size(419, 13);
            this.lblPostFuelKwtCapNxtyr.TabIndex = 1303;
            this.lblPostFuelKwtCapNxtyr.Text = "Applicable kilowatt capacity of property on line 12n ...................................................";
            this.lblPostFuelKwtCapNxtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPostFuelKwtCapNxtyr.Visible = false;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label178.Location = new System.Drawing.Point(2, 55);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(14, 14);
            this.label178.TabIndex = 1300;
            this.label178.Text = "d";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label178.Visible = false;
            // 
            // txtPostSolarBasisTaxYr
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtPostSolarBasisTaxYr.Appearance = appearance106;
            this.txtPostSolarBasisTaxYr.AutoSize = false;
            this.txtPostSolarBasisTaxYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
