using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 179 expense deduction amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            this.rdoF8865K1PartEinreasonInd.Text = "EIN";
            this.rdoF8865K1PartEinreasonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // txtF8865K1NetSec704CEndElrevan
            //
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtF8865K1NetSec704CEndElrevan.Appearance = appearance76;
            this.txtF8865K1NetSec704CEndElrevan.AutoSize = false;
            this.txtF8865K1NetSec704CEndElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance78.TextVAlignAsString = "Bottom";
            editorButton7.Appearance = appearance78;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 8865(Schedule-K1)#G Ending#f8865_schK1#f8865_K1_nts704ced_elrevan#1001";
            this.txtF8865K1NetSec704CEndElrevan.ButtonsRight.Add(editorButton7);
            this.txtF8865K1NetSec704CEndElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1NetSec704CEndElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1NetSec704CEndElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8865K1NetSec704CEndElrevan.InputMask = "{double:-11.2}";
            this.txtF8865K1NetSec704CEndElrevan.Location = new System.Drawing.Point(430, 878);
            this.txtF8865K1NetSec704CEndElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1NetSec704CEndElrevan.MaskLiteralsAppearance = appearance78;
            this.txtF8865K1NetSec704CEndElrevan.Name = "txtF8865K1NetSec704CEndElrevan";
            this.txtF8865K1NetSec704CEndElrevan.NonAutoSizeHeight = 0;
            this.txtF8865K1NetSec704CEndElrevan.Nullable = false;
            this.txtF8865K1NetSec704CEndElrevan.NullText = "0.00";
            this.txtF8865K1NetSec704CEndElrevan.Padding = 0;
            this.txtF8865K1NetSec704CEndElrevan.PromptChar = ' ';
            this.txtF8865K1NetSec704CEndElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1NetSec704CEndElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8865K1NetSec704CEndElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1NetSec704CEndElrevan.TabIndex = 40;
            this.txtF8865K1NetSec704CEndElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1NetSec704CEndElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF8865K1NetSec704CBegElrevan
            //
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtF8865K1NetSec704CBegElrevan.Appearance = appearance77;
            this.txtF8865K1NetSec704CBegElrevan.AutoSize = false;
            this.txtF8865K1NetSec704CBegElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance80.TextVAlignAsString = "Bottom";
            editorButton8.Appearance = appearance80;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 8865(Schedule-K1)#G Beginning#f8865_schK1#f8865_K1_nts704cbg_elrevan#1001";
            this.txtF8865K1NetSec704CBegElrevan.ButtonsRight.Add(editorButton8);
            this.txtF8865K1NetSec704CBegElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1NetSec704CBegElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1NetSec704CBegElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8865K1NetSec704CBegElrevan.InputMask = "{double:-11.2}";
            this.txtF8865K1NetSec704CBegElrevan.Location = new System.Drawing.Point(430, 853);
            this.txtF8865K1NetSec704CBegElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1NetSec704CBegElrevan.MaskLiteralsAppearance = appearance80;
            this.txtF8865K1NetSec704CBegElrevan.Name = "txtF8865K1NetSec704CBegElrevan";
            this.txtF8865K1NetSec704CBegElrevan.NonAutoSizeHeight = 0;
            this.txtF8865K1NetSec704CBegElrevan.Nullable = false;
            this.txtF8865K1NetSec704CBegElrevan.NullText = "0.00";
            this.txtF8865K1NetSec704CBegElrevan.Padding = 0;
            this.txtF8865K1NetSec704CBegElrevan.PromptChar = ' ';
            this.txtF8865K1NetSec704CBegElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1NetSec704CBegElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8865K1NetSec704CBegElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1NetSec704CBegElrevan.TabIndex = 39;
            this.txtF8865K1NetSec704CBegElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1NetSec704CBegElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF8865K1WithdrawAndDistr
            //
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtF8865K1WithdrawAndDistr.Appearance = appearance79;
            this.txtF8865K1WithdrawAndDistr.AutoSize = false;
            this.txtF8865K1WithdrawAndDistr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance82.TextVAlignAsString = "Bottom";
            editorButton9.Appearance = appearance82;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 8865(Schedule-K1)#F Withdrawals and distributions#f8865_schK1#f8865_K1_wthdrwan" +
                "ddist#1001";
            this.txtF8865K1WithdrawAndDistr.ButtonsRight.Add(editorButton9);
            this.txtF8865K1WithdrawAndDistr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1WithdrawAndDistr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1WithdrawAndDistr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8865K1WithdrawAndDistr.InputMask = "{double:11.2}";
            this.txtF8865K1WithdrawAndDistr.Location = new System.Drawing.Point(431, 761);
            this.txtF8865K1WithdrawAndDistr.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1WithdrawAndDistr.MaskLiteralsAppearance = appearance82;
            this.txtF8865K1WithdrawAndDistr.Name = "txtF8865K1WithdrawAndDistr";
            this.txtF8865K1WithdrawAndDistr.NonAutoSizeHeight = 0;
            this.txtF8865K1WithdrawAndDistr.Nullable = false;
            this.txtF8865K1WithdrawAndDistr.NullText = "0.00";
            this.txtF8865K1WithdrawAndDistr.Padding = 0;
            this.txtF8865K1WithdrawAndDistr.PromptChar = ' ';
            this.txtF8865K1WithdrawAndDistr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1WithdrawAndDistr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8865K1WithdrawAndDistr.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1WithdrawAndDistr.TabIndex = 37;
            this.txtF8865K1WithdrawAndDistr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1WithdrawAndDistr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(416, 880);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5557152;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPartcapaccanaEND
            //
            this.lblPartcapaccanaEND.AutoSize = true;
            this.lblPartcapaccanaEND.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartcapaccanaEND.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartcapaccanaEND.Location = new System.Drawing.Point(11, 880);
            this.lblPartcapaccanaEND.Name = "lblPartcapaccanaEND";
            this.lblPartcapaccanaEND.Size = new System.Drawing.Size(415, 13);
            this.lblPartcapaccanaEND.TabIndex = 5557151;
            this.lblPartcapaccanaEND.Text = "Ending.............................................................................................................." +
                "...............";
            this.lblPartcapaccanaEND.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblpartcapaccanalysis
            //
            this.lblpartcapaccanalysis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblpartcapaccanalysis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartcapaccanalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpartcapaccanalysis.Location = new System.Drawing.Point(17, 831);
            this.lblpartcapaccanalysis.Name = "lblpartcapaccanalysis";
            this.lblpartcapaccanalysis.Size = new System.Drawing.Size(583, 16);
            this.lblpartcapaccanalysis.TabIndex = 5557148;
            this.lblpartcapaccanalysis.Text = "Partner\'s Share of Net Unrecognized Section 704(c) Gain or (Loss)";
            this.lblpartcapaccanalysis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblN
            //
            this.lblN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblN.Location = new System.Drawing.Point(3, 832);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(10, 14);
            this.lblN.TabIndex = 5557149;
            this.lblN.Text = "G";
            this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(416, 855);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 5557147;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPartcapaccanaBegin
            //
            this.lblPartcapaccanaBegin.AutoSize = true;
            this.lblPartcapaccanaBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartcapaccanaBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartcapaccanaBegin.Location = new System.Drawing.Point(11, 855);
            this.lblPartcapaccanaBegin.Name = "lblPartcapaccanaBegin";
            this.lblPartcapaccanaBegin.Size = new System.Drawing.Size(408, 13);
            this.lblPartcapaccanaBegin.TabIndex = 5557146;
            this.lblPartcapaccanaBegin.Text = "Beginning ......................................................................................................" +
                "................";
            this.lblPartcapaccanaBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF8865K1LnEEinreasonIndAppForYes
            //
            this.chkF8865K1LnEEinreasonIndAppForYes.AutoSize = true;
            this.chkF8865K1LnEEinreasonIndAppForYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8865K1LnEEinreasonIndAppForYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865K1LnEEinreasonIndAppForYes.Location = new System.Drawing.Point(196, 391);
            this.chkF8865K1LnEEinreasonIndAppForYes.Name = "chkF8865K1LnEEinreasonIndAppForYes";
            this.chkF8865K1LnEEinreasonIndAppForYes.Size = new System.Drawing.Size(79, 17);
            this.chkF8865K1LnEEinreasonIndAppForYes.TabIndex = 6;
            this.chkF8865K1LnEEinreasonIndAppForYes.Tag = "640001561";
            this.chkF8865K1LnEEinreasonIndAppForYes.Text = "Foreign US";
            this.chkF8865K1LnEEinreasonIndAppForYes.UseVisualStyleBackColor = false;
            //
            // chkF8865K1LnEEinreasonIndAppForNo
            //
            this.chkF8865K1LnEEinreasonIndAppForNo.AutoSize = true;
            this.chkF8865K1LnEEinreasonIndAppForNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8865K1LnEEinreasonIndAppForNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865K1LnEEinreasonIndAppForNo.Location = new System.Drawing.Point(196, 372);
            this.chkF8865K1LnEEinreasonIndAppForNo.Name = "chkF8865K1LnEEinreasonIndAppForNo";
            this.chkF8865K1LnEEinreasonIndAppForNo.Size = new System.Drawing.Size(79, 17);
            this.chkF8865K1LnEEinreasonIndAppForNo.TabIndex = 5;
            this.chkF8865K1LnEEinreasonIndAppForNo.Tag = "640001561";
            this.chkF8865K1LnEEinreasonIndAppForNo.Text = "Applied For";
            this.chkF8865K1LnEEinreasonIndAppForNo.UseVisualStyleBackColor = false;
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(311, 396);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(131, 14);
            this.label81.TabIndex = 5557141;
            this.label81.Text = "Last Name....................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(311, 372);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(128, 14);
            this.label80.TabIndex = 5557141;
            this.label80.Text = "Middle Name................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(311, 353);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(127, 14);
            this.label79.TabIndex = 5557141;
            this.label79.Text = "First Name....................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(309, 335);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(215, 14);
            this.label78.TabIndex = 5557141;
            this.label78.Text = "Enter the Partner\'s :";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF5471Lnb1EinreasonInd
            //
            this.lblF5471Lnb1EinreasonInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5471Lnb1EinreasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5471Lnb1EinreasonInd.Location = new System.Drawing.Point(14, 372);
            this.lblF5471Lnb1EinreasonInd.Name = "lblF5471Lnb1EinreasonInd";
            this.lblF5471Lnb1EinreasonInd.Size = new System.Drawing.Size(175, 14);
            this.lblF5471Lnb1EinreasonInd.TabIndex = 5557141;
            this.lblF5471Lnb1EinreasonInd.Text = "Missing EIN reason code ...............";
            this.lblF5471Lnb1EinreasonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSummaryHead
            //
            this.lblSummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSummaryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSummaryHead.Location = new System.Drawing.Point(3, 11);
            this.lblSummaryHead.Name = "lblSummaryHead";
            this.lblSummaryHead.Size = new System.Drawing.Size(600, 16);
            this.lblSummaryHead.TabIndex = 1;
            this.lblSummaryHead.Text = "Partner’s Share of Income, Deductions,Credits, etc.";
            this.lblSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF8865K1SalexcintIndYes
            //
            this.chkF8865K1SalexcintIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865K1SalexcintIndYes.Location = new System.Drawing.Point(14, 604);
            this.chkF8865K1SalexcintIndYes.Name = "chkF8865K1SalexcintIndYes";
            this.chkF8865K1SalexcintIndYes.Size = new System.Drawing.Size(56, 18);
            this.chkF8865K1SalexcintIndYes.TabIndex = 32;
            this.chkF8865K1SalexcintIndYes.Tag = "546001439";
            this.chkF8865K1SalexcintIndYes.Text = "Sale";
            this.chkF8865K1SalexcintIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865K1SalexcintIndYes.UseVisualStyleBackColor = true;
            //
            // cboAlocState
            //
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance81;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance84.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance84.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance84;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(44, 33);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance85;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(8, 33);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 16);
            this.label42.TabIndex = 5123225;
            this.label42.Text = "State";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoF8865K1EINSSNInd
            //
            this.rdoF8865K1EINSSNInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8865K1EINSSNInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "EIN";
            this.rdoF8865K1EINSSNInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                    valueListItem1,
                    valueListItem2});
            this.rdoF8865K1EINSSNInd.ItemSpacingVertical = 3;
            this.rdoF8865K1EINSSNInd.Location = new System.Drawing.Point(195, 325);
            this.rdoF8865K1EINSSNInd.Name = "rdoF8865K1EINSSNInd";
            this.rdoF8865K1EINSSNInd.Size = new System.Drawing.Size(85, 17);
            this.rdoF8865K1EINSSNInd.TabIndex = 3;
            this.rdoF8865K1EINSSNInd.Text = "EIN";
            this.rdoF8865K1EINSSNInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblF1065PartName
            //
            this.lblF1065PartName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PartName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PartName.Location = new System.Drawing.Point(311, 91);
            this.lblF1065PartName.Name = "lblF1065PartName";
            this.lblF1065PartName.Size = new System.Drawing.Size(107, 13);
            this.lblF1065PartName.TabIndex = 868;
            this.lblF1065PartName.Text = "Name........................";
            this.lblF1065PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF8865P2FrgnAddrInd
            //
            this.chkF8865P2FrgnAddrInd.AutoSize = true;
            this.chkF8865P2FrgnAddrInd.Location = new System.Drawing.Point(310, 52);
            this.chkF8865P2FrgnAddrInd.Name = "chkF8865P2FrgnAddrInd";
            this.chkF8865P2FrgnAddrInd.Size = new System.Drawing.Size(262, 17);
            this.chkF8865P2FrgnAddrInd.TabIndex = 13;
            this.chkF8865P2FrgnAddrInd.Tag = "6701002";
            this.chkF8865P2FrgnAddrInd.Text = "Check here if foreign Address. (State and Country)";
            this.chkF8865P2FrgnAddrInd.UseVisualStyleBackColor = true;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(12, 410);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(81, 16);
            this.label35.TabIndex = 1155;
            this.label35.Text = "Check Boxes if:";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF8865k1AmendInd
            //
            this.chkF8865k1AmendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865k1AmendInd.Location = new System.Drawing.Point(179, 411);
            this.chkF8865k1AmendInd.Name = "chkF8865k1AmendInd";
            this.chkF8865k1AmendInd.Size = new System.Drawing.Size(96, 16);
            this.chkF8865k1AmendInd.TabIndex = 8;
            this.chkF8865k1AmendInd.Text = "Amended K-1";
            this.chkF8865k1AmendInd.UseVisualStyleBackColor = true;
            //
            // txtF8865K1PartName
            //
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtF8865K1PartName.Appearance = appearance86;
            this.txtF8865K1PartName.AutoSize = false;
            this.txtF8865K1PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF8865K1PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865K1PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865K1PartName.Location = new System.Drawing.Point(425, 91);
            this.txtF8865K1PartName.MaxLength = 35;
            this.txtF8865K1PartName.Name = "txtF8865K1PartName";
            this.txtF8865K1PartName.Size = new System.Drawing.Size(158, 15);
            this.txtF8865K1PartName.TabIndex = 14;
            this.txtF8865K1PartName.Tag = "6701002";
            this.txtF8865K1PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // chkF8865K1DisregEntityInd
            //
            this.chkF8865K1DisregEntityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865K1DisregEntityInd.Location = new System.Drawing.Point(335, 274);
            this.chkF8865K1DisregEntityInd.Name = "chkF8865K1DisregEntityInd";
            this.chkF8865K1DisregEntityInd.Size = new System.Drawing.Size(259, 17);
            this.chkF8865K1DisregEntityInd.TabIndex = 28;
            this.chkF8865K1DisregEntityInd.Text = "Check here If the partner is a disregarded entity :";
            this.chkF8865K1DisregEntityInd.UseVisualStyleBackColor = true;
            //
            // chkF8865k1FinalInd
            //
            this.chkF8865k1FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865k1FinalInd.Location = new System.Drawing.Point(97, 411);
            this.chkF8865k1FinalInd.Name = "chkF8865k1FinalInd";
            this.chkF8865k1FinalInd.Size = new System.Drawing.Size(76, 17);
            this.chkF8865k1FinalInd.TabIndex = 7;
            this.chkF8865k1FinalInd.Text = " Final K-1";
            this.chkF8865k1FinalInd.UseVisualStyleBackColor = true;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(17, 649);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(577, 16);
            this.label10.TabIndex = 1130;
            this.label10.Text = "Partner’s capital account analysis";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineL
            //
            this.lblLineL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineL.Location = new System.Drawing.Point(4, 650);
            this.lblLineL.Name = "lblLineL";
            this.lblLineL.Size = new System.Drawing.Size(10, 14);
            this.lblLineL.TabIndex = 1150;
            this.lblLineL.Text = "F";
            this.lblLineL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineJ
            //
            this.lblLineJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineJ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineJ.Location = new System.Drawing.Point(5, 453);
            this.lblLineJ.Name = "lblLineJ";
            this.lblLineJ.Size = new System.Drawing.Size(10, 14);
            this.lblLineJ.TabIndex = 1148;
            this.lblLineJ.Text = "E";
            this.lblLineJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineF
            //
            this.lblLineF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineF.Location = new System.Drawing.Point(309, 72);
            this.lblLineF.Name = "lblLineF";
            this.lblLineF.Size = new System.Drawing.Size(10, 14);
            this.lblLineF.TabIndex = 1145;
            this.lblLineF.Text = "F";
            this.lblLineF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineE
            //
            this.lblLineE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineE.Location = new System.Drawing.Point(4, 326);
            this.lblLineE.Name = "lblLineE";
            this.lblLineE.Size = new System.Drawing.Size(10, 14);
            this.lblLineE.TabIndex = 1144;
            this.lblLineE.Text = "C";
            this.lblLineE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLineB
            //
            this.lblLineB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineB.Location = new System.Drawing.Point(4, 155);
            this.lblLineB.Name = "lblLineB";
            this.lblLineB.Size = new System.Drawing.Size(10, 14);
            this.lblLineB.TabIndex = 1142;
            this.lblLineB.Text = "B";
            this.lblLineB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1065PshipIn
            //
            this.lblF1065PshipIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065PshipIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PshipIn.Location = new System.Drawing.Point(32, 77);
            this.lblF1065PshipIn.Name = "lblF1065PshipIn";
            this.lblF1065PshipIn.Size = new System.Drawing.Size(174, 26);
            this.lblF1065PshipIn.TabIndex = 845;
            this.lblF1065PshipIn.Text = "Partnership\'s employer identification number..................................................";
            //
            // lblLineA
            //
            this.lblLineA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineA.Location = new System.Drawing.Point(4, 77);
            this.lblLineA.Name = "lblLineA";
            this.lblLineA.Size = new System.Drawing.Size(21, 14);
            this.lblLineA.TabIndex = 1141;
            this.lblLineA.Text = "A1";
            this.lblLineA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkF8865K1OverrideInd
            //
            this.chkF8865K1OverrideInd.AutoSize = true;
            this.chkF8865K1OverrideInd.Location = new System.Drawing.Point(12, 808);
            this.chkF8865K1OverrideInd.Name = "chkF8865K1OverrideInd";
            this.chkF8865K1OverrideInd.Size = new System.Drawing.Size(413, 17);
            this.chkF8865K1OverrideInd.TabIndex = 38;
            this.chkF8865K1OverrideInd.Text = "Check here to Overrides K-1 values.........................................................................";
            this.chkF8865K1OverrideInd.UseVisualStyleBackColor = true;
            //
            // pnlIncome
            //
            this.pnlIncome.Controls.Add(this.label84);
            this.pnlIncome.Controls.Add(this.label85);
            this.pnlIncome.Controls.Add(this.txtF8865K1FrgnTaxPaid);
            this.pnlIncome.Controls.Add(this.label86);
            this.pnlIncome.Controls.Add(this.label15);
            this.pnlIncome.Controls.Add(this.label70);
            this.pnlIncome.Controls.Add(this.lblF1065GuaranteedPmtCap);
            this.pnlIncome.Controls.Add(this.label75);
            this.pnlIncome.Controls.Add(this.txtF8865K1GuarantPayCapElrevan);
            this.pnlIncome.Controls.Add(this.cmd8865k1OthInfoSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1DistrSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1TaxEmptSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1ELREVANSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1CreditSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1SelfEarnSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1OthDedSummary);
            this.pnlIncome.Controls.Add(this.cmd8865k1OthIncSummary);
            this.pnlIncome.Controls.Add(this.label5);
            this.pnlIncome.Controls.Add(this.lblF1065OrdDiv);
            this.pnlIncome.Controls.Add(this.label7);
            this.pnlIncome.Controls.Add(this.txtF8865K1OrdDiv);
            this.pnlIncome.Controls.Add(this.label8);
            this.pnlIncome.Controls.Add(this.lblTotalOthInfoElrevan);
            this.pnlIncome.Controls.Add(this.label16);
            this.pnlIncome.Controls.Add(this.lblTotalDistrElrevan);
            this.pnlIncome.Controls.Add(this.label9);
            this.pnlIncome.Controls.Add(this.lblPartnerDistrHead);
            this.pnlIncome.Controls.Add(this.lblTotalTaxEmptElrevan);
            this.pnlIncome.Controls.Add(this.label13);
            this.pnlIncome.Controls.Add(this.lblPartnerOthInfoHead);
            this.pnlIncome.Controls.Add(this.lblTotalELREVANElrevan);
            this.pnlIncome.Controls.Add(this.label17);
            this.pnlIncome.Controls.Add(this.lblPartnerELREVANHead);
            this.pnlIncome.Controls.Add(this.label11);
            this.pnlIncome.Controls.Add(this.lblShareholderIncomeHead);
            this.pnlIncome.Controls.Add(this.lblTotalOthIncElrevan);
            this.pnlIncome.Controls.Add(this.lblTotalCreditElrevan);
            this.pnlIncome.Controls.Add(this.lblln14);
            this.pnlIncome.Controls.Add(this.lblPartnerForeignHead);
            this.pnlIncome.Controls.Add(this.lblTotalSelfEarnElrevan);
            this.pnlIncome.Controls.Add(this.lblln13);
            this.pnlIncome.Controls.Add(this.lblPartnerSelfEarnHead);
            this.pnlIncome.Controls.Add(this.lblShareholderDeductionHead);
            this.pnlIncome.Controls.Add(this.lblTotalOthDedElrevan);
            this.pnlIncome.Controls.Add(this.lblF10411250Gain);
            this.pnlIncome.Controls.Add(this.lblF1065IntIncome);
            this.pnlIncome.Controls.Add(this.label63);
            this.pnlIncome.Controls.Add(this.lblF1065QualDiv);
            this.pnlIncome.Controls.Add(this.lblF1065GuaranteedPmtServ);
            this.pnlIncome.Controls.Add(this.lblF1065OtherRental);
            this.pnlIncome.Controls.Add(this.lblF1065IncFrmScheduleE);
            this.pnlIncome.Controls.Add(this.lblF1065OrdIncome);
            this.pnlIncome.Controls.Add(this.label66);
            this.pnlIncome.Controls.Add(this.lblln11e);
            this.pnlIncome.Controls.Add(this.label51);
            this.pnlIncome.Controls.Add(this.txtF8865K1Sec179ExpDed);
            this.pnlIncome.Controls.Add(this.lblF1065Sec179ExpDed);
            this.pnlIncome.Controls.Add(this.label44);
            this.pnlIncome.Controls.Add(this.txtF8865K11231Gain);
            this.pnlIncome.Controls.Add(this.lblln9);
            this.pnlIncome.Controls.Add(this.lblF10651231Gain);
            this.pnlIncome.Controls.Add(this.label47);
            this.pnlIncome.Controls.Add(this.txtF8865K1UnrecaptureGain);
            this.pnlIncome.Controls.Add(this.lblln8);
            this.pnlIncome.Controls.Add(this.lblF1065ShortTermGain);
            this.pnlIncome.Controls.Add(this.lblln7);
            this.pnlIncome.Controls.Add(this.label21);
            this.pnlIncome.Controls.Add(this.txtF8865K1CollectiblesGain);
            this.pnlIncome.Controls.Add(this.lblF1065UnrecaptureGain);
            this.pnlIncome.Controls.Add(this.label23);
            this.pnlIncome.Controls.Add(this.txtF8865K1LongTermGain);
            this.pnlIncome.Controls.Add(this.lblln6);
            this.pnlIncome.Controls.Add(this.lblF1065CollectiblesGain);
            this.pnlIncome.Controls.Add(this.lblln5);
            this.pnlIncome.Controls.Add(this.label27);
            this.pnlIncome.Controls.Add(this.txtF8865K1ShortTermGain);
            this.pnlIncome.Controls.Add(this.lblF1065LongTermGain);
            this.pnlIncome.Controls.Add(this.label29);
            this.pnlIncome.Controls.Add(this.txtF8865K1RoyaltyInc);
            this.pnlIncome.Controls.Add(this.lblln4c);
            this.pnlIncome.Controls.Add(this.label32);
            this.pnlIncome.Controls.Add(this.txtF8865K1IntIncome);
            this.pnlIncome.Controls.Add(this.label62);
            this.pnlIncome.Controls.Add(this.lblln4b);
            this.pnlIncome.Controls.Add(this.label61);
            this.pnlIncome.Controls.Add(this.lblln4a);
            this.pnlIncome.Controls.Add(this.txtF8865K1DivEquiv);
            this.pnlIncome.Controls.Add(this.label1);
            this.pnlIncome.Controls.Add(this.txtF8865K1QualDiv);
            this.pnlIncome.Controls.Add(this.label3);
            this.pnlIncome.Controls.Add(this.txtF8865K1GuarantPayServElrevan);
            this.pnlIncome.Controls.Add(this.lblln3);
            this.pnlIncome.Controls.Add(this.lblln2b);
            this.pnlIncome.Controls.Add(this.lblDoller2);
            this.pnlIncome.Controls.Add(this.txtF8865K1OtherRental);
            this.pnlIncome.Controls.Add(this.label6);
            this.pnlIncome.Controls.Add(this.txtF8865K1IncFrmScheduleE);
            this.pnlIncome.Controls.Add(this.lblln2a);
            this.pnlIncome.Controls.Add(this.lblDoller1);
            this.pnlIncome.Controls.Add(this.txtF8865K1OrdIncome);
            this.pnlIncome.Controls.Add(this.lblln1);
            this.pnlIncome.Location = new System.Drawing.Point(6, 901);
            this.pnlIncome.Name = "pnlIncome";
            this.pnlIncome.Size = new System.Drawing.Size(599, 960);
            this.pnlIncome.TabIndex = 41;
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(2, 876);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(19, 14);
            this.label84.TabIndex = 1226;
            this.label84.Text = "21";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label85
            //
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(472, 874);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 1225;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF8865K1FrgnTaxPaid
            //
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtF8865K1FrgnTaxPaid.Appearance = appearance83;
            this.txtF8865K1FrgnTaxPaid.AutoSize = false;
            this.txtF8865K1FrgnTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            appearance1.TextVAlignAsString = "Bottom";
            editorButton10.Appearance = appearance1;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 8865(Schedule-K1)#21 Foreign taxes paid or accrued#f8865_schK1#f8865_K1_frgn_t" +
                "ax_paid#1001";
            this.txtF8865K1FrgnTaxPaid.ButtonsRight.Add(editorButton10);
            this.txtF8865K1FrgnTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1FrgnTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865K1FrgnTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8865K1FrgnTaxPaid.InputMask = "{double:-11.2}";
            this.txtF8865K1FrgnTaxPaid.Location = new System.Drawing.Point(486, 874);
            this.txtF8865K1FrgnTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            this.txtF8865K1FrgnTaxPaid.MaskLiteralsAppearance = appearance1;
            this.txtF8865K1FrgnTaxPaid.Name = "txtF8865K1FrgnTaxPaid";
            this.txtF8865K1FrgnTaxPaid.NonAutoSizeHeight = 0;
            this.txtF8865K1FrgnTaxPaid.Nullable = false;
            this.txtF8865K1FrgnTaxPaid.NullText = "0.00";
            this.txtF8865K1FrgnTaxPaid.Padding = 0;
            this.txtF8865K1FrgnTaxPaid.PromptChar = ' ';
            this.txtF8865K1FrgnTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865K1FrgnTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8865K1FrgnTaxPaid.Size = new System.Drawing.Size(90, 15);
            this.txtF8865K1FrgnTaxPaid.TabIndex = 24;
            this.txtF8865K1FrgnTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8865K1FrgnTaxPaid.Tag = "6701017";
            this.txtF8865K1FrgnTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter the Section 179 expense deduction amount";
            this.ttmFrmSchK1065.SetUltraToolTip(this.txtF8865K1FrgnTaxPaid, ultraToolTipInfo1);
            this.txtF8865K1FrgnTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(18, 876);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(447, 13);
            this.label86.TabIndex = 1224;
            this.label86.Text = "Foreign taxes paid or accrued....................................................................................." +
                "...............";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 815);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 14);
            this.label15.TabIndex = 1209;
            this.label15.Text = "20";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(3, 120);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 14);
            this.label70.TabIndex = 1218;
            this.label70.Text = "4b";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1065GuaranteedPmtCap
            //
            this.lblF1065GuaranteedPmtCap.AutoSize = true;
            this.lblF1065GuaranteedPmtCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1065GuaranteedPmtCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065GuaranteedPmtCap.Location = new System.Drawing.Point(21, 121);
            this.lblF1065GuaranteedPmtCap.Name = "lblF1065GuaranteedPmtCap";
            this.lblF1065GuaranteedPmtCap.Size = new System.Drawing.Size(457, 13);
            this.lblF1065GuaranteedPmtCap.TabIndex = 1217;
            this.lblF1065GuaranteedPmtCap.Text = "Guaranteed payments for capital........................................................................................" +
                "...............";
            this.lblF1065GuaranteedPmtCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(474, 120);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 1216;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF8865K1GuarantPayCapElrevan
            //
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtF8865K1GuarantPayCapElrevan.Appearance = appearance93;
            this.txtF8865K1GuarantPayCapElrevan.AutoSize = false;
            this.txtF8865K1GuarantPayCapElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
    }
}
