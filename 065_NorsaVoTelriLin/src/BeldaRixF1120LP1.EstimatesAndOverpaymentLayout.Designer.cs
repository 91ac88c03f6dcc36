using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using  NorsaVo.BelvaLor;
using Infragistics.Win;
using System.Text;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using ContentAlignment = System.Drawing.ContentAlignment;
using Control = System.Windows.Forms.Control;
using Label = System.Windows.Forms.Label;
using LinkLabel = System.Windows.Forms.LinkLabel;
using MaskedEdit = Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
using Point = System.Drawing.Point;

namespace NorsaVo.TelriLin {
   public partial class BeldaRixF1120LP1 : NorriLor {
      /// <summary>
      /// Every control used here must already exist, or the first property set throws. Amount boxes
      /// share the {double:-15.2} mask and "0.00" NullText; each Appearance object serves one
      /// control.
      /// </summary>
      void InitializeComponentPart6() {
         EditorButton editorButton1 = new EditorButton();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

         EditorButton editorButton2 = new EditorButton();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

         EditorButton editorButton3 = new EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();

         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeldaRixF1120LP1));
         Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();

         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

         appearance1.BackColor = Color.FromArgb(162, 168, 193);
         appearance1.Image = TelriLinRes.ow;
         editorButton1.Appearance = appearance1;
         editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
         editorButton1.Tag = "1120L#Credits: (1)Form 2439#form_1120l#f1120l_crdts_from_frm2439#1001";
         txtF1120LCrdtsFromFrm2439.ButtonsRight.Add(editorButton1);
         txtF1120LCrdtsFromFrm2439.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LCrdtsFromFrm2439.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LCrdtsFromFrm2439.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LCrdtsFromFrm2439.InputMask = "{double:-15.2}";
         txtF1120LCrdtsFromFrm2439.Location = new System.Drawing.Point(320, 994);
         txtF1120LCrdtsFromFrm2439.Margin = new System.Windows.Forms.Padding(0);
         appearance2.BorderColor = Color.FromArgb(103, 113, 156);
         appearance2.FontData.Name = "Verdana";
         appearance2.FontData.SizeInPoints = 6.75F;
         appearance2.ForeColor = Color.Black;
         appearance2.TextVAlignAsString = "Bottom";
         txtF1120LCrdtsFromFrm2439.MaskLiteralsAppearance = appearance2;
         txtF1120LCrdtsFromFrm2439.Name = "txtF1120LCrdtsFromFrm2439";
         txtF1120LCrdtsFromFrm2439.NonAutoSizeHeight = 0;
         txtF1120LCrdtsFromFrm2439.Nullable = false;
         txtF1120LCrdtsFromFrm2439.NullText = "0.00";
         txtF1120LCrdtsFromFrm2439.Padding = 0;
         txtF1120LCrdtsFromFrm2439.PromptChar = ' ';
         txtF1120LCrdtsFromFrm2439.ReadOnly = true;
         txtF1120LCrdtsFromFrm2439.RightToLeft = System.Windows.Forms.RightToLeft.No;
         txtF1120LCrdtsFromFrm2439.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
         txtF1120LCrdtsFromFrm2439.Size = new System.Drawing.Size(90, 15);
         txtF1120LCrdtsFromFrm2439.TabIndex = 210;
         txtF1120LCrdtsFromFrm2439.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         txtF1120LCrdtsFromFrm2439.Tag = "FAQ1120LN29";
         txtF1120LCrdtsFromFrm2439.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

         appearance3.BackColor = Color.White;
         appearance3.BorderColor = Color.FromArgb(103, 113, 156);
         appearance3.FontData.Name = "Verdana";
         appearance3.FontData.SizeInPoints = 6.75F;
         appearance3.ForeColor = Color.Black;
         appearance3.TextHAlignAsString = "Right";
         appearance3.TextVAlignAsString = "Bottom";
         txtF1120LRefundElrevanF4466.Appearance = appearance3;
         txtF1120LRefundElrevanF4466.AutoSize = false;
         txtF1120LRefundElrevanF4466.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
         appearance4.BackColor = Color.FromArgb(162, 168, 193);
         appearance4.Image = TelriLinRes.ow;
         editorButton2.Appearance = appearance4;
         editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
         editorButton2.Tag = "1120L#XP00 refund applied for on Form 4466#form_1120l#f1120l_refund_elrevan_f4466#1001";
         txtF1120LRefundElrevanF4466.ButtonsRight.Add(editorButton2);
         txtF1120LRefundElrevanF4466.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LRefundElrevanF4466.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LRefundElrevanF4466.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LRefundElrevanF4466.InputMask = "{double:-15.2}";
         txtF1120LRefundElrevanF4466.Location = new System.Drawing.Point(320, 943);
         txtF1120LRefundElrevanF4466.Margin = new System.Windows.Forms.Padding(0);
         appearance5.BorderColor = Color.FromArgb(103, 113, 156);
         appearance5.FontData.Name = "Verdana";
         appearance5.FontData.SizeInPoints = 6.75F;
         appearance5.ForeColor = Color.Black;
         appearance5.TextVAlignAsString = "Bottom";
         txtF1120LRefundElrevanF4466.MaskLiteralsAppearance = appearance5;
         txtF1120LRefundElrevanF4466.Name = "txtF1120LRefundElrevanF4466";
         txtF1120LRefundElrevanF4466.NonAutoSizeHeight = 0;
         txtF1120LRefundElrevanF4466.Nullable = false;
         txtF1120LRefundElrevanF4466.NullText = "0.00";
         txtF1120LRefundElrevanF4466.Padding = 0;
         txtF1120LRefundElrevanF4466.PromptChar = ' ';
         txtF1120LRefundElrevanF4466.ReadOnly = true;
         txtF1120LRefundElrevanF4466.RightToLeft = System.Windows.Forms.RightToLeft.No;
         txtF1120LRefundElrevanF4466.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
         txtF1120LRefundElrevanF4466.Size = new System.Drawing.Size(90, 15);
         txtF1120LRefundElrevanF4466.TabIndex = 175;
         txtF1120LRefundElrevanF4466.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         txtF1120LRefundElrevanF4466.Tag = "FAQ1120LN2";
         txtF1120LRefundElrevanF4466.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

