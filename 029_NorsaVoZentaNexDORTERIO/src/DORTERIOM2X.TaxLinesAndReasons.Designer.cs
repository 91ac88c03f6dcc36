#region U Code Generated Block for DORTERIOM2X



using System;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RendaNia;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    /// <summary>
    /// ******* SCRIPT: This control is for the Minnesota 1041 tax return. *****
    /// This is the Minnesota state tax form controller for Minnesota form M2
    ///</summary>
    public partial class DORTERIOM2X : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Amount editors take {double:11.2} input and show 0.00 when empty; scratch-pad buttons
        /// carry Key "SCRATCH", and every button Tag holds five '#'-separated parts, starting with
        /// form and caption.
        /// </summary>
        private void InitializeComponentPart3()
        {


            #region UI Object's Implemetation

            //--------------------------Editor Button Designer Block - BEGIN---------------------------------
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Tax from S portion of ESBT", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Minnesota tax withheld", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            EditorButton editorButton3 = new EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Other refundable credits", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            EditorButton editorButton4 = new EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Amount due from original Form M2, line 32", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("S corporation taxes", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Deductions and losses not allowed", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Capital gain amount of lump-sum distribution", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Fiduciary's income from non-Minnesota sources", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Tax from S portion of ESBT", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Tax Credit for Owners of Agricultural Assets", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Net Operating Loss Carried Back From Tax Year Ending", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Other\t", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Enter the certificate number from the certificate you received from the Rural Finance Authority", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Capital gain amount of lump-sum distribution", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Schedule M2MT", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Schedule M1LS", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            EditorButton editorButton6 = new EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Total of tax from", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Total of tax from", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            EditorButton editorButton7 = new EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("Composite income tax for nonresidents", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            EditorButton editorButton8 = new EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Estimated tax and/or extension payment", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            EditorButton editorButton9 = new EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo21 = new UltraToolTipInfo("Minnesota tax withheld", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            //--------------------------Editor Button Designer Block - END-----------------------------------

            // 
            // txtMnM2XTaxFrmEsbtScr
            // 
            appearance1.Image = IXTEVELResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "M2X#Tax from S portion of ESBT#mn_1041_m2x#mn_m2x_tax_frm_ESBT#1001";
            this.txtMnM2XTaxFrmEsbtScr.ButtonsRight.Add(editorButton1);
            this.txtMnM2XTaxFrmEsbtScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxFrmEsbtScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxFrmEsbtScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxFrmEsbtScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XTaxFrmEsbtScr.InputMask = "{double:11.2}";
            this.txtMnM2XTaxFrmEsbtScr.Location = new System.Drawing.Point(400, 1899);
            this.txtMnM2XTaxFrmEsbtScr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMnM2XTaxFrmEsbtScr.MaskLiteralsAppearance = appearance2;
            this.txtMnM2XTaxFrmEsbtScr.Name = "txtMnM2XTaxFrmEsbtScr";
            this.txtMnM2XTaxFrmEsbtScr.NonAutoSizeHeight = 0;
            this.txtMnM2XTaxFrmEsbtScr.Nullable = false;
            this.txtMnM2XTaxFrmEsbtScr.NullText = " 0.00";
            this.txtMnM2XTaxFrmEsbtScr.Padding = 0;
            this.txtMnM2XTaxFrmEsbtScr.PromptChar = ' ';
            this.txtMnM2XTaxFrmEsbtScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XTaxFrmEsbtScr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XTaxFrmEsbtScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XTaxFrmEsbtScr.TabIndex = 12;
            this.txtMnM2XTaxFrmEsbtScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XTaxFrmEsbtScr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Tax from S portion of ESBT";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XTaxFrmEsbtScr, ultraToolTipInfo1);
            this.txtMnM2XTaxFrmEsbtScr.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMnM2XTaxWithheldScr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMnM2XTaxWithheldScr.Appearance = appearance3;
            this.txtMnM2XTaxWithheldScr.AutoSize = false;
            this.txtMnM2XTaxWithheldScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = IXTEVELResource.scratchpad;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "M2X#Minnesota tax withheld#mn_1041_m2x#mn_m2x_tax_withheld#1001";
            this.txtMnM2XTaxWithheldScr.ButtonsRight.Add(editorButton2);
            this.txtMnM2XTaxWithheldScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheldScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheldScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheldScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XTaxWithheldScr.InputMask = "{double:11.2}";
            this.txtMnM2XTaxWithheldScr.Location = new System.Drawing.Point(203, 1919);
            this.txtMnM2XTaxWithheldScr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMnM2XTaxWithheldScr.MaskLiteralsAppearance = appearance5;
            this.txtMnM2XTaxWithheldScr.Name = "txtMnM2XTaxWithheldScr";
            this.txtMnM2XTaxWithheldScr.NonAutoSizeHeight = 0;
            this.txtMnM2XTaxWithheldScr.Nullable = false;
            this.txtMnM2XTaxWithheldScr.NullText = " 0.00";
            this.txtMnM2XTaxWithheldScr.Padding = 0;
            this.txtMnM2XTaxWithheldScr.PromptChar = ' ';
            this.txtMnM2XTaxWithheldScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XTaxWithheldScr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XTaxWithheldScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XTaxWithheldScr.TabIndex = 75;
            this.txtMnM2XTaxWithheldScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XTaxWithheldScr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Minnesota tax withheld";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XTaxWithheldScr, ultraToolTipInfo2);
            this.txtMnM2XTaxWithheldScr.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMnM2XOthRefCdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMnM2XOthRefCdt.Appearance = appearance6;
            this.txtMnM2XOthRefCdt.AutoSize = false;
            this.txtMnM2XOthRefCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = IXTEVELResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton3.Tag = "M2X#Other refundable credits#mn_1041_m2x#mn_m2x_oth_ref_cdt#1001";
            this.txtMnM2XOthRefCdt.ButtonsRight.Add(editorButton3);
            this.txtMnM2XOthRefCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOthRefCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOthRefCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XOthRefCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XOthRefCdt.InputMask = "{double:11.2}";
            this.txtMnM2XOthRefCdt.Location = new System.Drawing.Point(409, 1005);
            this.txtMnM2XOthRefCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMnM2XOthRefCdt.MaskLiteralsAppearance = appearance8;
            this.txtMnM2XOthRefCdt.Name = "txtMnM2XOthRefCdt";
            this.txtMnM2XOthRefCdt.NonAutoSizeHeight = 0;
            this.txtMnM2XOthRefCdt.Nullable = false;
            this.txtMnM2XOthRefCdt.NullText = "0.00";
            this.txtMnM2XOthRefCdt.Padding = 0;
            this.txtMnM2XOthRefCdt.PromptChar = ' ';
            this.txtMnM2XOthRefCdt.ReadOnly = true;
            this.txtMnM2XOthRefCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XOthRefCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XOthRefCdt.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XOthRefCdt.TabIndex = 95;
            this.txtMnM2XOthRefCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XOthRefCdt.Tag = "";
            this.txtMnM2XOthRefCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Other refundable credits";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XOthRefCdt, ultraToolTipInfo3);
            this.txtMnM2XOthRefCdt.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMnM2XElrevanDueOriginal
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMnM2XElrevanDueOriginal.Appearance = appearance9;
            this.txtMnM2XElrevanDueOriginal.AutoSize = false;
            this.txtMnM2XElrevanDueOriginal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = IXTEVELResource.ow;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton4.Tag = "M2X#Amount due from original Form M2, line 32#mn_1041_m2x#mn_m2x_elrevan_due_original#1001";
            this.txtMnM2XElrevanDueOriginal.ButtonsRight.Add(editorButton4);
            this.txtMnM2XElrevanDueOriginal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XElrevanDueOriginal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XElrevanDueOriginal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XElrevanDueOriginal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XElrevanDueOriginal.InputMask = "{double:11.2}";
            this.txtMnM2XElrevanDueOriginal.Location = new System.Drawing.Point(521, 1032);
            this.txtMnM2XElrevanDueOriginal.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMnM2XElrevanDueOriginal.MaskLiteralsAppearance = appearance11;
            this.txtMnM2XElrevanDueOriginal.Name = "txtMnM2XElrevanDueOriginal";
            this.txtMnM2XElrevanDueOriginal.NonAutoSizeHeight = 0;
            this.txtMnM2XElrevanDueOriginal.Nullable = false;
            this.txtMnM2XElrevanDueOriginal.NullText = "0.00";
            this.txtMnM2XElrevanDueOriginal.Padding = 0;
            this.txtMnM2XElrevanDueOriginal.PromptChar = ' ';
            this.txtMnM2XElrevanDueOriginal.ReadOnly = true;
            this.txtMnM2XElrevanDueOriginal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XElrevanDueOriginal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XElrevanDueOriginal.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XElrevanDueOriginal.TabIndex = 100;
            this.txtMnM2XElrevanDueOriginal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XElrevanDueOriginal.Tag = "";
            this.txtMnM2XElrevanDueOriginal.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Amount due from original Form M2, line 32";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XElrevanDueOriginal, ultraToolTipInfo4);
            this.txtMnM2XElrevanDueOriginal.UseOsThemes = DefaultableBoolean.False;

            // 
            // lblMnM2XFedTaxIncDesc
            // 
            this.lblMnM2XFedTaxIncDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFedTaxIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XFedTaxIncDesc.Location = new System.Drawing.Point(27, 180);
            this.lblMnM2XFedTaxIncDesc.Name = "lblMnM2XFedTaxIncDesc";
            this.lblMnM2XFedTaxIncDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XFedTaxIncDesc.TabIndex = 1282;
            this.lblMnM2XFedTaxIncDesc.Text = "Federal taxable income..................................................................................";
            this.lblMnM2XFedTaxIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo5.ToolTipText = "S corporation taxes";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XFedTaxIncDesc, ultraToolTipInfo5);			// 
            // lblMnM2XDednLossDesc
            // 
            this.lblMnM2XDednLossDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XDednLossDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XDednLossDesc.Location = new System.Drawing.Point(27, 205);
            this.lblMnM2XDednLossDesc.Name = "lblMnM2XDednLossDesc";
            this.lblMnM2XDednLossDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XDednLossDesc.TabIndex = 1381;
            this.lblMnM2XDednLossDesc.Text = "Deductions and losses not allowed................................................................";
            this.lblMnM2XDednLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Deductions and losses not allowed";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XDednLossDesc, ultraToolTipInfo6);			// 
            // lblMnM2XCapGainDesc
            // 
            this.lblMnM2XCapGainDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XCapGainDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XCapGainDesc.Location = new System.Drawing.Point(27, 229);
            this.lblMnM2XCapGainDesc.Name = "lblMnM2XCapGainDesc";
            this.lblMnM2XCapGainDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XCapGainDesc.TabIndex = 1397;
            this.lblMnM2XCapGainDesc.Text = "Capital gain amount of lump-sum distribution................................................";
            this.lblMnM2XCapGainDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo7.ToolTipText = "Capital gain amount of lump-sum distribution";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XCapGainDesc, ultraToolTipInfo7);			// 
            // lblMnM2XFidIncNonDesc
            // 
            this.lblMnM2XFidIncNonDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XFidIncNonDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XFidIncNonDesc.Location = new System.Drawing.Point(27, 254);
            this.lblMnM2XFidIncNonDesc.Name = "lblMnM2XFidIncNonDesc";
            this.lblMnM2XFidIncNonDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XFidIncNonDesc.TabIndex = 1405;
            this.lblMnM2XFidIncNonDesc.Text = "Fiduciary\'s income from non-Minnesota sources...........................................";
            this.lblMnM2XFidIncNonDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Fiduciary\'s income from non-Minnesota sources";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XFidIncNonDesc, ultraToolTipInfo8);			// 
            // lblMnM2XTaxFrmEsbtDesc
            // 
            this.lblMnM2XTaxFrmEsbtDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XTaxFrmEsbtDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTaxFrmEsbtDesc.Location = new System.Drawing.Point(27, 278);
            this.lblMnM2XTaxFrmEsbtDesc.Name = "lblMnM2XTaxFrmEsbtDesc";
            this.lblMnM2XTaxFrmEsbtDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XTaxFrmEsbtDesc.TabIndex = 1413;
            this.lblMnM2XTaxFrmEsbtDesc.Text = "Tax from S portion of ESBT............................................................................";
            this.lblMnM2XTaxFrmEsbtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Tax from S portion of ESBT";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XTaxFrmEsbtDesc, ultraToolTipInfo9);			// 
            // lblMnM2XTaxCdtOwnrDesc
            // 
            this.lblMnM2XTaxCdtOwnrDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XTaxCdtOwnrDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTaxCdtOwnrDesc.Location = new System.Drawing.Point(28, 461);
            this.lblMnM2XTaxCdtOwnrDesc.Name = "lblMnM2XTaxCdtOwnrDesc";
            this.lblMnM2XTaxCdtOwnrDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XTaxCdtOwnrDesc.TabIndex = 1421;
            this.lblMnM2XTaxCdtOwnrDesc.Text = "Tax Credit for Owners of Agricultural Assets.................................................";
            this.lblMnM2XTaxCdtOwnrDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo10.ToolTipText = "Tax Credit for Owners of Agricultural Assets";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XTaxCdtOwnrDesc, ultraToolTipInfo10);			// 
            // chkMnM2XNetOprLossInd
            // 
            this.chkMnM2XNetOprLossInd.AutoSize = true;
            this.chkMnM2XNetOprLossInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2XNetOprLossInd.Location = new System.Drawing.Point(183, 88);
            this.chkMnM2XNetOprLossInd.Name = "chkMnM2XNetOprLossInd";
            this.chkMnM2XNetOprLossInd.Size = new System.Drawing.Size(289, 17);
            this.chkMnM2XNetOprLossInd.TabIndex = 3;
            this.chkMnM2XNetOprLossInd.Tag = "";
            this.chkMnM2XNetOprLossInd.Text = "Net Operating Loss Carried Back From Tax Year Ending";
            ultraToolTipInfo11.ToolTipText = "Net Operating Loss Carried Back From Tax Year Ending";
            this.uttSTMN.SetUltraToolTip(this.chkMnM2XNetOprLossInd, ultraToolTipInfo11);			this.chkMnM2XNetOprLossInd.UseVisualStyleBackColor = true;
            // 
            // chkMnM2XOtherInd
            // 
            this.chkMnM2XOtherInd.AutoSize = true;
            this.chkMnM2XOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2XOtherInd.Location = new System.Drawing.Point(183, 109);
            this.chkMnM2XOtherInd.Name = "chkMnM2XOtherInd";
            this.chkMnM2XOtherInd.Size = new System.Drawing.Size(52, 17);
            this.chkMnM2XOtherInd.TabIndex = 6;
            this.chkMnM2XOtherInd.Tag = "";
            this.chkMnM2XOtherInd.Text = "Other";
            ultraToolTipInfo12.ToolTipText = "Other\t";
            this.uttSTMN.SetUltraToolTip(this.chkMnM2XOtherInd, ultraToolTipInfo12);			this.chkMnM2XOtherInd.UseVisualStyleBackColor = true;
            // 
            // txtMnM2XM2XAoCert
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMnM2XM2XAoCert.Appearance = appearance12;
            this.txtMnM2XM2XAoCert.AutoSize = false;
            this.txtMnM2XM2XAoCert.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2XM2XAoCert.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM2XM2XAoCert.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM2XM2XAoCert.Location = new System.Drawing.Point(408, 495);
            this.txtMnM2XM2XAoCert.MaxLength = 9;
            this.txtMnM2XM2XAoCert.Name = "txtMnM2XM2XAoCert";
            this.txtMnM2XM2XAoCert.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XM2XAoCert.TabIndex = 36;
            this.txtMnM2XM2XAoCert.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the certificate number from the certificate you received from the Rural Fin" +
    "ance Authority";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XM2XAoCert, ultraToolTipInfo13);			this.txtMnM2XM2XAoCert.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtMnM2XCapGainScr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMnM2XCapGainScr.Appearance = appearance13;
            this.txtMnM2XCapGainScr.AutoSize = false;
            this.txtMnM2XCapGainScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = IXTEVELResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "M2X#Capital gain amount of lump-sum distribution#mn_1041_m2x#mn_m2x_cap_gain#1001";
            this.txtMnM2XCapGainScr.ButtonsRight.Add(editorButton5);
            this.txtMnM2XCapGainScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCapGainScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCapGainScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCapGainScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XCapGainScr.InputMask = "{double:11.2}";
            this.txtMnM2XCapGainScr.Location = new System.Drawing.Point(203, 1899);
            this.txtMnM2XCapGainScr.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMnM2XCapGainScr.MaskLiteralsAppearance = appearance15;
            this.txtMnM2XCapGainScr.Name = "txtMnM2XCapGainScr";
            this.txtMnM2XCapGainScr.NonAutoSizeHeight = 0;
            this.txtMnM2XCapGainScr.Nullable = false;
            this.txtMnM2XCapGainScr.NullText = " 0.00";
            this.txtMnM2XCapGainScr.Padding = 0;
            this.txtMnM2XCapGainScr.PromptChar = ' ';
            this.txtMnM2XCapGainScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XCapGainScr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XCapGainScr.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XCapGainScr.TabIndex = 10;
            this.txtMnM2XCapGainScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XCapGainScr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Capital gain amount of lump-sum distribution";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XCapGainScr, ultraToolTipInfo14);			this.txtMnM2XCapGainScr.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkMnM2XTaxFromM2MtInd
            // 
            this.chkMnM2XTaxFromM2MtInd.AutoSize = true;
            this.chkMnM2XTaxFromM2MtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2XTaxFromM2MtInd.Location = new System.Drawing.Point(156, 348);
            this.chkMnM2XTaxFromM2MtInd.Name = "chkMnM2XTaxFromM2MtInd";
            this.chkMnM2XTaxFromM2MtInd.Size = new System.Drawing.Size(105, 17);
            this.chkMnM2XTaxFromM2MtInd.TabIndex = 16;
            this.chkMnM2XTaxFromM2MtInd.Tag = "";
            this.chkMnM2XTaxFromM2MtInd.Text = "Schedule M2MT";
            ultraToolTipInfo15.ToolTipText = "Schedule M2MT";
            this.uttSTMN.SetUltraToolTip(this.chkMnM2XTaxFromM2MtInd, ultraToolTipInfo15);			this.chkMnM2XTaxFromM2MtInd.UseVisualStyleBackColor = true;
            // 
            // chkMnM2XTaxFromM1LsInd
            // 
            this.chkMnM2XTaxFromM1LsInd.AutoSize = true;
            this.chkMnM2XTaxFromM1LsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2XTaxFromM1LsInd.Location = new System.Drawing.Point(31, 348);
            this.chkMnM2XTaxFromM1LsInd.Name = "chkMnM2XTaxFromM1LsInd";
            this.chkMnM2XTaxFromM1LsInd.Size = new System.Drawing.Size(102, 17);
            this.chkMnM2XTaxFromM1LsInd.TabIndex = 15;
            this.chkMnM2XTaxFromM1LsInd.Tag = "";
            this.chkMnM2XTaxFromM1LsInd.Text = "Schedule M1LS";
            ultraToolTipInfo16.ToolTipText = "Schedule M1LS";
            this.uttSTMN.SetUltraToolTip(this.chkMnM2XTaxFromM1LsInd, ultraToolTipInfo16);			this.chkMnM2XTaxFromM1LsInd.UseVisualStyleBackColor = true;
            // 
            // txtMnM2XTotalTax
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMnM2XTotalTax.Appearance = appearance16;
            this.txtMnM2XTotalTax.AutoSize = false;
            this.txtMnM2XTotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = IXTEVELResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton6.Tag = "M2X#Total of tax from#mn_1041_m2x#mn_m2x_total_tax#1001";
            this.txtMnM2XTotalTax.ButtonsRight.Add(editorButton6);
            this.txtMnM2XTotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTotalTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XTotalTax.InputMask = "{double:11.2}";
            this.txtMnM2XTotalTax.Location = new System.Drawing.Point(407, 327);
            this.txtMnM2XTotalTax.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMnM2XTotalTax.MaskLiteralsAppearance = appearance18;
            this.txtMnM2XTotalTax.Name = "txtMnM2XTotalTax";
            this.txtMnM2XTotalTax.NonAutoSizeHeight = 0;
            this.txtMnM2XTotalTax.Nullable = false;
            this.txtMnM2XTotalTax.NullText = "0.00";
            this.txtMnM2XTotalTax.Padding = 0;
            this.txtMnM2XTotalTax.PromptChar = ' ';
            this.txtMnM2XTotalTax.ReadOnly = true;
            this.txtMnM2XTotalTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XTotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XTotalTax.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XTotalTax.TabIndex = 14;
            this.txtMnM2XTotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XTotalTax.Tag = "";
            this.txtMnM2XTotalTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo17.ToolTipText = "Total of tax from";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XTotalTax, ultraToolTipInfo17);			this.txtMnM2XTotalTax.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblMnM2XTotalTaxDesc
            // 
            this.lblMnM2XTotalTaxDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XTotalTaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTotalTaxDesc.Location = new System.Drawing.Point(27, 325);
            this.lblMnM2XTotalTaxDesc.Name = "lblMnM2XTotalTaxDesc";
            this.lblMnM2XTotalTaxDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XTotalTaxDesc.TabIndex = 5555858;
            this.lblMnM2XTotalTaxDesc.Text = "Total of tax from.............................................................................................";
            this.lblMnM2XTotalTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo18.ToolTipText = "Total of tax from";
            this.uttSTMN.SetUltraToolTip(this.lblMnM2XTotalTaxDesc, ultraToolTipInfo18);			// 
            // txtMnM2XCompIncTax
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMnM2XCompIncTax.Appearance = appearance19;
            this.txtMnM2XCompIncTax.AutoSize = false;
            this.txtMnM2XCompIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = IXTEVELResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton7.Tag = "M2X#Composite income tax for nonresidents#mn_1041_m2x#mn_m2x_comp_inc_tax#1001";
            this.txtMnM2XCompIncTax.ButtonsRight.Add(editorButton7);
            this.txtMnM2XCompIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCompIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCompIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XCompIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XCompIncTax.InputMask = "{double:11.2}";
            this.txtMnM2XCompIncTax.Location = new System.Drawing.Point(409, 370);
            this.txtMnM2XCompIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMnM2XCompIncTax.MaskLiteralsAppearance = appearance21;
            this.txtMnM2XCompIncTax.Name = "txtMnM2XCompIncTax";
            this.txtMnM2XCompIncTax.NonAutoSizeHeight = 0;
            this.txtMnM2XCompIncTax.Nullable = false;
            this.txtMnM2XCompIncTax.NullText = "0.00";
            this.txtMnM2XCompIncTax.Padding = 0;
            this.txtMnM2XCompIncTax.PromptChar = ' ';
            this.txtMnM2XCompIncTax.ReadOnly = true;
            this.txtMnM2XCompIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XCompIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XCompIncTax.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XCompIncTax.TabIndex = 20;
            this.txtMnM2XCompIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XCompIncTax.Tag = "";
            this.txtMnM2XCompIncTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo19.ToolTipText = "Composite income tax for nonresidents";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XCompIncTax, ultraToolTipInfo19);			this.txtMnM2XCompIncTax.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtMnM2XEstTaxExt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMnM2XEstTaxExt.Appearance = appearance22;
            this.txtMnM2XEstTaxExt.AutoSize = false;
            this.txtMnM2XEstTaxExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = IXTEVELResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton8.Tag = "M2X#Estimated tax and/or extension payment#mn_1041_m2x#mn_m2x_est_tax_ext#1001";
            this.txtMnM2XEstTaxExt.ButtonsRight.Add(editorButton8);
            this.txtMnM2XEstTaxExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XEstTaxExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XEstTaxExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XEstTaxExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XEstTaxExt.InputMask = "{double:11.2}";
            this.txtMnM2XEstTaxExt.Location = new System.Drawing.Point(408, 886);
            this.txtMnM2XEstTaxExt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMnM2XEstTaxExt.MaskLiteralsAppearance = appearance24;
            this.txtMnM2XEstTaxExt.Name = "txtMnM2XEstTaxExt";
            this.txtMnM2XEstTaxExt.NonAutoSizeHeight = 0;
            this.txtMnM2XEstTaxExt.Nullable = false;
            this.txtMnM2XEstTaxExt.NullText = "0.00";
            this.txtMnM2XEstTaxExt.Padding = 0;
            this.txtMnM2XEstTaxExt.PromptChar = ' ';
            this.txtMnM2XEstTaxExt.ReadOnly = true;
            this.txtMnM2XEstTaxExt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XEstTaxExt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XEstTaxExt.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XEstTaxExt.TabIndex = 80;
            this.txtMnM2XEstTaxExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XEstTaxExt.Tag = "";
            this.txtMnM2XEstTaxExt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Estimated tax and/or extension payment";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XEstTaxExt, ultraToolTipInfo20);			this.txtMnM2XEstTaxExt.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtMnM2XTaxWithheld
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMnM2XTaxWithheld.Appearance = appearance25;
            this.txtMnM2XTaxWithheld.AutoSize = false;
            this.txtMnM2XTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = IXTEVELResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            editorButton9.Tag = "M2X#Minnesota tax withheld#mn_1041_m2x#mn_m2x_tax_withheld#1001";
            this.txtMnM2XTaxWithheld.ButtonsRight.Add(editorButton9);
            this.txtMnM2XTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2XTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtMnM2XTaxWithheld.InputMask = "{double:11.2}";
            this.txtMnM2XTaxWithheld.Location = new System.Drawing.Point(408, 861);
            this.txtMnM2XTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMnM2XTaxWithheld.MaskLiteralsAppearance = appearance27;
            this.txtMnM2XTaxWithheld.Name = "txtMnM2XTaxWithheld";
            this.txtMnM2XTaxWithheld.NonAutoSizeHeight = 0;
            this.txtMnM2XTaxWithheld.Nullable = false;
            this.txtMnM2XTaxWithheld.NullText = "0.00";
            this.txtMnM2XTaxWithheld.Padding = 0;
            this.txtMnM2XTaxWithheld.PromptChar = ' ';
            this.txtMnM2XTaxWithheld.ReadOnly = true;
            this.txtMnM2XTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMnM2XTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMnM2XTaxWithheld.Size = new System.Drawing.Size(85, 15);
            this.txtMnM2XTaxWithheld.TabIndex = 75;
            this.txtMnM2XTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtMnM2XTaxWithheld.Tag = "";
            this.txtMnM2XTaxWithheld.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Minnesota tax withheld";
            this.uttSTMN.SetUltraToolTip(this.txtMnM2XTaxWithheld, ultraToolTipInfo21);			this.txtMnM2XTaxWithheld.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblMnM2XTaxWithheldDesc
            // 
            this.lblMnM2XTaxWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2XTaxWithheldDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2XTaxWithheldDesc.Location = new System.Drawing.Point(28, 861);
            this.lblMnM2XTaxWithheldDesc.Name = "lblMnM2XTaxWithheldDesc";
            this.lblMnM2XTaxWithheldDesc.Size = new System.Drawing.Size(364, 15);
            this.lblMnM2XTaxWithheldDesc.TabIndex = 5555877;
        }

        #endregion
    }
}
#endregion U Code Generated Block
