/*
 * Creates and lays out every control of the underpayment screen in two group boxes: the main form
 * group, and a hidden override-warning group that holds one link. Amount fields are
 * UltraMaskedEdit controls with the mask "{double:11.2}" and NullText " 0.00". The focus handlers
 * treat a field as numeric when its mask contains "double", and swap a blank or zero entry for
 * this NullText. The checkbox handlers enable and disable these same fields by name, so a field
 * added here needs a line in both handler lists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA2210 : UserControl
    {
        #region JALVOTIX2210 Components
        /// <summary>
        /// Builds the layout. The option set starts on index 1, "Regular method", whose data value
        /// is "0"; "Short method" carries "1". Its BeginInit/EndInit and the layout suspend/resume
        /// pairs must stay matched around all property setting. The override warning group starts
        /// hidden. Only chk2210ind has an event handler wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);

            rdoInTypeMthdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();

            txtInEstiTxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

            txtInPriorTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Aprioryrtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

            txtInCurryrEstiTaxD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInCurryrEstiTaxC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInCurryrEstiTaxB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInCurryrEstiTaxA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInWhTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

            txtInCdtsCurryear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInTaxCurryear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            chkInFiledPaidInd = new CheckBox();
            txtInCurrYrFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInCurrYrGrossInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInLastYrFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtInLastYrGrossInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            chk2210ind = new CheckBox();

            gbxIN2210 = new GroupBox();
            txtIN2210Actytaxcold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Actytaxcolc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Actytaxcolb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Actytaxcola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Aadjinccold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Aadjinccolc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Aadjinccolb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtIN2210Aadjinccola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

            label55 = new Label();
            lblIN2210Aestpay = new Label();
            label57 = new Label();
            txtIN2210Aestpaycold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label58 = new Label();
            txtIN2210Aestpaycolc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label59 = new Label();
            txtIN2210Aestpaycolb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label60 = new Label();
            txtIN2210Aestpaycola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label49 = new Label();
            lblIN2210Actytax = new Label();

            label51 = new Label();
            label52 = new Label();
            label53 = new Label();
            label54 = new Label();
            label48 = new Label();

            label37 = new Label();
            lblIN2210Aadjinc = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();

            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            label46 = new Label();

            label34 = new Label();
            label35 = new Label();
            lblIN2210Aprioryrtax = new Label();
            label21 = new Label();
            lblIN2210AprioryrtaxInd = new Label();
            label18 = new Label();
            chkIN2210AprioryrtaxInd = new CheckBox();

            label10 = new Label();
            label8 = new Label();
            lbl2210aind = new Label();
            chk2210aind = new CheckBox();
            label6 = new Label();
            label2 = new Label();
            lblInFiledPaidInd = new Label();
            label32 = new Label();
            lblInCurryrEstiTax = new Label();
            label31 = new Label();
            label30 = new Label();
            label29 = new Label();
            label28 = new Label();
            label27 = new Label();
            label26 = new Label();
            label25 = new Label();
            label24 = new Label();
            label23 = new Label();

            label19 = new Label();
            label20 = new Label();
            lblInEstiTxPay = new Label();
            label22 = new Label();
            label16 = new Label();
            label17 = new Label();
            lblInPriorTax = new Label();
            label13 = new Label();
            label14 = new Label();
            lblInWhTaxCrd = new Label();
            label12 = new Label();

            label33 = new Label();
            label7 = new Label();
            label9 = new Label();
            lblInTaxCurryear = new Label();
            label11 = new Label();

            lblsectB = new Label();
            label5 = new Label();
            lblInCurrYrFarmInc = new Label();
            label3 = new Label();
            lblInCurrYrGrossInc = new Label();
            label1 = new Label();
            lblInLastYrFarmInc = new Label();
            label47 = new Label();
            lblInLastYrGrossInc = new Label();
            lblsecA = new Label();
            lblMainHead = new Label();
            lblInCdtsCurryear = new Label();

            gbxFormOverrideMsg = new GroupBox();
            llblIT40RNR = new LinkLabel();
            lblFormOverrideMsg = new Label();
            lblWarning = new Label();

            ((ISupportInitialize)rdoInTypeMthdInd).BeginInit();
            gbxIN2210.SuspendLayout();
            gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();

            // ttmSTIN
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.WhiteSmoke;
            appearance1.BorderColor = Color.Blue;
            appearance1.ForeColor = Color.Blue;
            ttmSTIN.Appearance = appearance1;
            ttmSTIN.AutoPopDelay = 3000;
            ttmSTIN.ContainingControl = this;

            // rdoInTypeMthdInd
            rdoInTypeMthdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoInTypeMthdInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Short method ";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Regular method ";
            rdoInTypeMthdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            rdoInTypeMthdInd.ItemSpacingHorizontal = 30;
            rdoInTypeMthdInd.ItemSpacingVertical = 2;
            rdoInTypeMthdInd.Location = new Point(643, 466);
            rdoInTypeMthdInd.Margin = new Padding(4, 4, 4, 4);
            rdoInTypeMthdInd.Name = "rdoInTypeMthdInd";
            rdoInTypeMthdInd.Size = new Size(163, 38);
            rdoInTypeMthdInd.TabIndex = 40;
            rdoInTypeMthdInd.Tag = "FAQINSCH2210DESECD";
            rdoInTypeMthdInd.Text = "Regular method ";
            ttmSTIN.SetUltraToolTip(rdoInTypeMthdInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select any one method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            rdoInTypeMthdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // txtInEstiTxPay
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtInEstiTxPay.Appearance = appearance2;
            txtInEstiTxPay.AutoSize = false;
            txtInEstiTxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInEstiTxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInEstiTxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInEstiTxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInEstiTxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInEstiTxPay.InputMask = "{double:11.2}";
            txtInEstiTxPay.Location = new Point(643, 542);
            txtInEstiTxPay.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtInEstiTxPay.MaskLiteralsAppearance = appearance3;
            txtInEstiTxPay.Name = "txtInEstiTxPay";
            txtInEstiTxPay.NonAutoSizeHeight = 0;
            txtInEstiTxPay.Nullable = false;
            txtInEstiTxPay.NullText = " 0.00";
            txtInEstiTxPay.Padding = 0;
            txtInEstiTxPay.PromptChar = ' ';
            txtInEstiTxPay.RightToLeft = RightToLeft.Yes;
            txtInEstiTxPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInEstiTxPay.Size = new Size(141, 18);
            txtInEstiTxPay.TabIndex = 45;
            txtInEstiTxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInEstiTxPay.Tag = "FAQINSCH2210DESECD";
            ttmSTIN.SetUltraToolTip(txtInEstiTxPay, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtInEstiTxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInPriorTax
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            txtInPriorTax.Appearance = appearance4;
            txtInPriorTax.AutoSize = false;
            txtInPriorTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInPriorTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInPriorTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInPriorTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInPriorTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInPriorTax.InputMask = "{double:11.2}";
            txtInPriorTax.Location = new Point(643, 438);
            txtInPriorTax.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            txtInPriorTax.MaskLiteralsAppearance = appearance5;
            txtInPriorTax.Name = "txtInPriorTax";
            txtInPriorTax.NonAutoSizeHeight = 0;
            txtInPriorTax.Nullable = false;
            txtInPriorTax.NullText = " 0.00";
            txtInPriorTax.Padding = 0;
            txtInPriorTax.PromptChar = ' ';
            txtInPriorTax.RightToLeft = RightToLeft.Yes;
            txtInPriorTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInPriorTax.Size = new Size(141, 18);
            txtInPriorTax.TabIndex = 36;
            txtInPriorTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInPriorTax.Tag = "FAQINSCH2210LN7SC";
            ttmSTIN.SetUltraToolTip(txtInPriorTax, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prior year’s tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtInPriorTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Aprioryrtax
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            txtIN2210Aprioryrtax.Appearance = appearance6;
            txtIN2210Aprioryrtax.AutoSize = false;
            txtIN2210Aprioryrtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtIN2210Aprioryrtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aprioryrtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aprioryrtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aprioryrtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aprioryrtax.InputMask = "{double:11.2}";
            txtIN2210Aprioryrtax.Location = new Point(643, 812);
            txtIN2210Aprioryrtax.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            txtIN2210Aprioryrtax.MaskLiteralsAppearance = appearance7;
            txtIN2210Aprioryrtax.Name = "txtIN2210Aprioryrtax";
            txtIN2210Aprioryrtax.NonAutoSizeHeight = 0;
            txtIN2210Aprioryrtax.Nullable = false;
            txtIN2210Aprioryrtax.NullText = " 0.00";
            txtIN2210Aprioryrtax.Padding = 0;
            txtIN2210Aprioryrtax.PromptChar = ' ';
            txtIN2210Aprioryrtax.RightToLeft = RightToLeft.Yes;
            txtIN2210Aprioryrtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aprioryrtax.Size = new Size(141, 18);
            txtIN2210Aprioryrtax.TabIndex = 75;
            txtIN2210Aprioryrtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aprioryrtax.Tag = "FAQINSCH2210LN7SC";
            ttmSTIN.SetUltraToolTip(txtIN2210Aprioryrtax, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prior year’s tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtIN2210Aprioryrtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCurryrEstiTaxD
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxD.Appearance = appearance8;
            txtInCurryrEstiTaxD.AutoSize = false;
            txtInCurryrEstiTaxD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurryrEstiTaxD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurryrEstiTaxD.InputMask = "{double:11.2}";
            txtInCurryrEstiTaxD.Location = new Point(687, 667);
            txtInCurryrEstiTaxD.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxD.MaskLiteralsAppearance = appearance9;
            txtInCurryrEstiTaxD.Name = "txtInCurryrEstiTaxD";
            txtInCurryrEstiTaxD.NonAutoSizeHeight = 0;
            txtInCurryrEstiTaxD.Nullable = false;
            txtInCurryrEstiTaxD.NullText = " 0.00";
            txtInCurryrEstiTaxD.Padding = 0;
            txtInCurryrEstiTaxD.PromptChar = ' ';
            txtInCurryrEstiTaxD.RightToLeft = RightToLeft.Yes;
            txtInCurryrEstiTaxD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurryrEstiTaxD.Size = new Size(97, 18);
            txtInCurryrEstiTaxD.TabIndex = 60;
            txtInCurryrEstiTaxD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurryrEstiTaxD.Tag = "FAQINSCH2210LN16SE";
            txtInCurryrEstiTaxD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCurryrEstiTaxC
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxC.Appearance = appearance10;
            txtInCurryrEstiTaxC.AutoSize = false;
            txtInCurryrEstiTaxC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurryrEstiTaxC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurryrEstiTaxC.InputMask = "{double:11.2}";
            txtInCurryrEstiTaxC.Location = new Point(561, 667);
            txtInCurryrEstiTaxC.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxC.MaskLiteralsAppearance = appearance11;
            txtInCurryrEstiTaxC.Name = "txtInCurryrEstiTaxC";
            txtInCurryrEstiTaxC.NonAutoSizeHeight = 0;
            txtInCurryrEstiTaxC.Nullable = false;
            txtInCurryrEstiTaxC.NullText = " 0.00";
            txtInCurryrEstiTaxC.Padding = 0;
            txtInCurryrEstiTaxC.PromptChar = ' ';
            txtInCurryrEstiTaxC.RightToLeft = RightToLeft.Yes;
            txtInCurryrEstiTaxC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurryrEstiTaxC.Size = new Size(97, 18);
            txtInCurryrEstiTaxC.TabIndex = 58;
            txtInCurryrEstiTaxC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurryrEstiTaxC.Tag = "FAQINSCH2210LN16SE";
            txtInCurryrEstiTaxC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCurryrEstiTaxB
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxB.Appearance = appearance12;
            txtInCurryrEstiTaxB.AutoSize = false;
            txtInCurryrEstiTaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurryrEstiTaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurryrEstiTaxB.InputMask = "{double:11.2}";
            txtInCurryrEstiTaxB.Location = new Point(439, 667);
            txtInCurryrEstiTaxB.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxB.MaskLiteralsAppearance = appearance13;
            txtInCurryrEstiTaxB.Name = "txtInCurryrEstiTaxB";
            txtInCurryrEstiTaxB.NonAutoSizeHeight = 0;
            txtInCurryrEstiTaxB.Nullable = false;
            txtInCurryrEstiTaxB.NullText = " 0.00";
            txtInCurryrEstiTaxB.Padding = 0;
            txtInCurryrEstiTaxB.PromptChar = ' ';
            txtInCurryrEstiTaxB.RightToLeft = RightToLeft.Yes;
            txtInCurryrEstiTaxB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurryrEstiTaxB.Size = new Size(97, 18);
            txtInCurryrEstiTaxB.TabIndex = 56;
            txtInCurryrEstiTaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurryrEstiTaxB.Tag = "FAQINSCH2210LN16SE";
            txtInCurryrEstiTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCurryrEstiTaxA
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxA.Appearance = appearance14;
            txtInCurryrEstiTaxA.AutoSize = false;
            txtInCurryrEstiTaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurryrEstiTaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurryrEstiTaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurryrEstiTaxA.InputMask = "{double:11.2}";
            txtInCurryrEstiTaxA.Location = new Point(311, 667);
            txtInCurryrEstiTaxA.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            txtInCurryrEstiTaxA.MaskLiteralsAppearance = appearance15;
            txtInCurryrEstiTaxA.Name = "txtInCurryrEstiTaxA";
            txtInCurryrEstiTaxA.NonAutoSizeHeight = 0;
            txtInCurryrEstiTaxA.Nullable = false;
            txtInCurryrEstiTaxA.NullText = " 0.00";
            txtInCurryrEstiTaxA.Padding = 0;
            txtInCurryrEstiTaxA.PromptChar = ' ';
            txtInCurryrEstiTaxA.RightToLeft = RightToLeft.Yes;
            txtInCurryrEstiTaxA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurryrEstiTaxA.Size = new Size(97, 18);
            txtInCurryrEstiTaxA.TabIndex = 54;
            txtInCurryrEstiTaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurryrEstiTaxA.Tag = "FAQINSCH2210LN16SE";
            txtInCurryrEstiTaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInWhTaxCrd
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            txtInWhTaxCrd.Appearance = appearance16;
            txtInWhTaxCrd.AutoSize = false;
            txtInWhTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColor = Color.FromArgb(163, 162, 198);
            appearance17.Image = JALROLIAResource.ow;
            editorButton1.Appearance = appearance17;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Tag = "IN Schedule IT-2210#2018 withholding tax credit.#in_schedule_2210#in_wh_tax_crd#1001";
            txtInWhTaxCrd.ButtonsRight.Add(editorButton1);
            txtInWhTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInWhTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInWhTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInWhTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInWhTaxCrd.InputMask = "{double:11.2}";
            txtInWhTaxCrd.Location = new Point(643, 410);
            txtInWhTaxCrd.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            txtInWhTaxCrd.MaskLiteralsAppearance = appearance18;
            txtInWhTaxCrd.Name = "txtInWhTaxCrd";
            txtInWhTaxCrd.NonAutoSizeHeight = 0;
            txtInWhTaxCrd.Nullable = false;
            txtInWhTaxCrd.NullText = " 0.00";
            txtInWhTaxCrd.Padding = 0;
            txtInWhTaxCrd.PromptChar = ' ';
            txtInWhTaxCrd.ReadOnly = true;
            txtInWhTaxCrd.RightToLeft = RightToLeft.No;
            txtInWhTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInWhTaxCrd.Size = new Size(141, 18);
            txtInWhTaxCrd.TabIndex = 32;
            txtInWhTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInWhTaxCrd.Tag = "FAQINSCH2210LN5SC";
            txtInWhTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCdtsCurryear
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BackColor = Color.White;
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            txtInCdtsCurryear.Appearance = appearance19;
            txtInCdtsCurryear.AutoSize = false;
            txtInCdtsCurryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackColor = Color.FromArgb(163, 162, 198);
            appearance20.Image = JALROLIAResource.ow;
            editorButton2.Appearance = appearance20;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton2.Tag = "IN Schedule IT-2210#2018 credits#in_schedule_2210#in_cdts_curryear#1001";
            txtInCdtsCurryear.ButtonsRight.Add(editorButton2);
            txtInCdtsCurryear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCdtsCurryear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCdtsCurryear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCdtsCurryear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCdtsCurryear.InputMask = "{double:11.2}";
            txtInCdtsCurryear.Location = new Point(643, 382);
            txtInCdtsCurryear.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtInCdtsCurryear.MaskLiteralsAppearance = appearance21;
            txtInCdtsCurryear.Name = "txtInCdtsCurryear";
            txtInCdtsCurryear.NonAutoSizeHeight = 0;
            txtInCdtsCurryear.Nullable = false;
            txtInCdtsCurryear.NullText = " 0.00";
            txtInCdtsCurryear.Padding = 0;
            txtInCdtsCurryear.PromptChar = ' ';
            txtInCdtsCurryear.ReadOnly = true;
            txtInCdtsCurryear.RightToLeft = RightToLeft.No;
            txtInCdtsCurryear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCdtsCurryear.Size = new Size(141, 18);
            txtInCdtsCurryear.TabIndex = 28;
            txtInCdtsCurryear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCdtsCurryear.Tag = "FAQINSCH2210LN2SC";
            txtInCdtsCurryear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInTaxCurryear
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BackColor = Color.White;
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            txtInTaxCurryear.Appearance = appearance22;
            txtInTaxCurryear.AutoSize = false;
            txtInTaxCurryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = Color.FromArgb(163, 162, 198);
            appearance23.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance23;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton3.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtInTaxCurryear.ButtonsRight.Add(editorButton3);
            txtInTaxCurryear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInTaxCurryear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInTaxCurryear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInTaxCurryear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInTaxCurryear.InputMask = "{double:11.2}";
            txtInTaxCurryear.Location = new Point(643, 353);
            txtInTaxCurryear.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            txtInTaxCurryear.MaskLiteralsAppearance = appearance24;
            txtInTaxCurryear.Name = "txtInTaxCurryear";
            txtInTaxCurryear.NonAutoSizeHeight = 0;
            txtInTaxCurryear.Nullable = false;
            txtInTaxCurryear.NullText = " 0.00";
            txtInTaxCurryear.Padding = 0;
            txtInTaxCurryear.PromptChar = ' ';
            txtInTaxCurryear.ReadOnly = true;
            txtInTaxCurryear.RightToLeft = RightToLeft.No;
            txtInTaxCurryear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInTaxCurryear.Size = new Size(141, 18);
            txtInTaxCurryear.TabIndex = 24;
            txtInTaxCurryear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInTaxCurryear.Tag = "FAQINSCH2210LN1SC";
            txtInTaxCurryear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // chkInFiledPaidInd
            chkInFiledPaidInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkInFiledPaidInd.Location = new Point(643, 297);
            chkInFiledPaidInd.Margin = new Padding(4, 4, 4, 4);
            chkInFiledPaidInd.Name = "chkInFiledPaidInd";
            chkInFiledPaidInd.Size = new Size(21, 21);
            chkInFiledPaidInd.TabIndex = 19;
            chkInFiledPaidInd.Tag = "FAQINSCH2210DESECB";
            chkInFiledPaidInd.UseVisualStyleBackColor = true;

            // txtInCurrYrFarmInc
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            txtInCurrYrFarmInc.Appearance = appearance25;
            txtInCurrYrFarmInc.AutoSize = false;
            txtInCurrYrFarmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurrYrFarmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrFarmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrFarmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrFarmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurrYrFarmInc.InputMask = "{double:11.2}";
            txtInCurrYrFarmInc.Location = new Point(643, 240);
            txtInCurrYrFarmInc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            txtInCurrYrFarmInc.MaskLiteralsAppearance = appearance26;
            txtInCurrYrFarmInc.Name = "txtInCurrYrFarmInc";
            txtInCurrYrFarmInc.NonAutoSizeHeight = 0;
            txtInCurrYrFarmInc.Nullable = false;
            txtInCurrYrFarmInc.NullText = " 0.00";
            txtInCurrYrFarmInc.Padding = 0;
            txtInCurrYrFarmInc.PromptChar = ' ';
            txtInCurrYrFarmInc.RightToLeft = RightToLeft.Yes;
            txtInCurrYrFarmInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurrYrFarmInc.Size = new Size(141, 18);
            txtInCurrYrFarmInc.TabIndex = 16;
            txtInCurrYrFarmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurrYrFarmInc.Tag = "FAQINSCH2210DESECA";
            txtInCurrYrFarmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInCurrYrGrossInc
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BorderColor = Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            txtInCurrYrGrossInc.Appearance = appearance27;
            txtInCurrYrGrossInc.AutoSize = false;
            txtInCurrYrGrossInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInCurrYrGrossInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrGrossInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrGrossInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInCurrYrGrossInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInCurrYrGrossInc.InputMask = "{double:11.2}";
            txtInCurrYrGrossInc.Location = new Point(643, 212);
            txtInCurrYrGrossInc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BorderColor = Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            txtInCurrYrGrossInc.MaskLiteralsAppearance = appearance28;
            txtInCurrYrGrossInc.Name = "txtInCurrYrGrossInc";
            txtInCurrYrGrossInc.NonAutoSizeHeight = 0;
            txtInCurrYrGrossInc.Nullable = false;
            txtInCurrYrGrossInc.NullText = " 0.00";
            txtInCurrYrGrossInc.Padding = 0;
            txtInCurrYrGrossInc.PromptChar = ' ';
            txtInCurrYrGrossInc.RightToLeft = RightToLeft.Yes;
            txtInCurrYrGrossInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInCurrYrGrossInc.Size = new Size(141, 18);
            txtInCurrYrGrossInc.TabIndex = 13;
            txtInCurrYrGrossInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInCurrYrGrossInc.Tag = "FAQINSCH2210DESECA";
            txtInCurrYrGrossInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInLastYrFarmInc
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            txtInLastYrFarmInc.Appearance = appearance29;
            txtInLastYrFarmInc.AutoSize = false;
            txtInLastYrFarmInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInLastYrFarmInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrFarmInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrFarmInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrFarmInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInLastYrFarmInc.InputMask = "{double:11.2}";
            txtInLastYrFarmInc.Location = new Point(643, 185);
            txtInLastYrFarmInc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.BorderColor = Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            txtInLastYrFarmInc.MaskLiteralsAppearance = appearance30;
            txtInLastYrFarmInc.Name = "txtInLastYrFarmInc";
            txtInLastYrFarmInc.NonAutoSizeHeight = 0;
            txtInLastYrFarmInc.Nullable = false;
            txtInLastYrFarmInc.NullText = " 0.00";
            txtInLastYrFarmInc.Padding = 0;
            txtInLastYrFarmInc.PromptChar = ' ';
            txtInLastYrFarmInc.RightToLeft = RightToLeft.Yes;
            txtInLastYrFarmInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInLastYrFarmInc.Size = new Size(141, 18);
            txtInLastYrFarmInc.TabIndex = 10;
            txtInLastYrFarmInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInLastYrFarmInc.Tag = "FAQINSCH2210DESECA";
            txtInLastYrFarmInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtInLastYrGrossInc
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            txtInLastYrGrossInc.Appearance = appearance31;
            txtInLastYrGrossInc.AutoSize = false;
            txtInLastYrGrossInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInLastYrGrossInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrGrossInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrGrossInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtInLastYrGrossInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtInLastYrGrossInc.InputMask = "{double:11.2}";
            txtInLastYrGrossInc.Location = new Point(643, 155);
            txtInLastYrGrossInc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            txtInLastYrGrossInc.MaskLiteralsAppearance = appearance32;
            txtInLastYrGrossInc.Name = "txtInLastYrGrossInc";
            txtInLastYrGrossInc.NonAutoSizeHeight = 0;
            txtInLastYrGrossInc.Nullable = false;
            txtInLastYrGrossInc.NullText = " 0.00";
            txtInLastYrGrossInc.Padding = 0;
            txtInLastYrGrossInc.PromptChar = ' ';
            txtInLastYrGrossInc.RightToLeft = RightToLeft.Yes;
            txtInLastYrGrossInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtInLastYrGrossInc.Size = new Size(141, 18);
            txtInLastYrGrossInc.TabIndex = 7;
            txtInLastYrGrossInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtInLastYrGrossInc.Tag = "FAQINSCH2210DESECA";
            txtInLastYrGrossInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // chk2210ind
            chk2210ind.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk2210ind.Location = new Point(643, 39);
            chk2210ind.Margin = new Padding(4, 4, 4, 4);
            chk2210ind.Name = "chk2210ind";
            chk2210ind.Size = new Size(21, 21);
            chk2210ind.TabIndex = 2;
            chk2210ind.Tag = "FAQIN2210";
            chk2210ind.UseVisualStyleBackColor = true;
            chk2210ind.CheckedChanged += new EventHandler(chk2210ind_CheckedChanged);

            // gbxIN2210
            gbxIN2210.Controls.Add(txtIN2210Actytaxcold);
            gbxIN2210.Controls.Add(txtIN2210Actytaxcolc);
            gbxIN2210.Controls.Add(txtIN2210Actytaxcolb);
            gbxIN2210.Controls.Add(txtIN2210Actytaxcola);
            gbxIN2210.Controls.Add(txtIN2210Aadjinccold);
            gbxIN2210.Controls.Add(txtIN2210Aadjinccolc);
            gbxIN2210.Controls.Add(txtIN2210Aadjinccolb);
            gbxIN2210.Controls.Add(txtIN2210Aadjinccola);
            gbxIN2210.Controls.Add(label55);
            gbxIN2210.Controls.Add(lblIN2210Aestpay);
            gbxIN2210.Controls.Add(label57);
            gbxIN2210.Controls.Add(txtIN2210Aestpaycold);
            gbxIN2210.Controls.Add(label58);
            gbxIN2210.Controls.Add(txtIN2210Aestpaycolc);
            gbxIN2210.Controls.Add(label59);
            gbxIN2210.Controls.Add(txtIN2210Aestpaycolb);
            gbxIN2210.Controls.Add(label60);
            gbxIN2210.Controls.Add(txtIN2210Aestpaycola);
            gbxIN2210.Controls.Add(label49);
            gbxIN2210.Controls.Add(lblIN2210Actytax);
            gbxIN2210.Controls.Add(label51);
            gbxIN2210.Controls.Add(label52);
            gbxIN2210.Controls.Add(label53);
            gbxIN2210.Controls.Add(label54);
            gbxIN2210.Controls.Add(label48);
            gbxIN2210.Controls.Add(label37);
            gbxIN2210.Controls.Add(lblIN2210Aadjinc);
            gbxIN2210.Controls.Add(label39);
            gbxIN2210.Controls.Add(label40);
            gbxIN2210.Controls.Add(label41);
            gbxIN2210.Controls.Add(label42);
            gbxIN2210.Controls.Add(label43);
            gbxIN2210.Controls.Add(label44);
            gbxIN2210.Controls.Add(label45);
            gbxIN2210.Controls.Add(label46);
            gbxIN2210.Controls.Add(label34);
            gbxIN2210.Controls.Add(label35);
            gbxIN2210.Controls.Add(txtIN2210Aprioryrtax);
            gbxIN2210.Controls.Add(lblIN2210Aprioryrtax);
            gbxIN2210.Controls.Add(label21);
            gbxIN2210.Controls.Add(lblIN2210AprioryrtaxInd);
            gbxIN2210.Controls.Add(label18);
            gbxIN2210.Controls.Add(chkIN2210AprioryrtaxInd);
            gbxIN2210.Controls.Add(label10);
            gbxIN2210.Controls.Add(label8);
            gbxIN2210.Controls.Add(lbl2210aind);
            gbxIN2210.Controls.Add(chk2210aind);
            gbxIN2210.Controls.Add(label6);
            gbxIN2210.Controls.Add(chk2210ind);
            gbxIN2210.Controls.Add(rdoInTypeMthdInd);
            gbxIN2210.Controls.Add(label2);
            gbxIN2210.Controls.Add(lblInFiledPaidInd);
            gbxIN2210.Controls.Add(label32);
            gbxIN2210.Controls.Add(lblInCurryrEstiTax);
            gbxIN2210.Controls.Add(label31);
            gbxIN2210.Controls.Add(txtInCurryrEstiTaxD);
            gbxIN2210.Controls.Add(label30);
            gbxIN2210.Controls.Add(txtInCurryrEstiTaxC);
            gbxIN2210.Controls.Add(label29);
            gbxIN2210.Controls.Add(txtInCurryrEstiTaxB);
            gbxIN2210.Controls.Add(label28);
            gbxIN2210.Controls.Add(txtInCurryrEstiTaxA);
            gbxIN2210.Controls.Add(label27);
            gbxIN2210.Controls.Add(label26);
            gbxIN2210.Controls.Add(label25);
            gbxIN2210.Controls.Add(label24);
            gbxIN2210.Controls.Add(label23);
            gbxIN2210.Controls.Add(label19);
            gbxIN2210.Controls.Add(label20);
            gbxIN2210.Controls.Add(txtInEstiTxPay);
            gbxIN2210.Controls.Add(lblInEstiTxPay);
            gbxIN2210.Controls.Add(label22);
            gbxIN2210.Controls.Add(label16);
            gbxIN2210.Controls.Add(label17);
            gbxIN2210.Controls.Add(txtInPriorTax);
            gbxIN2210.Controls.Add(lblInPriorTax);
            gbxIN2210.Controls.Add(label13);
            gbxIN2210.Controls.Add(label14);
            gbxIN2210.Controls.Add(txtInWhTaxCrd);
            gbxIN2210.Controls.Add(lblInWhTaxCrd);
            gbxIN2210.Controls.Add(label12);
            gbxIN2210.Controls.Add(label33);
            gbxIN2210.Controls.Add(label7);
            gbxIN2210.Controls.Add(txtInCdtsCurryear);
            gbxIN2210.Controls.Add(label9);
            gbxIN2210.Controls.Add(txtInTaxCurryear);
            gbxIN2210.Controls.Add(lblInTaxCurryear);
            gbxIN2210.Controls.Add(label11);
            gbxIN2210.Controls.Add(lblsectB);
            gbxIN2210.Controls.Add(chkInFiledPaidInd);
            gbxIN2210.Controls.Add(label5);
            gbxIN2210.Controls.Add(txtInCurrYrFarmInc);
            gbxIN2210.Controls.Add(lblInCurrYrFarmInc);
            gbxIN2210.Controls.Add(label3);
            gbxIN2210.Controls.Add(txtInCurrYrGrossInc);
            gbxIN2210.Controls.Add(lblInCurrYrGrossInc);
            gbxIN2210.Controls.Add(label1);
            gbxIN2210.Controls.Add(txtInLastYrFarmInc);
            gbxIN2210.Controls.Add(lblInLastYrFarmInc);
            gbxIN2210.Controls.Add(label47);
            gbxIN2210.Controls.Add(txtInLastYrGrossInc);
            gbxIN2210.Controls.Add(lblInLastYrGrossInc);
            gbxIN2210.Controls.Add(lblsecA);
            gbxIN2210.Controls.Add(lblMainHead);
            gbxIN2210.Controls.Add(lblInCdtsCurryear);
            gbxIN2210.Location = new Point(7, 1);
            gbxIN2210.Margin = new Padding(4, 4, 4, 4);
            gbxIN2210.Name = "gbxIN2210";
            gbxIN2210.Padding = new Padding(4, 4, 4, 4);
            gbxIN2210.Size = new Size(820, 1090);
            gbxIN2210.TabIndex = 0;
            gbxIN2210.TabStop = false;

            // txtIN2210Actytaxcold
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            appearance33.BackColor = Color.White;
            appearance33.BorderColor = Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcold.Appearance = appearance33;
            txtIN2210Actytaxcold.AutoSize = false;
            txtIN2210Actytaxcold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            appearance34.BackColor = Color.FromArgb(163, 162, 198);
            appearance34.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance34;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton4.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Actytaxcold.ButtonsRight.Add(editorButton4);
            txtIN2210Actytaxcold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Actytaxcold.InputMask = "{double:11.2}";
            txtIN2210Actytaxcold.Location = new Point(687, 962);
            txtIN2210Actytaxcold.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcold.MaskLiteralsAppearance = appearance35;
            txtIN2210Actytaxcold.Name = "txtIN2210Actytaxcold";
            txtIN2210Actytaxcold.NonAutoSizeHeight = 0;
            txtIN2210Actytaxcold.Nullable = false;
            txtIN2210Actytaxcold.NullText = " 0.00";
            txtIN2210Actytaxcold.Padding = 0;
            txtIN2210Actytaxcold.PromptChar = ' ';
            txtIN2210Actytaxcold.ReadOnly = true;
            txtIN2210Actytaxcold.RightToLeft = RightToLeft.No;
            txtIN2210Actytaxcold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Actytaxcold.Size = new Size(97, 18);
            txtIN2210Actytaxcold.TabIndex = 115;
            txtIN2210Actytaxcold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Actytaxcold.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Actytaxcold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Actytaxcolc
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.BackColor = Color.White;
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcolc.Appearance = appearance36;
            txtIN2210Actytaxcolc.AutoSize = false;
            txtIN2210Actytaxcolc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.BackColor = Color.FromArgb(163, 162, 198);
            appearance37.Image = JALROLIAResource.ow;
            editorButton5.Appearance = appearance37;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton5.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Actytaxcolc.ButtonsRight.Add(editorButton5);
            txtIN2210Actytaxcolc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Actytaxcolc.InputMask = "{double:11.2}";
            txtIN2210Actytaxcolc.Location = new Point(561, 962);
            txtIN2210Actytaxcolc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.BorderColor = Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcolc.MaskLiteralsAppearance = appearance38;
            txtIN2210Actytaxcolc.Name = "txtIN2210Actytaxcolc";
            txtIN2210Actytaxcolc.NonAutoSizeHeight = 0;
            txtIN2210Actytaxcolc.Nullable = false;
            txtIN2210Actytaxcolc.NullText = " 0.00";
            txtIN2210Actytaxcolc.Padding = 0;
            txtIN2210Actytaxcolc.PromptChar = ' ';
            txtIN2210Actytaxcolc.ReadOnly = true;
            txtIN2210Actytaxcolc.RightToLeft = RightToLeft.No;
            txtIN2210Actytaxcolc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Actytaxcolc.Size = new Size(97, 18);
            txtIN2210Actytaxcolc.TabIndex = 110;
            txtIN2210Actytaxcolc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Actytaxcolc.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Actytaxcolc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Actytaxcolb
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.BackColor = Color.White;
            appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcolb.Appearance = appearance39;
            txtIN2210Actytaxcolb.AutoSize = false;
            txtIN2210Actytaxcolb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            appearance40.BackColor = Color.FromArgb(163, 162, 198);
            appearance40.Image = JALROLIAResource.ow;
            editorButton6.Appearance = appearance40;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton6.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Actytaxcolb.ButtonsRight.Add(editorButton6);
            txtIN2210Actytaxcolb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcolb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Actytaxcolb.InputMask = "{double:11.2}";
            txtIN2210Actytaxcolb.Location = new Point(439, 962);
            txtIN2210Actytaxcolb.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcolb.MaskLiteralsAppearance = appearance41;
            txtIN2210Actytaxcolb.Name = "txtIN2210Actytaxcolb";
            txtIN2210Actytaxcolb.NonAutoSizeHeight = 0;
            txtIN2210Actytaxcolb.Nullable = false;
            txtIN2210Actytaxcolb.NullText = " 0.00";
            txtIN2210Actytaxcolb.Padding = 0;
            txtIN2210Actytaxcolb.PromptChar = ' ';
            txtIN2210Actytaxcolb.ReadOnly = true;
            txtIN2210Actytaxcolb.RightToLeft = RightToLeft.No;
            txtIN2210Actytaxcolb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Actytaxcolb.Size = new Size(97, 18);
            txtIN2210Actytaxcolb.TabIndex = 105;
            txtIN2210Actytaxcolb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Actytaxcolb.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Actytaxcolb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Actytaxcola
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.BackColor = Color.White;
            appearance42.BorderColor = Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcola.Appearance = appearance42;
            txtIN2210Actytaxcola.AutoSize = false;
            txtIN2210Actytaxcola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.BackColor = Color.FromArgb(163, 162, 198);
            appearance43.Image = JALROLIAResource.ow;
            editorButton7.Appearance = appearance43;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton7.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Actytaxcola.ButtonsRight.Add(editorButton7);
            txtIN2210Actytaxcola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Actytaxcola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Actytaxcola.InputMask = "{double:11.2}";
            txtIN2210Actytaxcola.Location = new Point(311, 962);
            txtIN2210Actytaxcola.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.BorderColor = Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            txtIN2210Actytaxcola.MaskLiteralsAppearance = appearance44;
            txtIN2210Actytaxcola.Name = "txtIN2210Actytaxcola";
            txtIN2210Actytaxcola.NonAutoSizeHeight = 0;
            txtIN2210Actytaxcola.Nullable = false;
            txtIN2210Actytaxcola.NullText = " 0.00";
            txtIN2210Actytaxcola.Padding = 0;
            txtIN2210Actytaxcola.PromptChar = ' ';
            txtIN2210Actytaxcola.ReadOnly = true;
            txtIN2210Actytaxcola.RightToLeft = RightToLeft.No;
            txtIN2210Actytaxcola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Actytaxcola.Size = new Size(97, 18);
            txtIN2210Actytaxcola.TabIndex = 100;
            txtIN2210Actytaxcola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Actytaxcola.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Actytaxcola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Aadjinccold
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BackColor = Color.White;
            appearance45.BorderColor = Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccold.Appearance = appearance45;
            txtIN2210Aadjinccold.AutoSize = false;
            txtIN2210Aadjinccold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.BackColor = Color.FromArgb(163, 162, 198);
            appearance46.Image = JALROLIAResource.ow;
            editorButton8.Appearance = appearance46;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton8.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Aadjinccold.ButtonsRight.Add(editorButton8);
            txtIN2210Aadjinccold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aadjinccold.InputMask = "{double:11.2}";
            txtIN2210Aadjinccold.Location = new Point(687, 933);
            txtIN2210Aadjinccold.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.BorderColor = Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccold.MaskLiteralsAppearance = appearance47;
            txtIN2210Aadjinccold.Name = "txtIN2210Aadjinccold";
            txtIN2210Aadjinccold.NonAutoSizeHeight = 0;
            txtIN2210Aadjinccold.Nullable = false;
            txtIN2210Aadjinccold.NullText = " 0.00";
            txtIN2210Aadjinccold.Padding = 0;
            txtIN2210Aadjinccold.PromptChar = ' ';
            txtIN2210Aadjinccold.ReadOnly = true;
            txtIN2210Aadjinccold.RightToLeft = RightToLeft.No;
            txtIN2210Aadjinccold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aadjinccold.Size = new Size(97, 18);
            txtIN2210Aadjinccold.TabIndex = 95;
            txtIN2210Aadjinccold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aadjinccold.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Aadjinccold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Aadjinccolc
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.BackColor = Color.White;
            appearance48.BorderColor = Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccolc.Appearance = appearance48;
            txtIN2210Aadjinccolc.AutoSize = false;
            txtIN2210Aadjinccolc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.BackColor = Color.FromArgb(163, 162, 198);
            appearance49.Image = JALROLIAResource.ow;
            editorButton9.Appearance = appearance49;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton9.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Aadjinccolc.ButtonsRight.Add(editorButton9);
            txtIN2210Aadjinccolc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aadjinccolc.InputMask = "{double:11.2}";
            txtIN2210Aadjinccolc.Location = new Point(561, 933);
            txtIN2210Aadjinccolc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.BorderColor = Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccolc.MaskLiteralsAppearance = appearance50;
            txtIN2210Aadjinccolc.Name = "txtIN2210Aadjinccolc";
            txtIN2210Aadjinccolc.NonAutoSizeHeight = 0;
            txtIN2210Aadjinccolc.Nullable = false;
            txtIN2210Aadjinccolc.NullText = " 0.00";
            txtIN2210Aadjinccolc.Padding = 0;
            txtIN2210Aadjinccolc.PromptChar = ' ';
            txtIN2210Aadjinccolc.ReadOnly = true;
            txtIN2210Aadjinccolc.RightToLeft = RightToLeft.No;
            txtIN2210Aadjinccolc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aadjinccolc.Size = new Size(97, 18);
            txtIN2210Aadjinccolc.TabIndex = 90;
            txtIN2210Aadjinccolc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aadjinccolc.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Aadjinccolc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Aadjinccolb
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            appearance51.BackColor = Color.White;
            appearance51.BorderColor = Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccolb.Appearance = appearance51;
            txtIN2210Aadjinccolb.AutoSize = false;
            txtIN2210Aadjinccolb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.BackColor = Color.FromArgb(163, 162, 198);
            appearance52.Image = JALROLIAResource.ow;
            editorButton10.Appearance = appearance52;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton10.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Aadjinccolb.ButtonsRight.Add(editorButton10);
            txtIN2210Aadjinccolb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccolb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aadjinccolb.InputMask = "{double:11.2}";
            txtIN2210Aadjinccolb.Location = new Point(439, 933);
            txtIN2210Aadjinccolb.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.BorderColor = Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccolb.MaskLiteralsAppearance = appearance53;
            txtIN2210Aadjinccolb.Name = "txtIN2210Aadjinccolb";
            txtIN2210Aadjinccolb.NonAutoSizeHeight = 0;
            txtIN2210Aadjinccolb.Nullable = false;
            txtIN2210Aadjinccolb.NullText = " 0.00";
            txtIN2210Aadjinccolb.Padding = 0;
            txtIN2210Aadjinccolb.PromptChar = ' ';
            txtIN2210Aadjinccolb.ReadOnly = true;
            txtIN2210Aadjinccolb.RightToLeft = RightToLeft.No;
            txtIN2210Aadjinccolb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aadjinccolb.Size = new Size(97, 18);
            txtIN2210Aadjinccolb.TabIndex = 85;
            txtIN2210Aadjinccolb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aadjinccolb.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Aadjinccolb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtIN2210Aadjinccola
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.BackColor = Color.White;
            appearance54.BorderColor = Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccola.Appearance = appearance54;
            txtIN2210Aadjinccola.AutoSize = false;
            txtIN2210Aadjinccola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            appearance55.BackColor = Color.FromArgb(163, 162, 198);
            appearance55.Image = JALROLIAResource.ow;
            editorButton11.Appearance = appearance55;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton11.Tag = "IN Schedule IT-2210#2018 tax#in_schedule_2210#in_tax_curryear#1001";
            txtIN2210Aadjinccola.ButtonsRight.Add(editorButton11);
            txtIN2210Aadjinccola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aadjinccola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aadjinccola.InputMask = "{double:11.2}";
            txtIN2210Aadjinccola.Location = new Point(311, 933);
            txtIN2210Aadjinccola.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BorderColor = Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            txtIN2210Aadjinccola.MaskLiteralsAppearance = appearance56;
            txtIN2210Aadjinccola.Name = "txtIN2210Aadjinccola";
            txtIN2210Aadjinccola.NonAutoSizeHeight = 0;
            txtIN2210Aadjinccola.Nullable = false;
            txtIN2210Aadjinccola.NullText = " 0.00";
            txtIN2210Aadjinccola.Padding = 0;
            txtIN2210Aadjinccola.PromptChar = ' ';
            txtIN2210Aadjinccola.ReadOnly = true;
            txtIN2210Aadjinccola.RightToLeft = RightToLeft.No;
            txtIN2210Aadjinccola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aadjinccola.Size = new Size(97, 18);
            txtIN2210Aadjinccola.TabIndex = 80;
            txtIN2210Aadjinccola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aadjinccola.Tag = "FAQINSCH2210LN1SC";
            txtIN2210Aadjinccola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label55
            label55.AutoSize = true;
            label55.BackColor = Color.FromArgb(245, 244, 247);
            label55.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label55.ForeColor = Color.FromArgb(88, 18, 80);
            label55.Location = new Point(3, 991);
            label55.Margin = new Padding(4, 0, 4, 0);
            label55.Name = "label55";
            label55.Size = new Size(24, 16);
            label55.TabIndex = 98;
            label55.Text = "22";
            label55.TextAlign = ContentAlignment.MiddleLeft;

            // lblIN2210Aestpay
            lblIN2210Aestpay.BackColor = Color.FromArgb(245, 244, 247);
            lblIN2210Aestpay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblIN2210Aestpay.Location = new Point(33, 991);
            lblIN2210Aestpay.Margin = new Padding(4, 0, 4, 0);
            lblIN2210Aestpay.Name = "lblIN2210Aestpay";
            lblIN2210Aestpay.Size = new Size(251, 17);
            lblIN2210Aestpay.TabIndex = 99;
            lblIN2210Aestpay.Text = "Estimated tax payments....................";
            lblIN2210Aestpay.TextAlign = ContentAlignment.MiddleLeft;

            // label57
            label57.BackColor = Color.FromArgb(245, 244, 247);
            label57.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new Point(667, 991);
            label57.Margin = new Padding(4, 0, 4, 0);
            label57.Name = "label57";
            label57.Size = new Size(13, 17);
            label57.TabIndex = 106;
            label57.Text = "$";
            label57.TextAlign = ContentAlignment.MiddleLeft;

            // txtIN2210Aestpaycold
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BorderColor = Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycold.Appearance = appearance57;
            txtIN2210Aestpaycold.AutoSize = false;
            txtIN2210Aestpaycold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtIN2210Aestpaycold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aestpaycold.InputMask = "{double:11.2}";
            txtIN2210Aestpaycold.Location = new Point(687, 991);
            txtIN2210Aestpaycold.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BorderColor = Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycold.MaskLiteralsAppearance = appearance58;
            txtIN2210Aestpaycold.Name = "txtIN2210Aestpaycold";
            txtIN2210Aestpaycold.NonAutoSizeHeight = 0;
            txtIN2210Aestpaycold.Nullable = false;
            txtIN2210Aestpaycold.NullText = " 0.00";
            txtIN2210Aestpaycold.Padding = 0;
            txtIN2210Aestpaycold.PromptChar = ' ';
            txtIN2210Aestpaycold.RightToLeft = RightToLeft.Yes;
            txtIN2210Aestpaycold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aestpaycold.Size = new Size(97, 18);
            txtIN2210Aestpaycold.TabIndex = 135;
            txtIN2210Aestpaycold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aestpaycold.Tag = "FAQINSCH2210LN16SE";
            txtIN2210Aestpaycold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label58
            label58.BackColor = Color.FromArgb(245, 244, 247);
            label58.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new Point(541, 991);
            label58.Margin = new Padding(4, 0, 4, 0);
            label58.Name = "label58";
            label58.Size = new Size(13, 17);
            label58.TabIndex = 104;
            label58.Text = "$";
            label58.TextAlign = ContentAlignment.MiddleLeft;

            // txtIN2210Aestpaycolc
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BorderColor = Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycolc.Appearance = appearance59;
            txtIN2210Aestpaycolc.AutoSize = false;
            txtIN2210Aestpaycolc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtIN2210Aestpaycolc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aestpaycolc.InputMask = "{double:11.2}";
            txtIN2210Aestpaycolc.Location = new Point(561, 991);
            txtIN2210Aestpaycolc.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BorderColor = Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycolc.MaskLiteralsAppearance = appearance60;
            txtIN2210Aestpaycolc.Name = "txtIN2210Aestpaycolc";
            txtIN2210Aestpaycolc.NonAutoSizeHeight = 0;
            txtIN2210Aestpaycolc.Nullable = false;
            txtIN2210Aestpaycolc.NullText = " 0.00";
            txtIN2210Aestpaycolc.Padding = 0;
            txtIN2210Aestpaycolc.PromptChar = ' ';
            txtIN2210Aestpaycolc.RightToLeft = RightToLeft.Yes;
            txtIN2210Aestpaycolc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aestpaycolc.Size = new Size(97, 18);
            txtIN2210Aestpaycolc.TabIndex = 130;
            txtIN2210Aestpaycolc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aestpaycolc.Tag = "FAQINSCH2210LN16SE";
            txtIN2210Aestpaycolc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label59
            label59.BackColor = Color.FromArgb(245, 244, 247);
            label59.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new Point(419, 991);
            label59.Margin = new Padding(4, 0, 4, 0);
            label59.Name = "label59";
            label59.Size = new Size(13, 17);
            label59.TabIndex = 102;
            label59.Text = "$";
            label59.TextAlign = ContentAlignment.MiddleLeft;

            // txtIN2210Aestpaycolb
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BorderColor = Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycolb.Appearance = appearance61;
            txtIN2210Aestpaycolb.AutoSize = false;
            txtIN2210Aestpaycolb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtIN2210Aestpaycolb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycolb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aestpaycolb.InputMask = "{double:11.2}";
            txtIN2210Aestpaycolb.Location = new Point(439, 991);
            txtIN2210Aestpaycolb.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.BorderColor = Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycolb.MaskLiteralsAppearance = appearance62;
            txtIN2210Aestpaycolb.Name = "txtIN2210Aestpaycolb";
            txtIN2210Aestpaycolb.NonAutoSizeHeight = 0;
            txtIN2210Aestpaycolb.Nullable = false;
            txtIN2210Aestpaycolb.NullText = " 0.00";
            txtIN2210Aestpaycolb.Padding = 0;
            txtIN2210Aestpaycolb.PromptChar = ' ';
            txtIN2210Aestpaycolb.RightToLeft = RightToLeft.Yes;
            txtIN2210Aestpaycolb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aestpaycolb.Size = new Size(97, 18);
            txtIN2210Aestpaycolb.TabIndex = 125;
            txtIN2210Aestpaycolb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aestpaycolb.Tag = "FAQINSCH2210LN16SE";
            txtIN2210Aestpaycolb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label60
            label60.BackColor = Color.FromArgb(245, 244, 247);
            label60.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new Point(291, 991);
            label60.Margin = new Padding(4, 0, 4, 0);
            label60.Name = "label60";
            label60.Size = new Size(13, 17);
            label60.TabIndex = 100;
            label60.Text = "$";
            label60.TextAlign = ContentAlignment.MiddleLeft;

            // txtIN2210Aestpaycola
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BorderColor = Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycola.Appearance = appearance63;
            txtIN2210Aestpaycola.AutoSize = false;
            txtIN2210Aestpaycola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtIN2210Aestpaycola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtIN2210Aestpaycola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtIN2210Aestpaycola.InputMask = "{double:11.2}";
            txtIN2210Aestpaycola.Location = new Point(311, 991);
            txtIN2210Aestpaycola.Margin = new Padding(0);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.BorderColor = Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            txtIN2210Aestpaycola.MaskLiteralsAppearance = appearance64;
            txtIN2210Aestpaycola.Name = "txtIN2210Aestpaycola";
            txtIN2210Aestpaycola.NonAutoSizeHeight = 0;
            txtIN2210Aestpaycola.Nullable = false;
            txtIN2210Aestpaycola.NullText = " 0.00";
            txtIN2210Aestpaycola.Padding = 0;
            txtIN2210Aestpaycola.PromptChar = ' ';
            txtIN2210Aestpaycola.RightToLeft = RightToLeft.Yes;
            txtIN2210Aestpaycola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtIN2210Aestpaycola.Size = new Size(97, 18);
            txtIN2210Aestpaycola.TabIndex = 120;
            txtIN2210Aestpaycola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtIN2210Aestpaycola.Tag = "FAQINSCH2210LN16SE";
            txtIN2210Aestpaycola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label49
            label49.AutoSize = true;
            label49.BackColor = Color.FromArgb(245, 244, 247);
            label49.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label49.ForeColor = Color.FromArgb(88, 18, 80);
            label49.Location = new Point(11, 962);
            label49.Margin = new Padding(4, 0, 4, 0);
            label49.Name = "label49";
            label49.Size = new Size(16, 16);
            label49.TabIndex = 88;
            label49.Text = "7";
            label49.TextAlign = ContentAlignment.MiddleLeft;

            // lblIN2210Actytax
            lblIN2210Actytax.BackColor = Color.FromArgb(245, 244, 247);
            lblIN2210Actytax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblIN2210Actytax.Location = new Point(33, 962);
            lblIN2210Actytax.Margin = new Padding(4, 0, 4, 0);
            lblIN2210Actytax.Name = "lblIN2210Actytax";
            lblIN2210Actytax.Size = new Size(251, 17);
            lblIN2210Actytax.TabIndex = 89;
            lblIN2210Actytax.Text = "County income tax............................";
            lblIN2210Actytax.TextAlign = ContentAlignment.MiddleLeft;

            // label51
            label51.BackColor = Color.FromArgb(245, 244, 247);
            label51.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new Point(667, 962);
            label51.Margin = new Padding(4, 0, 4, 0);
            label51.Name = "label51";
            label51.Size = new Size(13, 17);
            label51.TabIndex = 96;
            label51.Text = "$";
            label51.TextAlign = ContentAlignment.MiddleLeft;

            // label52
            label52.BackColor = Color.FromArgb(245, 244, 247);
            label52.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new Point(541, 962);
            label52.Margin = new Padding(4, 0, 4, 0);
            label52.Name = "label52";
            label52.Size = new Size(13, 17);
            label52.TabIndex = 94;
            label52.Text = "$";
            label52.TextAlign = ContentAlignment.MiddleLeft;

            // label53
            label53.BackColor = Color.FromArgb(245, 244, 247);
            label53.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new Point(419, 962);
            label53.Margin = new Padding(4, 0, 4, 0);
            label53.Name = "label53";
            label53.Size = new Size(13, 17);
            label53.TabIndex = 92;
            label53.Text = "$";
            label53.TextAlign = ContentAlignment.MiddleLeft;

            // label54
            label54.BackColor = Color.FromArgb(245, 244, 247);
            label54.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new Point(291, 962);
            label54.Margin = new Padding(4, 0, 4, 0);
            label54.Name = "label54";
            label54.Size = new Size(13, 17);
            label54.TabIndex = 90;
            label54.Text = "$";
            label54.TextAlign = ContentAlignment.MiddleLeft;

            // label48
            label48.BackColor = Color.FromArgb(245, 244, 247);
            label48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label48.ForeColor = Color.FromArgb(88, 18, 80);
            label48.Location = new Point(7, 841);
            label48.Margin = new Padding(4, 0, 4, 0);
            label48.Name = "label48";
            label48.Size = new Size(439, 18);
            label48.TabIndex = 87;
            label48.Text = "Section III";
            label48.TextAlign = ContentAlignment.MiddleLeft;

            // label37
            label37.AutoSize = true;
            label37.BackColor = Color.FromArgb(245, 244, 247);
            label37.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = Color.FromArgb(88, 18, 80);
            label37.Location = new Point(11, 921);
            label37.Margin = new Padding(4, 0, 4, 0);
            label37.Name = "label37";
            label37.Size = new Size(16, 16);
            label37.TabIndex = 77;
            label37.Text = "1";
            label37.TextAlign = ContentAlignment.MiddleLeft;

            // lblIN2210Aadjinc
            lblIN2210Aadjinc.BackColor = Color.FromArgb(245, 244, 247);
            lblIN2210Aadjinc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblIN2210Aadjinc.Location = new Point(33, 921);
            lblIN2210Aadjinc.Margin = new Padding(4, 0, 4, 0);
            lblIN2210Aadjinc.Name = "lblIN2210Aadjinc";
            lblIN2210Aadjinc.Size = new Size(251, 37);
            lblIN2210Aadjinc.TabIndex = 78;
            lblIN2210Aadjinc.Text = "Indiana adjusted income for each period...............................................";
            lblIN2210Aadjinc.TextAlign = ContentAlignment.MiddleLeft;

            // label39
            label39.BackColor = Color.FromArgb(245, 244, 247);
            label39.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new Point(667, 933);
            label39.Margin = new Padding(4, 0, 4, 0);
            label39.Name = "label39";
            label39.Size = new Size(13, 17);
            label39.TabIndex = 85;
            label39.Text = "$";
            label39.TextAlign = ContentAlignment.MiddleLeft;

            // label40
            label40.BackColor = Color.FromArgb(245, 244, 247);
            label40.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new Point(541, 933);
            label40.Margin = new Padding(4, 0, 4, 0);
            label40.Name = "label40";
            label40.Size = new Size(13, 17);
            label40.TabIndex = 83;
            label40.Text = "$";
            label40.TextAlign = ContentAlignment.MiddleLeft;

            // label41
            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new Point(419, 933);
            label41.Margin = new Padding(4, 0, 4, 0);
            label41.Name = "label41";
            label41.Size = new Size(13, 17);
            label41.TabIndex = 81;
            label41.Text = "$";
            label41.TextAlign = ContentAlignment.MiddleLeft;

            // label42
            label42.BackColor = Color.FromArgb(245, 244, 247);
            label42.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new Point(291, 933);
            label42.Margin = new Padding(4, 0, 4, 0);
            label42.Name = "label42";
            label42.Size = new Size(13, 17);
            label42.TabIndex = 79;
            label42.Text = "$";
            label42.TextAlign = ContentAlignment.MiddleLeft;

            // label43
            label43.BackColor = Color.FromArgb(245, 244, 247);
            label43.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label43.ForeColor = Color.FromArgb(88, 18, 80);
            label43.Location = new Point(697, 870);
            label43.Margin = new Padding(4, 0, 4, 0);
            label43.Name = "label43";
            label43.Size = new Size(97, 34);
            label43.TabIndex = 76;
            label43.Text = "Column D 1-1 to 12-31";
            label43.TextAlign = ContentAlignment.MiddleLeft;

            // label44
            label44.BackColor = Color.FromArgb(245, 244, 247);
            label44.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label44.ForeColor = Color.FromArgb(88, 18, 80);
            label44.Location = new Point(571, 870);
            label44.Margin = new Padding(4, 0, 4, 0);
            label44.Name = "label44";
            label44.Size = new Size(87, 34);
            label44.TabIndex = 75;
            label44.Text = "Column C 1-1 to 8-31";
            label44.TextAlign = ContentAlignment.MiddleLeft;

            // label45
            label45.BackColor = Color.FromArgb(245, 244, 247);
            label45.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label45.ForeColor = Color.FromArgb(88, 18, 80);
            label45.Location = new Point(449, 870);
            label45.Margin = new Padding(4, 0, 4, 0);
            label45.Name = "label45";
            label45.Size = new Size(87, 34);
            label45.TabIndex = 74;
            label45.Text = "Column B 1-1 to 5-31";
            label45.TextAlign = ContentAlignment.MiddleLeft;

            // label46
            label46.BackColor = Color.FromArgb(245, 244, 247);
            label46.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label46.ForeColor = Color.FromArgb(88, 18, 80);
            label46.Location = new Point(321, 870);
            label46.Margin = new Padding(4, 0, 4, 0);
            label46.Name = "label46";
            label46.Size = new Size(87, 34);
            label46.TabIndex = 73;
            label46.Text = "Column A  1-1 to 3-31";
            label46.TextAlign = ContentAlignment.MiddleLeft;

            // label34
            label34.AutoSize = true;
            label34.BackColor = Color.FromArgb(245, 244, 247);
            label34.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = Color.FromArgb(88, 18, 80);
            label34.Location = new Point(11, 812);
            label34.Margin = new Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new Size(19, 16);
            label34.TabIndex = 69;
            label34.Text = "G";
            label34.TextAlign = ContentAlignment.MiddleLeft;

            // label35
            label35.BackColor = Color.FromArgb(245, 244, 247);
            label35.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new Point(624, 812);
            label35.Margin = new Padding(4, 0, 4, 0);
            label35.Name = "label35";
            label35.Size = new Size(13, 17);
            label35.TabIndex = 71;
            label35.Text = "$";
            label35.TextAlign = ContentAlignment.MiddleLeft;

            // lblIN2210Aprioryrtax
            lblIN2210Aprioryrtax.BackColor = Color.FromArgb(245, 244, 247);
            lblIN2210Aprioryrtax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblIN2210Aprioryrtax.Location = new Point(33, 812);
            lblIN2210Aprioryrtax.Margin = new Padding(4, 0, 4, 0);
            lblIN2210Aprioryrtax.Name = "lblIN2210Aprioryrtax";
            lblIN2210Aprioryrtax.Size = new Size(593, 18);
            lblIN2210Aprioryrtax.TabIndex = 70;
            lblIN2210Aprioryrtax.Text = "Prior year’s tax..........................................................................................................................";
            lblIN2210Aprioryrtax.TextAlign = ContentAlignment.MiddleLeft;

            // label21
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = Color.FromArgb(88, 18, 80);
            label21.Location = new Point(7, 783);
            label21.Margin = new Padding(4, 0, 4, 0);
            label21.Name = "label21";
            label21.Size = new Size(439, 18);
            label21.TabIndex = 68;
            label21.Text = "Section II - Required Annual Payment";
            label21.TextAlign = ContentAlignment.MiddleLeft;

            // lblIN2210AprioryrtaxInd
            lblIN2210AprioryrtaxInd.BackColor = Color.FromArgb(245, 244, 247);
            lblIN2210AprioryrtaxInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblIN2210AprioryrtaxInd.Location = new Point(33, 754);
            lblIN2210AprioryrtaxInd.Margin = new Padding(4, 0, 4, 0);
            lblIN2210AprioryrtaxInd.Name = "lblIN2210AprioryrtaxInd";
            lblIN2210AprioryrtaxInd.Size = new Size(593, 18);
            lblIN2210AprioryrtaxInd.TabIndex = 66;
            lblIN2210AprioryrtaxInd.Text = "Check box if you filed your 2015 tax return and paid the total tax due by feb 1, 2016...............";
            lblIN2210AprioryrtaxInd.TextAlign = ContentAlignment.MiddleCenter;

            // label18
            label18.BackColor = Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = Color.FromArgb(88, 18, 80);
            label18.Location = new Point(7, 725);
            label18.Margin = new Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new Size(439, 18);
            label18.TabIndex = 65;
            label18.Text = "Section I - Early Filers";
            label18.TextAlign = ContentAlignment.MiddleLeft;

            // chkIN2210AprioryrtaxInd
            chkIN2210AprioryrtaxInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkIN2210AprioryrtaxInd.Location = new Point(643, 754);
            chkIN2210AprioryrtaxInd.Margin = new Padding(4, 4, 4, 4);
            chkIN2210AprioryrtaxInd.Name = "chkIN2210AprioryrtaxInd";
            chkIN2210AprioryrtaxInd.Size = new Size(21, 21);
            chkIN2210AprioryrtaxInd.TabIndex = 70;
            chkIN2210AprioryrtaxInd.Tag = "FAQINSCH2210DESECB";
            chkIN2210AprioryrtaxInd.UseVisualStyleBackColor = true;

            // label10
            label10.BackColor = Color.FromArgb(223, 216, 224);
            label10.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label10.ForeColor = Color.FromArgb(88, 18, 80);
            label10.Location = new Point(7, 101);
            label10.Margin = new Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new Size(807, 18);
            label10.TabIndex = 64;
            label10.Text = " Underpayment of Estimated Tax By Individuals                                                                                                 IN IT-2210";
            label10.TextAlign = ContentAlignment.MiddleLeft;

            // label8
            label8.BackColor = Color.FromArgb(223, 216, 224);
            label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = Color.FromArgb(88, 18, 80);
            label8.Location = new Point(7, 697);
            label8.Margin = new Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new Size(807, 18);
            label8.TabIndex = 63;
            label8.Text = " Underpayment of Estimated Tax By Individuals                                                                                         IN IT-2210A";
            label8.TextAlign = ContentAlignment.MiddleLeft;

            // lbl2210aind
            lbl2210aind.BackColor = Color.FromArgb(245, 244, 247);
            lbl2210aind.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lbl2210aind.Location = new Point(35, 71);
            lbl2210aind.Margin = new Padding(4, 0, 4, 0);
            lbl2210aind.Name = "lbl2210aind";
            lbl2210aind.Size = new Size(593, 18);
            lbl2210aind.TabIndex = 61;
            lbl2210aind.Text = "Do you want file IT-2210A for 2015 tax year? ...........................................................................";
            lbl2210aind.TextAlign = ContentAlignment.MiddleLeft;

            // chk2210aind
            chk2210aind.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk2210aind.Location = new Point(644, 71);
            chk2210aind.Margin = new Padding(4, 4, 4, 4);
            chk2210aind.Name = "chk2210aind";
            chk2210aind.Size = new Size(21, 21);
            chk2210aind.TabIndex = 3;
            chk2210aind.Tag = "FAQIN2210";
            chk2210aind.UseVisualStyleBackColor = true;

            // label6
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new Point(33, 43);
            label6.Margin = new Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new Size(593, 18);
            label6.TabIndex = 1;
            label6.Text = "Do you want file IT-2210 for 2015 tax year? .............................................................................";
            label6.TextAlign = ContentAlignment.MiddleLeft;

            // label2
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new Point(33, 476);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(593, 18);
            label2.TabIndex = 39;
            label2.Text = "Select any one method.............................................................................................................";
            label2.TextAlign = ContentAlignment.MiddleLeft;

            // lblInFiledPaidInd
            lblInFiledPaidInd.BackColor = Color.FromArgb(245, 244, 247);
            lblInFiledPaidInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInFiledPaidInd.Location = new Point(33, 297);
            lblInFiledPaidInd.Margin = new Padding(4, 0, 4, 0);
            lblInFiledPaidInd.Name = "lblInFiledPaidInd";
            lblInFiledPaidInd.Size = new Size(593, 18);
            lblInFiledPaidInd.TabIndex = 18;
            lblInFiledPaidInd.Text = "Check box if you filed your 2015 tax return and paid the total tax due by feb 1, 2016...............";
            lblInFiledPaidInd.TextAlign = ContentAlignment.MiddleLeft;

            // label32
            label32.AutoSize = true;
            label32.BackColor = Color.FromArgb(245, 244, 247);
            label32.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = Color.FromArgb(88, 18, 80);
            label32.Location = new Point(3, 660);
            label32.Margin = new Padding(4, 0, 4, 0);
            label32.Name = "label32";
            label32.Size = new Size(24, 16);
            label32.TabIndex = 51;
            label32.Text = "16";
            label32.TextAlign = ContentAlignment.MiddleLeft;

            // lblInCurryrEstiTax
            lblInCurryrEstiTax.BackColor = Color.FromArgb(245, 244, 247);
            lblInCurryrEstiTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInCurryrEstiTax.Location = new Point(33, 660);
            lblInCurryrEstiTax.Margin = new Padding(4, 0, 4, 0);
            lblInCurryrEstiTax.Name = "lblInCurryrEstiTax";
            lblInCurryrEstiTax.Size = new Size(233, 33);
            lblInCurryrEstiTax.TabIndex = 52;
            lblInCurryrEstiTax.Text = "2014 estimated taxes paid per period..............................................";
            lblInCurryrEstiTax.TextAlign = ContentAlignment.MiddleLeft;

            // label31
            label31.BackColor = Color.FromArgb(245, 244, 247);
            label31.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new Point(667, 667);
            label31.Margin = new Padding(4, 0, 4, 0);
            label31.Name = "label31";
            label31.Size = new Size(13, 17);
            label31.TabIndex = 59;
            label31.Text = "$";
            label31.TextAlign = ContentAlignment.MiddleLeft;

            // label30
            label30.BackColor = Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new Point(541, 667);
            label30.Margin = new Padding(4, 0, 4, 0);
            label30.Name = "label30";
            label30.Size = new Size(13, 17);
            label30.TabIndex = 57;
            label30.Text = "$";
            label30.TextAlign = ContentAlignment.MiddleLeft;

            // label29
            label29.BackColor = Color.FromArgb(245, 244, 247);
            label29.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new Point(419, 667);
            label29.Margin = new Padding(4, 0, 4, 0);
            label29.Name = "label29";
            label29.Size = new Size(13, 17);
            label29.TabIndex = 55;
            label29.Text = "$";
            label29.TextAlign = ContentAlignment.MiddleLeft;

            // label28
            label28.BackColor = Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new Point(291, 667);
            label28.Margin = new Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new Size(13, 17);
            label28.TabIndex = 53;
            label28.Text = "$";
            label28.TextAlign = ContentAlignment.MiddleLeft;

            // label27
            label27.BackColor = Color.FromArgb(245, 244, 247);
            label27.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label27.ForeColor = Color.FromArgb(88, 18, 80);
            label27.Location = new Point(675, 598);
            label27.Margin = new Padding(4, 0, 4, 0);
            label27.Name = "label27";
            label27.Size = new Size(119, 52);
            label27.TabIndex = 50;
            label27.Text = "4th Installment January 15,              2025";
            label27.TextAlign = ContentAlignment.MiddleLeft;

            // label26
            label26.BackColor = Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = Color.FromArgb(88, 18, 80);
            label26.Location = new Point(548, 598);
            label26.Margin = new Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new Size(120, 52);
            label26.TabIndex = 49;
            label26.Text = "3rd Installment September 16,         2024";
            label26.TextAlign = ContentAlignment.MiddleLeft;

            // label25
            label25.BackColor = Color.FromArgb(245, 244, 247);
            label25.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label25.ForeColor = Color.FromArgb(88, 18, 80);
            label25.Location = new Point(421, 598);
            label25.Margin = new Padding(4, 0, 4, 0);
            label25.Name = "label25";
            label25.Size = new Size(123, 34);
            label25.TabIndex = 48;
            label25.Text = "2nd Installment June 16, 2024";
            label25.TextAlign = ContentAlignment.MiddleLeft;

            // label24
            label24.BackColor = Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = Color.FromArgb(88, 18, 80);
            label24.Location = new Point(295, 598);
            label24.Margin = new Padding(4, 0, 4, 0);
            label24.Name = "label24";
            label24.Size = new Size(119, 34);
            label24.TabIndex = 47;
            label24.Text = "1st Installment April 15, 2024";
            label24.TextAlign = ContentAlignment.MiddleLeft;

            // label23
            label23.BackColor = Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = Color.FromArgb(88, 18, 80);
            label23.Location = new Point(7, 570);
            label23.Margin = new Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new Size(439, 18);
            label23.TabIndex = 46;
            label23.Text = "Section E - Regular Method";
            label23.TextAlign = ContentAlignment.MiddleLeft;

            // label19
            label19.AutoSize = true;
            label19.BackColor = Color.FromArgb(245, 244, 247);
            label19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = Color.FromArgb(88, 18, 80);
            label19.Location = new Point(3, 542);
            label19.Margin = new Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new Size(24, 16);
            label19.TabIndex = 42;
            label19.Text = "10";
            label19.TextAlign = ContentAlignment.MiddleLeft;

            // label20
            label20.BackColor = Color.FromArgb(245, 244, 247);
            label20.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new Point(624, 542);
            label20.Margin = new Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new Size(13, 17);
            label20.TabIndex = 44;
            label20.Text = "$";
            label20.TextAlign = ContentAlignment.MiddleLeft;

            // lblInEstiTxPay
            lblInEstiTxPay.BackColor = Color.FromArgb(245, 244, 247);
            lblInEstiTxPay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInEstiTxPay.Location = new Point(33, 542);
            lblInEstiTxPay.Margin = new Padding(4, 0, 4, 0);
            lblInEstiTxPay.Name = "lblInEstiTxPay";
            lblInEstiTxPay.Size = new Size(593, 18);
            lblInEstiTxPay.TabIndex = 43;
            lblInEstiTxPay.Text = "Enter the total amount, if any, of estimated tax payments you made for tax year.......................";
            lblInEstiTxPay.TextAlign = ContentAlignment.MiddleLeft;

            // label22
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = Color.FromArgb(88, 18, 80);
            label22.Location = new Point(7, 513);
            label22.Margin = new Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new Size(439, 18);
            label22.TabIndex = 41;
            label22.Text = "Section D - Short Method";
            label22.TextAlign = ContentAlignment.MiddleLeft;

            // label16
            label16.AutoSize = true;
            label16.BackColor = Color.FromArgb(245, 244, 247);
            label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = Color.FromArgb(88, 18, 80);
            label16.Location = new Point(11, 438);
            label16.Margin = new Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new Size(16, 16);
            label16.TabIndex = 33;
            label16.Text = "7";
            label16.TextAlign = ContentAlignment.MiddleLeft;

            // label17
            label17.BackColor = Color.FromArgb(245, 244, 247);
            label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new Point(624, 438);
            label17.Margin = new Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.Size = new Size(13, 17);
            label17.TabIndex = 35;
            label17.Text = "$";
            label17.TextAlign = ContentAlignment.MiddleLeft;

            // lblInPriorTax
            lblInPriorTax.BackColor = Color.FromArgb(245, 244, 247);
            lblInPriorTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInPriorTax.Location = new Point(33, 438);
            lblInPriorTax.Margin = new Padding(4, 0, 4, 0);
            lblInPriorTax.Name = "lblInPriorTax";
            lblInPriorTax.Size = new Size(593, 18);
            lblInPriorTax.TabIndex = 34;
            lblInPriorTax.Text = "Prior year’s tax..........................................................................................................................";
            lblInPriorTax.TextAlign = ContentAlignment.MiddleLeft;

            // label13
            label13.AutoSize = true;
            label13.BackColor = Color.FromArgb(245, 244, 247);
            label13.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = Color.FromArgb(88, 18, 80);
            label13.Location = new Point(11, 410);
            label13.Margin = new Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new Size(16, 16);
            label13.TabIndex = 29;
            label13.Text = "5";
            label13.TextAlign = ContentAlignment.MiddleLeft;

            // label14
            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new Point(624, 410);
            label14.Margin = new Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new Size(13, 17);
            label14.TabIndex = 31;
            label14.Text = "$";
            label14.TextAlign = ContentAlignment.MiddleLeft;

            // lblInWhTaxCrd
            lblInWhTaxCrd.BackColor = Color.FromArgb(245, 244, 247);
            lblInWhTaxCrd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInWhTaxCrd.Location = new Point(33, 410);
            lblInWhTaxCrd.Margin = new Padding(4, 0, 4, 0);
            lblInWhTaxCrd.Name = "lblInWhTaxCrd";
            lblInWhTaxCrd.Size = new Size(593, 18);
            lblInWhTaxCrd.TabIndex = 30;
            lblInWhTaxCrd.Text = "2015 withholding tax credit........................................................................................................";
            lblInWhTaxCrd.TextAlign = ContentAlignment.MiddleLeft;

            // label12
            label12.AutoSize = true;
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(11, 382);
            label12.Margin = new Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new Size(16, 16);
            label12.TabIndex = 25;
            label12.Text = "2";
            label12.TextAlign = ContentAlignment.MiddleLeft;

            // label33
            label33.AutoSize = true;
            label33.BackColor = Color.FromArgb(245, 244, 247);
            label33.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label33.ForeColor = Color.FromArgb(88, 18, 80);
            label33.Location = new Point(11, 353);
            label33.Margin = new Padding(4, 0, 4, 0);
            label33.Name = "label33";
            label33.Size = new Size(16, 16);
            label33.TabIndex = 21;
            label33.Text = "1";
            label33.TextAlign = ContentAlignment.MiddleLeft;

            // label7
            label7.BackColor = Color.FromArgb(245, 244, 247);
            label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(624, 382);
            label7.Margin = new Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new Size(13, 17);
            label7.TabIndex = 27;
            label7.Text = "$";
            label7.TextAlign = ContentAlignment.MiddleLeft;

            // label9
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(624, 353);
            label9.Margin = new Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new Size(13, 17);
            label9.TabIndex = 23;
            label9.Text = "$";
            label9.TextAlign = ContentAlignment.MiddleLeft;

            // lblInTaxCurryear
            lblInTaxCurryear.BackColor = Color.FromArgb(245, 244, 247);
            lblInTaxCurryear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInTaxCurryear.Location = new Point(33, 353);
            lblInTaxCurryear.Margin = new Padding(4, 0, 4, 0);
            lblInTaxCurryear.Name = "lblInTaxCurryear";
            lblInTaxCurryear.Size = new Size(593, 18);
            lblInTaxCurryear.TabIndex = 22;
            lblInTaxCurryear.Text = "2015 tax....................................................................................................................................";
            lblInTaxCurryear.TextAlign = ContentAlignment.MiddleLeft;

            // label11
            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = Color.FromArgb(88, 18, 80);
            label11.Location = new Point(7, 325);
            label11.Margin = new Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new Size(439, 18);
            label11.TabIndex = 20;
            label11.Text = "Section C - Required Annual Payment";
            label11.TextAlign = ContentAlignment.MiddleLeft;

            // lblsectB
            lblsectB.BackColor = Color.FromArgb(245, 244, 247);
            lblsectB.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblsectB.ForeColor = Color.FromArgb(88, 18, 80);
            lblsectB.Location = new Point(7, 268);
            lblsectB.Margin = new Padding(4, 0, 4, 0);
            lblsectB.Name = "lblsectB";
            lblsectB.Size = new Size(439, 18);
            lblsectB.TabIndex = 17;
            lblsectB.Text = "Section B - Early Filers";
            lblsectB.TextAlign = ContentAlignment.MiddleLeft;

            // label5
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new Point(624, 240);
            label5.Margin = new Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new Size(13, 17);
            label5.TabIndex = 15;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;

            // lblInCurrYrFarmInc
            lblInCurrYrFarmInc.BackColor = Color.FromArgb(245, 244, 247);
            lblInCurrYrFarmInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInCurrYrFarmInc.Location = new Point(33, 240);
            lblInCurrYrFarmInc.Margin = new Padding(4, 0, 4, 0);
            lblInCurrYrFarmInc.Name = "lblInCurrYrFarmInc";
            lblInCurrYrFarmInc.Size = new Size(593, 18);
            lblInCurrYrFarmInc.TabIndex = 14;
            lblInCurrYrFarmInc.Text = "2015 Gross Income from Farming and Fishing...........................................................................";
            lblInCurrYrFarmInc.TextAlign = ContentAlignment.MiddleLeft;

            // label3
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new Point(624, 212);
            label3.Margin = new Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new Size(13, 17);
            label3.TabIndex = 12;
            label3.Text = "$";
            label3.TextAlign = ContentAlignment.MiddleLeft;

            // lblInCurrYrGrossInc
            lblInCurrYrGrossInc.BackColor = Color.FromArgb(245, 244, 247);
            lblInCurrYrGrossInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInCurrYrGrossInc.Location = new Point(33, 212);
            lblInCurrYrGrossInc.Margin = new Padding(4, 0, 4, 0);
            lblInCurrYrGrossInc.Name = "lblInCurrYrGrossInc";
            lblInCurrYrGrossInc.Size = new Size(593, 18);
            lblInCurrYrGrossInc.TabIndex = 11;
            lblInCurrYrGrossInc.Text = "2015 Annual Gross Income from All Sources.............................................................................";
            lblInCurrYrGrossInc.TextAlign = ContentAlignment.MiddleLeft;

            // label1
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(624, 185);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(13, 17);
            label1.TabIndex = 9;
            label1.Text = "$";
            label1.TextAlign = ContentAlignment.MiddleLeft;

            // lblInLastYrFarmInc
            lblInLastYrFarmInc.BackColor = Color.FromArgb(245, 244, 247);
            lblInLastYrFarmInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInLastYrFarmInc.Location = new Point(33, 185);
            lblInLastYrFarmInc.Margin = new Padding(4, 0, 4, 0);
            lblInLastYrFarmInc.Name = "lblInLastYrFarmInc";
            lblInLastYrFarmInc.Size = new Size(593, 18);
            lblInLastYrFarmInc.TabIndex = 8;
            lblInLastYrFarmInc.Text = "2014 Gross Income from Farming and Fishing...........................................................................";
            lblInLastYrFarmInc.TextAlign = ContentAlignment.MiddleLeft;

            // label47
            label47.BackColor = Color.FromArgb(245, 244, 247);
            label47.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new Point(624, 155);
            label47.Margin = new Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new Size(13, 17);
            label47.TabIndex = 6;
            label47.Text = "$";
            label47.TextAlign = ContentAlignment.MiddleLeft;

            // lblInLastYrGrossInc
            lblInLastYrGrossInc.BackColor = Color.FromArgb(245, 244, 247);
            lblInLastYrGrossInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInLastYrGrossInc.Location = new Point(33, 155);
            lblInLastYrGrossInc.Margin = new Padding(4, 0, 4, 0);
            lblInLastYrGrossInc.Name = "lblInLastYrGrossInc";
            lblInLastYrGrossInc.Size = new Size(593, 18);
            lblInLastYrGrossInc.TabIndex = 5;
            lblInLastYrGrossInc.Text = "2014 Annual Gross Income from All Sources.............................................................................";
            lblInLastYrGrossInc.TextAlign = ContentAlignment.MiddleLeft;

            // lblsecA
            lblsecA.BackColor = Color.FromArgb(245, 244, 247);
            lblsecA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblsecA.ForeColor = Color.FromArgb(88, 18, 80);
            lblsecA.Location = new Point(7, 127);
            lblsecA.Margin = new Padding(4, 0, 4, 0);
            lblsecA.Name = "lblsecA";
            lblsecA.Size = new Size(313, 18);
            lblsecA.TabIndex = 3;
            lblsecA.Text = "Section A - Farmers and Fishermen Only";
            lblsecA.TextAlign = ContentAlignment.MiddleLeft;

            // lblMainHead
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(7, 12);
            lblMainHead.Margin = new Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(807, 18);
            lblMainHead.TabIndex = 0;
            lblMainHead.Text = " Underpayment of Estimated Tax By Individuals                                                                      IN IT-2210/IN IT-2210A";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;

            // lblInCdtsCurryear
            lblInCdtsCurryear.BackColor = Color.FromArgb(245, 244, 247);
            lblInCdtsCurryear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInCdtsCurryear.Location = new Point(33, 382);
            lblInCdtsCurryear.Margin = new Padding(4, 0, 4, 0);
            lblInCdtsCurryear.Name = "lblInCdtsCurryear";
            lblInCdtsCurryear.Size = new Size(593, 18);
            lblInCdtsCurryear.TabIndex = 26;
            lblInCdtsCurryear.Text = "2015 credits..............................................................................................................................";
            lblInCdtsCurryear.TextAlign = ContentAlignment.MiddleLeft;

            // gbxFormOverrideMsg
            gbxFormOverrideMsg.Controls.Add(llblIT40RNR);
            gbxFormOverrideMsg.Controls.Add(lblFormOverrideMsg);
            gbxFormOverrideMsg.Controls.Add(lblWarning);
            gbxFormOverrideMsg.Location = new Point(7, 1124);
            gbxFormOverrideMsg.Margin = new Padding(4, 4, 4, 4);
            gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            gbxFormOverrideMsg.Padding = new Padding(4, 4, 4, 4);
            gbxFormOverrideMsg.Size = new Size(820, 182);
            gbxFormOverrideMsg.TabIndex = 1;
            gbxFormOverrideMsg.TabStop = false;
            gbxFormOverrideMsg.Visible = false;

            // llblIT40RNR
            llblIT40RNR.BackColor = Color.FromArgb(245, 244, 247);
            llblIT40RNR.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            llblIT40RNR.Location = new Point(572, 101);
            llblIT40RNR.Margin = new Padding(4, 0, 4, 0);
            llblIT40RNR.Name = "llblIT40RNR";
            llblIT40RNR.Size = new Size(135, 20);
            llblIT40RNR.TabIndex = 2;
            llblIT40RNR.TabStop = true;
            llblIT40RNR.Tag = "IT40RNR";
            llblIT40RNR.Text = "IN IT-40RNR >>";

            // lblFormOverrideMsg
            lblFormOverrideMsg.BackColor = Color.FromArgb(223, 216, 224);
            lblFormOverrideMsg.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblFormOverrideMsg.ForeColor = Color.FromArgb(88, 18, 80);
            lblFormOverrideMsg.Location = new Point(7, 12);
            lblFormOverrideMsg.Margin = new Padding(4, 0, 4, 0);
            lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            lblFormOverrideMsg.Size = new Size(807, 20);
            lblFormOverrideMsg.TabIndex = 0;
            lblFormOverrideMsg.Text = " Underpayment of Estimated Tax By Individuals                                                                              IN IT-2210/IN IT-2210A";
            lblFormOverrideMsg.TextAlign = ContentAlignment.MiddleLeft;

            // lblWarning
            lblWarning.BackColor = Color.FromArgb(245, 244, 247);
            lblWarning.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblWarning.ForeColor = Color.Red;
            lblWarning.Location = new Point(76, 58);
            lblWarning.Margin = new Padding(4, 0, 4, 0);
            lblWarning.Name = "lblWarning";
            lblWarning.Size = new Size(669, 105);
            lblWarning.TabIndex = 1;
            lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule IT-2210, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question";
            lblWarning.TextAlign = ContentAlignment.MiddleLeft;

            // JALROLIA2210
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(gbxFormOverrideMsg);
            this.Controls.Add(gbxIN2210);
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "JALROLIA2210";
            this.Size = new Size(833, 1316);
            this.Tag = "2251057";
            ((ISupportInitialize)rdoInTypeMthdInd).EndInit();
            gbxIN2210.ResumeLayout(false);
            gbxIN2210.PerformLayout();
            gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Component Declarations
        public Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        public GroupBox gbxIN2210, gbxFormOverrideMsg;
        /// <summary>
        /// Item data values are the strings "1" (short) and "0" (regular), not the positions of the
        /// items.
        /// </summary>
        public UltraOptionSet rdoInTypeMthdInd;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEstiTxPay, txtInPriorTax;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aprioryrtax;
        /// <summary>
        /// txtInEstiTxPay and these four quarterly fields are alternatives. Index 1 of
        /// rdoInTypeMthdInd makes only the quarterly fields editable, and any other index makes
        /// only txtInEstiTxPay editable.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurryrEstiTaxD, txtInCurryrEstiTaxC, txtInCurryrEstiTaxB, txtInCurryrEstiTaxA;
        /// <summary>
        /// These three are read-only and each carries an editor button, as do the Actytax and
        /// Aadjinc columns.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInWhTaxCrd, txtInCdtsCurryear, txtInTaxCurryear;
        /// <summary>
        /// The 2210 handler enables these four fields and the 2210A handler disables them.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCurrYrFarmInc, txtInCurrYrGrossInc, txtInLastYrFarmInc, txtInLastYrGrossInc;
        /// <summary>
        /// Suffixes a to d match Columns A to D, the periods from 1-1 to 3-31, 5-31, 8-31 and
        /// 12-31.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Actytaxcold, txtIN2210Actytaxcolc, txtIN2210Actytaxcolb, txtIN2210Actytaxcola;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aadjinccold, txtIN2210Aadjinccolc, txtIN2210Aadjinccolb, txtIN2210Aadjinccola;
        /// <summary>
        /// Unlike the Actytax and Aadjinc columns, these are not read-only, so they take typed
        /// input once enabled.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIN2210Aestpaycold, txtIN2210Aestpaycolc, txtIN2210Aestpaycolb, txtIN2210Aestpaycola;
        /// <summary>
        /// The CheckedChanged handlers keep chk2210ind and chk2210aind from both staying checked.
        /// The 2210 handler enables chkInFiledPaidInd, and the 2210A handler enables
        /// chkIN2210AprioryrtaxInd.
        /// </summary>
        public CheckBox chkInFiledPaidInd, chk2210ind, chkIN2210AprioryrtaxInd, chk2210aind;
        public Label label1, label10, label11, label12, label13, label14, label16, label17, label18, label19, label2, label20, label21, label22, label23, label24, label25, label26, label27, label28, label29, label3, label30, label31, label32, label33, label34, label35, label5, label55, label58, label59, label6, label60, label7, label8, label9;
        public Label label37, label39, label40, label41, label42;
        public Label label43, label44, label45, label46, label47; 
        public Label label49, label51, label52, label53, label54, label57, label48;
        public Label lbl2210aind, lblInFiledPaidInd, lblInCurryrEstiTax;
        public Label lblInCdtsCurryear, lblInTaxCurryear, lblInWhTaxCrd, lblIN2210Aestpay, lblIN2210Aprioryrtax, lblIN2210Actytax, lblIN2210Aadjinc, lblInEstiTxPay, lblIN2210AprioryrtaxInd, lblInPriorTax, lblInCurrYrFarmInc, lblInCurrYrGrossInc, lblInLastYrFarmInc, lblInLastYrGrossInc, lblsectB, lblsecA, lblMainHead;
        /// <summary>
        /// Its Tag "IT40RNR" becomes the next-screen name "LINKCTRL#IT40RNR" in
        /// LinkLabelClickEvent.
        /// </summary>
        public LinkLabel llblIT40RNR;
        public Label lblFormOverrideMsg, lblWarning;

        #endregion
    }
}