         label119.AutoSize = true;
         label119.BackColor = System.Drawing.Color.Transparent;
         label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label119.ForeColor = Color.FromArgb(88, 18, 80);
         label119.Location = new System.Drawing.Point(1, 923);
         label119.Name = "label119";
         label119.Size = new System.Drawing.Size(26, 14);
         label119.TabIndex = 5556170;
         label119.Text = "27b";
         label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label128.AutoSize = true;
         label128.BackColor = System.Drawing.Color.Transparent;
         label128.Enabled = false;
         label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label128.ForeColor = Color.FromArgb(88, 18, 80);
         label128.Location = new System.Drawing.Point(7, 1516);
         label128.Name = "label128";
         label128.Size = new System.Drawing.Size(26, 14);
         label128.TabIndex = 5556170;
         label128.Text = "28d";
         label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         label128.Visible = false;

         label118.BackColor = System.Drawing.Color.Transparent;
         label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label118.Location = new System.Drawing.Point(306, 923);
         label118.Name = "label118";
         label118.Size = new System.Drawing.Size(11, 15);
         label118.TabIndex = 5556171;
         label118.Text = "$";
         label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label142.BackColor = System.Drawing.Color.Transparent;
         label142.Enabled = false;
         label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label142.Location = new System.Drawing.Point(215, 1516);
         label142.Name = "label142";
         label142.Size = new System.Drawing.Size(11, 15);
         label142.TabIndex = 5556171;
         label142.Text = "$";
         label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label142.Visible = false;
         label123.AutoSize = true;
         label123.BackColor = System.Drawing.Color.Transparent;
         label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label123.ForeColor = Color.FromArgb(88, 18, 80);
         label123.Location = new System.Drawing.Point(0, 943);
         label123.Name = "label123";
         label123.Size = new System.Drawing.Size(25, 14);
         label123.TabIndex = 5556170;
         label123.Text = "27c";
         label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         appearance6.BackColor = Color.White;
         appearance6.BorderColor = Color.FromArgb(103, 113, 156);
         appearance6.FontData.Name = "Verdana";
         appearance6.FontData.SizeInPoints = 6.75F;
         appearance6.ForeColor = Color.Black;
         appearance6.TextHAlignAsString = "Right";
         appearance6.TextVAlignAsString = "Bottom";
         txtF1120LSpeclEstTaxPay.Appearance = appearance6;
         txtF1120LSpeclEstTaxPay.AutoSize = false;
         txtF1120LSpeclEstTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
         appearance7.Image = TelriLinRes.scratchpad;
         editorButton3.Appearance = appearance7;
         editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
         editorButton3.Key = "SCRATCH";
         editorButton3.Tag = "Form 1120L Page 1#29d XP00 special estimated tax payments#form_1120l#f1120l_specl_est_tax_pay#1001";
         txtF1120LSpeclEstTaxPay.ButtonsRight.Add(editorButton3);
         txtF1120LSpeclEstTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LSpeclEstTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LSpeclEstTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LSpeclEstTaxPay.Enabled = false;
         txtF1120LSpeclEstTaxPay.InputMask = "{double:-15.2}";
         txtF1120LSpeclEstTaxPay.Location = new System.Drawing.Point(229, 1516);
         txtF1120LSpeclEstTaxPay.Margin = new System.Windows.Forms.Padding(0);
         appearance8.BorderColor = Color.FromArgb(103, 113, 156);
         appearance8.FontData.Name = "Verdana";
         appearance8.FontData.SizeInPoints = 6.75F;
         appearance8.ForeColor = Color.Black;
         appearance8.TextVAlignAsString = "Bottom";
         txtF1120LSpeclEstTaxPay.MaskLiteralsAppearance = appearance8;
         txtF1120LSpeclEstTaxPay.Name = "txtF1120LSpeclEstTaxPay";
         txtF1120LSpeclEstTaxPay.NonAutoSizeHeight = 0;
         txtF1120LSpeclEstTaxPay.Nullable = false;
         txtF1120LSpeclEstTaxPay.NullText = "0.00";
         txtF1120LSpeclEstTaxPay.Padding = 0;
         txtF1120LSpeclEstTaxPay.PromptChar = ' ';
         txtF1120LSpeclEstTaxPay.RightToLeft = RightToLeft.No;
         txtF1120LSpeclEstTaxPay.ShowInkButton = ShowInkButton.Always;
         txtF1120LSpeclEstTaxPay.Size = new System.Drawing.Size(90, 15);
         txtF1120LSpeclEstTaxPay.TabIndex = 87;
         txtF1120LSpeclEstTaxPay.TabNavigation = MaskedEditTabNavigation.NextControl;
         txtF1120LSpeclEstTaxPay.Tag = "FAQ1120LN29A";
         txtF1120LSpeclEstTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         txtF1120LSpeclEstTaxPay.Visible = false;

