/*
 * Lays out rows of an insolvency worksheet, each pairing a line number, caption, dollar sign and
 * two-decimal amount editor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscFInsolvencyWksh : NorriLor
    {
        /// <summary>
        /// Sets properties only, so the controls and ttmInsolvency must already exist.
        /// </summary>
        private void InitializeComponentPart2()
        {

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets not included above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash value of life insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest in education accounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cars and other vehicles", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Computers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Household goods and furnishings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interests in partnerships", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Security deposits with landlords, utilities, and others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest in a pension plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            // 
            // txtOtherNotincAboveElrevan
            // 
            this.txtOtherNotincAboveElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherNotincAboveElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherNotincAboveElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOtherNotincAboveElrevan.TabIndex = 37;
            this.txtOtherNotincAboveElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherNotincAboveElrevan.Tag = "11501097";
            this.txtOtherNotincAboveElrevan.Text = "Other assets not included above";
            ultraToolTipInfo2.ToolTipText = "Other assets not included above";
            this.ttmInsolvency.SetUltraToolTip(this.txtOtherNotincAboveElrevan, ultraToolTipInfo2);
            this.txtOtherNotincAboveElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherNotincAboveElrevan
            // 
            this.lblOtherNotincAboveElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherNotincAboveElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherNotincAboveElrevan.Location = new System.Drawing.Point(24, 1091);
            this.lblOtherNotincAboveElrevan.Name = "lblOtherNotincAboveElrevan";
            this.lblOtherNotincAboveElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblOtherNotincAboveElrevan.TabIndex = 1435;
            this.lblOtherNotincAboveElrevan.Text = "Other assets not included above .........................................................................................";
            this.lblOtherNotincAboveElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine31
            // 
            this.lblLine31.AutoSize = true;
            this.lblLine31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine31.Location = new System.Drawing.Point(6, 957);
            this.lblLine31.Name = "lblLine31";
            this.lblLine31.Size = new System.Drawing.Size(19, 14);
            this.lblLine31.TabIndex = 1433;
            this.lblLine31.Text = "31";
            this.lblLine31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine31Doller
            // 
            this.lblLine31Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine31Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine31Doller.Location = new System.Drawing.Point(475, 957);
            this.lblLine31Doller.Name = "lblLine31Doller";
            this.lblLine31Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine31Doller.TabIndex = 1432;
            this.lblLine31Doller.Text = "$";
            this.lblLine31Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCashLifeinsuAssElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCashLifeinsuAssElrevan.Appearance = appearance2;
            this.txtCashLifeinsuAssElrevan.AutoSize = false;
            this.txtCashLifeinsuAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Insolvency Worksheet#31 Cash value of life insurance#insolvency_wksh#cash_lifeinsu_ass_am" +
                "t#1001";
            this.txtCashLifeinsuAssElrevan.ButtonsRight.Add(editorButton2);
            this.txtCashLifeinsuAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashLifeinsuAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashLifeinsuAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCashLifeinsuAssElrevan.InputMask = "{double:11.2}";
            this.txtCashLifeinsuAssElrevan.Location = new System.Drawing.Point(488, 956);
            this.txtCashLifeinsuAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCashLifeinsuAssElrevan.MaskLiteralsAppearance = appearance9;
            this.txtCashLifeinsuAssElrevan.Name = "txtCashLifeinsuAssElrevan";
            this.txtCashLifeinsuAssElrevan.NonAutoSizeHeight = 0;
            this.txtCashLifeinsuAssElrevan.Nullable = false;
            this.txtCashLifeinsuAssElrevan.NullText = "0.00";
            this.txtCashLifeinsuAssElrevan.Padding = 0;
            this.txtCashLifeinsuAssElrevan.PromptChar = ' ';
            this.txtCashLifeinsuAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashLifeinsuAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCashLifeinsuAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCashLifeinsuAssElrevan.TabIndex = 32;
            this.txtCashLifeinsuAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCashLifeinsuAssElrevan.Tag = "11501097";
            this.txtCashLifeinsuAssElrevan.Text = "Cash value of life insurance";
            ultraToolTipInfo12.ToolTipText = "Cash value of life insurance";
            this.ttmInsolvency.SetUltraToolTip(this.txtCashLifeinsuAssElrevan, ultraToolTipInfo12);
            this.txtCashLifeinsuAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCashLifeinsuAssElrevan
            // 
            this.lblCashLifeinsuAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCashLifeinsuAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCashLifeinsuAssElrevan.Location = new System.Drawing.Point(24, 957);
            this.lblCashLifeinsuAssElrevan.Name = "lblCashLifeinsuAssElrevan";
            this.lblCashLifeinsuAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblCashLifeinsuAssElrevan.TabIndex = 1431;
            this.lblCashLifeinsuAssElrevan.Text = "Cash value of life insurance .................................................................................................";
            this.lblCashLifeinsuAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine30
            // 
            this.lblLine30.AutoSize = true;
            this.lblLine30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine30.Location = new System.Drawing.Point(6, 932);
            this.lblLine30.Name = "lblLine30";
            this.lblLine30.Size = new System.Drawing.Size(19, 14);
            this.lblLine30.TabIndex = 1429;
            this.lblLine30.Text = "30";
            this.lblLine30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine30Doller
            // 
            this.lblLine30Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine30Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine30Doller.Location = new System.Drawing.Point(475, 932);
            this.lblLine30Doller.Name = "lblLine30Doller";
            this.lblLine30Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine30Doller.TabIndex = 1428;
            this.lblLine30Doller.Text = "$";
            this.lblLine30Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntEduAcAssElrevan
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIntEduAcAssElrevan.Appearance = appearance14;
            this.txtIntEduAcAssElrevan.AutoSize = false;
            this.txtIntEduAcAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Insolvency Worksheet#30 Interest in education accounts#insolvency_wksh#int_edu_ac_ass_a" +
                "mt#1001";
            this.txtIntEduAcAssElrevan.ButtonsRight.Add(editorButton5);
            this.txtIntEduAcAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntEduAcAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntEduAcAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntEduAcAssElrevan.InputMask = "{double:11.2}";
            this.txtIntEduAcAssElrevan.Location = new System.Drawing.Point(488, 931);
            this.txtIntEduAcAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtIntEduAcAssElrevan.MaskLiteralsAppearance = appearance36;
            this.txtIntEduAcAssElrevan.Name = "txtIntEduAcAssElrevan";
            this.txtIntEduAcAssElrevan.NonAutoSizeHeight = 0;
            this.txtIntEduAcAssElrevan.Nullable = false;
            this.txtIntEduAcAssElrevan.NullText = "0.00";
            this.txtIntEduAcAssElrevan.Padding = 0;
            this.txtIntEduAcAssElrevan.PromptChar = ' ';
            this.txtIntEduAcAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntEduAcAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIntEduAcAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIntEduAcAssElrevan.TabIndex = 31;
            this.txtIntEduAcAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntEduAcAssElrevan.Tag = "11501097";
            this.txtIntEduAcAssElrevan.Text = "Interest in education accounts";
            ultraToolTipInfo20.ToolTipText = "Interest in education accounts";
            this.ttmInsolvency.SetUltraToolTip(this.txtIntEduAcAssElrevan, ultraToolTipInfo20);
            this.txtIntEduAcAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIntEduAcAssElrevan
            // 
            this.lblIntEduAcAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntEduAcAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntEduAcAssElrevan.Location = new System.Drawing.Point(24, 932);
            this.lblIntEduAcAssElrevan.Name = "lblIntEduAcAssElrevan";
            this.lblIntEduAcAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblIntEduAcAssElrevan.TabIndex = 1427;
            this.lblIntEduAcAssElrevan.Text = "Interest in education accounts ............................................................................................";
            this.lblIntEduAcAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine18
            // 
            this.lblLine18.AutoSize = true;
            this.lblLine18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine18.Location = new System.Drawing.Point(6, 637);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new System.Drawing.Size(19, 14);
            this.lblLine18.TabIndex = 1425;
            this.lblLine18.Text = "18";
            this.lblLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine18Doller
            // 
            this.lblLine18Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine18Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine18Doller.Location = new System.Drawing.Point(475, 637);
            this.lblLine18Doller.Name = "lblLine18Doller";
            this.lblLine18Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine18Doller.TabIndex = 1424;
            this.lblLine18Doller.Text = "$";
            this.lblLine18Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarOtherVehAssElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCarOtherVehAssElrevan.Appearance = appearance5;
            this.txtCarOtherVehAssElrevan.AutoSize = false;
            this.txtCarOtherVehAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance11;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Insolvency Worksheet#18 Cars and other vehicles#insolvency_wksh#car_other_veh_ass_am" +
                "t#1001";
            this.txtCarOtherVehAssElrevan.ButtonsRight.Add(editorButton7);
            this.txtCarOtherVehAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarOtherVehAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarOtherVehAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarOtherVehAssElrevan.InputMask = "{double:11.2}";
            this.txtCarOtherVehAssElrevan.Location = new System.Drawing.Point(488, 636);
            this.txtCarOtherVehAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCarOtherVehAssElrevan.MaskLiteralsAppearance = appearance23;
            this.txtCarOtherVehAssElrevan.Name = "txtCarOtherVehAssElrevan";
            this.txtCarOtherVehAssElrevan.NonAutoSizeHeight = 0;
            this.txtCarOtherVehAssElrevan.Nullable = false;
            this.txtCarOtherVehAssElrevan.NullText = "0.00";
            this.txtCarOtherVehAssElrevan.Padding = 0;
            this.txtCarOtherVehAssElrevan.PromptChar = ' ';
            this.txtCarOtherVehAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarOtherVehAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCarOtherVehAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCarOtherVehAssElrevan.TabIndex = 19;
            this.txtCarOtherVehAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCarOtherVehAssElrevan.Tag = "11501097";
            this.txtCarOtherVehAssElrevan.Text = "Cars and other vehicles";
            ultraToolTipInfo27.ToolTipText = "Cars and other vehicles";
            this.ttmInsolvency.SetUltraToolTip(this.txtCarOtherVehAssElrevan, ultraToolTipInfo27);
            this.txtCarOtherVehAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCarOtherVehAssElrevan
            // 
            this.lblCarOtherVehAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarOtherVehAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCarOtherVehAssElrevan.Location = new System.Drawing.Point(24, 637);
            this.lblCarOtherVehAssElrevan.Name = "lblCarOtherVehAssElrevan";
            this.lblCarOtherVehAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblCarOtherVehAssElrevan.TabIndex = 1423;
            this.lblCarOtherVehAssElrevan.Text = "Cars and other vehicles .........................................................................................................";
            this.lblCarOtherVehAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine19
            // 
            this.lblLine19.AutoSize = true;
            this.lblLine19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine19.Location = new System.Drawing.Point(6, 660);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(19, 14);
            this.lblLine19.TabIndex = 1421;
            this.lblLine19.Text = "19";
            this.lblLine19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(475, 660);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1420;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtComputerAssElrevan
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtComputerAssElrevan.Appearance = appearance17;
            this.txtComputerAssElrevan.AutoSize = false;
            this.txtComputerAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance1;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Insolvency Worksheet#19 Computers#insolvency_wksh#computer_ass_elrevan#1001";
            this.txtComputerAssElrevan.ButtonsRight.Add(editorButton9);
            this.txtComputerAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtComputerAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtComputerAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtComputerAssElrevan.InputMask = "{double:11.2}";
            this.txtComputerAssElrevan.Location = new System.Drawing.Point(488, 659);
            this.txtComputerAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtComputerAssElrevan.MaskLiteralsAppearance = appearance19;
            this.txtComputerAssElrevan.Name = "txtComputerAssElrevan";
            this.txtComputerAssElrevan.NonAutoSizeHeight = 0;
            this.txtComputerAssElrevan.Nullable = false;
            this.txtComputerAssElrevan.NullText = "0.00";
            this.txtComputerAssElrevan.Padding = 0;
            this.txtComputerAssElrevan.PromptChar = ' ';
            this.txtComputerAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtComputerAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtComputerAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtComputerAssElrevan.TabIndex = 20;
            this.txtComputerAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtComputerAssElrevan.Tag = "11501097";
            this.txtComputerAssElrevan.Text = "Computers";
            ultraToolTipInfo33.ToolTipText = "Computers";
            this.ttmInsolvency.SetUltraToolTip(this.txtComputerAssElrevan, ultraToolTipInfo33);
            this.txtComputerAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblComputerAssElrevan
            // 
            this.lblComputerAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblComputerAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblComputerAssElrevan.Location = new System.Drawing.Point(24, 660);
            this.lblComputerAssElrevan.Name = "lblComputerAssElrevan";
            this.lblComputerAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblComputerAssElrevan.TabIndex = 1419;
            this.lblComputerAssElrevan.Text = "Computers .............................................................................................................................";
            this.lblComputerAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine20
            // 
            this.lblLine20.AutoSize = true;
            this.lblLine20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine20.Location = new System.Drawing.Point(6, 683);
            this.lblLine20.Name = "lblLine20";
            this.lblLine20.Size = new System.Drawing.Size(19, 14);
            this.lblLine20.TabIndex = 1417;
            this.lblLine20.Text = "20";
            this.lblLine20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine20Doller
            // 
            this.lblLine20Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine20Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine20Doller.Location = new System.Drawing.Point(475, 683);
            this.lblLine20Doller.Name = "lblLine20Doller";
            this.lblLine20Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine20Doller.TabIndex = 1416;
            this.lblLine20Doller.Text = "$";
            this.lblLine20Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHouseholdGoodAssElrevan
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtHouseholdGoodAssElrevan.Appearance = appearance41;
            this.txtHouseholdGoodAssElrevan.AutoSize = false;
            this.txtHouseholdGoodAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = BelsaVia.scratchpad;
            editorButton11.Appearance = appearance37;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Insolvency Worksheet#20 Household goods and furnishings#insolvency_wksh#household_good_a" +
                "ss_elrevan#1001";
            this.txtHouseholdGoodAssElrevan.ButtonsRight.Add(editorButton11);
            this.txtHouseholdGoodAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHouseholdGoodAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHouseholdGoodAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHouseholdGoodAssElrevan.InputMask = "{double:11.2}";
            this.txtHouseholdGoodAssElrevan.Location = new System.Drawing.Point(488, 682);
            this.txtHouseholdGoodAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtHouseholdGoodAssElrevan.MaskLiteralsAppearance = appearance21;
            this.txtHouseholdGoodAssElrevan.Name = "txtHouseholdGoodAssElrevan";
            this.txtHouseholdGoodAssElrevan.NonAutoSizeHeight = 0;
            this.txtHouseholdGoodAssElrevan.Nullable = false;
            this.txtHouseholdGoodAssElrevan.NullText = "0.00";
            this.txtHouseholdGoodAssElrevan.Padding = 0;
            this.txtHouseholdGoodAssElrevan.PromptChar = ' ';
            this.txtHouseholdGoodAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHouseholdGoodAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHouseholdGoodAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtHouseholdGoodAssElrevan.TabIndex = 21;
            this.txtHouseholdGoodAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHouseholdGoodAssElrevan.Tag = "11501097";
            this.txtHouseholdGoodAssElrevan.Text = "Household goods and furnishings";
            ultraToolTipInfo39.ToolTipText = "Household goods and furnishings";
            this.ttmInsolvency.SetUltraToolTip(this.txtHouseholdGoodAssElrevan, ultraToolTipInfo39);
            this.txtHouseholdGoodAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHouseholdGoodAssElrevan
            // 
            this.lblHouseholdGoodAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHouseholdGoodAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHouseholdGoodAssElrevan.Location = new System.Drawing.Point(24, 683);
            this.lblHouseholdGoodAssElrevan.Name = "lblHouseholdGoodAssElrevan";
            this.lblHouseholdGoodAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblHouseholdGoodAssElrevan.TabIndex = 1415;
            this.lblHouseholdGoodAssElrevan.Text = "Household goods and furnishings (for example, appliances, electronics, furniture, e" +
                "tc.)........";
            this.lblHouseholdGoodAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine33
            // 
            this.lblLine33.AutoSize = true;
            this.lblLine33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine33.Location = new System.Drawing.Point(6, 1007);
            this.lblLine33.Name = "lblLine33";
            this.lblLine33.Size = new System.Drawing.Size(19, 14);
            this.lblLine33.TabIndex = 1413;
            this.lblLine33.Text = "33";
            this.lblLine33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine33Doller
            // 
            this.lblLine33Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine33Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine33Doller.Location = new System.Drawing.Point(475, 1007);
            this.lblLine33Doller.Name = "lblLine33Doller";
            this.lblLine33Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine33Doller.TabIndex = 1412;
            this.lblLine33Doller.Text = "$";
            this.lblLine33Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntPartnershioAssElrevan
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtIntPartnershioAssElrevan.Appearance = appearance44;
            this.txtIntPartnershioAssElrevan.AutoSize = false;
            this.txtIntPartnershioAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = BelsaVia.scratchpad;
            editorButton13.Appearance = appearance46;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Insolvency Worksheet#33 Interests in partnerships#insolvency_wksh#int_partnershio_ass" +
                "_elrevan#1001";
            this.txtIntPartnershioAssElrevan.ButtonsRight.Add(editorButton13);
            this.txtIntPartnershioAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntPartnershioAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntPartnershioAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntPartnershioAssElrevan.InputMask = "{double:11.2}";
            this.txtIntPartnershioAssElrevan.Location = new System.Drawing.Point(488, 1006);
            this.txtIntPartnershioAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtIntPartnershioAssElrevan.MaskLiteralsAppearance = appearance48;
            this.txtIntPartnershioAssElrevan.Name = "txtIntPartnershioAssElrevan";
            this.txtIntPartnershioAssElrevan.NonAutoSizeHeight = 0;
            this.txtIntPartnershioAssElrevan.Nullable = false;
            this.txtIntPartnershioAssElrevan.NullText = "0.00";
            this.txtIntPartnershioAssElrevan.Padding = 0;
            this.txtIntPartnershioAssElrevan.PromptChar = ' ';
            this.txtIntPartnershioAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntPartnershioAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIntPartnershioAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIntPartnershioAssElrevan.TabIndex = 34;
            this.txtIntPartnershioAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntPartnershioAssElrevan.Tag = "11501097";
            this.txtIntPartnershioAssElrevan.Text = "Interests in partnerships";
            ultraToolTipInfo46.ToolTipText = "Interests in partnerships";
            this.ttmInsolvency.SetUltraToolTip(this.txtIntPartnershioAssElrevan, ultraToolTipInfo46);
            this.txtIntPartnershioAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIntPartnershioAssElrevan
            // 
            this.lblIntPartnershioAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntPartnershioAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntPartnershioAssElrevan.Location = new System.Drawing.Point(24, 1007);
            this.lblIntPartnershioAssElrevan.Name = "lblIntPartnershioAssElrevan";
            this.lblIntPartnershioAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblIntPartnershioAssElrevan.TabIndex = 1411;
            this.lblIntPartnershioAssElrevan.Text = "Interests in partnerships .......................................................................................................";
            this.lblIntPartnershioAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine32
            // 
            this.lblLine32.AutoSize = true;
            this.lblLine32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine32.Location = new System.Drawing.Point(6, 982);
            this.lblLine32.Name = "lblLine32";
            this.lblLine32.Size = new System.Drawing.Size(19, 14);
            this.lblLine32.TabIndex = 1409;
            this.lblLine32.Text = "32";
            this.lblLine32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine32Doller
            // 
            this.lblLine32Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine32Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine32Doller.Location = new System.Drawing.Point(475, 982);
            this.lblLine32Doller.Name = "lblLine32Doller";
            this.lblLine32Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine32Doller.TabIndex = 1408;
            this.lblLine32Doller.Text = "$";
            this.lblLine32Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSecurityLandOtherElrevan
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSecurityLandOtherElrevan.Appearance = appearance29;
            this.txtSecurityLandOtherElrevan.AutoSize = false;
            this.txtSecurityLandOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = BelsaVia.scratchpad;
            editorButton15.Appearance = appearance3;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Insolvency Worksheet#32 Security deposits with landlords, utilities, and others#insolve" +
                "ncy_wksh#security_land_other_elrevan#1001";
            this.txtSecurityLandOtherElrevan.ButtonsRight.Add(editorButton15);
            this.txtSecurityLandOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecurityLandOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecurityLandOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSecurityLandOtherElrevan.InputMask = "{double:11.2}";
            this.txtSecurityLandOtherElrevan.Location = new System.Drawing.Point(488, 981);
            this.txtSecurityLandOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSecurityLandOtherElrevan.MaskLiteralsAppearance = appearance31;
            this.txtSecurityLandOtherElrevan.Name = "txtSecurityLandOtherElrevan";
            this.txtSecurityLandOtherElrevan.NonAutoSizeHeight = 0;
            this.txtSecurityLandOtherElrevan.Nullable = false;
            this.txtSecurityLandOtherElrevan.NullText = "0.00";
            this.txtSecurityLandOtherElrevan.Padding = 0;
            this.txtSecurityLandOtherElrevan.PromptChar = ' ';
            this.txtSecurityLandOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSecurityLandOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSecurityLandOtherElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtSecurityLandOtherElrevan.TabIndex = 33;
            this.txtSecurityLandOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSecurityLandOtherElrevan.Tag = "11501097";
            this.txtSecurityLandOtherElrevan.Text = "Security deposits with landlords, utilities, and others";
            ultraToolTipInfo52.ToolTipText = "Security deposits with landlords, utilities, and others";
            this.ttmInsolvency.SetUltraToolTip(this.txtSecurityLandOtherElrevan, ultraToolTipInfo52);
            this.txtSecurityLandOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSecurityLandOtherElrevan
            // 
            this.lblSecurityLandOtherElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSecurityLandOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSecurityLandOtherElrevan.Location = new System.Drawing.Point(24, 982);
            this.lblSecurityLandOtherElrevan.Name = "lblSecurityLandOtherElrevan";
            this.lblSecurityLandOtherElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblSecurityLandOtherElrevan.TabIndex = 1407;
            this.lblSecurityLandOtherElrevan.Text = "Security deposits with landlords, utilities, and others.............................................................";
            this.lblSecurityLandOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine29
            // 
            this.lblLine29.AutoSize = true;
            this.lblLine29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine29.Location = new System.Drawing.Point(6, 909);
            this.lblLine29.Name = "lblLine29";
            this.lblLine29.Size = new System.Drawing.Size(19, 14);
            this.lblLine29.TabIndex = 1405;
            this.lblLine29.Text = "29";
            this.lblLine29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine29Doller
            // 
            this.lblLine29Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine29Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine29Doller.Location = new System.Drawing.Point(475, 909);
            this.lblLine29Doller.Name = "lblLine29Doller";
            this.lblLine29Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine29Doller.TabIndex = 1404;
            this.lblLine29Doller.Text = "$";
            this.lblLine29Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntPensionPlanAssElrevan
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIntPensionPlanAssElrevan.Appearance = appearance25;
            this.txtIntPensionPlanAssElrevan.AutoSize = false;
            this.txtIntPensionPlanAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = BelsaVia.scratchpad;
            editorButton17.Appearance = appearance33;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Insolvency Worksheet#29 Interest in a pension plan#insolvency_wksh#int_pension_plan_a" +
                "ss_elrevan#1001";
            this.txtIntPensionPlanAssElrevan.ButtonsRight.Add(editorButton17);
            this.txtIntPensionPlanAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntPensionPlanAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntPensionPlanAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntPensionPlanAssElrevan.InputMask = "{double:11.2}";
            this.txtIntPensionPlanAssElrevan.Location = new System.Drawing.Point(488, 908);
            this.txtIntPensionPlanAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtIntPensionPlanAssElrevan.MaskLiteralsAppearance = appearance35;
            this.txtIntPensionPlanAssElrevan.Name = "txtIntPensionPlanAssElrevan";
            this.txtIntPensionPlanAssElrevan.NonAutoSizeHeight = 0;
            this.txtIntPensionPlanAssElrevan.Nullable = false;
            this.txtIntPensionPlanAssElrevan.NullText = "0.00";
            this.txtIntPensionPlanAssElrevan.Padding = 0;
            this.txtIntPensionPlanAssElrevan.PromptChar = ' ';
            this.txtIntPensionPlanAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntPensionPlanAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIntPensionPlanAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIntPensionPlanAssElrevan.TabIndex = 30;
            this.txtIntPensionPlanAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntPensionPlanAssElrevan.Tag = "11501097";
            this.txtIntPensionPlanAssElrevan.Text = "Interest in a pension plan";
            ultraToolTipInfo58.ToolTipText = "Interest in a pension plan";
            this.ttmInsolvency.SetUltraToolTip(this.txtIntPensionPlanAssElrevan, ultraToolTipInfo58);
            this.txtIntPensionPlanAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIntPensionPlanAssElrevan
            // 
            this.lblIntPensionPlanAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntPensionPlanAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntPensionPlanAssElrevan.Location = new System.Drawing.Point(24, 909);
            this.lblIntPensionPlanAssElrevan.Name = "lblIntPensionPlanAssElrevan";
            this.lblIntPensionPlanAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblIntPensionPlanAssElrevan.TabIndex = 1403;
            this.lblIntPensionPlanAssElrevan.Text = "Interest in a pension plan .....................................................................................................";
            this.lblIntPensionPlanAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine28
            // 
            this.lblLine28.AutoSize = true;
            this.lblLine28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine28.Location = new System.Drawing.Point(6, 872);
            this.lblLine28.Name = "lblLine28";
            this.lblLine28.Size = new System.Drawing.Size(19, 14);
            this.lblLine28.TabIndex = 1401;
            this.lblLine28.Text = "28";
            this.lblLine28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine28Doller
            // 
            this.lblLine28Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine28Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine28Doller.Location = new System.Drawing.Point(475, 879);
            this.lblLine28Doller.Name = "lblLine28Doller";
            this.lblLine28Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine28Doller.TabIndex = 1400;
            this.lblLine28Doller.Text = "$";
            this.lblLine28Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntRetirementacElrevan
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtIntRetirementacElrevan.Appearance = appearance38;
            this.txtIntRetirementacElrevan.AutoSize = false;
            this.txtIntRetirementacElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = BelsaVia.scratchpad;
            editorButton19.Appearance = appearance43;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Insolvency Worksheet#28 Interest in retirement accounts#insolvency_wksh#int_retiremen" +
                "tac_elrevan#1001";
            this.txtIntRetirementacElrevan.ButtonsRight.Add(editorButton19);
            this.txtIntRetirementacElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntRetirementacElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntRetirementacElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntRetirementacElrevan.InputMask = "{double:11.2}";
            this.txtIntRetirementacElrevan.Location = new System.Drawing.Point(488, 879);
            this.txtIntRetirementacElrevan.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
