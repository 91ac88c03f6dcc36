#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Threading; // Needed for Thread.CurrentThread.Name property
using System.Diagnostics; // Needed for StackTrace

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;




#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1 : NorriLor
    {
        #region Private Variables
        /// <summary>
        /// Lays out both payments panels, with the second one hidden at start. Amount boxes take
        /// signed two-decimal doubles, are not nullable, and show 0.00 as null text.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();


            //Control Properties
            this.lblBeforeTaxInc.Size = new System.Drawing.Size(409, 15);
            this.lblBeforeTaxInc.TabIndex = 555621;
            this.lblBeforeTaxInc.Text = "Taxable income before net operating loss deduction and special deductions........";
            this.lblBeforeTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(27, 1786);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(22, 15);
            this.label127.TabIndex = 5556261;
            this.label127.Text = "Bal";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label127.Visible = false;
            // 
            // pnlF1120TaxPaySection
            // 
            this.pnlF1120TaxPaySection.Controls.Add(this.chkFrm2220Ind);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblLineInp24);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblElrevanOwe);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblLineInp25);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblDollar29);
            this.pnlF1120TaxPaySection.Controls.Add(this.txtElrevanOwe);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblElrevanOverpay);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblLineInp26);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblDollar30);
            this.pnlF1120TaxPaySection.Controls.Add(this.txtElrevanOverpay);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblNxtyrEstTaxPay);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblLineInp27);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblDollar31);
            this.pnlF1120TaxPaySection.Controls.Add(this.txtNxtyrEstTaxPay);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblElrevanRefund);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblDollar32);
            this.pnlF1120TaxPaySection.Controls.Add(this.txtElrevanRefund);
            this.pnlF1120TaxPaySection.Controls.Add(this.llblForm2220);
            this.pnlF1120TaxPaySection.Controls.Add(this.label58);
            this.pnlF1120TaxPaySection.Controls.Add(this.txtEstTaxPenalty);
            this.pnlF1120TaxPaySection.Controls.Add(this.lblEstTaxPenalty);
            this.pnlF1120TaxPaySection.Location = new System.Drawing.Point(1, 1634);
            this.pnlF1120TaxPaySection.Name = "pnlF1120TaxPaySection";
            this.pnlF1120TaxPaySection.Size = new System.Drawing.Size(592, 96);
            this.pnlF1120TaxPaySection.TabIndex = 65;
            // 
            // chkFrm2220Ind
            // 
            this.chkFrm2220Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm2220Ind.Location = new System.Drawing.Point(238, 5);
            this.chkFrm2220Ind.Name = "chkFrm2220Ind";
            this.chkFrm2220Ind.Size = new System.Drawing.Size(173, 17);
            this.chkFrm2220Ind.TabIndex = 57;
            this.chkFrm2220Ind.Tag = "";
            this.chkFrm2220Ind.Text = "Check if Form 2220 is attached";
            this.chkFrm2220Ind.UseVisualStyleBackColor = true;
            // 
            // lblLineInp24
            // 
            this.lblLineInp24.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp24.Location = new System.Drawing.Point(1, 3);
            this.lblLineInp24.Name = "lblLineInp24";
            this.lblLineInp24.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp24.TabIndex = 685;
            this.lblLineInp24.Text = "34";
            this.lblLineInp24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwe.Location = new System.Drawing.Point(21, 26);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(390, 15);
            this.lblElrevanOwe.TabIndex = 689;
            this.lblElrevanOwe.Text = "Amount owed.........................................................................................................";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp25
            // 
            this.lblLineInp25.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp25.Location = new System.Drawing.Point(1, 26);
            this.lblLineInp25.Name = "lblLineInp25";
            this.lblLineInp25.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp25.TabIndex = 690;
            this.lblLineInp25.Text = "35";
            this.lblLineInp25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar29
            // 
            this.lblDollar29.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar29.Location = new System.Drawing.Point(439, 30);
            this.lblDollar29.Name = "lblDollar29";
            this.lblDollar29.Size = new System.Drawing.Size(11, 15);
            this.lblDollar29.TabIndex = 691;
            this.lblDollar29.Text = "$";
            this.lblDollar29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanOwe
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtElrevanOwe.Appearance = appearance38;
            this.txtElrevanOwe.AutoSize = false;
            this.txtElrevanOwe.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtElrevanOwe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOwe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOwe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanOwe.InputMask = "{double:-15.2}";
            this.txtElrevanOwe.Location = new System.Drawing.Point(452, 30);
            this.txtElrevanOwe.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtElrevanOwe.MaskLiteralsAppearance = appearance30;
            this.txtElrevanOwe.Name = "txtElrevanOwe";
            this.txtElrevanOwe.NonAutoSizeHeight = 0;
            this.txtElrevanOwe.Nullable = false;
            this.txtElrevanOwe.NullText = "0.00";
            this.txtElrevanOwe.Padding = 0;
            this.txtElrevanOwe.PromptChar = ' ';
            this.txtElrevanOwe.ReadOnly = true;
            this.txtElrevanOwe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevanOwe.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtElrevanOwe.Size = new System.Drawing.Size(100, 15);
            this.txtElrevanOwe.TabIndex = 44111;
            this.txtElrevanOwe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanOwe.TabStop = false;
            this.txtElrevanOwe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblElrevanOverpay
            // 
            this.lblElrevanOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOverpay.Location = new System.Drawing.Point(21, 48);
            this.lblElrevanOverpay.Name = "lblElrevanOverpay";
            this.lblElrevanOverpay.Size = new System.Drawing.Size(390, 15);
            this.lblElrevanOverpay.TabIndex = 693;
            this.lblElrevanOverpay.Text = "Overpayment..........................................................................................................";
            this.lblElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp26
            // 
            this.lblLineInp26.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp26.Location = new System.Drawing.Point(1, 48);
            this.lblLineInp26.Name = "lblLineInp26";
            this.lblLineInp26.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp26.TabIndex = 694;
            this.lblLineInp26.Text = "36";
            this.lblLineInp26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar30
            // 
            this.lblDollar30.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar30.Location = new System.Drawing.Point(439, 51);
            this.lblDollar30.Name = "lblDollar30";
            this.lblDollar30.Size = new System.Drawing.Size(11, 15);
            this.lblDollar30.TabIndex = 695;
            this.lblDollar30.Text = "$";
            this.lblDollar30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanOverpay
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtElrevanOverpay.Appearance = appearance31;
            this.txtElrevanOverpay.AutoSize = false;
            this.txtElrevanOverpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtElrevanOverpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOverpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOverpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanOverpay.InputMask = "{double:-15.2}";
            this.txtElrevanOverpay.Location = new System.Drawing.Point(452, 51);
            this.txtElrevanOverpay.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtElrevanOverpay.MaskLiteralsAppearance = appearance32;
            this.txtElrevanOverpay.Name = "txtElrevanOverpay";
            this.txtElrevanOverpay.NonAutoSizeHeight = 0;
            this.txtElrevanOverpay.Nullable = false;
            this.txtElrevanOverpay.NullText = "0.00";
            this.txtElrevanOverpay.Padding = 0;
            this.txtElrevanOverpay.PromptChar = ' ';
            this.txtElrevanOverpay.ReadOnly = true;
            this.txtElrevanOverpay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevanOverpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtElrevanOverpay.Size = new System.Drawing.Size(100, 15);
            this.txtElrevanOverpay.TabIndex = 45111;
            this.txtElrevanOverpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanOverpay.TabStop = false;
            this.txtElrevanOverpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNxtyrEstTaxPay
            // 
            this.lblNxtyrEstTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNxtyrEstTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtyrEstTaxPay.Location = new System.Drawing.Point(21, 72);
            this.lblNxtyrEstTaxPay.Name = "lblNxtyrEstTaxPay";
            this.lblNxtyrEstTaxPay.Size = new System.Drawing.Size(146, 15);
            this.lblNxtyrEstTaxPay.TabIndex = 697;
            this.lblNxtyrEstTaxPay.Text = "XP01 estimated tax..........";
            this.lblNxtyrEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp27
            // 
            this.lblLineInp27.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp27.Location = new System.Drawing.Point(1, 72);
            this.lblLineInp27.Name = "lblLineInp27";
            this.lblLineInp27.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp27.TabIndex = 698;
            this.lblLineInp27.Text = "37";
            this.lblLineInp27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar31
            // 
            this.lblDollar31.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar31.Location = new System.Drawing.Point(164, 72);
            this.lblDollar31.Name = "lblDollar31";
            this.lblDollar31.Size = new System.Drawing.Size(11, 15);
            this.lblDollar31.TabIndex = 699;
            this.lblDollar31.Text = "$";
            this.lblDollar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanRefund
            // 
            this.lblElrevanRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevanRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefund.Location = new System.Drawing.Point(277, 72);
            this.lblElrevanRefund.Name = "lblElrevanRefund";
            this.lblElrevanRefund.Size = new System.Drawing.Size(134, 15);
            this.lblElrevanRefund.TabIndex = 701;
            this.lblElrevanRefund.Text = " Refunded.........................";
            this.lblElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar32
            // 
            this.lblDollar32.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar32.Location = new System.Drawing.Point(439, 72);
            this.lblDollar32.Name = "lblDollar32";
            this.lblDollar32.Size = new System.Drawing.Size(11, 15);
            this.lblDollar32.TabIndex = 702;
            this.lblDollar32.Text = "$";
            this.lblDollar32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanRefund
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtElrevanRefund.Appearance = appearance33;
            this.txtElrevanRefund.AutoSize = false;
            this.txtElrevanRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtElrevanRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanRefund.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtElrevanRefund.InputMask = "{double:-15.2}";
            this.txtElrevanRefund.Location = new System.Drawing.Point(452, 72);
            this.txtElrevanRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtElrevanRefund.MaskLiteralsAppearance = appearance34;
            this.txtElrevanRefund.Name = "txtElrevanRefund";
            this.txtElrevanRefund.NonAutoSizeHeight = 0;
            this.txtElrevanRefund.Nullable = false;
            this.txtElrevanRefund.NullText = "0.00";
            this.txtElrevanRefund.Padding = 0;
            this.txtElrevanRefund.PromptChar = ' ';
            this.txtElrevanRefund.ReadOnly = true;
            this.txtElrevanRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevanRefund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtElrevanRefund.Size = new System.Drawing.Size(100, 15);
            this.txtElrevanRefund.TabIndex = 46111;
            this.txtElrevanRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanRefund.TabStop = false;
            this.txtElrevanRefund.Tag = "FAQ1120LN36";
            this.txtElrevanRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblForm2220
            // 
            this.llblForm2220.AutoSize = true;
            this.llblForm2220.Location = new System.Drawing.Point(170, 7);
            this.llblForm2220.Name = "llblForm2220";
            this.llblForm2220.Size = new System.Drawing.Size(57, 13);
            this.llblForm2220.TabIndex = 555652;
            this.llblForm2220.TabStop = true;
            this.llblForm2220.Tag = "2220";
            this.llblForm2220.Text = "Form 2220";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(439, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 15);
            this.label58.TabIndex = 555664;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstTaxPenalty
            // 
            this.lblEstTaxPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEstTaxPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstTaxPenalty.Location = new System.Drawing.Point(21, 4);
            this.lblEstTaxPenalty.Name = "lblEstTaxPenalty";
            this.lblEstTaxPenalty.Size = new System.Drawing.Size(211, 15);
            this.lblEstTaxPenalty.TabIndex = 684;
            this.lblEstTaxPenalty.Text = "Estimated tax penalty..................................";
            this.lblEstTaxPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(18, 1786);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(11, 16);
            this.label126.TabIndex = 5556260;
            this.label126.Text = "d";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label126.Visible = false;
            // 
            // pnlF1120CTaxPaySection
            // 
            this.pnlF1120CTaxPaySection.Controls.Add(this.label153);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtNetTaxliabDef1062);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label154);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label155);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120COtherCredits);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label109);
            this.pnlF1120CTaxPaySection.Controls.Add(this.llbl30zOtherTaxCdt);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label116);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label152);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label151);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label149);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label150);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lbl3800);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CElectivPayElrevan);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label147);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label148);
            this.pnlF1120CTaxPaySection.Controls.Add(this.llblForm4136);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CTaxDepositF7004);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label129);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label133);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CSection1383Adjust);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CElrevanOverpay);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label136);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label132);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CSection1383Adjust);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CElrevanOverpay);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label113);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label131);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label110);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label121);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label122);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CEstTaxPenalty);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label124);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CEstTaxPenalty);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label123);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label118);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label119);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CElrevanRefundF4466);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CCreditFromF2439);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CCreditFromF4136);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CTaxDepositF7004);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label130);
            this.pnlF1120CTaxPaySection.Controls.Add(this.llblForm4466);
            this.pnlF1120CTaxPaySection.Controls.Add(this.llblForm2439);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CElrevanRefundF4466);
            this.pnlF1120CTaxPaySection.Controls.Add(this.llblForm965B);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label141);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label139);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label135);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label134);
            this.pnlF1120CTaxPaySection.Controls.Add(this.lblF1120CTaxPayTotal);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label138);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CTaxLia965BElrevan);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label143);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label128);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CCreditTotalElrevan);
            this.pnlF1120CTaxPaySection.Controls.Add(this.txtF1120CTaxPayTotal);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label125);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label111);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label117);
            this.pnlF1120CTaxPaySection.Controls.Add(this.label137);
            this.pnlF1120CTaxPaySection.Location = new System.Drawing.Point(1, 1365);
            this.pnlF1120CTaxPaySection.Name = "pnlF1120CTaxPaySection";
            this.pnlF1120CTaxPaySection.Size = new System.Drawing.Size(592, 269);
            this.pnlF1120CTaxPaySection.TabIndex = 60;
            this.pnlF1120CTaxPaySection.Visible = false;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(26, 191);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(309, 13);
            this.label153.TabIndex = 5556310;
            this.label153.Text = "Section 1062 applicable net tax liability...............................";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetTaxliabDef1062
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNetTaxliabDef1062.Appearance = appearance24;
            this.txtNetTaxliabDef1062.AutoSize = false;
            this.txtNetTaxliabDef1062.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton33.Appearance = appearance25;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "Form 1120-C Page 1#30i Section 1062 applicable net tax liability#ccorp_return#net" +
                "_taxliab_def_1062#1001";
            this.txtNetTaxliabDef1062.ButtonsRight.Add(editorButton33);
            this.txtNetTaxliabDef1062.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxliabDef1062.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetTaxliabDef1062.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNetTaxliabDef1062.InputMask = "{double:-15.2}";
            this.txtNetTaxliabDef1062.Location = new System.Drawing.Point(354, 190);
            this.txtNetTaxliabDef1062.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNetTaxliabDef1062.MaskLiteralsAppearance = appearance26;
            this.txtNetTaxliabDef1062.Name = "txtNetTaxliabDef1062";
            this.txtNetTaxliabDef1062.NonAutoSizeHeight = 0;
            this.txtNetTaxliabDef1062.Nullable = false;
            this.txtNetTaxliabDef1062.NullText = "0.00";
            this.txtNetTaxliabDef1062.Padding = 0;
            this.txtNetTaxliabDef1062.PromptChar = ' ';
            this.txtNetTaxliabDef1062.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetTaxliabDef1062.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNetTaxliabDef1062.Size = new System.Drawing.Size(90, 15);
            this.txtNetTaxliabDef1062.TabIndex = 5556309;
            this.txtNetTaxliabDef1062.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetTaxliabDef1062.Tag = "FAQ1120CLN29";
            this.txtNetTaxliabDef1062.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(340, 190);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(11, 15);
            this.label154.TabIndex = 5556312;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label155.Location = new System.Drawing.Point(1, 191);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(22, 14);
            this.label155.TabIndex = 5556311;
            this.label155.Text = "30i";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120COtherCredits
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.lblF1120COtherCredits.Appearance = appearance27;
            this.lblF1120COtherCredits.AutoSize = false;
            this.lblF1120COtherCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblF1120COtherCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblF1120COtherCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblF1120COtherCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblF1120COtherCredits.InputMask = "{double:-15.2}";
            this.lblF1120COtherCredits.Location = new System.Drawing.Point(354, 208);
            this.lblF1120COtherCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.lblF1120COtherCredits.MaskLiteralsAppearance = appearance28;
            this.lblF1120COtherCredits.Name = "lblF1120COtherCredits";
            this.lblF1120COtherCredits.NonAutoSizeHeight = 0;
            this.lblF1120COtherCredits.Nullable = false;
            this.lblF1120COtherCredits.NullText = "0.00";
            this.lblF1120COtherCredits.Padding = 0;
            this.lblF1120COtherCredits.PromptChar = ' ';
            this.lblF1120COtherCredits.ReadOnly = true;
            this.lblF1120COtherCredits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblF1120COtherCredits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblF1120COtherCredits.Size = new System.Drawing.Size(90, 15);
            this.lblF1120COtherCredits.TabIndex = 5556304;
            this.lblF1120COtherCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblF1120COtherCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(339, 208);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 5556308;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbl30zOtherTaxCdt
            // 
            this.llbl30zOtherTaxCdt.AutoSize = true;
            this.llbl30zOtherTaxCdt.Location = new System.Drawing.Point(303, 208);
            this.llbl30zOtherTaxCdt.Name = "llbl30zOtherTaxCdt";
            this.llbl30zOtherTaxCdt.Size = new System.Drawing.Size(38, 13);
            this.llbl30zOtherTaxCdt.TabIndex = 5556307;
            this.llbl30zOtherTaxCdt.TabStop = true;
            this.llbl30zOtherTaxCdt.Tag = "1120COTH";
            this.llbl30zOtherTaxCdt.Text = "Others";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(1, 210);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(25, 14);
            this.label116.TabIndex = 5556306;
            this.label116.Text = "30z";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(26, 209);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(292, 13);
            this.label152.TabIndex = 5556305;
            this.label152.Text = "Other....................................................................................";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(340, 170);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(11, 15);
            this.label151.TabIndex = 5556269;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(26, 170);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(259, 13);
            this.label149.TabIndex = 5556267;
            this.label149.Text = "Elective Payment Election amount.............................";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label150.Location = new System.Drawing.Point(1, 169);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(26, 14);
            this.label150.TabIndex = 5556268;
            this.label150.Text = "30h";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3800
            // 
            this.lbl3800.AutoSize = true;
            this.lbl3800.Location = new System.Drawing.Point(286, 170);
            this.lbl3800.Name = "lbl3800";
            this.lbl3800.Size = new System.Drawing.Size(57, 13);
            this.lbl3800.TabIndex = 5556265;
            this.lbl3800.TabStop = true;
            this.lbl3800.Tag = "3800";
            this.lbl3800.Text = "Form 3800";
            // 
            // txtF1120CElectivPayElrevan
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF1120CElectivPayElrevan.Appearance = appearance35;
            this.txtF1120CElectivPayElrevan.AutoSize = false;
            this.txtF1120CElectivPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton34.Appearance = appearance36;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton34.Tag = "1120C#30h Elective Payment Election amount#ccorp_return#f1120c_electiv_pay_elrevan#1" +
                "001";
            this.txtF1120CElectivPayElrevan.ButtonsRight.Add(editorButton34);
            this.txtF1120CElectivPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CElectivPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CElectivPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120CElectivPayElrevan.InputMask = "{double:-15.2}";
            this.txtF1120CElectivPayElrevan.Location = new System.Drawing.Point(355, 171);
            this.txtF1120CElectivPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF1120CElectivPayElrevan.MaskLiteralsAppearance = appearance37;
            this.txtF1120CElectivPayElrevan.Name = "txtF1120CElectivPayElrevan";
            this.txtF1120CElectivPayElrevan.NonAutoSizeHeight = 0;
            this.txtF1120CElectivPayElrevan.Nullable = false;
            this.txtF1120CElectivPayElrevan.NullText = "0.00";
            this.txtF1120CElectivPayElrevan.Padding = 0;
            this.txtF1120CElectivPayElrevan.PromptChar = ' ';
            this.txtF1120CElectivPayElrevan.ReadOnly = true;
            this.txtF1120CElectivPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120CElectivPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120CElectivPayElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF1120CElectivPayElrevan.TabIndex = 5556266;
            this.txtF1120CElectivPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120CElectivPayElrevan.Tag = "FAQ1120LN30I";
            this.txtF1120CElectivPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(25, 128);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(259, 13);
            this.label147.TabIndex = 5556263;
            this.label147.Text = "Credit for federal tax paid on fuels..............................";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label148.Location = new System.Drawing.Point(1, 128);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(23, 14);
            this.label148.TabIndex = 5556264;
            this.label148.Text = "30f";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm4136
            // 
            this.llblForm4136.AutoSize = true;
            this.llblForm4136.Location = new System.Drawing.Point(285, 128);
            this.llblForm4136.Name = "llblForm4136";
            this.llblForm4136.Size = new System.Drawing.Size(57, 13);
            this.llblForm4136.TabIndex = 5556237;
            this.llblForm4136.TabStop = true;
            this.llblForm4136.Tag = "4136";
            this.llblForm4136.Text = "Form 4136";
            // 
            // txtF1120CTaxDepositF7004
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF1120CTaxDepositF7004.Appearance = appearance20;
            this.txtF1120CTaxDepositF7004.AutoSize = false;
            this.txtF1120CTaxDepositF7004.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton35.Appearance = appearance21;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "Form 1120-C Page 1#30d Tax deposited with Form 7004#ccorp_return#f1120c_tax_depos" +
                "it_f7004#1001";
            this.txtF1120CTaxDepositF7004.ButtonsRight.Add(editorButton35);
            this.txtF1120CTaxDepositF7004.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CTaxDepositF7004.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CTaxDepositF7004.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120CTaxDepositF7004.InputMask = "{double:-15.2}";
            this.txtF1120CTaxDepositF7004.Location = new System.Drawing.Point(456, 83);
            this.txtF1120CTaxDepositF7004.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF1120CTaxDepositF7004.MaskLiteralsAppearance = appearance22;
            this.txtF1120CTaxDepositF7004.Name = "txtF1120CTaxDepositF7004";
            this.txtF1120CTaxDepositF7004.NonAutoSizeHeight = 0;
            this.txtF1120CTaxDepositF7004.Nullable = false;
            this.txtF1120CTaxDepositF7004.NullText = "0.00";
            this.txtF1120CTaxDepositF7004.Padding = 0;
            this.txtF1120CTaxDepositF7004.PromptChar = ' ';
            this.txtF1120CTaxDepositF7004.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120CTaxDepositF7004.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120CTaxDepositF7004.Size = new System.Drawing.Size(100, 15);
            this.txtF1120CTaxDepositF7004.TabIndex = 5556233;
            this.txtF1120CTaxDepositF7004.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120CTaxDepositF7004.Tag = "FAQ1120LN29A";
            this.txtF1120CTaxDepositF7004.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label129.Location = new System.Drawing.Point(0, 82);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(26, 14);
            this.label129.TabIndex = 5556262;
            this.label129.Text = "30d";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(24, 108);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(259, 13);
            this.label133.TabIndex = 5556251;
            this.label133.Text = "Credit for tax paid on undistributed capital gains..........";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120CSection1383Adjust
            // 
            this.lblF1120CSection1383Adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120CSection1383Adjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120CSection1383Adjust.Location = new System.Drawing.Point(26, 151);
            this.lblF1120CSection1383Adjust.Name = "lblF1120CSection1383Adjust";
            this.lblF1120CSection1383Adjust.Size = new System.Drawing.Size(309, 13);
            this.lblF1120CSection1383Adjust.TabIndex = 5556250;
            this.lblF1120CSection1383Adjust.Text = "Section 1383 adjustment.............................................................";
            this.lblF1120CSection1383Adjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120CElrevanOverpay
            // 
            this.lblF1120CElrevanOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120CElrevanOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120CElrevanOverpay.Location = new System.Drawing.Point(25, 3);
            this.lblF1120CElrevanOverpay.Name = "lblF1120CElrevanOverpay";
            this.lblF1120CElrevanOverpay.Size = new System.Drawing.Size(186, 35);
            this.lblF1120CElrevanOverpay.TabIndex = 5556252;
            this.lblF1120CElrevanOverpay.Text = "Preceding year\'s overpayment credited to current year...................";
            this.lblF1120CElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(340, 128);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(11, 15);
            this.label136.TabIndex = 5556256;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(340, 107);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(11, 15);
            this.label132.TabIndex = 5556257;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120CSection1383Adjust
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF1120CSection1383Adjust.Appearance = appearance29;
            this.txtF1120CSection1383Adjust.AutoSize = false;
            this.txtF1120CSection1383Adjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton36.Appearance = appearance23;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "Form 1120-C Page 1#30g Section 1383 adjustment#ccorp_return#f1120c_section_1383_a" +
                "djust#1001";
            this.txtF1120CSection1383Adjust.ButtonsRight.Add(editorButton36);
            this.txtF1120CSection1383Adjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CSection1383Adjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120CSection1383Adjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1120CSection1383Adjust.InputMask = "{double:-15.2}";
            this.txtF1120CSection1383Adjust.Location = new System.Drawing.Point(354, 150);
            this.txtF1120CSection1383Adjust.Margin = new System.Windows.Forms.Padding(0);
        }
        
        #endregion
    }
}