         label124.BackColor = System.Drawing.Color.Transparent;
         label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label124.Location = new System.Drawing.Point(306, 945);
         label124.Name = "label124";
         label124.Size = new System.Drawing.Size(11, 15);
         label124.TabIndex = 5556171;
         label124.Text = "$";
         label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LCurryrEstTaxPay.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LCurryrEstTaxPay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LCurryrEstTaxPay.Location = new Point(24, 924);
         lblF1120LCurryrEstTaxPay.Name = "lblF1120LCurryrEstTaxPay";
         lblF1120LCurryrEstTaxPay.Size = new Size(284, 13);
         lblF1120LCurryrEstTaxPay.TabIndex = 5556169;
         lblF1120LCurryrEstTaxPay.Text = "Current year’s estimated tax payments ..............................";
         lblF1120LCurryrEstTaxPay.TextAlign = ContentAlignment.MiddleLeft;


         lblF1120LSpeclEstTaxPay.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LSpeclEstTaxPay.Enabled = false;
         lblF1120LSpeclEstTaxPay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LSpeclEstTaxPay.Location = new Point(31, 1517);
         lblF1120LSpeclEstTaxPay.Name = "lblF1120LSpeclEstTaxPay";
         lblF1120LSpeclEstTaxPay.Size = new Size(186, 13);
         lblF1120LSpeclEstTaxPay.TabIndex = 5556169;
         lblF1120LSpeclEstTaxPay.Text = "XP00 special estimated tax payments.";
         lblF1120LSpeclEstTaxPay.TextAlign = ContentAlignment.MiddleLeft;
         lblF1120LSpeclEstTaxPay.Visible = false;

