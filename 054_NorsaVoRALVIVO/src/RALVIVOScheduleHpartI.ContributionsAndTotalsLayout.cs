/*
 * Sets up one section of the form: dollar-amount entry boxes with scratchpad buttons and tooltips,
 * read-only total boxes, and their "$" and caption labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel ;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip  ;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl ;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinMaskedEdit ;

namespace NorsaVo.RALVIVO
{ 
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        /// <summary>
        /// Entry boxes take a signed 11.2 mask and show "0.00" when empty. Total boxes are ReadOnly
        /// with TabStop false, so tabbing skips them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton73 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Participant contributions at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer contributions at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer contributions at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton76 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other liabilities at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton77 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other liabilities at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton78 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance252x = new Infragistics.Win.Appearance();

            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance221.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpContripEndyr.Appearance = appearance221;
            this.txtParticpContripEndyr.AutoSize = false;
            this.txtParticpContripEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance222.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton73.Appearance = appearance222;
            editorButton73.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton73.Key = "SCRATCH";
            editorButton73.Tag = "Schedule H#1b-2) Participant contributions at end of year#f5500_schH#particp_contrip_" +
                "endyr#1001";
            this.txtParticpContripEndyr.ButtonsRight.Add(editorButton73);
            this.txtParticpContripEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpContripEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpContripEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtParticpContripEndyr.InputMask = "{double:-11.2}";
            this.txtParticpContripEndyr.Location = new System.Drawing.Point(448, 31);
            this.txtParticpContripEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpContripEndyr.MaskLiteralsAppearance = appearance7;
            this.txtParticpContripEndyr.Name = "txtParticpContripEndyr";
            this.txtParticpContripEndyr.NullText = "0.00";
            this.txtParticpContripEndyr.Padding = 0;
            this.txtParticpContripEndyr.PromptChar = ' ';
            this.txtParticpContripEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParticpContripEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtParticpContripEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtParticpContripEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtParticpContripEndyr.TabIndex = 5;
            this.txtParticpContripEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParticpContripEndyr.Tag = "812001651";
            ultraToolTipInfo10.ToolTipText = "Enter the Participant contributions at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtParticpContripEndyr, ultraToolTipInfo10);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(431, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 5556581;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpContripBegnyr.Appearance = appearance178;
            this.txtEmpContripBegnyr.AutoSize = false;
            this.txtEmpContripBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance208.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton74.Appearance = appearance208;
            editorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton74.Key = "SCRATCH";
            editorButton74.Tag = "Schedule H#1b-1) Employer contributions at beginning of year#f5500_schH#emp_contrip_b" +
                "egnyr#1001";
            this.txtEmpContripBegnyr.ButtonsRight.Add(editorButton74);
            this.txtEmpContripBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpContripBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpContripBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpContripBegnyr.InputMask = "{double:-11.2}";
            this.txtEmpContripBegnyr.Location = new System.Drawing.Point(268, 6);
            this.txtEmpContripBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpContripBegnyr.MaskLiteralsAppearance = appearance209;
            this.txtEmpContripBegnyr.Name = "txtEmpContripBegnyr";
            this.txtEmpContripBegnyr.NullText = "0.00";
            this.txtEmpContripBegnyr.Padding = 0;
            this.txtEmpContripBegnyr.PromptChar = ' ';
            this.txtEmpContripBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpContripBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpContripBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtEmpContripBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpContripBegnyr.TabIndex = 2;
            this.txtEmpContripBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpContripBegnyr.Tag = "812001648";
            ultraToolTipInfo11.ToolTipText = "Enter the Employer contributions at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtEmpContripBegnyr, ultraToolTipInfo11);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(29, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(203, 15);
            this.label12.TabIndex = 5556571;
            this.label12.Text = "Employer contributions..............................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 16);
            this.label11.TabIndex = 5556572;
            this.label11.Text = " 1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(252, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 15);
            this.label10.TabIndex = 5556573;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance210.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpContripEndyr.Appearance = appearance210;
            this.txtEmpContripEndyr.AutoSize = false;
            this.txtEmpContripEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton75.Appearance = appearance24;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton75.Key = "SCRATCH";
            editorButton75.Tag = "Schedule H#1b-1) Employer contributions at end of year#f5500_schH#emp_contrip_endyr#1" +
                "001";
            this.txtEmpContripEndyr.ButtonsRight.Add(editorButton75);
            this.txtEmpContripEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpContripEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpContripEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpContripEndyr.InputMask = "{double:-11.2}";
            this.txtEmpContripEndyr.Location = new System.Drawing.Point(448, 6);
            this.txtEmpContripEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpContripEndyr.MaskLiteralsAppearance = appearance28;
            this.txtEmpContripEndyr.Name = "txtEmpContripEndyr";
            this.txtEmpContripEndyr.NullText = "0.00";
            this.txtEmpContripEndyr.Padding = 0;
            this.txtEmpContripEndyr.PromptChar = ' ';
            this.txtEmpContripEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpContripEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpContripEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtEmpContripEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpContripEndyr.TabIndex = 3;
            this.txtEmpContripEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpContripEndyr.Tag = "812001649";
            ultraToolTipInfo12.ToolTipText = "Enter the Employer contributions at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtEmpContripEndyr, ultraToolTipInfo12);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(431, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 15);
            this.label9.TabIndex = 5556575;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(438, 1277);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(11, 15);
            this.label137.TabIndex = 5556761;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance211.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblNetAssetEndyr.Appearance = appearance211;
            this.lblNetAssetEndyr.AutoSize = false;
            this.lblNetAssetEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNetAssetEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblNetAssetEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblNetAssetEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblNetAssetEndyr.InputMask = "{double:-11.2}";
            this.lblNetAssetEndyr.Location = new System.Drawing.Point(454, 1277);
            this.lblNetAssetEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblNetAssetEndyr.MaskLiteralsAppearance = appearance173;
            this.lblNetAssetEndyr.Name = "lblNetAssetEndyr";
            this.lblNetAssetEndyr.NullText = "0.00";
            this.lblNetAssetEndyr.Padding = 0;
            this.lblNetAssetEndyr.PromptChar = ' ';
            this.lblNetAssetEndyr.ReadOnly = true;
            this.lblNetAssetEndyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNetAssetEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblNetAssetEndyr.Size = new System.Drawing.Size(123, 15);
            this.lblNetAssetEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNetAssetEndyr.TabIndex = 5556760;
            this.lblNetAssetEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNetAssetEndyr.TabStop = false;
            this.lblNetAssetEndyr.Tag = "";
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(258, 1277);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(11, 15);
            this.label138.TabIndex = 5556759;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance229.FontData.Name = "Verdana";
            appearance229.FontData.SizeInPoints = 6.75F;
            appearance229.ForeColor = System.Drawing.Color.Black;
            appearance229.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance229.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblNetAssetBegnyr.Appearance = appearance229;
            this.lblNetAssetBegnyr.AutoSize = false;
            this.lblNetAssetBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblNetAssetBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblNetAssetBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblNetAssetBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblNetAssetBegnyr.InputMask = "{double:-11.2}";
            this.lblNetAssetBegnyr.Location = new System.Drawing.Point(274, 1277);
            this.lblNetAssetBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblNetAssetBegnyr.MaskLiteralsAppearance = appearance238;
            this.lblNetAssetBegnyr.Name = "lblNetAssetBegnyr";
            this.lblNetAssetBegnyr.NullText = "0.00";
            this.lblNetAssetBegnyr.Padding = 0;
            this.lblNetAssetBegnyr.PromptChar = ' ';
            this.lblNetAssetBegnyr.ReadOnly = true;
            this.lblNetAssetBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNetAssetBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblNetAssetBegnyr.Size = new System.Drawing.Size(123, 15);
            this.lblNetAssetBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNetAssetBegnyr.TabIndex = 5556758;
            this.lblNetAssetBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblNetAssetBegnyr.TabStop = false;
            this.lblNetAssetBegnyr.Tag = "";
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(11, 1276);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(16, 16);
            this.label139.TabIndex = 5556757;
            this.label139.Text = "l";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(35, 1277);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(203, 15);
            this.label140.TabIndex = 5556756;
            this.label140.Text = "Net assets (subtract line 1k from line 1f) ..";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label136.Location = new System.Drawing.Point(35, 1251);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(203, 15);
            this.label136.TabIndex = 5556755;
            this.label136.Text = "Net Assets";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(438, 1218);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(11, 15);
            this.label132.TabIndex = 5556754;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance239.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotLiabltyEndyr.Appearance = appearance239;
            this.lblTotLiabltyEndyr.AutoSize = false;
            this.lblTotLiabltyEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotLiabltyEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotLiabltyEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotLiabltyEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblTotLiabltyEndyr.InputMask = "{double:-11.2}";
            this.lblTotLiabltyEndyr.Location = new System.Drawing.Point(454, 1218);
            this.lblTotLiabltyEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotLiabltyEndyr.MaskLiteralsAppearance = appearance240;
            this.lblTotLiabltyEndyr.Name = "lblTotLiabltyEndyr";
            this.lblTotLiabltyEndyr.NullText = "0.00";
            this.lblTotLiabltyEndyr.Padding = 0;
            this.lblTotLiabltyEndyr.PromptChar = ' ';
            this.lblTotLiabltyEndyr.ReadOnly = true;
            this.lblTotLiabltyEndyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTotLiabltyEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblTotLiabltyEndyr.Size = new System.Drawing.Size(123, 15);
            this.lblTotLiabltyEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotLiabltyEndyr.TabIndex = 5556753;
            this.lblTotLiabltyEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblTotLiabltyEndyr.TabStop = false;
            this.lblTotLiabltyEndyr.Tag = "";
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(258, 1218);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(11, 15);
            this.label133.TabIndex = 5556752;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance241.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotLiabltyBegnyr.Appearance = appearance241;
            this.lblTotLiabltyBegnyr.AutoSize = false;
            this.lblTotLiabltyBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotLiabltyBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotLiabltyBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotLiabltyBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblTotLiabltyBegnyr.InputMask = "{double:-11.2}";
            this.lblTotLiabltyBegnyr.Location = new System.Drawing.Point(274, 1218);
            this.lblTotLiabltyBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 6.75F;
            appearance242.ForeColor = System.Drawing.Color.Black;
            appearance242.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotLiabltyBegnyr.MaskLiteralsAppearance = appearance242;
            this.lblTotLiabltyBegnyr.Name = "lblTotLiabltyBegnyr";
            this.lblTotLiabltyBegnyr.NullText = "0.00";
            this.lblTotLiabltyBegnyr.Padding = 0;
            this.lblTotLiabltyBegnyr.PromptChar = ' ';
            this.lblTotLiabltyBegnyr.ReadOnly = true;
            this.lblTotLiabltyBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTotLiabltyBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblTotLiabltyBegnyr.Size = new System.Drawing.Size(123, 15);
            this.lblTotLiabltyBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotLiabltyBegnyr.TabIndex = 5556751;
            this.lblTotLiabltyBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblTotLiabltyBegnyr.TabStop = false;
            this.lblTotLiabltyBegnyr.Tag = "";
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label134.Location = new System.Drawing.Point(11, 1206);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(16, 16);
            this.label134.TabIndex = 5556750;
            this.label134.Text = "k";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(35, 1207);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(203, 26);
            this.label135.TabIndex = 5556749;
            this.label135.Text = "Total liabilities (add all amounts in lines 1g through 1j) ...............................................";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(437, 1184);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(11, 15);
            this.label124.TabIndex = 5556748;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 6.75F;
            appearance245.ForeColor = System.Drawing.Color.Black;
            appearance245.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance245.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthLiabltyEndyr.Appearance = appearance245;
            this.txtOthLiabltyEndyr.AutoSize = false;
            this.txtOthLiabltyEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance223.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton76.Appearance = appearance223;
            editorButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton76.Key = "SCRATCH";
            editorButton76.Tag = "Schedule H#1j) Other liabilities at end of year#f5500_schH#oth_liablty_endyr#1001";
            this.txtOthLiabltyEndyr.ButtonsRight.Add(editorButton76);
            this.txtOthLiabltyEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthLiabltyEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthLiabltyEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOthLiabltyEndyr.InputMask = "{double:-11.2}";
            this.txtOthLiabltyEndyr.Location = new System.Drawing.Point(454, 1184);
            this.txtOthLiabltyEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthLiabltyEndyr.MaskLiteralsAppearance = appearance224;
            this.txtOthLiabltyEndyr.Name = "txtOthLiabltyEndyr";
            this.txtOthLiabltyEndyr.NullText = "0.00";
            this.txtOthLiabltyEndyr.Padding = 0;
            this.txtOthLiabltyEndyr.PromptChar = ' ';
            this.txtOthLiabltyEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthLiabltyEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthLiabltyEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtOthLiabltyEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthLiabltyEndyr.TabIndex = 71;
            this.txtOthLiabltyEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthLiabltyEndyr.Tag = "812001701";
            ultraToolTipInfo13.ToolTipText = "Enter the Other liabilities at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOthLiabltyEndyr, ultraToolTipInfo13);
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(258, 1184);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(11, 15);
            this.label125.TabIndex = 5556746;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance243.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthLiabltyBegnyr.Appearance = appearance243;
            this.txtOthLiabltyBegnyr.AutoSize = false;
            this.txtOthLiabltyBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance244.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton77.Appearance = appearance244;
            editorButton77.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton77.Key = "SCRATCH";
            editorButton77.Tag = "Schedule H#1j) Other liabilities at beginning of year#f5500_schH#oth_liablty_begnyr#1" +
                "001";
            this.txtOthLiabltyBegnyr.ButtonsRight.Add(editorButton77);
            this.txtOthLiabltyBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthLiabltyBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthLiabltyBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOthLiabltyBegnyr.InputMask = "{double:-11.2}";
            this.txtOthLiabltyBegnyr.Location = new System.Drawing.Point(274, 1184);
            this.txtOthLiabltyBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance246.FontData.Name = "Verdana";
            appearance246.FontData.SizeInPoints = 6.75F;
            appearance246.ForeColor = System.Drawing.Color.Black;
            appearance246.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthLiabltyBegnyr.MaskLiteralsAppearance = appearance246;
            this.txtOthLiabltyBegnyr.Name = "txtOthLiabltyBegnyr";
            this.txtOthLiabltyBegnyr.NullText = "0.00";
            this.txtOthLiabltyBegnyr.Padding = 0;
            this.txtOthLiabltyBegnyr.PromptChar = ' ';
            this.txtOthLiabltyBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthLiabltyBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOthLiabltyBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtOthLiabltyBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthLiabltyBegnyr.TabIndex = 70;
            this.txtOthLiabltyBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthLiabltyBegnyr.Tag = "812001700";
            ultraToolTipInfo14.ToolTipText = "Enter the Other liabilities at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOthLiabltyBegnyr, ultraToolTipInfo14);
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(11, 1183);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 16);
            this.label126.TabIndex = 5556744;
            this.label126.Text = "j";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(35, 1184);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(203, 15);
            this.label127.TabIndex = 5556743;
            this.label127.Text = "Other liabilities .........................................";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(430, 1084);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(157, 15);
            this.label113.TabIndex = 5556724;
            this.label113.Text = "(b) End of Year";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(256, 1084);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(157, 15);
            this.label114.TabIndex = 5556723;
            this.label114.Text = "(a) Beginning of Year";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label115.Location = new System.Drawing.Point(35, 1084);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(203, 15);
            this.label115.TabIndex = 5556722;
            this.label115.Text = "Liabilities";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(438, 1049);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(11, 15);
            this.label112.TabIndex = 5556721;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance252.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance252.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotalAssetEndyr.Appearance = appearance252;
            this.lblTotalAssetEndyr.AutoSize = false;
            this.lblTotalAssetEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotalAssetEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotalAssetEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotalAssetEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblTotalAssetEndyr.InputMask = "{double:-11.2}";
            this.lblTotalAssetEndyr.Location = new System.Drawing.Point(454, 1049);
            this.lblTotalAssetEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotalAssetEndyr.MaskLiteralsAppearance = appearance253;
            this.lblTotalAssetEndyr.Name = "lblTotalAssetEndyr";
            this.lblTotalAssetEndyr.NullText = "0.00";
            this.lblTotalAssetEndyr.Padding = 0;
            this.lblTotalAssetEndyr.PromptChar = ' ';
            this.lblTotalAssetEndyr.ReadOnly = true;
            this.lblTotalAssetEndyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTotalAssetEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblTotalAssetEndyr.Size = new System.Drawing.Size(123, 15);
            this.lblTotalAssetEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotalAssetEndyr.TabIndex = 5556720;
            this.lblTotalAssetEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblTotalAssetEndyr.TabStop = false;
            this.lblTotalAssetEndyr.Tag = "";
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(258, 1049);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(11, 15);
            this.label111.TabIndex = 5556719;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance256.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance256.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotalAssetBegnyr.Appearance = appearance256;
            this.lblTotalAssetBegnyr.AutoSize = false;
            this.lblTotalAssetBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTotalAssetBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotalAssetBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblTotalAssetBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.lblTotalAssetBegnyr.InputMask = "{double:-11.2}";
            this.lblTotalAssetBegnyr.Location = new System.Drawing.Point(274, 1049);
            this.lblTotalAssetBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.lblTotalAssetBegnyr.MaskLiteralsAppearance = appearance258;
            this.lblTotalAssetBegnyr.Name = "lblTotalAssetBegnyr";
            this.lblTotalAssetBegnyr.NullText = "0.00";
            this.lblTotalAssetBegnyr.Padding = 0;
            this.lblTotalAssetBegnyr.PromptChar = ' ';
            this.lblTotalAssetBegnyr.ReadOnly = true;
            this.lblTotalAssetBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTotalAssetBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblTotalAssetBegnyr.Size = new System.Drawing.Size(123, 15);
            this.lblTotalAssetBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotalAssetBegnyr.TabIndex = 5556718;
            this.lblTotalAssetBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblTotalAssetBegnyr.TabStop = false;
            this.lblTotalAssetBegnyr.Tag = "";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(11, 1037);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(16, 16);
            this.label109.TabIndex = 5556717;
            this.label109.Text = "f";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(35, 1038);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(203, 26);
            this.label110.TabIndex = 5556716;
            this.label110.Text = "Total assets (add all amounts in lines 1a through 1e) ..............................................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(437, 906);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(11, 15);
            this.label91.TabIndex = 5556695;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance259.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherInvstEndyr.Appearance = appearance259;
            this.txtOtherInvstEndyr.AutoSize = false;
            this.txtOtherInvstEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance252x.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton78.Appearance = appearance252x;
            editorButton78.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton78.Key = "SCRATCH";
            editorButton78.Tag = "Schedule H#1c-15) Other investments at end of year#f5500_schH#other_invst_endyr#1001";
            this.txtOtherInvstEndyr.ButtonsRight.Add(editorButton78);
            this.txtOtherInvstEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvstEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvstEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOtherInvstEndyr.InputMask = "{double:-11.2}";
            this.txtOtherInvstEndyr.Location = new System.Drawing.Point(454, 906);
            this.txtOtherInvstEndyr.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
