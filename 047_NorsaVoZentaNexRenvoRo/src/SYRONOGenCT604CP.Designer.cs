using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT604CP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of QEZE partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.label78 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNyQezeRedCdtArti = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyZoneAllFact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyEmpIncFact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyBeniPeriFact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtQezeEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblNyQezeRedCdtArti = new System.Windows.Forms.Label();
            this.llblWrkSheetLn14b = new System.Windows.Forms.LinkLabel();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNyArtiFilters = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblNyArtiFilters = new System.Windows.Forms.Label();
            this.txtNyQezeRedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNyQezeRedCdt = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyFranchTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNyFranchTax = new System.Windows.Forms.Label();
            this.txtNyNetIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNyNetIncome = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtNyIncAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblNyIncAlloc = new System.Windows.Forms.Label();
            this.txtNyTaxFran = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNyTaxFran = new System.Windows.Forms.Label();
            this.txtNyQezeFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNyBeniPeriFact = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNyEmpIncFact = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNyZoneAllFact = new System.Windows.Forms.Label();
            this.txtNyElrevanUnused = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNyElrevanUnused = new System.Windows.Forms.Label();
            this.txtNyTaxCdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblNyTaxCdtClaim = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNyQezeFranTax = new System.Windows.Forms.Label();
            this.lblQezeEIN = new System.Windows.Forms.Label();
            this.txtQezeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQezeName = new System.Windows.Forms.Label();
            this.txtNyQezeCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl22a = new System.Windows.Forms.Label();
            this.lblNyQezeCdt = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQezeName)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(6, 14);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(654, 16);
            this.label78.TabIndex = 2606;
            this.label78.Text = "NY Form CT- 604 CP Claim for QEZE Credit for Real Property Taxes and QEZE Tax Redu" +
    "ction Credit";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNyQezeRedCdtArti);
            this.gbxStateMain.Controls.Add(this.txtNyZoneAllFact);
            this.gbxStateMain.Controls.Add(this.txtNyEmpIncFact);
            this.gbxStateMain.Controls.Add(this.txtNyBeniPeriFact);
            this.gbxStateMain.Controls.Add(this.txtQezeEIN);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.lblNyQezeRedCdtArti);
            this.gbxStateMain.Controls.Add(this.llblWrkSheetLn14b);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtNyArtiFilters);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblNyArtiFilters);
            this.gbxStateMain.Controls.Add(this.txtNyQezeRedCdt);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblNyQezeRedCdt);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.txtNyFranchTax);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.lblNyFranchTax);
            this.gbxStateMain.Controls.Add(this.txtNyNetIncome);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblNyNetIncome);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.txtNyIncAlloc);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.lblNyIncAlloc);
            this.gbxStateMain.Controls.Add(this.txtNyTaxFran);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblNyTaxFran);
            this.gbxStateMain.Controls.Add(this.txtNyQezeFranTax);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblNyBeniPeriFact);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblNyEmpIncFact);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.lblNyZoneAllFact);
            this.gbxStateMain.Controls.Add(this.txtNyElrevanUnused);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblNyElrevanUnused);
            this.gbxStateMain.Controls.Add(this.txtNyTaxCdtClaim);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblNyTaxCdtClaim);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblNyQezeFranTax);
            this.gbxStateMain.Controls.Add(this.lblQezeEIN);
            this.gbxStateMain.Controls.Add(this.txtQezeName);
            this.gbxStateMain.Controls.Add(this.lblQezeName);
            this.gbxStateMain.Controls.Add(this.txtNyQezeCdt);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.lbl22a);
            this.gbxStateMain.Controls.Add(this.lblNyQezeCdt);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(668, 675);
            this.gbxStateMain.TabIndex = 38;
            this.gbxStateMain.TabStop = false;
            this.gbxStateMain.Tag = "4801174";
            // 
            // txtNyQezeRedCdtArti
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyQezeRedCdtArti.Appearance = appearance18;
            this.txtNyQezeRedCdtArti.AutoSize = false;
            this.txtNyQezeRedCdtArti.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT604 CP#Article 9-A filers#ny_ct604cp#ny_ct604_redcdt_arti#1001";
            this.txtNyQezeRedCdtArti.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1});
            this.txtNyQezeRedCdtArti.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdtArti.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdtArti.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdtArti.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyQezeRedCdtArti.InputMask = "{double:11.2}";
            this.txtNyQezeRedCdtArti.Location = new System.Drawing.Point(529, 505);
            this.txtNyQezeRedCdtArti.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyQezeRedCdtArti.MaskLiteralsAppearance = appearance21;
            this.txtNyQezeRedCdtArti.Name = "txtNyQezeRedCdtArti";
            this.txtNyQezeRedCdtArti.NonAutoSizeHeight = 0;
            this.txtNyQezeRedCdtArti.Nullable = false;
            this.txtNyQezeRedCdtArti.NullText = " 0.00";
            this.txtNyQezeRedCdtArti.Padding = 0;
            this.txtNyQezeRedCdtArti.PromptChar = ' ';
            this.txtNyQezeRedCdtArti.ReadOnly = true;
            this.txtNyQezeRedCdtArti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyQezeRedCdtArti.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyQezeRedCdtArti.Size = new System.Drawing.Size(106, 15);
            this.txtNyQezeRedCdtArti.TabIndex = 16;
            this.txtNyQezeRedCdtArti.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyQezeRedCdtArti.Tag = "310001282";
            this.txtNyQezeRedCdtArti.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyZoneAllFact
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyZoneAllFact.Appearance = appearance22;
            this.txtNyZoneAllFact.AutoSize = false;
            this.txtNyZoneAllFact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyZoneAllFact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyZoneAllFact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyZoneAllFact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyZoneAllFact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyZoneAllFact.InputMask = "{double:1.4}";
            this.txtNyZoneAllFact.Location = new System.Drawing.Point(529, 323);
            this.txtNyZoneAllFact.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyZoneAllFact.MaskLiteralsAppearance = appearance23;
            this.txtNyZoneAllFact.Name = "txtNyZoneAllFact";
            this.txtNyZoneAllFact.NonAutoSizeHeight = 0;
            this.txtNyZoneAllFact.NullText = " 0.00";
            this.txtNyZoneAllFact.Padding = 0;
            this.txtNyZoneAllFact.PromptChar = ' ';
            this.txtNyZoneAllFact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyZoneAllFact.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyZoneAllFact.Size = new System.Drawing.Size(106, 15);
            this.txtNyZoneAllFact.TabIndex = 9;
            this.txtNyZoneAllFact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyEmpIncFact
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyEmpIncFact.Appearance = appearance24;
            this.txtNyEmpIncFact.AutoSize = false;
            this.txtNyEmpIncFact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyEmpIncFact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEmpIncFact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEmpIncFact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEmpIncFact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyEmpIncFact.InputMask = "{double:1.4}";
            this.txtNyEmpIncFact.Location = new System.Drawing.Point(529, 296);
            this.txtNyEmpIncFact.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyEmpIncFact.MaskLiteralsAppearance = appearance25;
            this.txtNyEmpIncFact.Name = "txtNyEmpIncFact";
            this.txtNyEmpIncFact.NonAutoSizeHeight = 0;
            this.txtNyEmpIncFact.NullText = " 0.00";
            this.txtNyEmpIncFact.Padding = 0;
            this.txtNyEmpIncFact.PromptChar = ' ';
            this.txtNyEmpIncFact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyEmpIncFact.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyEmpIncFact.Size = new System.Drawing.Size(106, 15);
            this.txtNyEmpIncFact.TabIndex = 8;
            this.txtNyEmpIncFact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyBeniPeriFact
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyBeniPeriFact.Appearance = appearance26;
            this.txtNyBeniPeriFact.AutoSize = false;
            this.txtNyBeniPeriFact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBeniPeriFact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBeniPeriFact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBeniPeriFact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBeniPeriFact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyBeniPeriFact.InputMask = "{double:1.4}";
            this.txtNyBeniPeriFact.Location = new System.Drawing.Point(529, 270);
            this.txtNyBeniPeriFact.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyBeniPeriFact.MaskLiteralsAppearance = appearance27;
            this.txtNyBeniPeriFact.Name = "txtNyBeniPeriFact";
            this.txtNyBeniPeriFact.NonAutoSizeHeight = 0;
            this.txtNyBeniPeriFact.NullText = " 0.00";
            this.txtNyBeniPeriFact.Padding = 0;
            this.txtNyBeniPeriFact.PromptChar = ' ';
            this.txtNyBeniPeriFact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBeniPeriFact.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyBeniPeriFact.Size = new System.Drawing.Size(106, 15);
            this.txtNyBeniPeriFact.TabIndex = 7;
            this.txtNyBeniPeriFact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQezeEIN
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtQezeEIN.Appearance = appearance28;
            this.txtQezeEIN.AutoSize = false;
            this.txtQezeEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQezeEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQezeEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQezeEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQezeEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtQezeEIN.InputMask = "##-#######";
            this.txtQezeEIN.Location = new System.Drawing.Point(404, 66);
            this.txtQezeEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtQezeEIN.MaskLiteralsAppearance = appearance29;
            this.txtQezeEIN.Name = "txtQezeEIN";
            this.txtQezeEIN.NonAutoSizeHeight = 0;
            this.txtQezeEIN.NullText = "";
            this.txtQezeEIN.Padding = 0;
            this.txtQezeEIN.PromptChar = ' ';
            this.txtQezeEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQezeEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtQezeEIN.Size = new System.Drawing.Size(184, 15);
            this.txtQezeEIN.TabIndex = 1;
            this.txtQezeEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQezeEIN.Tag = "";
            this.txtQezeEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(515, 505);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2681;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(9, 505);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 15);
            this.label42.TabIndex = 2680;
            this.label42.Text = "19";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyQezeRedCdtArti
            // 
            this.lblNyQezeRedCdtArti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyQezeRedCdtArti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyQezeRedCdtArti.Location = new System.Drawing.Point(32, 505);
            this.lblNyQezeRedCdtArti.Name = "lblNyQezeRedCdtArti";
            this.lblNyQezeRedCdtArti.Size = new System.Drawing.Size(477, 15);
            this.lblNyQezeRedCdtArti.TabIndex = 2679;
            this.lblNyQezeRedCdtArti.Text = "Article 9-A filers ...................................................................................................................................";
            this.lblNyQezeRedCdtArti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWrkSheetLn14b
            // 
            this.llblWrkSheetLn14b.Location = new System.Drawing.Point(450, 373);
            this.llblWrkSheetLn14b.Name = "llblWrkSheetLn14b";
            this.llblWrkSheetLn14b.Size = new System.Drawing.Size(60, 15);
            this.llblWrkSheetLn14b.TabIndex = 11;
            this.llblWrkSheetLn14b.TabStop = true;
            this.llblWrkSheetLn14b.Tag = "WRKLN14B";
            this.llblWrkSheetLn14b.Text = "Worksheet";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(9, 427);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(644, 16);
            this.label40.TabIndex = 2676;
            this.label40.Text = "QEZE tax reduction credit application (Article 9 filers do not complete this sect" +
    "ion)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(9, 245);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(644, 16);
            this.label39.TabIndex = 2675;
            this.label39.Text = "QEZE tax reduction credit computation (Article 9 filers do not complete this sect" +
    "ion)";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(9, 93);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(644, 16);
            this.label38.TabIndex = 2674;
            this.label38.Text = "Qualified empire zone enterprise (QEZE) credit for real property taxes application";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyArtiFilters
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyArtiFilters.Appearance = appearance30;
            this.txtNyArtiFilters.AutoSize = false;
            this.txtNyArtiFilters.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance32;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT604 CP#Article 9-A filers#ny_ct604cp#ny_ct604_filters#1001";
            this.txtNyArtiFilters.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton2});
            this.txtNyArtiFilters.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyArtiFilters.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyArtiFilters.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyArtiFilters.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyArtiFilters.InputMask = "{double:-11.2}";
            this.txtNyArtiFilters.Location = new System.Drawing.Point(529, 194);
            this.txtNyArtiFilters.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNyArtiFilters.MaskLiteralsAppearance = appearance35;
            this.txtNyArtiFilters.Name = "txtNyArtiFilters";
            this.txtNyArtiFilters.NonAutoSizeHeight = 0;
            this.txtNyArtiFilters.Nullable = false;
            this.txtNyArtiFilters.NullText = " 0.00";
            this.txtNyArtiFilters.Padding = 0;
            this.txtNyArtiFilters.PromptChar = ' ';
            this.txtNyArtiFilters.ReadOnly = true;
            this.txtNyArtiFilters.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyArtiFilters.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyArtiFilters.Size = new System.Drawing.Size(106, 15);
            this.txtNyArtiFilters.TabIndex = 5;
            this.txtNyArtiFilters.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyArtiFilters.Tag = "";
            this.txtNyArtiFilters.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(515, 194);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 2672;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(9, 194);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 15);
            this.label36.TabIndex = 2671;
            this.label36.Text = "05";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyArtiFilters
            // 
            this.lblNyArtiFilters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyArtiFilters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyArtiFilters.Location = new System.Drawing.Point(32, 194);
            this.lblNyArtiFilters.Name = "lblNyArtiFilters";
            this.lblNyArtiFilters.Size = new System.Drawing.Size(477, 15);
            this.lblNyArtiFilters.TabIndex = 2670;
            this.lblNyArtiFilters.Text = "Article 9-A filers ...................................................................................................................................";
            this.lblNyArtiFilters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyQezeRedCdt
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyQezeRedCdt.Appearance = appearance36;
            this.txtNyQezeRedCdt.AutoSize = false;
            this.txtNyQezeRedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance37;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT604#Tax credits claimed before the QEZE tax reduction credit#ny_ct604cp#ny_ct604_qeze_redcdt#1001";
            this.txtNyQezeRedCdt.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton3});
            this.txtNyQezeRedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeRedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyQezeRedCdt.InputMask = "{double:11.2}";
            this.txtNyQezeRedCdt.Location = new System.Drawing.Point(529, 480);
            this.txtNyQezeRedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyQezeRedCdt.MaskLiteralsAppearance = appearance38;
            this.txtNyQezeRedCdt.Name = "txtNyQezeRedCdt";
            this.txtNyQezeRedCdt.NonAutoSizeHeight = 0;
            this.txtNyQezeRedCdt.Nullable = false;
            this.txtNyQezeRedCdt.NullText = "0.00";
            this.txtNyQezeRedCdt.Padding = 0;
            this.txtNyQezeRedCdt.PromptChar = ' ';
            this.txtNyQezeRedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyQezeRedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyQezeRedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyQezeRedCdt.TabIndex = 15;
            this.txtNyQezeRedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyQezeRedCdt.Tag = "310001282";
            this.txtNyQezeRedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(515, 480);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 2669;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(9, 480);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 15);
            this.label33.TabIndex = 2668;
            this.label33.Text = "17";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyQezeRedCdt
            // 
            this.lblNyQezeRedCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyQezeRedCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyQezeRedCdt.Location = new System.Drawing.Point(32, 479);
            this.lblNyQezeRedCdt.Name = "lblNyQezeRedCdt";
            this.lblNyQezeRedCdt.Size = new System.Drawing.Size(477, 15);
            this.lblNyQezeRedCdt.TabIndex = 2667;
            this.lblNyQezeRedCdt.Text = "Tax credits claimed before the QEZE tax reduction credit ..................................................................";
            this.lblNyQezeRedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(9, 454);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 15);
            this.label29.TabIndex = 2665;
            this.label29.Text = "16";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFranchTax
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyFranchTax.Appearance = appearance39;
            this.txtNyFranchTax.AutoSize = false;
            this.txtNyFranchTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = SYRONOGenResource.ow;
            editorButton4.Appearance = appearance46;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "NY CT604 CP#Enter your franchise tax#ny_ct604cp#ny_ct604_franch_tax#1001";
            this.txtNyFranchTax.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton4});
            this.txtNyFranchTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyFranchTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyFranchTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyFranchTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyFranchTax.InputMask = "{double:-11.2}";
            this.txtNyFranchTax.Location = new System.Drawing.Point(529, 455);
            this.txtNyFranchTax.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNyFranchTax.MaskLiteralsAppearance = appearance47;
            this.txtNyFranchTax.Name = "txtNyFranchTax";
            this.txtNyFranchTax.NonAutoSizeHeight = 0;
            this.txtNyFranchTax.Nullable = false;
            this.txtNyFranchTax.NullText = " 0.00";
            this.txtNyFranchTax.Padding = 0;
            this.txtNyFranchTax.PromptChar = ' ';
            this.txtNyFranchTax.ReadOnly = true;
            this.txtNyFranchTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFranchTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyFranchTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyFranchTax.TabIndex = 14;
            this.txtNyFranchTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFranchTax.Tag = "";
            this.txtNyFranchTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(515, 455);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2663;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFranchTax
            // 
            this.lblNyFranchTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyFranchTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFranchTax.Location = new System.Drawing.Point(32, 454);
            this.lblNyFranchTax.Name = "lblNyFranchTax";
            this.lblNyFranchTax.Size = new System.Drawing.Size(477, 15);
            this.lblNyFranchTax.TabIndex = 2662;
            this.lblNyFranchTax.Text = "Enter your franchise tax ......................................................................................................................";
            this.lblNyFranchTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyNetIncome
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNyNetIncome.Appearance = appearance48;
            this.txtNyNetIncome.AutoSize = false;
            this.txtNyNetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance49;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT604#Partner’s entire net income or other tax base#ny_ct604cp#ny_ct604_net_income#1001";
            this.txtNyNetIncome.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton5});
            this.txtNyNetIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyNetIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyNetIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyNetIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyNetIncome.InputMask = "{double:11.2}";
            this.txtNyNetIncome.Location = new System.Drawing.Point(529, 400);
            this.txtNyNetIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNyNetIncome.MaskLiteralsAppearance = appearance50;
            this.txtNyNetIncome.Name = "txtNyNetIncome";
            this.txtNyNetIncome.NonAutoSizeHeight = 0;
            this.txtNyNetIncome.Nullable = false;
            this.txtNyNetIncome.NullText = "0.00";
            this.txtNyNetIncome.Padding = 0;
            this.txtNyNetIncome.PromptChar = ' ';
            this.txtNyNetIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyNetIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyNetIncome.Size = new System.Drawing.Size(106, 15);
            this.txtNyNetIncome.TabIndex = 13;
            this.txtNyNetIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyNetIncome.Tag = "310001282";
            this.txtNyNetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(515, 400);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2661;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 400);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 15);
            this.label27.TabIndex = 2660;
            this.label27.Text = "14c";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyNetIncome
            // 
            this.lblNyNetIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyNetIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyNetIncome.Location = new System.Drawing.Point(32, 400);
            this.lblNyNetIncome.Name = "lblNyNetIncome";
            this.lblNyNetIncome.Size = new System.Drawing.Size(477, 15);
            this.lblNyNetIncome.TabIndex = 2659;
            this.lblNyNetIncome.Text = "Partner’s entire net income or other tax base ......................................................................................";
            this.lblNyNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(6, 374);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(28, 15);
            this.label24.TabIndex = 2657;
            this.label24.Text = "14b";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyIncAlloc
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNyIncAlloc.Appearance = appearance51;
            this.txtNyIncAlloc.AutoSize = false;
            this.txtNyIncAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance53.Image = SYRONOGenResource.ow;
            editorButton6.Appearance = appearance53;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "NY CT604 CP#Your share of partnership income allocated to New York State#ny_ct604cp#ny_ct604_inc_alloc#1001";
            this.txtNyIncAlloc.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton6});
            this.txtNyIncAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyIncAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyIncAlloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyIncAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyIncAlloc.InputMask = "{double:-11.2}";
            this.txtNyIncAlloc.Location = new System.Drawing.Point(529, 375);
            this.txtNyIncAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNyIncAlloc.MaskLiteralsAppearance = appearance54;
            this.txtNyIncAlloc.Name = "txtNyIncAlloc";
            this.txtNyIncAlloc.NonAutoSizeHeight = 0;
            this.txtNyIncAlloc.Nullable = false;
            this.txtNyIncAlloc.NullText = " 0.00";
            this.txtNyIncAlloc.Padding = 0;
            this.txtNyIncAlloc.PromptChar = ' ';
            this.txtNyIncAlloc.ReadOnly = true;
            this.txtNyIncAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyIncAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyIncAlloc.Size = new System.Drawing.Size(106, 15);
            this.txtNyIncAlloc.TabIndex = 12;
            this.txtNyIncAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyIncAlloc.Tag = "";
            this.txtNyIncAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(515, 375);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2655;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyIncAlloc
            // 
            this.lblNyIncAlloc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyIncAlloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyIncAlloc.Location = new System.Drawing.Point(32, 374);
            this.lblNyIncAlloc.Name = "lblNyIncAlloc";
            this.lblNyIncAlloc.Size = new System.Drawing.Size(477, 15);
            this.lblNyIncAlloc.TabIndex = 2653;
            this.lblNyIncAlloc.Text = "Your share of partnership income allocated to New York State ..........................................................";
            this.lblNyIncAlloc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxFran
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNyTaxFran.Appearance = appearance55;
            this.txtNyTaxFran.AutoSize = false;
            this.txtNyTaxFran.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance56.Image = SYRONOGenResource.ow;
            editorButton7.Appearance = appearance56;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "NY CT604 CP#Tax from your franchise tax return#ny_ct604cp#ny_ct604_tax_fran#1001";
            this.txtNyTaxFran.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton7});
            this.txtNyTaxFran.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxFran.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxFran.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxFran.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyTaxFran.InputMask = "{double:-11.2}";
            this.txtNyTaxFran.Location = new System.Drawing.Point(529, 349);
            this.txtNyTaxFran.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtNyTaxFran.MaskLiteralsAppearance = appearance57;
            this.txtNyTaxFran.Name = "txtNyTaxFran";
            this.txtNyTaxFran.NonAutoSizeHeight = 0;
            this.txtNyTaxFran.Nullable = false;
            this.txtNyTaxFran.NullText = " 0.00";
            this.txtNyTaxFran.Padding = 0;
            this.txtNyTaxFran.PromptChar = ' ';
            this.txtNyTaxFran.ReadOnly = true;
            this.txtNyTaxFran.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxFran.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyTaxFran.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxFran.TabIndex = 10;
            this.txtNyTaxFran.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxFran.Tag = "";
            this.txtNyTaxFran.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(515, 349);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2651;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(6, 349);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 15);
            this.label21.TabIndex = 2650;
            this.label21.Text = "14a";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxFran
            // 
            this.lblNyTaxFran.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxFran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxFran.Location = new System.Drawing.Point(32, 349);
            this.lblNyTaxFran.Name = "lblNyTaxFran";
            this.lblNyTaxFran.Size = new System.Drawing.Size(477, 15);
            this.lblNyTaxFran.TabIndex = 2649;
            this.lblNyTaxFran.Text = "Tax from your franchise tax return .......................................................................................................";
            this.lblNyTaxFran.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyQezeFranTax
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNyQezeFranTax.Appearance = appearance58;
            this.txtNyQezeFranTax.AutoSize = false;
            this.txtNyQezeFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance59.Image = SYRONOGenResource.ow;
            editorButton8.Appearance = appearance59;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "NY CT604 CP#Enter your franchise tax#ny_ct604cp#ny_ct604_qeze_frantax#1001";
            this.txtNyQezeFranTax.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton8});
            this.txtNyQezeFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyQezeFranTax.InputMask = "{double:-11.2}";
            this.txtNyQezeFranTax.Location = new System.Drawing.Point(529, 144);
            this.txtNyQezeFranTax.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNyQezeFranTax.MaskLiteralsAppearance = appearance60;
            this.txtNyQezeFranTax.Name = "txtNyQezeFranTax";
            this.txtNyQezeFranTax.NonAutoSizeHeight = 0;
            this.txtNyQezeFranTax.Nullable = false;
            this.txtNyQezeFranTax.NullText = " 0.00";
            this.txtNyQezeFranTax.Padding = 0;
            this.txtNyQezeFranTax.PromptChar = ' ';
            this.txtNyQezeFranTax.ReadOnly = true;
            this.txtNyQezeFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyQezeFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyQezeFranTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyQezeFranTax.TabIndex = 3;
            this.txtNyQezeFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyQezeFranTax.Tag = "";
            this.txtNyQezeFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(515, 270);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2647;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 2646;
            this.label18.Text = "11";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyBeniPeriFact
            // 
            this.lblNyBeniPeriFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBeniPeriFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBeniPeriFact.Location = new System.Drawing.Point(32, 270);
            this.lblNyBeniPeriFact.Name = "lblNyBeniPeriFact";
            this.lblNyBeniPeriFact.Size = new System.Drawing.Size(477, 15);
            this.lblNyBeniPeriFact.TabIndex = 2645;
            this.lblNyBeniPeriFact.Text = "Enter the benefit period factor obtained from your partnership ............................................................";
            this.lblNyBeniPeriFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(515, 296);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2643;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 296);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 15);
            this.label15.TabIndex = 2642;
            this.label15.Text = "12";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyEmpIncFact
            // 
            this.lblNyEmpIncFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyEmpIncFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyEmpIncFact.Location = new System.Drawing.Point(32, 296);
            this.lblNyEmpIncFact.Name = "lblNyEmpIncFact";
            this.lblNyEmpIncFact.Size = new System.Drawing.Size(477, 15);
            this.lblNyEmpIncFact.TabIndex = 2641;
            this.lblNyEmpIncFact.Text = "Enter the employment increase factor obtained from your partnership .................................................";
            this.lblNyEmpIncFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(515, 323);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2639;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 323);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 15);
            this.label12.TabIndex = 2638;
            this.label12.Text = "13";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyZoneAllFact
            // 
            this.lblNyZoneAllFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyZoneAllFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyZoneAllFact.Location = new System.Drawing.Point(32, 323);
            this.lblNyZoneAllFact.Name = "lblNyZoneAllFact";
            this.lblNyZoneAllFact.Size = new System.Drawing.Size(477, 15);
            this.lblNyZoneAllFact.TabIndex = 2637;
            this.lblNyZoneAllFact.Text = "Enter the zone allocation factor obtained from your partnership ..........................................................";
            this.lblNyZoneAllFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyElrevanUnused
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNyElrevanUnused.Appearance = appearance61;
            this.txtNyElrevanUnused.AutoSize = false;
            this.txtNyElrevanUnused.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = SYRONOGenResource.scratchpad;
            editorButton9.Appearance = appearance62;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT604#Amount of unused credit on line 8 to be refunded#ny_ct604cp#ny_ct604_elrevan_unsued#1001";
            this.txtNyElrevanUnused.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton9});
            this.txtNyElrevanUnused.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyElrevanUnused.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyElrevanUnused.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyElrevanUnused.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyElrevanUnused.InputMask = "{double:11.2}";
            this.txtNyElrevanUnused.Location = new System.Drawing.Point(529, 218);
            this.txtNyElrevanUnused.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNyElrevanUnused.MaskLiteralsAppearance = appearance64;
            this.txtNyElrevanUnused.Name = "txtNyElrevanUnused";
            this.txtNyElrevanUnused.NonAutoSizeHeight = 0;
            this.txtNyElrevanUnused.Nullable = false;
            this.txtNyElrevanUnused.NullText = "0.00";
            this.txtNyElrevanUnused.Padding = 0;
            this.txtNyElrevanUnused.PromptChar = ' ';
            this.txtNyElrevanUnused.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyElrevanUnused.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyElrevanUnused.Size = new System.Drawing.Size(106, 15);
            this.txtNyElrevanUnused.TabIndex = 6;
            this.txtNyElrevanUnused.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyElrevanUnused.Tag = "310001282";
            this.txtNyElrevanUnused.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(515, 218);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2635;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 218);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 2634;
            this.label9.Text = "09";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyElrevanUnused
            // 
            this.lblNyElrevanUnused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyElrevanUnused.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyElrevanUnused.Location = new System.Drawing.Point(32, 218);
            this.lblNyElrevanUnused.Name = "lblNyElrevanUnused";
            this.lblNyElrevanUnused.Size = new System.Drawing.Size(477, 15);
            this.lblNyElrevanUnused.TabIndex = 2633;
            this.lblNyElrevanUnused.Text = "Amount of unused credit for real property taxes to be refunded ..........................................................";
            this.lblNyElrevanUnused.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxCdtClaim
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtClaim.Appearance = appearance65;
            this.txtNyTaxCdtClaim.AutoSize = false;
            this.txtNyTaxCdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = SYRONOGenResource.scratchpad;
            editorButton10.Appearance = appearance67;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT604#Tax credits claimed before the QEZE credit for real property taxes#ny_ct604cp#ny_ct604_taxcdt_claim#1001";
            this.txtNyTaxCdtClaim.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton10});
            this.txtNyTaxCdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxCdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxCdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTaxCdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyTaxCdtClaim.InputMask = "{double:11.2}";
            this.txtNyTaxCdtClaim.Location = new System.Drawing.Point(529, 170);
            this.txtNyTaxCdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtClaim.MaskLiteralsAppearance = appearance68;
            this.txtNyTaxCdtClaim.Name = "txtNyTaxCdtClaim";
            this.txtNyTaxCdtClaim.NonAutoSizeHeight = 0;
            this.txtNyTaxCdtClaim.Nullable = false;
            this.txtNyTaxCdtClaim.NullText = "0.00";
            this.txtNyTaxCdtClaim.Padding = 0;
            this.txtNyTaxCdtClaim.PromptChar = ' ';
            this.txtNyTaxCdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxCdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyTaxCdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxCdtClaim.TabIndex = 4;
            this.txtNyTaxCdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxCdtClaim.Tag = "310001282";
            this.txtNyTaxCdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(515, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2631;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 2630;
            this.label6.Text = "03";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxCdtClaim
            // 
            this.lblNyTaxCdtClaim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxCdtClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdtClaim.Location = new System.Drawing.Point(32, 170);
            this.lblNyTaxCdtClaim.Name = "lblNyTaxCdtClaim";
            this.lblNyTaxCdtClaim.Size = new System.Drawing.Size(477, 15);
            this.lblNyTaxCdtClaim.TabIndex = 2629;
            this.lblNyTaxCdtClaim.Text = "Tax credits claimed before the QEZE credit for real property taxes .....................................................";
            this.lblNyTaxCdtClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(515, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2627;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 15);
            this.label3.TabIndex = 2626;
            this.label3.Text = "02";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyQezeFranTax
            // 
            this.lblNyQezeFranTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyQezeFranTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyQezeFranTax.Location = new System.Drawing.Point(32, 144);
            this.lblNyQezeFranTax.Name = "lblNyQezeFranTax";
            this.lblNyQezeFranTax.Size = new System.Drawing.Size(477, 15);
            this.lblNyQezeFranTax.TabIndex = 2625;
            this.lblNyQezeFranTax.Text = "Enter your franchise tax ......................................................................................................................";
            this.lblNyQezeFranTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQezeEIN
            // 
            this.lblQezeEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQezeEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQezeEIN.Location = new System.Drawing.Point(32, 66);
            this.lblQezeEIN.Name = "lblQezeEIN";
            this.lblQezeEIN.Size = new System.Drawing.Size(366, 15);
            this.lblQezeEIN.TabIndex = 2623;
            this.lblQezeEIN.Text = "Employer identification number of QEZE partnership ......................................";
            this.lblQezeEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQezeName
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtQezeName.Appearance = appearance69;
            this.txtQezeName.AutoSize = false;
            this.txtQezeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtQezeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQezeName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtQezeName.Location = new System.Drawing.Point(404, 41);
            this.txtQezeName.MaxLength = 50;
            this.txtQezeName.Name = "txtQezeName";
            this.txtQezeName.Size = new System.Drawing.Size(231, 15);
            this.txtQezeName.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Name of QEZE partnership";
            this.ttmSTNY.SetUltraToolTip(this.txtQezeName, ultraToolTipInfo1);
            this.txtQezeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQezeName
            // 
            this.lblQezeName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQezeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQezeName.Location = new System.Drawing.Point(32, 41);
            this.lblQezeName.Name = "lblQezeName";
            this.lblQezeName.Size = new System.Drawing.Size(366, 15);
            this.lblQezeName.TabIndex = 2621;
            this.lblQezeName.Text = "Name of QEZE partnership ............................................................................";
            this.lblQezeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyQezeCdt
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNyQezeCdt.Appearance = appearance70;
            this.txtNyQezeCdt.AutoSize = false;
            this.txtNyQezeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = SYRONOGenResource.scratchpad;
            editorButton11.Appearance = appearance71;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT604#Enter your share of the QEZE credit for real property taxes obtained from your partnership#ny_ct604cp#ny_ct604_qeze_cdt#1001";
            this.txtNyQezeCdt.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton11});
            this.txtNyQezeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyQezeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNyQezeCdt.InputMask = "{double:11.2}";
            this.txtNyQezeCdt.Location = new System.Drawing.Point(529, 119);
            this.txtNyQezeCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNyQezeCdt.MaskLiteralsAppearance = appearance72;
            this.txtNyQezeCdt.Name = "txtNyQezeCdt";
            this.txtNyQezeCdt.NonAutoSizeHeight = 0;
            this.txtNyQezeCdt.Nullable = false;
            this.txtNyQezeCdt.NullText = "0.00";
            this.txtNyQezeCdt.Padding = 0;
            this.txtNyQezeCdt.PromptChar = ' ';
            this.txtNyQezeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyQezeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyQezeCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyQezeCdt.TabIndex = 2;
            this.txtNyQezeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyQezeCdt.Tag = "310001282";
            this.txtNyQezeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(515, 119);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2619;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            this.lbl22a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl22a.Location = new System.Drawing.Point(9, 119);
            this.lbl22a.Name = "lbl22a";
            this.lbl22a.Size = new System.Drawing.Size(25, 15);
            this.lbl22a.TabIndex = 2618;
            this.lbl22a.Text = "01";
            this.lbl22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyQezeCdt
            // 
            this.lblNyQezeCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyQezeCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyQezeCdt.Location = new System.Drawing.Point(32, 119);
            this.lblNyQezeCdt.Name = "lblNyQezeCdt";
            this.lblNyQezeCdt.Size = new System.Drawing.Size(477, 15);
            this.lblNyQezeCdt.TabIndex = 2617;
            this.lblNyQezeCdt.Text = "Enter your share of the QEZE credit for real property taxes obtained from your pa" +
    "rtnership ...............";
            this.lblNyQezeCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 683);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(668, 135);
            this.gbxFormOverrideMsg.TabIndex = 3066;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(74, 44);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 63);
            this.lblWarning.TabIndex = 1174;
            this.lblWarning.Text = "File this claim with your corporation tax return,Form CT-3, CT-3-A, CT-32, CT-32-" +
    "A, CT-33,CT-33-A, or CT-33-NL.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(648, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance73.BorderColor = System.Drawing.Color.Blue;
            appearance73.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance73;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT604CP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOGenCT604CP";
            this.Size = new System.Drawing.Size(676, 836);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQezeName)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyQezeCdt;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblNyQezeCdt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQezeName;
        private System.Windows.Forms.Label lblQezeName;
        private System.Windows.Forms.Label lblQezeEIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtClaim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNyTaxCdtClaim;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNyQezeFranTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanUnused;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNyElrevanUnused;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNyBeniPeriFact;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNyEmpIncFact;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNyZoneAllFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyQezeFranTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxFran;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblNyTaxFran;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetIncome;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyNetIncome;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIncAlloc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblNyIncAlloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyQezeRedCdt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNyQezeRedCdt;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFranchTax;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNyFranchTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyArtiFilters;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblNyArtiFilters;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.LinkLabel llblWrkSheetLn14b;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblNyQezeRedCdtArti;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQezeEIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyZoneAllFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEmpIncFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBeniPeriFact;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyQezeRedCdtArti;
        private System.Windows.Forms.ErrorProvider errproSTNY;

    }
}