         label122.AutoSize = true;
         label122.BackColor = System.Drawing.Color.Transparent;
         label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label122.ForeColor = Color.FromArgb(88, 18, 80);
         label122.Location = new System.Drawing.Point(1, 902);
         label122.Name = "label122";
         label122.Size = new System.Drawing.Size(25, 14);
         label122.TabIndex = 5556174;
         label122.Text = "27a";
         label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label4.AutoSize = true;
         label4.BackColor = System.Drawing.Color.Transparent;
         label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label4.ForeColor = Color.FromArgb(88, 18, 80);
         label4.Location = new System.Drawing.Point(1, 482);
         label4.Name = "label4";
         label4.Size = new System.Drawing.Size(25, 14);
         label4.TabIndex = 5556174;
         label4.Text = "15a";
         label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label68.AutoSize = true;
         label68.BackColor = System.Drawing.Color.Transparent;
         label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label68.ForeColor = Color.FromArgb(88, 18, 80);
         label68.Location = new System.Drawing.Point(1, 522);
         label68.Name = "label68";
         label68.Size = new System.Drawing.Size(25, 14);
         label68.TabIndex = 5556174;
         label68.Text = "15c";
         label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label61.AutoSize = true;
         label61.BackColor = System.Drawing.Color.Transparent;
         label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label61.ForeColor = Color.FromArgb(88, 18, 80);
         label61.Location = new System.Drawing.Point(1, 502);
         label61.Name = "label61";
         label61.Size = new System.Drawing.Size(26, 14);
         label61.TabIndex = 5556174;
         label61.Text = "15b";
         label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label24.AutoSize = true;
         label24.BackColor = System.Drawing.Color.Transparent;
         label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label24.ForeColor = Color.FromArgb(88, 18, 80);
         label24.Location = new System.Drawing.Point(0, 1439);
         label24.Name = "label24";
         label24.Size = new System.Drawing.Size(26, 14);
         label24.TabIndex = 5556174;
         label24.Text = "28b";
         label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label121.BackColor = System.Drawing.Color.Transparent;
         label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label121.Location = new System.Drawing.Point(306, 902);
         label121.Name = "label121";
         label121.Size = new System.Drawing.Size(11, 15);
         label121.TabIndex = 5556175;
         label121.Text = "$";
         label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label28.BackColor = System.Drawing.Color.Transparent;
         label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label28.Location = new System.Drawing.Point(208, 1446);
         label28.Name = "label28";
         label28.Size = new System.Drawing.Size(11, 15);
         label28.TabIndex = 5556175;
         label28.Text = "$";
         label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label143.AutoSize = true;
         label143.BackColor = System.Drawing.Color.Transparent;
         label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label143.ForeColor = Color.FromArgb(88, 18, 80);
         label143.Location = new System.Drawing.Point(4, 1122);
         label143.Name = "label143";
         label143.Size = new System.Drawing.Size(19, 14);
         label143.TabIndex = 5556174;
         label143.Text = "28";
         label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label131.AutoSize = true;
         label131.BackColor = System.Drawing.Color.Transparent;
         label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label131.ForeColor = Color.FromArgb(88, 18, 80);
         label131.Location = new System.Drawing.Point(0, 981);
         label131.Name = "label131";
         label131.Size = new System.Drawing.Size(26, 14);
         label131.TabIndex = 5556174;
         label131.Text = "27e";
         label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label132.BackColor = System.Drawing.Color.Transparent;
         label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label132.Location = new System.Drawing.Point(306, 994);
         label132.Name = "label132";
         label132.Size = new System.Drawing.Size(11, 15);
         label132.TabIndex = 5556175;
         label132.Text = "$";
         label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label136.BackColor = System.Drawing.Color.Transparent;
         label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label136.Location = new System.Drawing.Point(306, 1015);
         label136.Name = "label136";
         label136.Size = new System.Drawing.Size(11, 15);
         label136.TabIndex = 5556175;
         label136.Text = "$";
         label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         lblF1120LOverpayCreditPmt.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LOverpayCreditPmt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LOverpayCreditPmt.Location = new Point(24, 903);
         lblF1120LOverpayCreditPmt.Name = "lblF1120LOverpayCreditPmt";
         lblF1120LOverpayCreditPmt.Size = new Size(284, 13);
         lblF1120LOverpayCreditPmt.TabIndex = 5556173;
         lblF1120LOverpayCreditPmt.Text = "Preceding year's overpayment credited to the current year";
         lblF1120LOverpayCreditPmt.TextAlign = ContentAlignment.MiddleLeft;

         lblF1120LPrevyrEstTaxPay.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LPrevyrEstTaxPay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LPrevyrEstTaxPay.Location = new Point(24, 1440);
         lblF1120LPrevyrEstTaxPay.Name = "lblF1120LPrevyrEstTaxPay";
         lblF1120LPrevyrEstTaxPay.Size = new Size(186, 27);
         lblF1120LPrevyrEstTaxPay.TabIndex = 5556173;
         lblF1120LPrevyrEstTaxPay.Text = "Prior year(s) special estimated tax payments to be applied.......................";
         lblF1120LPrevyrEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LGrossBalanceElrevan.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LGrossBalanceElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LGrossBalanceElrevan.Location = new Point(24, 102);
         lblF1120LGrossBalanceElrevan.Name = "lblF1120LGrossBalanceElrevan";
         lblF1120LGrossBalanceElrevan.Size = new Size(403, 15);
         lblF1120LGrossBalanceElrevan.TabIndex = 5555719;
         lblF1120LGrossBalanceElrevan.Text = "Enter Balance.............................................................................................................";
         lblF1120LGrossBalanceElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


         label133.BackColor = Color.FromArgb(245, 244, 247);
         label133.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         label133.Location = new Point(23, 981);
         label133.Name = "label133";
         label133.Size = new Size(226, 33);
         label133.TabIndex = 5556173;
         label133.Text = "Credit for tax paid on undistributed capital gains................................................................";
         label133.TextAlign = ContentAlignment.MiddleLeft;

