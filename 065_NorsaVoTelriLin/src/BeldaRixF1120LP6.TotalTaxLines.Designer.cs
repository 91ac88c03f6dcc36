#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Win32;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using NorsaVo.TelriLin;

#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP6 : NorriLor
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance crnApp_167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton crnBtn_167 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance ApptApp_502 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton crnBtn_168 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance ApptApp_503 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton olbtnSub = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ApptApp_504 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton crnBtn_169 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance ApptApp_505 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance crnApp_173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton olbtnSub2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ApptApp_506 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance MskLitAPPEARANCE1_173 = new Infragistics.Win.Appearance();

                // chkF1120LTaxFrmF4255Ind
                // 
                this.chkF1120LTaxFrmF4255Ind.Visible = false;
                // 
                // chkF1120LTaxFrm8611Ind
                // 
                this.chkF1120LTaxFrm8611Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.chkF1120LTaxFrm8611Ind.Location = new System.Drawing.Point(280, 838);
                this.chkF1120LTaxFrm8611Ind.Name = "chkF1120LTaxFrm8611Ind";
                this.chkF1120LTaxFrm8611Ind.Size = new System.Drawing.Size(15, 18);
                this.chkF1120LTaxFrm8611Ind.TabIndex = 112;
                this.chkF1120LTaxFrm8611Ind.Tag = "";
                this.chkF1120LTaxFrm8611Ind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.chkF1120LTaxFrm8611Ind.UseVisualStyleBackColor = true;
                this.chkF1120LTaxFrm8611Ind.Visible = false;
                // 
                // llblOtherTaxes
                // 
                this.llblOtherTaxes.AutoSize = true;
                this.llblOtherTaxes.Location = new System.Drawing.Point(412, 542);
                this.llblOtherTaxes.Name = "llblOtherTaxes";
                this.llblOtherTaxes.Size = new System.Drawing.Size(38, 13);
                this.llblOtherTaxes.TabIndex = 125;
                this.llblOtherTaxes.TabStop = true;
                this.llblOtherTaxes.Tag = "1120LSCHKOTHTAX";
                this.llblOtherTaxes.Text = "Others";
                // 
                // chkF1120LOtherTaxFrmInd
                // 
                this.chkF1120LOtherTaxFrmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.chkF1120LOtherTaxFrmInd.Location = new System.Drawing.Point(308, 838);
                this.chkF1120LOtherTaxFrmInd.Name = "chkF1120LOtherTaxFrmInd";
                this.chkF1120LOtherTaxFrmInd.Size = new System.Drawing.Size(15, 18);
                this.chkF1120LOtherTaxFrmInd.TabIndex = 120;
                this.chkF1120LOtherTaxFrmInd.Tag = "";
                this.chkF1120LOtherTaxFrmInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.chkF1120LOtherTaxFrmInd.UseVisualStyleBackColor = true;
                this.chkF1120LOtherTaxFrmInd.Visible = false;
                // 
                // gbxForm1120LP6Inputs
                // 
                this.gbxForm1120LP6Inputs.Controls.Add(this.label65);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label66);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label67);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LOtherDefTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label62);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label63);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label64);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LUndisDefTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label58);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label60);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label61);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LTaxBfrDefTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label55);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label56);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label57);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LTotalTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label52);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LAdjIncF8978);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label53);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label54);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF8978);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label51);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label44);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label46);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label50);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LOthChap1Tax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label41);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF4255);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LElrevanF4255Colq);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label42);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label43);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label40);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label38);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label34);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label35);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LAddntxSec197F);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label31);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LTaxAdjF8978);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label25);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label30);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8978);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label7);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label24);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label4);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label22);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label23);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label17);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label21);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lbl4626);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label9);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LAlterMinTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label11);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label14);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label3);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LIncTaxF8621);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LSchkIncTaxF8621);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8621);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblDoller4);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblOtherTaxes);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8611);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm4255);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblSchkOtherTaxInd);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblLnSchkCashInd);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8991);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LAddLn2Ln3);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LFrgnCorpElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LIncomeTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LAlterMinTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LTotalCreditElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LSubLn6FrmLn4);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8912);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm3800);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LBondCdtsFrmF8912);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LCdtPryrMinTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8827);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LGenBusiCrdtElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LOthTaxFrmOthers);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LOthTaxFrmF8611);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LCdtsFrm5735F8834);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm1118);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm5735);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LOthTaxFrmF4255);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblForm8834);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LBaseEroMinTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LFrgnTaxCredit);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LTotalTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label6);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LFrgnCorpElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label45);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label28);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label36);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LTotalCreditElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LSubLn6FrmLn4);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label103);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LBondCdtsFrmF8912);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label104);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LCdtPryrMinTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LBondCdtsFrmF8912);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label49);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LGenBusiCrdtElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label48);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LCdtPryrMinTax);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label108);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LGenBusiCrdtElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LCdtsFrm5735F8834);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LCdtsFrm5735F8834);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LFrgnTaxCredit);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label47);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LFrgnTaxCredit);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label114);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LIncomeTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LAlterMinTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LAddLn2Ln3);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LTotalCreditElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LSubLn6FrmLn4);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LIncomeTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LAddLn2Ln3);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label59);
                this.gbxForm1120LP6Inputs.Controls.Add(this.llblF1120LTotalTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lblF1120LTotalTaxElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label39);
                this.gbxForm1120LP6Inputs.Controls.Add(this.txtF1120LFrgnCorpElrevan);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label33);
                this.gbxForm1120LP6Inputs.Controls.Add(this.label37);
                this.gbxForm1120LP6Inputs.Controls.Add(this.lbSchPHInfoHead);
                this.gbxForm1120LP6Inputs.Location = new System.Drawing.Point(5, 5);
                this.gbxForm1120LP6Inputs.Name = "gbxForm1120LP6Inputs";
                this.gbxForm1120LP6Inputs.Size = new System.Drawing.Size(607, 759);
                this.gbxForm1120LP6Inputs.TabIndex = 0;
                this.gbxForm1120LP6Inputs.TabStop = false;
                // 
                // label65
                // 
                this.label65.AutoSize = true;
                this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label65.Location = new System.Drawing.Point(19, 634);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(13, 14);
                this.label65.TabIndex = 5557231;
                this.label65.Text = "c";
                this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label66
                // 
                this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label66.Location = new System.Drawing.Point(469, 634);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(10, 14);
                this.label66.TabIndex = 5557230;
                this.label66.Text = "$";
                this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label67
                // 
                this.label67.AutoSize = true;
                this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label67.Location = new System.Drawing.Point(32, 635);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size(434, 13);
                this.label67.TabIndex = 5557229;
                this.label67.Text = "Other deferred tax..................................................................................................................";
                this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LOtherDefTax
                // 
                crnApp_167.BackColor = System.Drawing.Color.White;
                crnApp_167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_167.FontData.Name = "Verdana";
                crnApp_167.FontData.SizeInPoints = 6.75F;
                crnApp_167.ForeColor = System.Drawing.Color.Black;
                crnApp_167.TextHAlignAsString = "Right";
                crnApp_167.TextVAlignAsString = "Bottom";
                this.txtF1120LOtherDefTax.Appearance = crnApp_167;
            this.txtF1120LOtherDefTax.AutoSize = false;
            this.txtF1120LOtherDefTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ApptApp_502.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            crnBtn_167.Appearance = ApptApp_502;
            crnBtn_167.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            crnBtn_167.Key = "SCRATCH";
            crnBtn_167.Tag = "1120L Schedule K#10c Other deferred tax#f1120l_schK#f1120l_other_def_tax#1001";
            this.txtF1120LOtherDefTax.ButtonsRight.Add(crnBtn_167);
                this.txtF1120LOtherDefTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LOtherDefTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LOtherDefTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LOtherDefTax.InputMask = "{double:-15.2}";
                this.txtF1120LOtherDefTax.Location = new System.Drawing.Point(486, 635);
                this.txtF1120LOtherDefTax.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_167.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_167.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_167.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_167.TextVAlignAsString = "Bottom";
            this.txtF1120LOtherDefTax.MaskLiteralsAppearance = MskLitAPPEARANCE1_167;
                this.txtF1120LOtherDefTax.Name = "txtF1120LOtherDefTax";
                this.txtF1120LOtherDefTax.NonAutoSizeHeight = 0;
                this.txtF1120LOtherDefTax.Nullable = false;
                this.txtF1120LOtherDefTax.NullText = "0.00";
                this.txtF1120LOtherDefTax.Padding = 0;
                this.txtF1120LOtherDefTax.PromptChar = ' ';
            this.txtF1120LOtherDefTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LOtherDefTax.Size = new System.Drawing.Size(100, 15);
                this.txtF1120LOtherDefTax.TabIndex = 25;
                this.txtF1120LOtherDefTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LOtherDefTax.Tag = "";
            this.txtF1120LOtherDefTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label62
                // 
                this.label62.AutoSize = true;
                this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label62.Location = new System.Drawing.Point(19, 610);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(14, 14);
                this.label62.TabIndex = 5557227;
                this.label62.Text = "b";
                this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label63
                // 
                this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label63.Location = new System.Drawing.Point(469, 610);
                this.label63.Name = "label63";
                this.label63.Size = new System.Drawing.Size(10, 14);
                this.label63.TabIndex = 5557226;
                this.label63.Text = "$";
                this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label64
                // 
                this.label64.AutoSize = true;
                this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label64.Location = new System.Drawing.Point(32, 611);
                this.label64.Name = "label64";
                this.label64.Size = new System.Drawing.Size(435, 13);
                this.label64.TabIndex = 5557225;
                this.label64.Text = "Deferred tax on the corporation\'s share of undistributed earnings of a qualified e" +
                    "lecting fund";
                this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LUndisDefTax
                // 
                crnApp_168.BackColor = System.Drawing.Color.White;
                crnApp_168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_168.FontData.Name = "Verdana";
                crnApp_168.FontData.SizeInPoints = 6.75F;
                crnApp_168.ForeColor = System.Drawing.Color.Black;
                crnApp_168.TextHAlignAsString = "Right";
                crnApp_168.TextVAlignAsString = "Bottom";
                this.txtF1120LUndisDefTax.Appearance = crnApp_168;
            this.txtF1120LUndisDefTax.AutoSize = false;
            this.txtF1120LUndisDefTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ApptApp_503.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            crnBtn_168.Appearance = ApptApp_503;
            crnBtn_168.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            crnBtn_168.Key = "SCRATCH";
            crnBtn_168.Tag = "1120L Schedule K#10b Deferred tax on the corporation\'s share of undistributed earni" +
    "ngs of a qualified electing fund#f1120l_schK#f1120l_undis_def_tax#1001";
            this.txtF1120LUndisDefTax.ButtonsRight.Add(crnBtn_168);
                this.txtF1120LUndisDefTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LUndisDefTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LUndisDefTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LUndisDefTax.InputMask = "{double:-15.2}";
                this.txtF1120LUndisDefTax.Location = new System.Drawing.Point(486, 611);
                this.txtF1120LUndisDefTax.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_168.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_168.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_168.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_168.TextVAlignAsString = "Bottom";
            this.txtF1120LUndisDefTax.MaskLiteralsAppearance = MskLitAPPEARANCE1_168;
                this.txtF1120LUndisDefTax.Name = "txtF1120LUndisDefTax";
                this.txtF1120LUndisDefTax.NonAutoSizeHeight = 0;
                this.txtF1120LUndisDefTax.Nullable = false;
                this.txtF1120LUndisDefTax.NullText = "0.00";
                this.txtF1120LUndisDefTax.Padding = 0;
                this.txtF1120LUndisDefTax.PromptChar = ' ';
            this.txtF1120LUndisDefTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LUndisDefTax.Size = new System.Drawing.Size(100, 15);
                this.txtF1120LUndisDefTax.TabIndex = 24;
                this.txtF1120LUndisDefTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LUndisDefTax.Tag = "";
            this.txtF1120LUndisDefTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label58
                // 
                this.label58.AutoSize = true;
                this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label58.Location = new System.Drawing.Point(10, 587);
                this.label58.Name = "label58";
                this.label58.Size = new System.Drawing.Size(25, 14);
                this.label58.TabIndex = 5557223;
                this.label58.Text = "10a";
                this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label60
                // 
                this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label60.Location = new System.Drawing.Point(469, 587);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(10, 14);
                this.label60.TabIndex = 5557222;
                this.label60.Text = "$";
                this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label61
                // 
                this.label61.AutoSize = true;
                this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label61.Location = new System.Drawing.Point(32, 587);
                this.label61.Name = "label61";
                this.label61.Size = new System.Drawing.Size(431, 13);
                this.label61.TabIndex = 5557221;
                this.label61.Text = "Total tax before deferred taxes. Add lines 7 and 9................................................................";
                this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LTaxBfrDefTax
                // 
                crnApp_169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                crnApp_169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_169.FontData.Name = "Verdana";
                crnApp_169.FontData.SizeInPoints = 6.75F;
                crnApp_169.ForeColor = System.Drawing.Color.Black;
                crnApp_169.TextHAlignAsString = "Right";
                crnApp_169.TextVAlignAsString = "Bottom";
                this.txtF1120LTaxBfrDefTax.Appearance = crnApp_169;
            this.txtF1120LTaxBfrDefTax.AutoSize = false;
            this.txtF1120LTaxBfrDefTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
                this.txtF1120LTaxBfrDefTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LTaxBfrDefTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LTaxBfrDefTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LTaxBfrDefTax.InputMask = "{double:11.2}";
                this.txtF1120LTaxBfrDefTax.Location = new System.Drawing.Point(485, 587);
                this.txtF1120LTaxBfrDefTax.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_169.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_169.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_169.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_169.TextVAlignAsString = "Bottom";
            this.txtF1120LTaxBfrDefTax.MaskLiteralsAppearance = MskLitAPPEARANCE1_169;
                this.txtF1120LTaxBfrDefTax.Name = "txtF1120LTaxBfrDefTax";
                this.txtF1120LTaxBfrDefTax.NonAutoSizeHeight = 0;
                this.txtF1120LTaxBfrDefTax.Nullable = false;
                this.txtF1120LTaxBfrDefTax.NullText = "0.00";
                this.txtF1120LTaxBfrDefTax.Padding = 0;
                this.txtF1120LTaxBfrDefTax.PromptChar = ' ';
                this.txtF1120LTaxBfrDefTax.ReadOnly = true;
                this.txtF1120LTaxBfrDefTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTaxBfrDefTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LTaxBfrDefTax.Size = new System.Drawing.Size(101, 15);
                this.txtF1120LTaxBfrDefTax.TabIndex = 23;
                this.txtF1120LTaxBfrDefTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LTaxBfrDefTax.TabStop = false;
                this.txtF1120LTaxBfrDefTax.Tag = "";
                this.txtF1120LTaxBfrDefTax.Text = "0.00";
            this.txtF1120LTaxBfrDefTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label55
                // 
                this.label55.AutoSize = true;
                this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label55.Location = new System.Drawing.Point(14, 565);
                this.label55.Name = "label55";
                this.label55.Size = new System.Drawing.Size(13, 14);
                this.label55.TabIndex = 5557219;
                this.label55.Text = "9";
                this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label56
                // 
                this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label56.Location = new System.Drawing.Point(469, 566);
                this.label56.Name = "label56";
                this.label56.Size = new System.Drawing.Size(10, 14);
                this.label56.TabIndex = 5557218;
                this.label56.Text = "$";
                this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label57
                // 
                this.label57.AutoSize = true;
                this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label57.Location = new System.Drawing.Point(32, 566);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(433, 13);
                this.label57.TabIndex = 5557217;
                this.label57.Text = "Total. Add lines 8a through 8z...............................................................................................";
                this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LTotalTax
                // 
                crnApp_170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                crnApp_170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_170.FontData.Name = "Verdana";
                crnApp_170.FontData.SizeInPoints = 6.75F;
                crnApp_170.ForeColor = System.Drawing.Color.Black;
                crnApp_170.TextHAlignAsString = "Right";
                crnApp_170.TextVAlignAsString = "Bottom";
                this.txtF1120LTotalTax.Appearance = crnApp_170;
            this.txtF1120LTotalTax.AutoSize = false;
            this.txtF1120LTotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
                this.txtF1120LTotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LTotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LTotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LTotalTax.InputMask = "{double:11.2}";
                this.txtF1120LTotalTax.Location = new System.Drawing.Point(485, 566);
                this.txtF1120LTotalTax.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_170.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_170.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_170.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_170.TextVAlignAsString = "Bottom";
            this.txtF1120LTotalTax.MaskLiteralsAppearance = MskLitAPPEARANCE1_170;
                this.txtF1120LTotalTax.Name = "txtF1120LTotalTax";
                this.txtF1120LTotalTax.NonAutoSizeHeight = 0;
                this.txtF1120LTotalTax.Nullable = false;
                this.txtF1120LTotalTax.NullText = "0.00";
                this.txtF1120LTotalTax.Padding = 0;
                this.txtF1120LTotalTax.PromptChar = ' ';
                this.txtF1120LTotalTax.ReadOnly = true;
                this.txtF1120LTotalTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LTotalTax.Size = new System.Drawing.Size(101, 15);
                this.txtF1120LTotalTax.TabIndex = 22;
                this.txtF1120LTotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LTotalTax.TabStop = false;
                this.txtF1120LTotalTax.Tag = "";
                this.txtF1120LTotalTax.Text = "0.00";
            this.txtF1120LTotalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label52
                // 
                this.label52.BackColor = System.Drawing.Color.Transparent;
                this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label52.Location = new System.Drawing.Point(469, 409);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(11, 15);
                this.label52.TabIndex = 5557215;
                this.label52.Text = "$";
                this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LAdjIncF8978
                // 
                crnApp_171.BackColor = System.Drawing.Color.White;
                crnApp_171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_171.FontData.Name = "Verdana";
                crnApp_171.FontData.SizeInPoints = 6.75F;
                crnApp_171.ForeColor = System.Drawing.Color.Black;
                crnApp_171.TextHAlignAsString = "Right";
                crnApp_171.TextVAlignAsString = "Bottom";
                this.txtF1120LAdjIncF8978.Appearance = crnApp_171;
            this.txtF1120LAdjIncF8978.AutoSize = false;
            this.txtF1120LAdjIncF8978.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ApptApp_504.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ApptApp_504.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            olbtnSub.Appearance = ApptApp_504;
            olbtnSub.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            olbtnSub.Tag = "1120L Schedule K#5f Adjustment from Form 8978#f1120l_schK#f1120l_adj_inc_f8978#1001";
            this.txtF1120LAdjIncF8978.ButtonsRight.Add(olbtnSub);
                this.txtF1120LAdjIncF8978.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LAdjIncF8978.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LAdjIncF8978.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LAdjIncF8978.InputMask = "{double:-15.2}";
                this.txtF1120LAdjIncF8978.Location = new System.Drawing.Point(482, 409);
                this.txtF1120LAdjIncF8978.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_171.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_171.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_171.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_171.TextVAlignAsString = "Bottom";
            this.txtF1120LAdjIncF8978.MaskLiteralsAppearance = MskLitAPPEARANCE1_171;
                this.txtF1120LAdjIncF8978.Name = "txtF1120LAdjIncF8978";
                this.txtF1120LAdjIncF8978.NonAutoSizeHeight = 0;
                this.txtF1120LAdjIncF8978.Nullable = false;
                this.txtF1120LAdjIncF8978.NullText = "0.00";
                this.txtF1120LAdjIncF8978.Padding = 0;
                this.txtF1120LAdjIncF8978.PromptChar = ' ';
                this.txtF1120LAdjIncF8978.ReadOnly = true;
                this.txtF1120LAdjIncF8978.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAdjIncF8978.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LAdjIncF8978.Size = new System.Drawing.Size(100, 15);
                this.txtF1120LAdjIncF8978.TabIndex = 15;
                this.txtF1120LAdjIncF8978.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LAdjIncF8978.Tag = "";
            this.txtF1120LAdjIncF8978.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label53
                // 
                this.label53.AutoSize = true;
                this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label53.Location = new System.Drawing.Point(17, 407);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(11, 14);
                this.label53.TabIndex = 5557212;
                this.label53.Text = "f";
                this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label54
                // 
                this.label54.AutoSize = true;
                this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label54.Location = new System.Drawing.Point(32, 407);
                this.label54.Name = "label54";
                this.label54.Size = new System.Drawing.Size(378, 13);
                this.label54.TabIndex = 5557213;
                this.label54.Text = "Adjustment from Form 8978.................................................................................";
                this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // llblF8978
                // 
                this.llblF8978.AutoSize = true;
                this.llblF8978.Location = new System.Drawing.Point(409, 408);
                this.llblF8978.Name = "llblF8978";
                this.llblF8978.Size = new System.Drawing.Size(57, 13);
                this.llblF8978.TabIndex = 5557211;
                this.llblF8978.TabStop = true;
                this.llblF8978.Tag = "8978";
                this.llblF8978.Text = "Form 8978";
                // 
                // label51
                // 
                this.label51.AutoSize = true;
                this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label51.Location = new System.Drawing.Point(31, 223);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(433, 13);
                this.label51.TabIndex = 5557210;
                this.label51.Text = "Total income tax. Add lines 1a through 1z.............................................................................";
                this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label44
                // 
                this.label44.BackColor = System.Drawing.Color.Transparent;
                this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label44.Location = new System.Drawing.Point(467, 201);
                this.label44.Name = "label44";
                this.label44.Size = new System.Drawing.Size(11, 15);
                this.label44.TabIndex = 5557209;
                this.label44.Text = "$";
                this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label46
                // 
                this.label46.AutoSize = true;
                this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label46.Location = new System.Drawing.Point(14, 201);
                this.label46.Name = "label46";
                this.label46.Size = new System.Drawing.Size(13, 14);
                this.label46.TabIndex = 5557208;
                this.label46.Text = "z";
                this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label50
                // 
                this.label50.AutoSize = true;
                this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label50.Location = new System.Drawing.Point(30, 202);
                this.label50.Name = "label50";
                this.label50.Size = new System.Drawing.Size(433, 13);
                this.label50.TabIndex = 5557207;
                this.label50.Text = "Other chapter 1 taxes............................................................................................................";
                this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtF1120LOthChap1Tax
                // 
                crnApp_172.BackColor = System.Drawing.Color.White;
                crnApp_172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_172.FontData.Name = "Verdana";
                crnApp_172.FontData.SizeInPoints = 6.75F;
                crnApp_172.ForeColor = System.Drawing.Color.Black;
                crnApp_172.TextHAlignAsString = "Right";
                crnApp_172.TextVAlignAsString = "Bottom";
                this.txtF1120LOthChap1Tax.Appearance = crnApp_172;
            this.txtF1120LOthChap1Tax.AutoSize = false;
            this.txtF1120LOthChap1Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ApptApp_505.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            crnBtn_169.Appearance = ApptApp_505;
            crnBtn_169.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            crnBtn_169.Key = "SCRATCH";
            crnBtn_169.Tag = "1120L Schedule K#1z Other chapter 1 taxes#f1120l_schK#f1120l_oth_chap1_tax#1001";
            this.txtF1120LOthChap1Tax.ButtonsRight.Add(crnBtn_169);
                this.txtF1120LOthChap1Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LOthChap1Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LOthChap1Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LOthChap1Tax.InputMask = "{double:-15.2}";
                this.txtF1120LOthChap1Tax.Location = new System.Drawing.Point(483, 201);
                this.txtF1120LOthChap1Tax.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_172.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_172.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_172.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_172.TextVAlignAsString = "Bottom";
            this.txtF1120LOthChap1Tax.MaskLiteralsAppearance = MskLitAPPEARANCE1_172;
                this.txtF1120LOthChap1Tax.Name = "txtF1120LOthChap1Tax";
                this.txtF1120LOthChap1Tax.NonAutoSizeHeight = 0;
                this.txtF1120LOthChap1Tax.Nullable = false;
                this.txtF1120LOthChap1Tax.NullText = "0.00";
                this.txtF1120LOthChap1Tax.Padding = 0;
                this.txtF1120LOthChap1Tax.PromptChar = ' ';
            this.txtF1120LOthChap1Tax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LOthChap1Tax.Size = new System.Drawing.Size(100, 15);
                this.txtF1120LOthChap1Tax.TabIndex = 6;
                this.txtF1120LOthChap1Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LOthChap1Tax.Tag = "";
            this.txtF1120LOthChap1Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label41
                // 
                this.label41.AutoSize = true;
                this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label41.Location = new System.Drawing.Point(16, 178);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(11, 14);
                this.label41.TabIndex = 5557205;
                this.label41.Text = "f";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // llblF4255
                // 
                this.llblF4255.AutoSize = true;
                this.llblF4255.Location = new System.Drawing.Point(409, 177);
                this.llblF4255.Name = "llblF4255";
                this.llblF4255.Size = new System.Drawing.Size(57, 13);
                this.llblF4255.TabIndex = 5557202;
                this.llblF4255.TabStop = true;
                this.llblF4255.Tag = "4255";
                this.llblF4255.Text = "Form 4255";
                // 
                // txtF1120LElrevanF4255Colq
                // 
                crnApp_173.BackColor = System.Drawing.Color.White;
                crnApp_173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                crnApp_173.FontData.Name = "Verdana";
                crnApp_173.FontData.SizeInPoints = 6.75F;
                crnApp_173.ForeColor = System.Drawing.Color.Black;
                crnApp_173.TextHAlignAsString = "Right";
                crnApp_173.TextVAlignAsString = "Bottom";
                this.txtF1120LElrevanF4255Colq.Appearance = crnApp_173;
            this.txtF1120LElrevanF4255Colq.AutoSize = false;
            this.txtF1120LElrevanF4255Colq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ApptApp_506.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            ApptApp_506.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            olbtnSub2.Appearance = ApptApp_506;
            olbtnSub2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            olbtnSub2.Tag = "1120L Schedule K#1f Amount from Form 4255, Part I, line 3, column (q)#f1120l_schK#f1120l_" +
    "elrevan_f4255_colq#1001";
            this.txtF1120LElrevanF4255Colq.ButtonsRight.Add(olbtnSub2);
                this.txtF1120LElrevanF4255Colq.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LElrevanF4255Colq.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtF1120LElrevanF4255Colq.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtF1120LElrevanF4255Colq.InputMask = "{double:-15.2}";
                this.txtF1120LElrevanF4255Colq.Location = new System.Drawing.Point(484, 178);
                this.txtF1120LElrevanF4255Colq.Margin = new System.Windows.Forms.Padding(0);
                MskLitAPPEARANCE1_173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                MskLitAPPEARANCE1_173.FontData.Name = "Verdana";
                MskLitAPPEARANCE1_173.FontData.SizeInPoints = 6.75F;
                MskLitAPPEARANCE1_173.ForeColor = System.Drawing.Color.Black;
                MskLitAPPEARANCE1_173.TextVAlignAsString = "Bottom";
            this.txtF1120LElrevanF4255Colq.MaskLiteralsAppearance = MskLitAPPEARANCE1_173;
                this.txtF1120LElrevanF4255Colq.Name = "txtF1120LElrevanF4255Colq";
                this.txtF1120LElrevanF4255Colq.NonAutoSizeHeight = 0;
                this.txtF1120LElrevanF4255Colq.Nullable = false;
                this.txtF1120LElrevanF4255Colq.NullText = "0.00";
                this.txtF1120LElrevanF4255Colq.Padding = 0;
                this.txtF1120LElrevanF4255Colq.PromptChar = ' ';
                this.txtF1120LElrevanF4255Colq.ReadOnly = true;
                this.txtF1120LElrevanF4255Colq.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LElrevanF4255Colq.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtF1120LElrevanF4255Colq.Size = new System.Drawing.Size(100, 15);
                this.txtF1120LElrevanF4255Colq.TabIndex = 5;
                this.txtF1120LElrevanF4255Colq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtF1120LElrevanF4255Colq.Tag = "";
            this.txtF1120LElrevanF4255Colq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label42
                // 
                this.label42.AutoSize = true;
                this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label42.Location = new System.Drawing.Point(31, 178);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(431, 13);
                this.label42.TabIndex = 5557203;
                this.label42.Text = "Amount from Form 4255, Part I, line 3, column (q).................................................................";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label43.Location = new System.Drawing.Point(467, 178);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(11, 15);
                this.label43.TabIndex = 5557204;
                this.label43.Text = "$";
                this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label40
                // 
                this.label40.AutoSize = true;
                this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label40.Location = new System.Drawing.Point(16, 155);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(14, 14);
                this.label40.TabIndex = 5557200;
                this.label40.Text = "e";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label38
                // 
                this.label38.BackColor = System.Drawing.Color.Transparent;
                this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label38.Location = new System.Drawing.Point(469, 132);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(11, 15);
                this.label38.TabIndex = 5557199;
                this.label38.Text = "$";
                this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label34
                // 
                this.label34.AutoSize = true;
                this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
