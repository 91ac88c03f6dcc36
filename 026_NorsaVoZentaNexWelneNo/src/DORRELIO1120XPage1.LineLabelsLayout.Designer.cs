using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Xml.XPath;
using System.Linq;

using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : System.Windows.Forms.UserControl {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRS adjustments or federal Form 1120X. Attach a copy of IRS notification or federal Form 1120X?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid with original return plus additional tax paid after original return was filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid with original return plus additional tax paid after original return was filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this return currently under Connecticut audit?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.chkCt1120XIrsAdjustInd.Text = "IRS adjustments or federal Form 1120X. Attach a copy of IRS notification or federal Form 1120X?";
            this.chkCt1120XIrsAdjustInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "IRS adjustments or federal Form 1120X. Attach a copy of IRS notification or feder" +
    "al Form 1120X?";
            this.ttmSTCT.SetUltraToolTip(this.chkCt1120XIrsAdjustInd, ultraToolTipInfo4);
            this.chkCt1120XIrsAdjustInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(595, 16);
            this.label16.TabIndex = 2507;
            this.label16.Text = "Reason for amended return (Check one): ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(3, 632);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 15);
            this.label49.TabIndex = 2506;
            this.label49.Text = "9c";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(3, 599);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 15);
            this.label37.TabIndex = 2506;
            this.label37.Text = "9b";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(3, 576);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.TabIndex = 2506;
            this.label13.Text = "9a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120Overpaymt
            // 
            this.lblCT1120Overpaymt.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120Overpaymt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120Overpaymt.Location = new System.Drawing.Point(491, 633);
            this.lblCT1120Overpaymt.Name = "lblCT1120Overpaymt";
            this.lblCT1120Overpaymt.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120Overpaymt.TabIndex = 2505;
            this.lblCT1120Overpaymt.Text = " ";
            this.lblCT1120Overpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120PaidEsti
            // 
            this.lblCT1120PaidEsti.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120PaidEsti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120PaidEsti.Location = new System.Drawing.Point(491, 599);
            this.lblCT1120PaidEsti.Name = "lblCT1120PaidEsti";
            this.lblCT1120PaidEsti.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120PaidEsti.TabIndex = 2505;
            this.lblCT1120PaidEsti.Text = " ";
            this.lblCT1120PaidEsti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120PaidExt
            // 
            this.lblCT1120PaidExt.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120PaidExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120PaidExt.Location = new System.Drawing.Point(491, 577);
            this.lblCT1120PaidExt.Name = "lblCT1120PaidExt";
            this.lblCT1120PaidExt.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120PaidExt.TabIndex = 2505;
            this.lblCT1120PaidExt.Text = " ";
            this.lblCT1120PaidExt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(477, 633);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2504;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(477, 599);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 2504;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(477, 577);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2504;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 632);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(299, 14);
            this.label2.TabIndex = 2502;
            this.label2.Text = "Overpayment from prior year.....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(28, 598);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(299, 28);
            this.label17.TabIndex = 2502;
            this.label17.Text = "Paid with estimates from Forms CT-1120 ESA, ESB, ESC, & ESD..........................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(28, 576);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(299, 14);
            this.label25.TabIndex = 2502;
            this.label25.Text = "Paid with application for extension from Form CT-1120 EXT.....";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(3, 696);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(25, 15);
            this.label78.TabIndex = 2409;
            this.label78.Text = "10";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(335, 674);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 2408;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120TaxPaidOrg
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtCt1120TaxPaidOrg.Appearance = appearance25;
            this.txtCt1120TaxPaidOrg.AutoSize = false;
            this.txtCt1120TaxPaidOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance108.Image = DORRELIOResource.scratchpad;
            editorButton4.Appearance = appearance108;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120X Page 2#Tax paid with original return plus additional tax paid after origina" +
    "l return was filed#ct_amended_1120x#ct_1120_tax_paid_org#1001";
            this.txtCt1120TaxPaidOrg.ButtonsRight.Add(editorButton4);
            this.txtCt1120TaxPaidOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaidOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaidOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaidOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCt1120TaxPaidOrg.InputMask = "{double:11.2}";
            this.txtCt1120TaxPaidOrg.Location = new System.Drawing.Point(350, 673);
            this.txtCt1120TaxPaidOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCt1120TaxPaidOrg.MaskLiteralsAppearance = appearance18;
            this.txtCt1120TaxPaidOrg.Name = "txtCt1120TaxPaidOrg";
            this.txtCt1120TaxPaidOrg.NonAutoSizeHeight = 0;
            this.txtCt1120TaxPaidOrg.Nullable = false;
            this.txtCt1120TaxPaidOrg.NullText = " 0.00";
            this.txtCt1120TaxPaidOrg.Padding = 0;
            this.txtCt1120TaxPaidOrg.PromptChar = ' ';
            this.txtCt1120TaxPaidOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120TaxPaidOrg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCt1120TaxPaidOrg.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120TaxPaidOrg.TabIndex = 15;
            this.txtCt1120TaxPaidOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120TaxPaidOrg.Tag = "6001036";
            ultraToolTipInfo7.ToolTipText = "Tax paid with original return plus additional tax paid after original return was" +
    " filed";
            this.ttmSTCT.SetUltraToolTip(this.txtCt1120TaxPaidOrg, ultraToolTipInfo7);
            this.txtCt1120TaxPaidOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(28, 695);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(426, 14);
            this.label80.TabIndex = 2406;
            this.label80.Text = "Overpayment on original return or as last adjusted..............................................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(3, 661);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 15);
            this.label58.TabIndex = 2405;
            this.label58.Text = "9d";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(3, 552);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 15);
            this.label59.TabIndex = 2404;
            this.label59.Text = "7";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(477, 674);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 2401;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1120ValtavoCdt
            // 
            this.lblCt1120ValtavoCdt.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCt1120ValtavoCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1120ValtavoCdt.Location = new System.Drawing.Point(491, 552);
            this.lblCt1120ValtavoCdt.Name = "lblCt1120ValtavoCdt";
            this.lblCt1120ValtavoCdt.Size = new System.Drawing.Size(100, 15);
            this.lblCt1120ValtavoCdt.TabIndex = 2400;
            this.lblCt1120ValtavoCdt.Text = " ";
            this.lblCt1120ValtavoCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCt1120TaxPaid
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCt1120TaxPaid.Appearance = appearance30;
            this.txtCt1120TaxPaid.AutoSize = false;
            this.txtCt1120TaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance103.Image = DORRELIOResource.scratchpad;
            editorButton6.Appearance = appearance103;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1120X Page 2#Tax paid with original return plus additional tax paid after origina" +
    "l return was filed#ct_amended_1120x#ct_1120_tax_paid#1001";
            this.txtCt1120TaxPaid.ButtonsRight.Add(editorButton6);
            this.txtCt1120TaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120TaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCt1120TaxPaid.InputMask = "{double:11.2}";
            this.txtCt1120TaxPaid.Location = new System.Drawing.Point(491, 673);
            this.txtCt1120TaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCt1120TaxPaid.MaskLiteralsAppearance = appearance16;
            this.txtCt1120TaxPaid.Name = "txtCt1120TaxPaid";
            this.txtCt1120TaxPaid.NonAutoSizeHeight = 0;
            this.txtCt1120TaxPaid.Nullable = false;
            this.txtCt1120TaxPaid.NullText = " 0.00";
            this.txtCt1120TaxPaid.Padding = 0;
            this.txtCt1120TaxPaid.PromptChar = ' ';
            this.txtCt1120TaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120TaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCt1120TaxPaid.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120TaxPaid.TabIndex = 16;
            this.txtCt1120TaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120TaxPaid.Tag = "6001036";
            ultraToolTipInfo10.ToolTipText = "Tax paid with original return plus additional tax paid after original return was" +
    " filed";
            this.ttmSTCT.SetUltraToolTip(this.txtCt1120TaxPaid, ultraToolTipInfo10);
            this.txtCt1120TaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(28, 660);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(299, 28);
            this.label65.TabIndex = 2397;
            this.label65.Text = "Tax paid with original return plus additional tax paid after original return was filed.............................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(477, 551);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 2396;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatePay
            // 
            this.lblEstimatePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEstimatePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatePay.Location = new System.Drawing.Point(28, 552);
            this.lblEstimatePay.Name = "lblEstimatePay";
            this.lblEstimatePay.Size = new System.Drawing.Size(299, 14);
            this.lblEstimatePay.TabIndex = 2393;
            this.lblEstimatePay.Text = "PE credit from Form CT-1120PE, Line 3...................................";
            this.lblEstimatePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT1120Taxcdts1120k
            // 
            this.lblCT1120Taxcdts1120k.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120Taxcdts1120k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120Taxcdts1120k.Location = new System.Drawing.Point(491, 526);
            this.lblCT1120Taxcdts1120k.Name = "lblCT1120Taxcdts1120k";
            this.lblCT1120Taxcdts1120k.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120Taxcdts1120k.TabIndex = 2390;
            this.lblCT1120Taxcdts1120k.Text = " ";
            this.lblCT1120Taxcdts1120k.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(477, 525);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 2386;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(28, 527);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(299, 14);
            this.label76.TabIndex = 2382;
            this.label76.Text = "Tax credits from Form CT-1120K, Part II, Line 9.......................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(3, 527);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(25, 15);
            this.label77.TabIndex = 2383;
            this.label77.Text = "5a";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(3, 502);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 15);
            this.label45.TabIndex = 2381;
            this.label45.Text = "1c";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(3, 477);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 15);
            this.label52.TabIndex = 2380;
            this.label52.Text = "1b";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(3, 452);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 15);
            this.label40.TabIndex = 2379;
            this.label40.Text = "1a";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxNo
            // 
            this.lblTaxNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxNo.Location = new System.Drawing.Point(3, 376);
            this.lblTaxNo.Name = "lblTaxNo";
            this.lblTaxNo.Size = new System.Drawing.Size(25, 15);
            this.lblTaxNo.TabIndex = 2378;
            this.lblTaxNo.Text = "2";
            this.lblTaxNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120RecapTaxcdt
            // 
            this.lblCT1120RecapTaxcdt.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120RecapTaxcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120RecapTaxcdt.Location = new System.Drawing.Point(491, 501);
            this.lblCT1120RecapTaxcdt.Name = "lblCT1120RecapTaxcdt";
            this.lblCT1120RecapTaxcdt.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120RecapTaxcdt.TabIndex = 2377;
            this.lblCT1120RecapTaxcdt.Text = " ";
            this.lblCT1120RecapTaxcdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(477, 500);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 2376;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1120SurtaxOrg
            // 
            this.lblCt1120SurtaxOrg.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCt1120SurtaxOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1120SurtaxOrg.Location = new System.Drawing.Point(491, 475);
            this.lblCt1120SurtaxOrg.Name = "lblCt1120SurtaxOrg";
            this.lblCt1120SurtaxOrg.Size = new System.Drawing.Size(100, 15);
            this.lblCt1120SurtaxOrg.TabIndex = 2375;
            this.lblCt1120SurtaxOrg.Text = " ";
            this.lblCt1120SurtaxOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(28, 502);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(299, 14);
            this.label39.TabIndex = 2371;
            this.label39.Text = "Recapture of tax credits...........................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(477, 475);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2370;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(28, 477);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(299, 14);
            this.label44.TabIndex = 2366;
            this.label44.Text = "Enter the amount of surtax due.................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1120TaxOrg
            // 
            this.lblCt1120TaxOrg.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCt1120TaxOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1120TaxOrg.Location = new System.Drawing.Point(491, 450);
            this.lblCt1120TaxOrg.Name = "lblCt1120TaxOrg";
            this.lblCt1120TaxOrg.Size = new System.Drawing.Size(100, 15);
            this.lblCt1120TaxOrg.TabIndex = 2365;
            this.lblCt1120TaxOrg.Text = " ";
            this.lblCt1120TaxOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(477, 450);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2364;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT1120NumMonths
            // 
            this.lblCT1120NumMonths.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120NumMonths.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120NumMonths.Location = new System.Drawing.Point(491, 399);
            this.lblCT1120NumMonths.Name = "lblCT1120NumMonths";
            this.lblCT1120NumMonths.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120NumMonths.TabIndex = 2363;
            this.lblCT1120NumMonths.Text = " ";
            this.lblCT1120NumMonths.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(28, 452);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(299, 14);
            this.label51.TabIndex = 2359;
            this.label51.Text = "Tax...........................................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(477, 400);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 2358;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(28, 400);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(299, 14);
            this.label55.TabIndex = 2354;
            this.label55.Text = "Number of months covered by this return.................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(3, 400);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 15);
            this.label56.TabIndex = 2355;
            this.label56.Text = "4";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120AppfractSchb
            // 
            this.lblCT1120AppfractSchb.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120AppfractSchb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120AppfractSchb.Location = new System.Drawing.Point(491, 374);
            this.lblCT1120AppfractSchb.Name = "lblCT1120AppfractSchb";
            this.lblCT1120AppfractSchb.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120AppfractSchb.TabIndex = 2353;
            this.lblCT1120AppfractSchb.Text = " ";
            this.lblCT1120AppfractSchb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(593, 375);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 14);
            this.label31.TabIndex = 2352;
            this.label31.Text = "%";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(28, 375);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(299, 14);
            this.lblTotalTax.TabIndex = 2348;
            this.lblTotalTax.Text = "Apportionment fraction..............................................................";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT1120MinTaxbase
            // 
            this.lblCT1120MinTaxbase.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120MinTaxbase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120MinTaxbase.Location = new System.Drawing.Point(491, 349);
            this.lblCT1120MinTaxbase.Name = "lblCT1120MinTaxbase";
            this.lblCT1120MinTaxbase.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120MinTaxbase.TabIndex = 2347;
            this.lblCT1120MinTaxbase.Text = " ";
            this.lblCT1120MinTaxbase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(477, 350);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2346;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT1120OplossCryovr
            // 
            this.lblCT1120OplossCryovr.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120OplossCryovr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120OplossCryovr.Location = new System.Drawing.Point(491, 298);
            this.lblCT1120OplossCryovr.Name = "lblCT1120OplossCryovr";
            this.lblCT1120OplossCryovr.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120OplossCryovr.TabIndex = 2345;
            this.lblCT1120OplossCryovr.Text = " ";
            this.lblCT1120OplossCryovr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(28, 350);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(299, 14);
            this.label23.TabIndex = 2341;
            this.label23.Text = "Minimum tax base from Schedule E, Line 6, Column C.............";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(3, 350);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 2342;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(477, 298);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2340;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(28, 300);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(299, 14);
            this.label28.TabIndex = 2336;
            this.label28.Text = "Operating loss carryover from Form CT-1120 ATT....................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 300);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 15);
            this.label29.TabIndex = 2337;
            this.label29.Text = "4";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCT1120ApportFract
            // 
            this.lblCT1120ApportFract.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120ApportFract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120ApportFract.Location = new System.Drawing.Point(491, 273);
            this.lblCT1120ApportFract.Name = "lblCT1120ApportFract";
            this.lblCT1120ApportFract.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120ApportFract.TabIndex = 2335;
            this.lblCT1120ApportFract.Text = " ";
            this.lblCT1120ApportFract.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(593, 273);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 14);
            this.label18.TabIndex = 2334;
            this.label18.Text = "%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT1120NetIncome
            // 
            this.lblCT1120NetIncome.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCT1120NetIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT1120NetIncome.Location = new System.Drawing.Point(491, 248);
            this.lblCT1120NetIncome.Name = "lblCT1120NetIncome";
            this.lblCT1120NetIncome.Size = new System.Drawing.Size(100, 15);
            this.lblCT1120NetIncome.TabIndex = 2333;
            this.lblCT1120NetIncome.Text = " ";
            this.lblCT1120NetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.Location = new System.Drawing.Point(28, 275);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(299, 14);
            this.lblAddition.TabIndex = 2329;
            this.lblAddition.Text = "Apportionment fraction..............................................................";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(3, 275);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 15);
            this.label14.TabIndex = 2330;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(477, 248);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2328;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFAGI
            // 
            this.lblFAGI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFAGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAGI.Location = new System.Drawing.Point(28, 250);
            this.lblFAGI.Name = "lblFAGI";
            this.lblFAGI.Size = new System.Drawing.Size(299, 14);
            this.lblFAGI.TabIndex = 2323;
            this.lblFAGI.Text = "Net income: Enter amount from Schedule D, Line 24...............";
            this.lblFAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 250);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 2324;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(348, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(251, 15);
            this.label8.TabIndex = 2322;
            this.label8.Text = "Original return                     Amended return";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(12, 225);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(313, 16);
            this.label7.TabIndex = 2321;
            this.label7.Text = "Schedule A - Computation of Tax on Net Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(28, 720);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(426, 14);
            this.label47.TabIndex = 2318;
            this.label47.Text = "Amount to be credited to estimated tax...............................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCt1120XAuditInd
            // 
            this.chkCt1120XAuditInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkCt1120XAuditInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XAuditInd.Location = new System.Drawing.Point(16, 55);
            this.chkCt1120XAuditInd.Name = "chkCt1120XAuditInd";
            this.chkCt1120XAuditInd.Size = new System.Drawing.Size(579, 16);
            this.chkCt1120XAuditInd.TabIndex = 0;
            this.chkCt1120XAuditInd.Tag = " ";
            this.chkCt1120XAuditInd.Text = "Is this return currently under Connecticut audit?";
            this.chkCt1120XAuditInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo16.ToolTipText = "Is this return currently under Connecticut audit?";
            this.ttmSTCT.SetUltraToolTip(this.chkCt1120XAuditInd, ultraToolTipInfo16);
            this.chkCt1120XAuditInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(595, 16);
            this.label1.TabIndex = 2262;
            this.label1.Text = "Check and Complete All Applicable Boxes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2261;
            this.lblMainHead.Text = "Amended Connecticut Corporation Business Tax Return                                                                   CT-1120X Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GbxScheduleOverride
            // 
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120NumMonthsOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label69);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120OverpaymtOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label82);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label93);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120PaidEstiOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120AppfracSchbOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120PaidExtOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120ApportFractOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label89);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label90);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120OplosCryovrOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120ValtavoCdtOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120MinTaxbaseOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label83);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label91);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120NetIncomeOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label84);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120TaxcdtsKOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label71);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120RecapTaxcdtOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label81);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label85);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120TaxOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label88);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label87);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.txtCt1120SurtaxOrgOveride);
            this.GbxScheduleOverride.ClientArea.Controls.Add(this.label86);
            this.GbxScheduleOverride.Location = new System.Drawing.Point(331, 242);
            this.GbxScheduleOverride.Name = "GbxScheduleOverride";
            this.GbxScheduleOverride.Size = new System.Drawing.Size(140, 412);
            this.GbxScheduleOverride.TabIndex = 9;
            this.GbxScheduleOverride.Visible = false;
            // 
            // txtCt1120NumMonthsOrgOveride
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtCt1120NumMonthsOrgOveride.Appearance = appearance57;
        }
    }
}