         label43.BackColor = Color.FromArgb(245, 244, 247);
         label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         label43.Location = new Point(24, 720);
         label43.Name = "label43";
         label43.Size = new Size(50, 13);
         label43.TabIndex = 5556173;
         label43.Text = "Plus: b";
         label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label126.BackColor = System.Drawing.Color.Transparent;
         label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label126.ForeColor = Color.FromArgb(88, 18, 80);
         label126.Location = new System.Drawing.Point(413, 942);
         label126.Name = "label126";
         label126.Size = new System.Drawing.Size(11, 16);
         label126.TabIndex = 5556176;
         label126.Text = "d";
         label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblLine1c.BackColor = System.Drawing.Color.Transparent;
         lblLine1c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblLine1c.ForeColor = Color.FromArgb(88, 18, 80);
         lblLine1c.Location = new System.Drawing.Point(7, 101);
         lblLine1c.Name = "lblLine1c";
         lblLine1c.Size = new System.Drawing.Size(11, 16);
         lblLine1c.TabIndex = 5555720;
         lblLine1c.Text = "c";
         lblLine1c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LTotalElrevanLn29F.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LTotalElrevanLn29F.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LTotalElrevanLn29F.Location = new Point(422, 942);
         lblF1120LTotalElrevanLn29F.Name = "lblF1120LTotalElrevanLn29F";
         lblF1120LTotalElrevanLn29F.Size = new Size(22, 15);
         lblF1120LTotalElrevanLn29F.TabIndex = 5556177;
         lblF1120LTotalElrevanLn29F.Text = "Bal";
         lblF1120LTotalElrevanLn29F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LEstTaxPenalty.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LEstTaxPenalty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LEstTaxPenalty.Location = new Point(24, 1155);
         lblF1120LEstTaxPenalty.Name = "lblF1120LEstTaxPenalty";
         lblF1120LEstTaxPenalty.Size = new Size(211, 15);
         lblF1120LEstTaxPenalty.TabIndex = 684;
         lblF1120LEstTaxPenalty.Text = "Estimated tax penalty..................................";
         lblF1120LEstTaxPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label114.BackColor = System.Drawing.Color.Transparent;
         label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label114.Location = new System.Drawing.Point(443, 103);
         label114.Name = "label114";
         label114.Size = new System.Drawing.Size(11, 15);
         label114.TabIndex = 5555721;
         label114.Text = "$";
         label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LTotalCreditsElrevan.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LTotalCreditsElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LTotalCreditsElrevan.Location = new Point(268, 1420);
         lblF1120LTotalCreditsElrevan.Name = "lblF1120LTotalCreditsElrevan";
         lblF1120LTotalCreditsElrevan.Size = new Size(71, 15);
         lblF1120LTotalCreditsElrevan.TabIndex = 5556177;
         lblF1120LTotalCreditsElrevan.Text = "Total..............";
         lblF1120LTotalCreditsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         lblF1120LTotalCreditsElrevan.Visible = false;

         label58.BackColor = System.Drawing.Color.Transparent;
         label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label58.Location = new System.Drawing.Point(442, 1159);
         label58.Name = "label58";
         label58.Size = new System.Drawing.Size(11, 15);
         label58.TabIndex = 555664;
         label58.Text = "$";
         label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         appearance9.BackColor = Color.FromArgb(245, 244, 247);
         appearance9.BorderColor = Color.FromArgb(103, 113, 156);
         appearance9.FontData.Name = "Verdana";
         appearance9.FontData.SizeInPoints = 6.75F;
         appearance9.ForeColor = Color.Black;
         appearance9.TextHAlignAsString = "Right";
         appearance9.TextVAlignAsString = "Bottom";
         txtF1120LGrossBalanceElrevan.Appearance = appearance9;
         txtF1120LGrossBalanceElrevan.AutoSize = false;
         txtF1120LGrossBalanceElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         txtF1120LGrossBalanceElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LGrossBalanceElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LGrossBalanceElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LGrossBalanceElrevan.InputMask = "{double:-15.2}";
         txtF1120LGrossBalanceElrevan.Location = new Point(457, 103);
         txtF1120LGrossBalanceElrevan.Margin = new System.Windows.Forms.Padding(0);
         appearance10.BorderColor = Color.FromArgb(103, 113, 156);
         appearance10.FontData.Name = "Verdana";
         appearance10.FontData.SizeInPoints = 6.75F;
         appearance10.ForeColor = Color.Black;
         appearance10.TextVAlignAsString = "Bottom";
         txtF1120LGrossBalanceElrevan.MaskLiteralsAppearance = appearance10;
         txtF1120LGrossBalanceElrevan.Name = "txtF1120LGrossBalanceElrevan";
         txtF1120LGrossBalanceElrevan.NonAutoSizeHeight = 0;
         txtF1120LGrossBalanceElrevan.Nullable = false;
         txtF1120LGrossBalanceElrevan.NullText = "0.00";
         txtF1120LGrossBalanceElrevan.Padding = 0;
         txtF1120LGrossBalanceElrevan.PromptChar = ' ';
         txtF1120LGrossBalanceElrevan.ReadOnly = true;
         txtF1120LGrossBalanceElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
         txtF1120LGrossBalanceElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
         txtF1120LGrossBalanceElrevan.Size = new System.Drawing.Size(100, 15);
         txtF1120LGrossBalanceElrevan.TabIndex = 5555722;
         txtF1120LGrossBalanceElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         txtF1120LGrossBalanceElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

