using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P3 
        : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart3()
        { 
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest/tax due under Section 453A(c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton134 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the XP00 refund applied for on Form 4466", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton133 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Elective payment election amount from Form 3800", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton128 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the XP00 refund applied for on Form 4466", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton130 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("override the Refundable credits from Form 4136", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblCorpAltMinTaxElrevan.Text = "Corporate alternative minimum tax from Form 4626, Part II, \r\nline 13....................................................................................";
            this.lblCorpAltMinTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchLn2RelatedForm.AutoSize = true;
            this.llblSchLn2RelatedForm.Location = new System.Drawing.Point(20, 1710);
            this.llblSchLn2RelatedForm.Name = "llblSchLn2RelatedForm";
            this.llblSchLn2RelatedForm.Size = new System.Drawing.Size(104, 13);
            this.llblSchLn2RelatedForm.TabIndex = 5555756;
            this.llblSchLn2RelatedForm.TabStop = true;
            this.llblSchLn2RelatedForm.Tag = "SCHJLN2";
            this.llblSchLn2RelatedForm.Text = "From Related  Forms";
            this.llblSchLn2RelatedForm.Visible = false;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(405, 682);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 15);
            this.label110.TabIndex = 5555755;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTxFrmSec453.Appearance = appearance1;
            this.txtTxFrmSec453.AutoSize = false;
            this.txtTxFrmSec453.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton10.Appearance = appearance3;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule J#9f Enter the Interest/tax due under Section 453A(c)#ccorp_schJ#tx_frm_sec" +
                "453#1001";
            this.txtTxFrmSec453.ButtonsRight.Add(editorButton10);
            this.txtTxFrmSec453.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTxFrmSec453.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTxFrmSec453.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTxFrmSec453.InputMask = "{double:-15.2}";
            this.txtTxFrmSec453.Location = new System.Drawing.Point(419, 682);
            this.txtTxFrmSec453.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTxFrmSec453.MaskLiteralsAppearance = appearance4;
            this.txtTxFrmSec453.Name = "txtTxFrmSec453";
            this.txtTxFrmSec453.NonAutoSizeHeight = 0;
            this.txtTxFrmSec453.Nullable = false;
            this.txtTxFrmSec453.NullText = "0.00";
            this.txtTxFrmSec453.Padding = 0;
            this.txtTxFrmSec453.PromptChar = ' ';
            this.txtTxFrmSec453.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTxFrmSec453.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtTxFrmSec453.Size = new System.Drawing.Size(100, 15);
            this.txtTxFrmSec453.TabIndex = 25;
            this.txtTxFrmSec453.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo16.ToolTipText = "Enter the Interest/tax due under Section 453A(c)";
            this.ttm1120P3.SetUltraToolTip(this.txtTxFrmSec453, ultraToolTipInfo16);
            this.txtTxFrmSec453.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(14, 682);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 14);
            this.label107.TabIndex = 5555754;
            this.label107.Text = "f";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(30, 680);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(358, 15);
            this.label108.TabIndex = 5555753;
            this.label108.Text = "Interest/tax due under Section 453A(c) ...................................................";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlF1120PayRefund.Controls.Add(this.label13);
            this.pnlF1120PayRefund.Controls.Add(this.label48);
            this.pnlF1120PayRefund.Controls.Add(this.label58);
            this.pnlF1120PayRefund.Controls.Add(this.txtNetTaxLiab1062);
            this.pnlF1120PayRefund.Controls.Add(this.llblCreditfrmTx);
            this.pnlF1120PayRefund.Controls.Add(this.txtCdtForTaxWithheld);
            this.pnlF1120PayRefund.Controls.Add(this.label143);
            this.pnlF1120PayRefund.Controls.Add(this.label144);
            this.pnlF1120PayRefund.Controls.Add(this.label145);
            this.pnlF1120PayRefund.Controls.Add(this.label140);
            this.pnlF1120PayRefund.Controls.Add(this.txtSchjTotalTax);
            this.pnlF1120PayRefund.Controls.Add(this.label141);
            this.pnlF1120PayRefund.Controls.Add(this.lblSchjTotalTax);
            this.pnlF1120PayRefund.Controls.Add(this.lbl3800);
            this.pnlF1120PayRefund.Controls.Add(this.txtElectivePayElectElrevan);
            this.pnlF1120PayRefund.Controls.Add(this.label16);
            this.pnlF1120PayRefund.Controls.Add(this.lblElectivePayElectElrevan);
            this.pnlF1120PayRefund.Controls.Add(this.lbllSchj965BP1ColdLn2Elrevan);
            this.pnlF1120PayRefund.Controls.Add(this.llblIntRelatedForm);
            this.pnlF1120PayRefund.Controls.Add(this.txtSchjWithHolding);
            this.pnlF1120PayRefund.Controls.Add(this.label139);
            this.pnlF1120PayRefund.Controls.Add(this.label137);
            this.pnlF1120PayRefund.Controls.Add(this.label93);
            this.pnlF1120PayRefund.Controls.Add(this.txtEstTaxPayTot);
            this.pnlF1120PayRefund.Controls.Add(this.txtCdtsFrm4136);
            this.pnlF1120PayRefund.Controls.Add(this.label44);
            this.pnlF1120PayRefund.Controls.Add(this.label66);
            this.pnlF1120PayRefund.Controls.Add(this.label69);
            this.pnlF1120PayRefund.Controls.Add(this.label56);
            this.pnlF1120PayRefund.Controls.Add(this.label46);
            this.pnlF1120PayRefund.Controls.Add(this.label67);
            this.pnlF1120PayRefund.Controls.Add(this.label70);
            this.pnlF1120PayRefund.Controls.Add(this.txtSchjTotalPayments);
            this.pnlF1120PayRefund.Controls.Add(this.txtCdtsTotal);
            this.pnlF1120PayRefund.Controls.Add(this.txtSchjTotPaymenCreds);
            this.pnlF1120PayRefund.Controls.Add(this.label49);
            this.pnlF1120PayRefund.Controls.Add(this.label68);
            this.pnlF1120PayRefund.Controls.Add(this.label71);
            this.pnlF1120PayRefund.Controls.Add(this.label59);
            this.pnlF1120PayRefund.Controls.Add(this.label37);
            this.pnlF1120PayRefund.Controls.Add(this.label38);
            this.pnlF1120PayRefund.Controls.Add(this.label39);
            this.pnlF1120PayRefund.Controls.Add(this.label40);
            this.pnlF1120PayRefund.Controls.Add(this.label50);
            this.pnlF1120PayRefund.Controls.Add(this.txtTaxDepo7004);
            this.pnlF1120PayRefund.Controls.Add(this.label53);
            this.pnlF1120PayRefund.Controls.Add(this.label43);
            this.pnlF1120PayRefund.Controls.Add(this.label41);
            this.pnlF1120PayRefund.Controls.Add(this.label57);
            this.pnlF1120PayRefund.Controls.Add(this.label64);
            this.pnlF1120PayRefund.Controls.Add(this.llblForm7004);
            this.pnlF1120PayRefund.Controls.Add(this.llblOtherRefund);
            this.pnlF1120PayRefund.Controls.Add(this.label42);
            this.pnlF1120PayRefund.Controls.Add(this.label65);
            this.pnlF1120PayRefund.Controls.Add(this.lblTaxDepo7004);
            this.pnlF1120PayRefund.Controls.Add(this.txtOthRefunCredFrmStmt);
            this.pnlF1120PayRefund.Controls.Add(this.llblForm4136);
            this.pnlF1120PayRefund.Controls.Add(this.lblOverPayCarry);
            this.pnlF1120PayRefund.Controls.Add(this.llblForm2439);
            this.pnlF1120PayRefund.Controls.Add(this.lblDollar23);
            this.pnlF1120PayRefund.Controls.Add(this.llbl4466);
            this.pnlF1120PayRefund.Controls.Add(this.txtOverPayCarry);
            this.pnlF1120PayRefund.Controls.Add(this.llbl8816);
            this.pnlF1120PayRefund.Controls.Add(this.lblEstTaxPay);
            this.pnlF1120PayRefund.Controls.Add(this.txtEstPayFrmF8816);
            this.pnlF1120PayRefund.Controls.Add(this.lblDollar24);
            this.pnlF1120PayRefund.Controls.Add(this.label109);
            this.pnlF1120PayRefund.Controls.Add(this.txtEstTaxPay);
            this.pnlF1120PayRefund.Controls.Add(this.lblRefFrom4466);
            this.pnlF1120PayRefund.Controls.Add(this.txtCdtsFrm2439);
            this.pnlF1120PayRefund.Controls.Add(this.label51);
            this.pnlF1120PayRefund.Controls.Add(this.txtRefFrom4466);
            this.pnlF1120PayRefund.Controls.Add(this.label54);
            this.pnlF1120PayRefund.Controls.Add(this.label55);
            this.pnlF1120PayRefund.Controls.Add(this.lblDollar25);
            this.pnlF1120PayRefund.Controls.Add(this.label52);
            this.pnlF1120PayRefund.Controls.Add(this.label63);
            this.pnlF1120PayRefund.Location = new System.Drawing.Point(4, 877);
            this.pnlF1120PayRefund.Name = "pnlF1120PayRefund";
            this.pnlF1120PayRefund.Size = new System.Drawing.Size(665, 438);
            this.pnlF1120PayRefund.TabIndex = 98;
            // 
            // llblCreditfrmTx
            // 
            this.llblCreditfrmTx.AutoSize = true;
            this.llblCreditfrmTx.Location = new System.Drawing.Point(272, 283);
            this.llblCreditfrmTx.Name = "llblCreditfrmTx";
            this.llblCreditfrmTx.Size = new System.Drawing.Size(101, 13);
            this.llblCreditfrmTx.TabIndex = 5556202;
            this.llblCreditfrmTx.TabStop = true;
            this.llblCreditfrmTx.Tag = "CDTFRM8805AND8288";
            this.llblCreditfrmTx.Text = "From Related Forms";
            // 
            // txtCdtForTaxWithheld
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCdtForTaxWithheld.Appearance = appearance5;
            this.txtCdtForTaxWithheld.AutoSize = false;
            this.txtCdtForTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton134.Appearance = appearance6;
            editorButton134.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton134.Tag = "CDTFRM8805AND8288";
            this.txtCdtForTaxWithheld.ButtonsRight.Add(editorButton134);
            this.txtCdtForTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtForTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtForTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtForTaxWithheld.InputMask = "{double:-15.2}";
            this.txtCdtForTaxWithheld.Location = new System.Drawing.Point(421, 281);
            this.txtCdtForTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCdtForTaxWithheld.MaskLiteralsAppearance = appearance7;
            this.txtCdtForTaxWithheld.Name = "txtCdtForTaxWithheld";
            this.txtCdtForTaxWithheld.NonAutoSizeHeight = 0;
            this.txtCdtForTaxWithheld.Nullable = false;
            this.txtCdtForTaxWithheld.NullText = "0.00";
            this.txtCdtForTaxWithheld.Padding = 0;
            this.txtCdtForTaxWithheld.PromptChar = ' ';
            this.txtCdtForTaxWithheld.ReadOnly = true;
            this.txtCdtForTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtForTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtCdtForTaxWithheld.Size = new System.Drawing.Size(100, 15);
            this.txtCdtForTaxWithheld.TabIndex = 45;
            this.txtCdtForTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtForTaxWithheld.Tag = "FAQ1120SCHJLN20c";
            ultraToolTipInfo17.ToolTipText = "Override the XP00 refund applied for on Form 4466";
            this.ttm1120P3.SetUltraToolTip(this.txtCdtForTaxWithheld, ultraToolTipInfo17);
            this.txtCdtForTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(406, 281);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(11, 15);
            this.label143.TabIndex = 5556201;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label144.Location = new System.Drawing.Point(13, 271);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(13, 14);
            this.label144.TabIndex = 5556204;
            this.label144.Text = "c";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(30, 269);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(358, 28);
            this.label145.TabIndex = 5556205;
            this.label145.Text = "Credit for tax withheld under Chapter 3 or 4 from Form 1042-S, Form 8805, or Form" +
                " 8288............................................................................................";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label140.Location = new System.Drawing.Point(7, 10);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(19, 14);
            this.label140.TabIndex = 5556200;
            this.label140.Text = "12";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjTotalTax
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchjTotalTax.Appearance = appearance9;
            this.txtSchjTotalTax.AutoSize = false;
            this.txtSchjTotalTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchjTotalTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjTotalTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjTotalTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchjTotalTax.InputMask = "{double:-15.2}";
            this.txtSchjTotalTax.Location = new System.Drawing.Point(419, 15);
            this.txtSchjTotalTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchjTotalTax.MaskLiteralsAppearance = appearance10;
            this.txtSchjTotalTax.Name = "txtSchjTotalTax";
            this.txtSchjTotalTax.NonAutoSizeHeight = 0;
            this.txtSchjTotalTax.Nullable = false;
            this.txtSchjTotalTax.NullText = "0.00";
            this.txtSchjTotalTax.Padding = 0;
            this.txtSchjTotalTax.PromptChar = ' ';
            this.txtSchjTotalTax.ReadOnly = true;
            this.txtSchjTotalTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchjTotalTax.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtSchjTotalTax.Size = new System.Drawing.Size(100, 15);
            this.txtSchjTotalTax.TabIndex = 34;
            this.txtSchjTotalTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchjTotalTax.TabStop = false;
            this.txtSchjTotalTax.Tag = "";
            this.txtSchjTotalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(405, 15);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(11, 15);
            this.label141.TabIndex = 5556199;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchjTotalTax
            // 
            this.lblSchjTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchjTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjTotalTax.Location = new System.Drawing.Point(29, 7);
            this.lblSchjTotalTax.Name = "lblSchjTotalTax";
            this.lblSchjTotalTax.Size = new System.Drawing.Size(358, 30);
            this.lblSchjTotalTax.TabIndex = 5556198;
            this.lblSchjTotalTax.Text = "Total tax. Subtract the sum of lines 11b and 11c from 11a. Enter here and on page" +
                " 1, line 31.....................................................................................";
            this.lblSchjTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3800
            // 
            this.lbl3800.AutoSize = true;
            this.lbl3800.Location = new System.Drawing.Point(318, 353);
            this.lbl3800.Name = "lbl3800";
            this.lbl3800.Size = new System.Drawing.Size(57, 13);
            this.lbl3800.TabIndex = 5556196;
            this.lbl3800.TabStop = true;
            this.lbl3800.Tag = "3800";
            this.lbl3800.Text = "From 3800";
            // 
            // txtElectivePayElectElrevan
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtElectivePayElectElrevan.Appearance = appearance11;
            this.txtElectivePayElectElrevan.AutoSize = false;
            this.txtElectivePayElectElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton133.Appearance = appearance13;
            editorButton133.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton133.Tag = "Schedule J#22 Elective payment election amount from Form 3800#ccorp_schJ#elective_p" +
                "ay_elect_elrevan#1001";
            this.txtElectivePayElectElrevan.ButtonsRight.Add(editorButton133);
            this.txtElectivePayElectElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtElectivePayElectElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtElectivePayElectElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElectivePayElectElrevan.InputMask = "{double:-15.2}";
            this.txtElectivePayElectElrevan.Location = new System.Drawing.Point(420, 353);
            this.txtElectivePayElectElrevan.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtElectivePayElectElrevan.MaskLiteralsAppearance = appearance14;
            this.txtElectivePayElectElrevan.Name = "txtElectivePayElectElrevan";
            this.txtElectivePayElectElrevan.NonAutoSizeHeight = 0;
            this.txtElectivePayElectElrevan.Nullable = false;
            this.txtElectivePayElectElrevan.NullText = "0.00";
            this.txtElectivePayElectElrevan.Padding = 0;
            this.txtElectivePayElectElrevan.PromptChar = ' ';
            this.txtElectivePayElectElrevan.ReadOnly = true;
            this.txtElectivePayElectElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElectivePayElectElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtElectivePayElectElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtElectivePayElectElrevan.TabIndex = 48;
            this.txtElectivePayElectElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElectivePayElectElrevan.Tag = "FAQ1120SCHJLN22";
            ultraToolTipInfo18.ToolTipText = "override the Elective payment election amount from Form 3800";
            this.ttm1120P3.SetUltraToolTip(this.txtElectivePayElectElrevan, ultraToolTipInfo18);
            this.txtElectivePayElectElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(406, 353);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 15);
            this.label16.TabIndex = 5556189;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElectivePayElectElrevan
            // 
            this.lblElectivePayElectElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElectivePayElectElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectivePayElectElrevan.Location = new System.Drawing.Point(29, 353);
            this.lblElectivePayElectElrevan.Name = "lblElectivePayElectElrevan";
            this.lblElectivePayElectElrevan.Size = new System.Drawing.Size(358, 15);
            this.lblElectivePayElectElrevan.TabIndex = 5556188;
            this.lblElectivePayElectElrevan.Text = "Elective payment election amount from Form 3800..................................." +
                "";
            this.lblElectivePayElectElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllSchj965BP1ColdLn2Elrevan
            // 
            this.lbllSchj965BP1ColdLn2Elrevan.AutoSize = true;
            this.lbllSchj965BP1ColdLn2Elrevan.BackColor = System.Drawing.Color.Transparent;
            this.lbllSchj965BP1ColdLn2Elrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllSchj965BP1ColdLn2Elrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbllSchj965BP1ColdLn2Elrevan.Location = new System.Drawing.Point(7, 353);
            this.lbllSchj965BP1ColdLn2Elrevan.Name = "lbllSchj965BP1ColdLn2Elrevan";
            this.lbllSchj965BP1ColdLn2Elrevan.Size = new System.Drawing.Size(25, 14);
            this.lbllSchj965BP1ColdLn2Elrevan.TabIndex = 5556187;
            this.lbllSchj965BP1ColdLn2Elrevan.Text = "22a";
            this.lbllSchj965BP1ColdLn2Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIntRelatedForm
            // 
            this.llblIntRelatedForm.AutoSize = true;
            this.llblIntRelatedForm.Location = new System.Drawing.Point(271, 158);
            this.llblIntRelatedForm.Name = "llblIntRelatedForm";
            this.llblIntRelatedForm.Size = new System.Drawing.Size(104, 13);
            this.llblIntRelatedForm.TabIndex = 45;
            this.llblIntRelatedForm.TabStop = true;
            this.llblIntRelatedForm.Tag = "WITHHOLD";
            this.llblIntRelatedForm.Text = "From Related  Forms";
            // 
            // txtSchjWithHolding
            // 
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchjWithHolding.Appearance = appearance15;
            this.txtSchjWithHolding.AutoSize = false;
            this.txtSchjWithHolding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton128.Appearance = appearance2;
            editorButton128.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton128.Tag = "WITHHOLD";
            this.txtSchjWithHolding.ButtonsRight.Add(editorButton128);
            this.txtSchjWithHolding.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjWithHolding.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjWithHolding.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchjWithHolding.InputMask = "{double:-15.2}";
            this.txtSchjWithHolding.Location = new System.Drawing.Point(420, 158);
            this.txtSchjWithHolding.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchjWithHolding.MaskLiteralsAppearance = appearance16;
            this.txtSchjWithHolding.Name = "txtSchjWithHolding";
            this.txtSchjWithHolding.NonAutoSizeHeight = 0;
            this.txtSchjWithHolding.Nullable = false;
            this.txtSchjWithHolding.NullText = "0.00";
            this.txtSchjWithHolding.Padding = 0;
            this.txtSchjWithHolding.PromptChar = ' ';
            this.txtSchjWithHolding.ReadOnly = true;
            this.txtSchjWithHolding.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchjWithHolding.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtSchjWithHolding.Size = new System.Drawing.Size(100, 15);
            this.txtSchjWithHolding.TabIndex = 41;
            this.txtSchjWithHolding.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchjWithHolding.Tag = "FAQ1120SCHJLN14";
            ultraToolTipInfo19.ToolTipText = "Override the XP00 refund applied for on Form 4466";
            this.ttm1120P3.SetUltraToolTip(this.txtSchjWithHolding, ultraToolTipInfo19);
            this.txtSchjWithHolding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.Red;
            this.label139.Location = new System.Drawing.Point(533, 82);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(9, 14);
            this.label139.TabIndex = 5556183;
            this.label139.Text = "=";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Courier New", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.Red;
            this.label137.Location = new System.Drawing.Point(520, 72);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(13, 31);
            this.label137.TabIndex = 5556182;
            this.label137.Text = "}";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(541, 80);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(11, 15);
            this.label93.TabIndex = 5555736;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstTaxPayTot
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtEstTaxPayTot.Appearance = appearance8;
            this.txtEstTaxPayTot.AutoSize = false;
            this.txtEstTaxPayTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEstTaxPayTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEstTaxPayTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEstTaxPayTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEstTaxPayTot.InputMask = "{double:-15.2}";
            this.txtEstTaxPayTot.Location = new System.Drawing.Point(553, 80);
            this.txtEstTaxPayTot.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtEstTaxPayTot.MaskLiteralsAppearance = appearance12;
            this.txtEstTaxPayTot.Name = "txtEstTaxPayTot";
            this.txtEstTaxPayTot.NonAutoSizeHeight = 0;
            this.txtEstTaxPayTot.Nullable = false;
            this.txtEstTaxPayTot.NullText = "0.00";
            this.txtEstTaxPayTot.Padding = 0;
            this.txtEstTaxPayTot.PromptChar = ' ';
            this.txtEstTaxPayTot.ReadOnly = true;
            this.txtEstTaxPayTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEstTaxPayTot.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtEstTaxPayTot.Size = new System.Drawing.Size(100, 15);
            this.txtEstTaxPayTot.TabIndex = 38;
            this.txtEstTaxPayTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEstTaxPayTot.TabStop = false;
            this.txtEstTaxPayTot.Tag = "";
            this.txtEstTaxPayTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCdtsFrm4136
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCdtsFrm4136.Appearance = appearance17;
            this.txtCdtsFrm4136.AutoSize = false;
            this.txtCdtsFrm4136.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton130.Appearance = appearance18;
            editorButton130.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton130.Tag = "Schedule J#20b Refundable credits from Form 4136#ccorp_schJ#cdts_frm4136#1001";
            this.txtCdtsFrm4136.ButtonsRight.Add(editorButton130);
            this.txtCdtsFrm4136.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtsFrm4136.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtsFrm4136.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtsFrm4136.InputMask = "{double:-15.2}";
            this.txtCdtsFrm4136.Location = new System.Drawing.Point(420, 245);
            this.txtCdtsFrm4136.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtCdtsFrm4136.MaskLiteralsAppearance = appearance19;
            this.txtCdtsFrm4136.Name = "txtCdtsFrm4136";
            this.txtCdtsFrm4136.NonAutoSizeHeight = 0;
            this.txtCdtsFrm4136.Nullable = false;
            this.txtCdtsFrm4136.NullText = "0.00";
            this.txtCdtsFrm4136.Padding = 0;
            this.txtCdtsFrm4136.PromptChar = ' ';
            this.txtCdtsFrm4136.ReadOnly = true;
            this.txtCdtsFrm4136.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtsFrm4136.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtCdtsFrm4136.Size = new System.Drawing.Size(100, 15);
            this.txtCdtsFrm4136.TabIndex = 44;
            this.txtCdtsFrm4136.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtsFrm4136.Tag = "FAQ1120SCHJLN19B";
            ultraToolTipInfo20.ToolTipText = "override the Refundable credits from Form 4136";
            this.ttm1120P3.SetUltraToolTip(this.txtCdtsFrm4136, ultraToolTipInfo20);
            this.txtCdtsFrm4136.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(29, 180);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(358, 15);
            this.label44.TabIndex = 555709;
            this.label44.Text = "Total payments. Combine lines 13 through 18............................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(29, 328);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(358, 15);
            this.label66.TabIndex = 555709;
            this.label66.Text = "Total credits. Add lines 20a through 20z..................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(29, 395);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(375, 28);
            this.label69.TabIndex = 555709;
            this.label69.Text = "Total payments, credits, and section 1062 net tax liability. Add lines 19, 21, 2" +
                "2a, and 22b. Enter here and on page 1, line 33..........................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(28, 202);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(159, 15);
            this.label56.TabIndex = 555709;
            this.label56.Text = "Refundable credits from:\r\n";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(406, 182);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 15);
            this.label46.TabIndex = 555710;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(407, 329);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 15);
            this.label67.TabIndex = 555710;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(407, 404);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(11, 15);
            this.label70.TabIndex = 555710;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjTotalPayments
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchjTotalPayments.Appearance = appearance21;
            this.txtSchjTotalPayments.AutoSize = false;
            this.txtSchjTotalPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchjTotalPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjTotalPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchjTotalPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchjTotalPayments.InputMask = "{double:-15.2}";
            this.txtSchjTotalPayments.Location = new System.Drawing.Point(420, 182);
            this.txtSchjTotalPayments.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSchjTotalPayments.MaskLiteralsAppearance = appearance22;
            this.txtSchjTotalPayments.Name = "txtSchjTotalPayments";
            this.txtSchjTotalPayments.NonAutoSizeHeight = 0;
            this.txtSchjTotalPayments.Nullable = false;
            this.txtSchjTotalPayments.NullText = "0.00";
            this.txtSchjTotalPayments.Padding = 0;
            this.txtSchjTotalPayments.PromptChar = ' ';
            this.txtSchjTotalPayments.ReadOnly = true;
            this.txtSchjTotalPayments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchjTotalPayments.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtSchjTotalPayments.Size = new System.Drawing.Size(100, 15);
            this.txtSchjTotalPayments.TabIndex = 42;
            this.txtSchjTotalPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchjTotalPayments.TabStop = false;
            this.txtSchjTotalPayments.Tag = "";
            this.txtSchjTotalPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCdtsTotal
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCdtsTotal.Appearance = appearance23;
            this.txtCdtsTotal.AutoSize = false;
            this.txtCdtsTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCdtsTotal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtsTotal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtsTotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtsTotal.InputMask = "{double:-15.2}";
            this.txtCdtsTotal.Location = new System.Drawing.Point(420, 329);
            this.txtCdtsTotal.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCdtsTotal.MaskLiteralsAppearance = appearance24;
            this.txtCdtsTotal.Name = "txtCdtsTotal";
            this.txtCdtsTotal.NonAutoSizeHeight = 0;
            this.txtCdtsTotal.Nullable = false;
            this.txtCdtsTotal.NullText = "0.00";
            this.txtCdtsTotal.Padding = 0;
            this.txtCdtsTotal.PromptChar = ' ';
            this.txtCdtsTotal.ReadOnly = true;
            this.txtCdtsTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtsTotal.ShowInkButton = Infragistics.Win.ShowInkButton.HoverEditAndReadOnly;
            this.txtCdtsTotal.Size = new System.Drawing.Size(100, 15);
            this.txtCdtsTotal.TabIndex = 47;
            this.txtCdtsTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtsTotal.TabStop = false;
            this.txtCdtsTotal.Tag = "";
            this.txtCdtsTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
