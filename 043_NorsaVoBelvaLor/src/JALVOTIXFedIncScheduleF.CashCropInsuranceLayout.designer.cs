#region Namespaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor {
    /// <summary>
    /// This class is the graphical implementation of a Visiblity Power Desktop function
    /// <para>This is a user function</para>
    /// <para>Name: JALVOTIXFedIncScheduleF</para>
    /// <para>Function Tag: FAQFDISCHEDULE</para>
    /// </summary>
    public partial class JALVOTIXFedIncScheduleF : NorriLor {
        #region Designer generated code

        #region InitializeComponent

        private void InitializeComponentPart5() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Specified other income amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad28 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Specified custom hire (machine work) income amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad29 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deferred amount from XM01",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad30 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Crop insurance Taxable amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad31 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Crop insurance Amount received in XP00",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the CCC Election Description",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad32 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CCC Taxable amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad33 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CCC under forfeited amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad34 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CCC Election amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad35 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 =
            new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural Taxable amount",
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratchPad36 =
                new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            ultraToolTipInfo1.ToolTipText = "Enter Specified other income amount";
            this.ttmScheF.SetUltraToolTip(this.txtOtherIncOnln10, ultraToolTipInfo1);
            this.txtOtherIncOnln10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtDeferFelecExpln.Appearance = appearance37;
            this.txtDeferFelecExpln.AutoSize = false;
            this.txtDeferFelecExpln.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDeferFelecExpln.CharacterCasing =
            System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeferFelecExpln.Font = new System.Drawing.Font("Verdana", 6.75F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.txtDeferFelecExpln.Location = new System.Drawing.Point(30, 452);
            this.txtDeferFelecExpln.MaxLength = 35;
            this.txtDeferFelecExpln.Multiline = true;
            this.txtDeferFelecExpln.Name = "txtDeferFelecExpln";
            this.txtDeferFelecExpln.Size = new System.Drawing.Size(544, 30);
            this.txtDeferFelecExpln.TabIndex = 17;
            this.txtDeferFelecExpln.Tag = "FAQFDISCHEDULE_FLINE6C";
            ultraToolTipInfo27.ToolTipText = "Enter the Explanation";
            this.ttmScheF.SetUltraToolTip(this.txtDeferFelecExpln, ultraToolTipInfo27);
            this.txtDeferFelecExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDeferFelecExpln.AutoSize = true;
            this.lblDeferFelecExpln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeferFelecExpln.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblDeferFelecExpln.Location = new System.Drawing.Point(30, 435);
            this.lblDeferFelecExpln.Name = "lblDeferFelecExpln";
            this.lblDeferFelecExpln.Size = new System.Drawing.Size(74, 13);
            this.lblDeferFelecExpln.TabIndex = 639;
            this.lblDeferFelecExpln.Text = "Explanation....";
            this.lblDeferFelecExpln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomHireMcInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCustomHireMcInc.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblCustomHireMcInc.Location = new System.Drawing.Point(27, 513);
            this.lblCustomHireMcInc.Name = "lblCustomHireMcInc";
            this.lblCustomHireMcInc.Size = new System.Drawing.Size(438, 13);
            this.lblCustomHireMcInc.TabIndex = 638;
            this.lblCustomHireMcInc.Text = "Custom hire (machine work) income........................................................................................";
            this.lblCustomHireMcInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(5, 512);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 14);
            this.label63.TabIndex = 637;
            this.label63.Text = "7";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(472, 511);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 636;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtCustomHireMcInc.Appearance = appearance38;
            this.txtCustomHireMcInc.AutoSize = false;
            this.txtCustomHireMcInc.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad28.Appearance = appearance39;
            editorButtonScratchPad28.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad28.Key = "SCRATCH";
            editorButtonScratchPad28.Tag =
            "Schedule F Cash Method#7  Specified custom hire (machine work) income#scheduleF#custom_hire_mc_inc#";
            this.txtCustomHireMcInc.ButtonsRight.Add(editorButtonScratchPad28);

            this.txtCustomHireMcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCustomHireMcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCustomHireMcInc.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCustomHireMcInc.InputMask = "{double:11.2}";
            this.txtCustomHireMcInc.Location = new System.Drawing.Point(485, 511);
            this.txtCustomHireMcInc.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtCustomHireMcInc.MaskLiteralsAppearance = appearance40;
            this.txtCustomHireMcInc.Name = "txtCustomHireMcInc";
            this.txtCustomHireMcInc.NonAutoSizeHeight = 0;
            this.txtCustomHireMcInc.Nullable = false;
            this.txtCustomHireMcInc.NullText = "0";
            this.txtCustomHireMcInc.Padding = 0;
            this.txtCustomHireMcInc.PromptChar = ' ';
            this.txtCustomHireMcInc.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCustomHireMcInc.Size = new System.Drawing.Size(90, 15);
            this.txtCustomHireMcInc.TabIndex = 19;
            this.txtCustomHireMcInc.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCustomHireMcInc.Tag = "FAQ1040SFPART1LN7A";
            ultraToolTipInfo28.ToolTipText =
            "Enter Specified custom hire (machine work) income amount";
            this.ttmScheF.SetUltraToolTip(this.txtCustomHireMcInc, ultraToolTipInfo28);
            this.txtCustomHireMcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblElrevanDefferFr02
            // 
            this.lblElrevanDefferFr02.AutoSize = true;
            this.lblElrevanDefferFr02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanDefferFr02.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblElrevanDefferFr02.Location = new System.Drawing.Point(27, 490);
            this.lblElrevanDefferFr02.Name = "lblElrevanDefferFr02";
            this.lblElrevanDefferFr02.Size = new System.Drawing.Size(442, 13);
            this.lblElrevanDefferFr02.TabIndex = 635;
            this.lblElrevanDefferFr02.Text = " Amount deferred from XM01....................................................................................................";
            this.lblElrevanDefferFr02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(13, 489);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(14, 14);
            this.label59.TabIndex = 634;
            this.label59.Text = "d";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(472, 488);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 633;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtElrevanDefferFr02.Appearance = appearance41;
            this.txtElrevanDefferFr02.AutoSize = false;
            this.txtElrevanDefferFr02.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance42.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad29.Appearance = appearance42;
            editorButtonScratchPad29.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad29.Key = "SCRATCH";
            editorButtonScratchPad29.Tag =
            "Schedule F Cash Method#6d  Amount deferred from XM01#scheduleF#elrevan_deffer_fr02#1001";
            this.txtElrevanDefferFr02.ButtonsRight.Add(editorButtonScratchPad29);

            this.txtElrevanDefferFr02.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanDefferFr02.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanDefferFr02.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanDefferFr02.InputMask = "{double:11.2}";
            this.txtElrevanDefferFr02.Location = new System.Drawing.Point(485, 488);
            this.txtElrevanDefferFr02.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtElrevanDefferFr02.MaskLiteralsAppearance = appearance43;
            this.txtElrevanDefferFr02.Name = "txtElrevanDefferFr02";
            this.txtElrevanDefferFr02.NonAutoSizeHeight = 0;
            this.txtElrevanDefferFr02.Nullable = false;
            this.txtElrevanDefferFr02.NullText = "0";
            this.txtElrevanDefferFr02.Padding = 0;
            this.txtElrevanDefferFr02.PromptChar = ' ';
            this.txtElrevanDefferFr02.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtElrevanDefferFr02.Size = new System.Drawing.Size(90, 15);
            this.txtElrevanDefferFr02.TabIndex = 18;
            this.txtElrevanDefferFr02.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanDefferFr02.Tag = "FAQFDISCHEDULE_FLINE6D";
            ultraToolTipInfo29.ToolTipText = "Enter the Deferred amount from XM01";
            this.ttmScheF.SetUltraToolTip(this.txtElrevanDefferFr02, ultraToolTipInfo29);
            this.txtElrevanDefferFr02.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkDeferto04Ind.AutoSize = true;
            this.chkDeferto04Ind.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.chkDeferto04Ind.Location = new System.Drawing.Point(32, 418);
            this.chkDeferto04Ind.Name = "chkDeferto04Ind";
            this.chkDeferto04Ind.Size = new System.Drawing.Size(152, 17);
            this.chkDeferto04Ind.TabIndex = 16;
            this.chkDeferto04Ind.Tag = "9901341";
            this.chkDeferto04Ind.Text = "If election to defer to XP01";
            this.chkDeferto04Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDeferto04Ind.UseVisualStyleBackColor = true;
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(14, 420);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 14);
            this.label57.TabIndex = 590;
            this.label57.Text = "c";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(27, 402);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(439, 13);
            this.label42.TabIndex = 632;
            this.label42.Text = "Crop insurance Taxable amount..............................................................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(13, 401);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(14, 14);
            this.label55.TabIndex = 631;
            this.label55.Text = "b";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(469, 400);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 630;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtTaxInsurElrevan.Appearance = appearance44;
            this.txtTaxInsurElrevan.AutoSize = false;
            this.txtTaxInsurElrevan.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance45.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad30.Appearance = appearance45;
            editorButtonScratchPad30.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad30.Key = "SCRATCH";
            editorButtonScratchPad30.Tag =
            "Schedule F Cash Method#6b  Crop insurance Taxable amount#scheduleF#tax_insur_elrevan#";
            this.txtTaxInsurElrevan.ButtonsRight.Add(editorButtonScratchPad30);

            this.txtTaxInsurElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInsurElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInsurElrevan.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInsurElrevan.InputMask = "{double:11.2}";
            this.txtTaxInsurElrevan.Location = new System.Drawing.Point(482, 400);
            this.txtTaxInsurElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtTaxInsurElrevan.MaskLiteralsAppearance = appearance46;
            this.txtTaxInsurElrevan.Name = "txtTaxInsurElrevan";
            this.txtTaxInsurElrevan.NonAutoSizeHeight = 0;
            this.txtTaxInsurElrevan.Nullable = false;
            this.txtTaxInsurElrevan.NullText = "0";
            this.txtTaxInsurElrevan.Padding = 0;
            this.txtTaxInsurElrevan.PromptChar = ' ';
            this.txtTaxInsurElrevan.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInsurElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtTaxInsurElrevan.TabIndex = 15;
            this.txtTaxInsurElrevan.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxInsurElrevan.Tag = "FAQFDISCHEDULE_FLINE6B";
            ultraToolTipInfo30.ToolTipText = "Enter Crop insurance Taxable amount";
            this.ttmScheF.SetUltraToolTip(this.txtTaxInsurElrevan, ultraToolTipInfo30);
            this.txtTaxInsurElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblCropInsElrevan.AutoSize = true;
            this.lblCropInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCropInsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblCropInsElrevan.Location = new System.Drawing.Point(27, 380);
            this.lblCropInsElrevan.Name = "lblCropInsElrevan";
            this.lblCropInsElrevan.Size = new System.Drawing.Size(441, 13);
            this.lblCropInsElrevan.TabIndex = 629;
            this.lblCropInsElrevan.Text = "Crop insurance Amount received in XP00................................................................................";
            this.lblCropInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(14, 379);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 628;
            this.label47.Text = "a";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(469, 378);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 627;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCropInsElrevan.Appearance = appearance47;
            this.txtCropInsElrevan.AutoSize = false;
            this.txtCropInsElrevan.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance48.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad31.Appearance = appearance48;
            editorButtonScratchPad31.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad31.Key = "SCRATCH";
            editorButtonScratchPad31.Tag =
            "Schedule F Cash Method#8a  Crop insurance Amount received in XP00#scheduleF#crop_ins_elrevan#1001";
            this.txtCropInsElrevan.ButtonsRight.Add(editorButtonScratchPad31);

            this.txtCropInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCropInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCropInsElrevan.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCropInsElrevan.InputMask = "{double:11.2}";
            this.txtCropInsElrevan.Location = new System.Drawing.Point(482, 378);
            this.txtCropInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtCropInsElrevan.MaskLiteralsAppearance = appearance49;
            this.txtCropInsElrevan.Name = "txtCropInsElrevan";
            this.txtCropInsElrevan.NonAutoSizeHeight = 0;
            this.txtCropInsElrevan.Nullable = false;
            this.txtCropInsElrevan.NullText = "0";
            this.txtCropInsElrevan.Padding = 0;
            this.txtCropInsElrevan.PromptChar = ' ';
            this.txtCropInsElrevan.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCropInsElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtCropInsElrevan.TabIndex = 14;
            this.txtCropInsElrevan.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCropInsElrevan.Tag = "FAQFDISCHEDULE_FLINE6A";
            ultraToolTipInfo31.ToolTipText =
            "Enter Crop insurance Amount received in XP00";
            this.ttmScheF.SetUltraToolTip(this.txtCropInsElrevan, ultraToolTipInfo31);
            this.txtCropInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblTaxCccElrevan
            // 
            this.lblTaxCccElrevan.AutoSize = true;
            this.lblTaxCccElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxCccElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCccElrevan.Location = new System.Drawing.Point(27, 341);
            this.lblTaxCccElrevan.Name = "lblTaxCccElrevan";
            this.lblTaxCccElrevan.Size = new System.Drawing.Size(440, 13);
            this.lblTaxCccElrevan.TabIndex = 626;
            this.lblTaxCccElrevan.Text = "Commodity Credit Corporation Taxable amount........................................................................";
            this.lblTaxCccElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTaxSollavikPay.AutoSize = true;
            this.lblTaxSollavikPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxSollavikPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSollavikPay.Location = new System.Drawing.Point(25, 226);
            this.lblTaxSollavikPay.Name = "lblTaxSollavikPay";
            this.lblTaxSollavikPay.Size = new System.Drawing.Size(436, 13);
            this.lblTaxSollavikPay.TabIndex = 625;
            this.lblTaxSollavikPay.Text = "Agricultural Taxable amount (Do not Include Agricultural Taxable amount from 1099-G) .......";
            this.lblTaxSollavikPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtCccElectDescrip.Appearance = appearance50;
            this.txtCccElectDescrip.AutoSize = false;
            this.txtCccElectDescrip.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCccElectDescrip.CharacterCasing =
            System.Windows.Forms.CharacterCasing.Upper;
            this.txtCccElectDescrip.Font = new System.Drawing.Font("Verdana", 6.75F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.txtCccElectDescrip.Location = new System.Drawing.Point(322, 296);
            this.txtCccElectDescrip.MaxLength = 35;
            this.txtCccElectDescrip.Name = "txtCccElectDescrip";
            this.txtCccElectDescrip.Size = new System.Drawing.Size(143, 15);
            this.txtCccElectDescrip.TabIndex = 10;
            this.txtCccElectDescrip.Tag = "FAQFDISCHEDULE_FLINE5A";
            ultraToolTipInfo32.ToolTipText = "Enter the CCC Election Description";
            this.ttmScheF.SetUltraToolTip(this.txtCccElectDescrip, ultraToolTipInfo32);
            this.txtCccElectDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(14, 340);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 14);
            this.label40.TabIndex = 624;
            this.label40.Text = "c";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(469, 339);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 623;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtTaxCccElrevan.Appearance = appearance51;
            this.txtTaxCccElrevan.AutoSize = false;
            this.txtTaxCccElrevan.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance52.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad32.Appearance = appearance52;
            editorButtonScratchPad32.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad32.Key = "SCRATCH";
            editorButtonScratchPad32.Tag =
            "Schedule F Cash Method#5c  Commodity Credit Corporation Taxable amount#scheduleF#tax_ccc_elrevan#";
            this.txtTaxCccElrevan.ButtonsRight.Add(editorButtonScratchPad32);

            this.txtTaxCccElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxCccElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxCccElrevan.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxCccElrevan.InputMask = "{double:11.2}";
            this.txtTaxCccElrevan.Location = new System.Drawing.Point(482, 339);
            this.txtTaxCccElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtTaxCccElrevan.MaskLiteralsAppearance = appearance53;
            this.txtTaxCccElrevan.Name = "txtTaxCccElrevan";
            this.txtTaxCccElrevan.NonAutoSizeHeight = 0;
            this.txtTaxCccElrevan.Nullable = false;
            this.txtTaxCccElrevan.NullText = "0";
            this.txtTaxCccElrevan.Padding = 0;
            this.txtTaxCccElrevan.PromptChar = ' ';
            this.txtTaxCccElrevan.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxCccElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtTaxCccElrevan.TabIndex = 13;
            this.txtTaxCccElrevan.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxCccElrevan.Tag = "FAQFDISCHEDULE_FLINE5C";
            ultraToolTipInfo33.ToolTipText = "Enter CCC Taxable amount";
            this.ttmScheF.SetUltraToolTip(this.txtTaxCccElrevan, ultraToolTipInfo33);
            this.txtTaxCccElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(13, 318);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 14);
            this.label45.TabIndex = 622;
            this.label45.Text = "b";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(469, 317);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 621;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCccForfeited.Appearance = appearance54;
            this.txtCccForfeited.AutoSize = false;
            this.txtCccForfeited.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance55.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad33.Appearance = appearance55;
            editorButtonScratchPad33.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad33.Key = "SCRATCH";
            editorButtonScratchPad33.Tag =
            "Schedule F Cash Method#5b  Commodity Credit Corporation reported under forfeited#scheduleF#ccc_forfeited#";
            this.txtCccForfeited.ButtonsRight.Add(editorButtonScratchPad33);

            this.txtCccForfeited.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCccForfeited.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCccForfeited.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCccForfeited.InputMask = "{double:11.2}";
            this.txtCccForfeited.Location = new System.Drawing.Point(482, 317);
            this.txtCccForfeited.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtCccForfeited.MaskLiteralsAppearance = appearance56;
            this.txtCccForfeited.Name = "txtCccForfeited";
            this.txtCccForfeited.NonAutoSizeHeight = 0;
            this.txtCccForfeited.Nullable = false;
            this.txtCccForfeited.NullText = "0";
            this.txtCccForfeited.Padding = 0;
            this.txtCccForfeited.PromptChar = ' ';
            this.txtCccForfeited.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCccForfeited.Size = new System.Drawing.Size(90, 15);
            this.txtCccForfeited.TabIndex = 12;
            this.txtCccForfeited.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCccForfeited.Tag = "FAQFDISCHEDULE_FLINE5B";
            ultraToolTipInfo34.ToolTipText = "Enter CCC under forfeited amount";
            this.ttmScheF.SetUltraToolTip(this.txtCccForfeited, ultraToolTipInfo34);
            this.txtCccForfeited.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblCccForfeited.AutoSize = true;
            this.lblCccForfeited.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCccForfeited.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblCccForfeited.Location = new System.Drawing.Point(27, 318);
            this.lblCccForfeited.Name = "lblCccForfeited";
            this.lblCccForfeited.Size = new System.Drawing.Size(441, 13);
            this.lblCccForfeited.TabIndex = 620;
            this.lblCccForfeited.Text = "Commodity Credit Corporation reported under forfeited.............................................................";
            this.lblCccForfeited.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(14, 296);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(13, 14);
            this.label50.TabIndex = 619;
            this.label50.Text = "a";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(469, 295);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 618;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtCccUnderElect.Appearance = appearance57;
            this.txtCccUnderElect.AutoSize = false;
            this.txtCccUnderElect.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance58.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad34.Appearance = appearance58;
            editorButtonScratchPad34.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad34.Key = "SCRATCH";
            editorButtonScratchPad34.Tag =
            "Schedule F Cash Method#5a  Commodity Credit Corporation reported under election#scheduleF#ccc_under_elect#";
            this.txtCccUnderElect.ButtonsRight.Add(editorButtonScratchPad34);

            this.txtCccUnderElect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCccUnderElect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCccUnderElect.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCccUnderElect.InputMask = "{double:11.2}";
            this.txtCccUnderElect.Location = new System.Drawing.Point(482, 295);
            this.txtCccUnderElect.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtCccUnderElect.MaskLiteralsAppearance = appearance59;
            this.txtCccUnderElect.Name = "txtCccUnderElect";
            this.txtCccUnderElect.NonAutoSizeHeight = 0;
            this.txtCccUnderElect.Nullable = false;
            this.txtCccUnderElect.NullText = "0";
            this.txtCccUnderElect.Padding = 0;
            this.txtCccUnderElect.PromptChar = ' ';
            this.txtCccUnderElect.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCccUnderElect.Size = new System.Drawing.Size(90, 15);
            this.txtCccUnderElect.TabIndex = 11;
            this.txtCccUnderElect.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCccUnderElect.Tag = "FAQFDISCHEDULE_FLINE5A";
            ultraToolTipInfo35.ToolTipText = "Enter CCC Election amount";
            this.ttmScheF.SetUltraToolTip(this.txtCccUnderElect, ultraToolTipInfo35);
            this.txtCccUnderElect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblCccElectDescrip
            // 
            this.lblCccElectDescrip.AutoSize = true;
            this.lblCccElectDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCccElectDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.lblCccElectDescrip.Location = new System.Drawing.Point(27, 296);
            this.lblCccElectDescrip.Name = "lblCccElectDescrip";
            this.lblCccElectDescrip.Size = new System.Drawing.Size(296, 13);
            this.lblCccElectDescrip.TabIndex = 617;
            this.lblCccElectDescrip.Text = "Commodity Credit Corporation reported under election.............";
            this.lblCccElectDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(5, 205);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 14);
            this.label32.TabIndex = 616;
            this.label32.Text = "4b";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(469, 226);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 8;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtTaxSollavikPay.Appearance = appearance60;
            this.txtTaxSollavikPay.AutoSize = false;
            this.txtTaxSollavikPay.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance61.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad35.Appearance = appearance61;
            editorButtonScratchPad35.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad35.Key = "SCRATCH";
            editorButtonScratchPad35.Tag =
            "Schedule F Cash Method#4b  Agricultural Taxable amount#scheduleF#tax_sollavik_pay#";
            this.txtTaxSollavikPay.ButtonsRight.Add(editorButtonScratchPad35);

            this.txtTaxSollavikPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSollavikPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxSollavikPay.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxSollavikPay.InputMask = "{double:11.2}";
            this.txtTaxSollavikPay.Location = new System.Drawing.Point(482, 226);
            this.txtTaxSollavikPay.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
            ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtTaxSollavikPay.MaskLiteralsAppearance = appearance62;
            this.txtTaxSollavikPay.Name = "txtTaxSollavikPay";
            this.txtTaxSollavikPay.NonAutoSizeHeight = 0;
            this.txtTaxSollavikPay.Nullable = false;
            this.txtTaxSollavikPay.NullText = "0";
            this.txtTaxSollavikPay.Padding = 0;
            this.txtTaxSollavikPay.PromptChar = ' ';
            this.txtTaxSollavikPay.ShowInkButton =
            Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxSollavikPay.Size = new System.Drawing.Size(90, 15);
            this.txtTaxSollavikPay.TabIndex = 8;
            this.txtTaxSollavikPay.TabNavigation =
            Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxSollavikPay.Tag = "FAQFDISCHEDULE_FLINE4B";
            ultraToolTipInfo36.ToolTipText = "Enter Agricultural Taxable amount";
            this.ttmScheF.SetUltraToolTip(this.txtTaxSollavikPay, ultraToolTipInfo36);
            this.txtTaxSollavikPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F,
            System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))),
            ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(5, 155);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 14);
            this.label37.TabIndex = 614;
            this.label37.Text = "4a";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))),
            ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(469, 180);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 7;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
            ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtSollavikPgmPay.Appearance = appearance63;
            this.txtSollavikPgmPay.AutoSize = false;
            this.txtSollavikPgmPay.BorderStyle =
            Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance64.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButtonScratchPad36.Appearance = appearance64;
            editorButtonScratchPad36.ButtonStyle =
            Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonScratchPad36.Key = "SCRATCH";
            editorButtonScratchPad36.Tag =
            "Schedule F Cash Method#4a  Agricultural program payments#scheduleF#sollavik_pgm_pay#";
            this.txtSollavikPgmPay.ButtonsRight.Add(editorButtonScratchPad36);

            this.txtSollavikPgmPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSollavikPgmPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSollavikPgmPay.EditAs =
            Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSollavikPgmPay.InputMask = "{double:11.2}";
            this.txtSollavikPgmPay.Location = new System.Drawing.Point(482, 180);
            this.txtSollavikPgmPay.Margin = new System.Windows.Forms.Padding(0);
        }
        #endregion InitializeComponent

        #endregion Designer generated code
    }
}