         llblForm2220.AutoSize = true;
         llblForm2220.Location = new System.Drawing.Point(173, 1158);
         llblForm2220.Name = "llblForm2220";
         llblForm2220.Size = new System.Drawing.Size(57, 13);
         llblForm2220.TabIndex = 255;
         llblForm2220.TabStop = true;
         llblForm2220.Tag = "2220";
         llblForm2220.Text = "Form 2220";

         lblF1120LTotalElrevanLn29K.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LTotalElrevanLn29K.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LTotalElrevanLn29K.Location = new Point(26, 1122);
         lblF1120LTotalElrevanLn29K.Name = "lblF1120LTotalElrevanLn29K";
         lblF1120LTotalElrevanLn29K.Size = new Size(416, 26);
         lblF1120LTotalElrevanLn29K.TabIndex = 5556177;
         lblF1120LTotalElrevanLn29K.Text = resources.GetString("lblF1120LTotalElrevanLn29K.Text");
         lblF1120LTotalElrevanLn29K.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         rdoIrsDiscussInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         rdoIrsDiscussInd.CheckedIndex = 2;
         valueListItem1.DataValue = "1";
         valueListItem1.DisplayText = "Yes";
         valueListItem2.DataValue = "2";
         valueListItem2.DisplayText = "No";
         valueListItem3.DataValue = "3";
         valueListItem3.DisplayText = "None";
         rdoIrsDiscussInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
         rdoIrsDiscussInd.ItemSpacingVertical = 3;
         rdoIrsDiscussInd.Location = new Point(446, 1264);
         rdoIrsDiscussInd.Name = "rdoIrsDiscussInd";
         rdoIrsDiscussInd.Size = new Size(130, 17);
         rdoIrsDiscussInd.TabIndex = 280;
         rdoIrsDiscussInd.Text = "None";
         rdoIrsDiscussInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         lblIrsDiscussInd.BackColor = Color.FromArgb(245, 244, 247);
         lblIrsDiscussInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblIrsDiscussInd.Location = new Point(33, 1262);
         lblIrsDiscussInd.Name = "lblIrsDiscussInd";
         lblIrsDiscussInd.Size = new Size(381, 15);
         lblIrsDiscussInd.TabIndex = 705;
         lblIrsDiscussInd.Text = "May the IRS discuss this return with the preparer................................................";
         lblIrsDiscussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         appearance11.BackColor = Color.FromArgb(245, 244, 247);
         appearance11.BorderColor = Color.FromArgb(103, 113, 156);
         appearance11.FontData.Name = "Verdana";
         appearance11.FontData.SizeInPoints = 6.75F;
         appearance11.ForeColor = Color.Black;
         appearance11.TextHAlignAsString = "Right";
         appearance11.TextVAlignAsString = "Bottom";
         txtF1120LRefundElrevan.Appearance = appearance11;
         txtF1120LRefundElrevan.AutoSize = false;
         txtF1120LRefundElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         txtF1120LRefundElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LRefundElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LRefundElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LRefundElrevan.ImeMode = System.Windows.Forms.ImeMode.On;
         txtF1120LRefundElrevan.InputMask = "{double:-15.2}";
         txtF1120LRefundElrevan.Location = new Point(455, 1223);
         txtF1120LRefundElrevan.Margin = new System.Windows.Forms.Padding(0);
         appearance12.BorderColor = Color.FromArgb(103, 113, 156);
         appearance12.FontData.Name = "Verdana";
         appearance12.FontData.SizeInPoints = 6.75F;
         appearance12.ForeColor = Color.Black;
         appearance12.TextVAlignAsString = "Bottom";
         txtF1120LRefundElrevan.MaskLiteralsAppearance = appearance12;
         txtF1120LRefundElrevan.Name = "txtF1120LRefundElrevan";
         txtF1120LRefundElrevan.NonAutoSizeHeight = 0;
         txtF1120LRefundElrevan.Nullable = false;
         txtF1120LRefundElrevan.NullText = "0.00";
         txtF1120LRefundElrevan.Padding = 0;
         txtF1120LRefundElrevan.PromptChar = ' ';
         txtF1120LRefundElrevan.ReadOnly = true;
         txtF1120LRefundElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
         txtF1120LRefundElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
         txtF1120LRefundElrevan.Size = new System.Drawing.Size(100, 15);
         txtF1120LRefundElrevan.TabIndex = 46111;
         txtF1120LRefundElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         txtF1120LRefundElrevan.TabStop = false;
         txtF1120LRefundElrevan.Tag = "FAQ1120LN36";
         txtF1120LRefundElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

         label129.AutoSize = true;
         label129.BackColor = System.Drawing.Color.Transparent;
         label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label129.ForeColor = Color.FromArgb(88, 18, 80);
         label129.Location = new System.Drawing.Point(1, 964);
         label129.Name = "label129";
         label129.Size = new System.Drawing.Size(26, 14);
         label129.TabIndex = 5556178;
         label129.Text = "27d";
         label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblDollar32.BackColor = System.Drawing.Color.Transparent;
         lblDollar32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblDollar32.Location = new System.Drawing.Point(442, 1223);
         lblDollar32.Name = "lblDollar32";
         lblDollar32.Size = new System.Drawing.Size(11, 15);
         lblDollar32.TabIndex = 702;
         lblDollar32.Text = "$";
         lblDollar32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LRefundElrevan.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LRefundElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LRefundElrevan.Location = new Point(280, 1223);
         lblF1120LRefundElrevan.Name = "lblF1120LRefundElrevan";
         lblF1120LRefundElrevan.Size = new Size(134, 15);
         lblF1120LRefundElrevan.TabIndex = 701;
         lblF1120LRefundElrevan.Text = " Refunded.........................";
         lblF1120LRefundElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblDollar31.BackColor = System.Drawing.Color.Transparent;
         lblDollar31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblDollar31.Location = new System.Drawing.Point(167, 1223);
         lblDollar31.Name = "lblDollar31";
         lblDollar31.Size = new System.Drawing.Size(11, 15);
         lblDollar31.TabIndex = 699;
         lblDollar31.Text = "$";
         lblDollar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label134.BackColor = Color.FromArgb(245, 244, 247);
         label134.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         label134.Location = new Point(67, 1422);
         label134.Name = "label134";
         label134.Size = new Size(19, 15);
         label134.TabIndex = 5556180;
         label134.Text = "(1)";
         label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         label134.Visible = false;

         lblLineInp27.BackColor = System.Drawing.Color.Transparent;
         lblLineInp27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblLineInp27.ForeColor = Color.FromArgb(88, 18, 80);
         lblLineInp27.Location = new System.Drawing.Point(4, 1223);
         lblLineInp27.Name = "lblLineInp27";
         lblLineInp27.Size = new System.Drawing.Size(19, 16);
         lblLineInp27.TabIndex = 698;
         lblLineInp27.Text = "32";
         lblLineInp27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LNxtyrEstTaxElrevan.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LNxtyrEstTaxElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LNxtyrEstTaxElrevan.Location = new Point(24, 1223);
         lblF1120LNxtyrEstTaxElrevan.Name = "lblF1120LNxtyrEstTaxElrevan";
         lblF1120LNxtyrEstTaxElrevan.Size = new Size(146, 15);
         lblF1120LNxtyrEstTaxElrevan.TabIndex = 697;
         lblF1120LNxtyrEstTaxElrevan.Text = "XP01 estimated tax................";
         lblF1120LNxtyrEstTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label135.BackColor = Color.FromArgb(245, 244, 247);
         label135.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         label135.Location = new Point(105, 1422);
         label135.Name = "label135";
         label135.Size = new Size(19, 15);
         label135.TabIndex = 5556180;
         label135.Text = "(2)";
         label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         label135.Visible = false;
         appearance13.BackColor = Color.FromArgb(245, 244, 247);
         appearance13.BorderColor = Color.FromArgb(103, 113, 156);
         appearance13.FontData.Name = "Verdana";
         appearance13.FontData.SizeInPoints = 6.75F;
         appearance13.ForeColor = Color.Black;
         appearance13.TextHAlignAsString = "Right";
         appearance13.TextVAlignAsString = "Bottom";
         txtF1120LOverpaymentElrevan.Appearance = appearance13;
         txtF1120LOverpaymentElrevan.AutoSize = false;
         txtF1120LOverpaymentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         txtF1120LOverpaymentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LOverpaymentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LOverpaymentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LOverpaymentElrevan.InputMask = "{double:-15.2}";
         txtF1120LOverpaymentElrevan.Location = new Point(455, 1202);
         txtF1120LOverpaymentElrevan.Margin = new System.Windows.Forms.Padding(0);
         appearance14.BorderColor = Color.FromArgb(103, 113, 156);
         appearance14.FontData.Name = "Verdana";
         appearance14.FontData.SizeInPoints = 6.75F;
         appearance14.ForeColor = Color.Black;
         appearance14.TextVAlignAsString = "Bottom";
         txtF1120LOverpaymentElrevan.MaskLiteralsAppearance = appearance14;
         txtF1120LOverpaymentElrevan.Name = "txtF1120LOverpaymentElrevan";
         txtF1120LOverpaymentElrevan.NonAutoSizeHeight = 0;
         txtF1120LOverpaymentElrevan.Nullable = false;
         txtF1120LOverpaymentElrevan.NullText = "0.00";
         txtF1120LOverpaymentElrevan.Padding = 0;
         txtF1120LOverpaymentElrevan.PromptChar = ' ';
         txtF1120LOverpaymentElrevan.ReadOnly = true;
         txtF1120LOverpaymentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
         txtF1120LOverpaymentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
         txtF1120LOverpaymentElrevan.Size = new System.Drawing.Size(100, 15);
         txtF1120LOverpaymentElrevan.TabIndex = 45111;
         txtF1120LOverpaymentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         txtF1120LOverpaymentElrevan.TabStop = false;
         txtF1120LOverpaymentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

         label139.BackColor = Color.FromArgb(245, 244, 247);
         label139.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         label139.ForeColor = Color.Red;
         label139.Location = new Point(253, 1420);
         label139.Name = "label139";
         label139.Size = new Size(9, 14);
         label139.TabIndex = 5556182;
         label139.Text = "=";
         label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         label139.Visible = false;

         lblDollar30.BackColor = System.Drawing.Color.Transparent;
         lblDollar30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblDollar30.Location = new System.Drawing.Point(442, 1202);
         lblDollar30.Name = "lblDollar30";
         lblDollar30.Size = new System.Drawing.Size(11, 15);
         lblDollar30.TabIndex = 695;
         lblDollar30.Text = "$";
         lblDollar30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblLineInp26.BackColor = System.Drawing.Color.Transparent;
         lblLineInp26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         lblLineInp26.ForeColor = Color.FromArgb(88, 18, 80);
         lblLineInp26.Location = new System.Drawing.Point(4, 1199);
         lblLineInp26.Name = "lblLineInp26";
         lblLineInp26.Size = new System.Drawing.Size(19, 16);
         lblLineInp26.TabIndex = 694;
         lblLineInp26.Text = "31";
         lblLineInp26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         label140.BackColor = System.Drawing.Color.Transparent;
         label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         label140.Location = new System.Drawing.Point(441, 942);
         label140.Name = "label140";
         label140.Size = new System.Drawing.Size(11, 15);
         label140.TabIndex = 658;
         label140.Text = "$";
         label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LOverpaymentElrevan.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LOverpaymentElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LOverpaymentElrevan.Location = new Point(24, 1199);
         lblF1120LOverpaymentElrevan.Name = "lblF1120LOverpaymentElrevan";
         lblF1120LOverpaymentElrevan.Size = new Size(390, 15);
         lblF1120LOverpaymentElrevan.TabIndex = 693;
         lblF1120LOverpaymentElrevan.Text = "Overpayment..........................................................................................................";
         lblF1120LOverpaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LGainLossFrmoper.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LGainLossFrmoper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LGainLossFrmoper.Location = new Point(24, 740);
         lblF1120LGainLossFrmoper.Name = "lblF1120LGainLossFrmoper";
         lblF1120LGainLossFrmoper.Size = new Size(409, 15);
         lblF1120LGainLossFrmoper.TabIndex = 555621;
         lblF1120LGainLossFrmoper.Text = "Gain or (loss) from operations. Subtract line 21c from line 20........................................";
         lblF1120LGainLossFrmoper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LLifeIncsurTaxInc.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LLifeIncsurTaxInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LLifeIncsurTaxInc.Location = new Point(24, 761);
         lblF1120LLifeIncsurTaxInc.Name = "lblF1120LLifeIncsurTaxInc";
         lblF1120LLifeIncsurTaxInc.Size = new Size(409, 15);
         lblF1120LLifeIncsurTaxInc.TabIndex = 555621;
         lblF1120LLifeIncsurTaxInc.Text = "Life insurance company taxable income (LICTI). Subtract line 23 from line 22..............";
         lblF1120LLifeIncsurTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

         lblF1120LPolcyholSurplsAcc.BackColor = Color.FromArgb(245, 244, 247);
         lblF1120LPolcyholSurplsAcc.Enabled = false;
         lblF1120LPolcyholSurplsAcc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         lblF1120LPolcyholSurplsAcc.Location = new Point(26, 1575);
         lblF1120LPolcyholSurplsAcc.Name = "lblF1120LPolcyholSurplsAcc";
         lblF1120LPolcyholSurplsAcc.Size = new Size(409, 15);
         lblF1120LPolcyholSurplsAcc.TabIndex = 555621;
         lblF1120LPolcyholSurplsAcc.Text = "Amount subtracted from policyholders surplus account (Schedule J, Part II, line 10)...";
         lblF1120LPolcyholSurplsAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         lblF1120LPolcyholSurplsAcc.Visible = false;

         appearance15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
         appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
         appearance15.FontData.Name = "Verdana";
         appearance15.FontData.SizeInPoints = 6.75F;
         appearance15.ForeColor = System.Drawing.Color.Black;
         appearance15.TextHAlignAsString = "Right";
         appearance15.TextVAlignAsString = "Bottom";
         txtF1120LAmountOwed.Appearance = appearance15;
         txtF1120LAmountOwed.AutoSize = false;
         txtF1120LAmountOwed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         txtF1120LAmountOwed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LAmountOwed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
         txtF1120LAmountOwed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
         txtF1120LAmountOwed.InputMask = "{double:-15.2}";
         txtF1120LAmountOwed.Location = new System.Drawing.Point(455, 1181);
         txtF1120LAmountOwed.Margin = new System.Windows.Forms.Padding(0);
      }
   }
}
