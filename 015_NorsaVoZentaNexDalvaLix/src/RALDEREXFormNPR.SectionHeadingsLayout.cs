/*
 * Lays out Form NPR input controls: styles, positions and masks money editors, sets tooltips and
 * tab order, then places everything in the gbxInputs group box.
 */
#region Using

using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

using Infragistics.Shared;


using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFormNPR : UserControl
    {
        #region Initialize Component

        /// <summary>
        /// The money editors are non-nullable with a {double:11.2} mask and show " 0.00" when
        /// empty.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo di = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property taxes paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance dj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dk = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo dl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualifying expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance dm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dAppeance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dr = new Infragistics.Win.Appearance();

            // txtWIPropTaxPaid
            txtWIPropTaxPaid.ReadOnly = true;
            txtWIPropTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWIPropTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtWIPropTaxPaid.Size = new System.Drawing.Size(110, 15);
            txtWIPropTaxPaid.TabIndex = 25;
            txtWIPropTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtWIPropTaxPaid.Tag = "FAQWIFRMNPRLN46";
            this.txtWIPropTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            di.ToolTipText = "Property taxes paid";
            ttmWINPR.SetUltraToolTip(this.txtWIPropTaxPaid, di);
            this.txtWIPropTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtWiBlWrkrQualExp
            dj.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dj.FontData.Name = "Verdana";
            dj.FontData.SizeInPoints = 6.75F;
            dj.ForeColor = System.Drawing.Color.Black;
            dj.TextHAlignAsString = "Right";
            dj.TextVAlignAsString = "Bottom";
            this.txtWiBlWrkrQualExp.Appearance = dj;
            this.txtWiBlWrkrQualExp.AutoSize = false;
            this.txtWiBlWrkrQualExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiBlWrkrQualExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBlWrkrQualExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBlWrkrQualExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBlWrkrQualExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiBlWrkrQualExp.InputMask = "{double:11.2}";
            this.txtWiBlWrkrQualExp.Location = new System.Drawing.Point(490, 1045);
            this.txtWiBlWrkrQualExp.Margin = new System.Windows.Forms.Padding(0);
            dk.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dk.FontData.Name = "Verdana";
            dk.FontData.SizeInPoints = 6.75F;
            dk.ForeColor = System.Drawing.Color.Black;
            dk.TextVAlignAsString = "Bottom";
            this.txtWiBlWrkrQualExp.MaskLiteralsAppearance = dk;
            this.txtWiBlWrkrQualExp.Name = "txtWiBlWrkrQualExp";
            this.txtWiBlWrkrQualExp.NonAutoSizeHeight = 0;
            this.txtWiBlWrkrQualExp.Nullable = false;
            this.txtWiBlWrkrQualExp.NullText = " 0.00";
            this.txtWiBlWrkrQualExp.Padding = 0;
            this.txtWiBlWrkrQualExp.PromptChar = (char)32;
            this.txtWiBlWrkrQualExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiBlWrkrQualExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiBlWrkrQualExp.Size = new System.Drawing.Size(110, 15);
            this.txtWiBlWrkrQualExp.TabIndex = 10;
            this.txtWiBlWrkrQualExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiBlWrkrQualExp.Tag = "FAQWIFRM1LN39";
            dl.ToolTipText = "Enter Qualifying expenses";
            ttmWINPR.SetUltraToolTip(this.txtWiBlWrkrQualExp, dl);
            this.txtWiBlWrkrQualExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtWiEstTaxPayment
            dm.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dm.FontData.Name = "Verdana";
            dm.FontData.SizeInPoints = 6.75F;
            dm.ForeColor = System.Drawing.Color.Black;
            dm.TextHAlignAsString = "Right";
            dm.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPayment.Appearance = dm;
            this.txtWiEstTaxPayment.AutoSize = false;
            this.txtWiEstTaxPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiEstTaxPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiEstTaxPayment.InputMask = "{double:11.2}";
            this.txtWiEstTaxPayment.Location = new System.Drawing.Point(490, 1591);
            this.txtWiEstTaxPayment.Margin = new System.Windows.Forms.Padding(0);
            dn.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dn.FontData.Name = "Verdana";
            dn.FontData.SizeInPoints = 6.75F;
            dn.ForeColor = System.Drawing.Color.Black;
            dn.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPayment.MaskLiteralsAppearance = dn;
            this.txtWiEstTaxPayment.Name = "txtWiEstTaxPayment";
            this.txtWiEstTaxPayment.NonAutoSizeHeight = 0;
            this.txtWiEstTaxPayment.Nullable = false;
            this.txtWiEstTaxPayment.NullText = " 0.00";
            this.txtWiEstTaxPayment.Padding = 0;
            this.txtWiEstTaxPayment.PromptChar = (char)32;
            this.txtWiEstTaxPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEstTaxPayment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiEstTaxPayment.Size = new System.Drawing.Size(110, 15);
            this.txtWiEstTaxPayment.TabIndex = 80;
            this.txtWiEstTaxPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEstTaxPayment.Tag = "FAQWIFRMNPRLN58";
            this.txtWiEstTaxPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtWiRentPaidHeatIncl
            dAppeance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dAppeance2.FontData.Name = "Verdana";
            dAppeance2.FontData.SizeInPoints = 6.75F;
            dAppeance2.ForeColor = System.Drawing.Color.Black;
            dAppeance2.TextHAlignAsString = "Right";
            dAppeance2.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatIncl.Appearance = dAppeance2;
            this.txtWiRentPaidHeatIncl.AutoSize = false;
            this.txtWiRentPaidHeatIncl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiRentPaidHeatIncl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiRentPaidHeatIncl.InputMask = "{double:11.2}";
            this.txtWiRentPaidHeatIncl.Location = new System.Drawing.Point(490, 1090);
            this.txtWiRentPaidHeatIncl.Margin = new System.Windows.Forms.Padding(0);
            dp.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dp.FontData.Name = "Verdana";
            dp.FontData.SizeInPoints = 6.75F;
            dp.ForeColor = System.Drawing.Color.Black;
            dp.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatIncl.MaskLiteralsAppearance = dp;
            this.txtWiRentPaidHeatIncl.Name = "txtWiRentPaidHeatIncl";
            this.txtWiRentPaidHeatIncl.NonAutoSizeHeight = 0;
            this.txtWiRentPaidHeatIncl.Nullable = false;
            this.txtWiRentPaidHeatIncl.NullText = " 0.00";
            this.txtWiRentPaidHeatIncl.Padding = 0;
            this.txtWiRentPaidHeatIncl.PromptChar = (char)32;
            this.txtWiRentPaidHeatIncl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiRentPaidHeatIncl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiRentPaidHeatIncl.Size = new System.Drawing.Size(110, 15);
            this.txtWiRentPaidHeatIncl.TabIndex = 15;
            this.txtWiRentPaidHeatIncl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiRentPaidHeatIncl.Tag = "FAQWIFRMNPRLN40A";
            this.txtWiRentPaidHeatIncl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // txtWiRentPaidHeatNincl
            dq.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dq.FontData.Name = "Verdana";
            dq.FontData.SizeInPoints = 6.75F;
            dq.ForeColor = System.Drawing.Color.Black;
            dq.TextHAlignAsString = "Right";
            dq.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatNincl.Appearance = dq;
            this.txtWiRentPaidHeatNincl.AutoSize = false;
            this.txtWiRentPaidHeatNincl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiRentPaidHeatNincl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWiRentPaidHeatNincl.InputMask = "{double:11.2}";
            this.txtWiRentPaidHeatNincl.Location = new System.Drawing.Point(490, 1113);
            this.txtWiRentPaidHeatNincl.Margin = new System.Windows.Forms.Padding(0);
            dr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            dr.FontData.Name = "Verdana";
            dr.FontData.SizeInPoints = 6.75F;
            dr.ForeColor = System.Drawing.Color.Black;
            dr.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatNincl.MaskLiteralsAppearance = dr;
            this.txtWiRentPaidHeatNincl.Name = "txtWiRentPaidHeatNincl";
            this.txtWiRentPaidHeatNincl.NonAutoSizeHeight = 0;
            this.txtWiRentPaidHeatNincl.Nullable = false;
            this.txtWiRentPaidHeatNincl.NullText = " 0.00";
            this.txtWiRentPaidHeatNincl.Padding = 0;
            this.txtWiRentPaidHeatNincl.PromptChar = (char)32;
            this.txtWiRentPaidHeatNincl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiRentPaidHeatNincl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiRentPaidHeatNincl.Size = new System.Drawing.Size(110, 15);
            this.txtWiRentPaidHeatNincl.TabIndex = 20;
            this.txtWiRentPaidHeatNincl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiRentPaidHeatNincl.Tag = "FAQWIFRMNPRLN40A";
            this.txtWiRentPaidHeatNincl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // label105
            this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(475, 1499);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 4920;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label106
            this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(30, 1499);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(440, 15);
            this.label106.TabIndex = 4919;
            this.label106.Text = "Other penalties  ......................................................................................................................";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label107
            this.label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label107.Location = new System.Drawing.Point(5, 1499);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(20, 14);
            this.label107.TabIndex = 4918;
            this.label107.Text = "56";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label104
            this.label104.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(475, 1591);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 4916;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblMainHead
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 4818;
            this.lblMainHead.Text = "Non Resident / PartYear Wisconsin Individual Income Tax Return                                                                      Form NPR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.txtWiBlWrkrQualExp);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.lnkWISch3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblWiDonatTotal);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWIPropTaxPaid);
            this.gbxInputs.Controls.Add(this.lblWIStUnEmp);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtWiRecapInvCrdt);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.lnkWISchMP1);
            this.gbxInputs.Controls.Add(this.lnkWISchMP2);
            this.gbxInputs.Controls.Add(this.lblWIChildTaxCrdt);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.lblWIStOthInc);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.lnkWISchWD);
            this.gbxInputs.Controls.Add(this.lblWIFedOthAdj);
            this.gbxInputs.Controls.Add(this.lblWIStOthAdj);
            this.gbxInputs.Controls.Add(this.lblWIOthAdj);
            this.gbxInputs.Controls.Add(this.label184);
            this.gbxInputs.Controls.Add(this.lblWIFedStudloan);
            this.gbxInputs.Controls.Add(this.lblWIStStudloan);
            this.gbxInputs.Controls.Add(this.lblWIStudloan);
            this.gbxInputs.Controls.Add(this.label180);
            this.gbxInputs.Controls.Add(this.lblWIFedIRADed);
            this.gbxInputs.Controls.Add(this.lblWIStIRADed);
            this.gbxInputs.Controls.Add(this.lblWIIRADed);
            this.gbxInputs.Controls.Add(this.label176);
            this.gbxInputs.Controls.Add(this.lblWIFedAliPaid);
            this.gbxInputs.Controls.Add(this.lblWIStAliPaid);
            this.gbxInputs.Controls.Add(this.lblWIAliPaid);
            this.gbxInputs.Controls.Add(this.label172);
            this.gbxInputs.Controls.Add(this.lblWIFedPenalty);
            this.gbxInputs.Controls.Add(this.lblWIStPenalty);
            this.gbxInputs.Controls.Add(this.lblWIPenalty);
            this.gbxInputs.Controls.Add(this.label168);
            this.gbxInputs.Controls.Add(this.lblWIFedSelfEmpHealth);
            this.gbxInputs.Controls.Add(this.lblWIStSelfEmpHealth);
            this.gbxInputs.Controls.Add(this.lblWISelfEmpHealth);
            this.gbxInputs.Controls.Add(this.label164);
            this.gbxInputs.Controls.Add(this.lblWIFedSEP);
            this.gbxInputs.Controls.Add(this.lblWIStSEP);
            this.gbxInputs.Controls.Add(this.lblWISEP);
            this.gbxInputs.Controls.Add(this.label160);
            this.gbxInputs.Controls.Add(this.lblWIFedSelfEmp);
            this.gbxInputs.Controls.Add(this.lblWIStSelfEmp);
            this.gbxInputs.Controls.Add(this.lblWISelfEmp);
            this.gbxInputs.Controls.Add(this.label156);
            this.gbxInputs.Controls.Add(this.lblWIFedMovExp);
            this.gbxInputs.Controls.Add(this.lblWIStMovExp);
            this.gbxInputs.Controls.Add(this.lblWIMovExp);
            this.gbxInputs.Controls.Add(this.label152);
            this.gbxInputs.Controls.Add(this.lblWIFedHealthSav);
            this.gbxInputs.Controls.Add(this.lblWIStHealthSav);
            this.gbxInputs.Controls.Add(this.lblWIHealthSav);
            this.gbxInputs.Controls.Add(this.label143);
            this.gbxInputs.Controls.Add(this.lblWIFedBusExp);
            this.gbxInputs.Controls.Add(this.lblWIStBusExp);
            this.gbxInputs.Controls.Add(this.lblWIBusExp);
            this.gbxInputs.Controls.Add(this.label139);
            this.gbxInputs.Controls.Add(this.lblWIFedEduExp);
            this.gbxInputs.Controls.Add(this.lblWIStEduExp);
            this.gbxInputs.Controls.Add(this.lblWIEduExp);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.lblWIFedOthInc);
            this.gbxInputs.Controls.Add(this.lblWIOthInc);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.lblWIFedSSB);
            this.gbxInputs.Controls.Add(this.lblWISSB);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.lblWIFedUnEmp);
            this.gbxInputs.Controls.Add(this.lblWIUnEmp);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.lblWIFedFarmInc);
            this.gbxInputs.Controls.Add(this.lblWIStFarmInc);
            this.gbxInputs.Controls.Add(this.lblWIFarmInc);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.lblWIFedRent);
            this.gbxInputs.Controls.Add(this.lblWIStRent);
            this.gbxInputs.Controls.Add(this.lblWIRent);
            this.gbxInputs.Controls.Add(this.label103);
            this.gbxInputs.Controls.Add(this.lblWIFedPension);
            this.gbxInputs.Controls.Add(this.lblWIStPension);
            this.gbxInputs.Controls.Add(this.lblWIPension);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.lblWIFedIraDist);
            this.gbxInputs.Controls.Add(this.lblWIStIraDist);
            this.gbxInputs.Controls.Add(this.lblWIIraDist);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.lblWIFedOthGain);
            this.gbxInputs.Controls.Add(this.lblWIStOthGain);
            this.gbxInputs.Controls.Add(this.lblWIOthGain);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.lblWIFedCapGain);
            this.gbxInputs.Controls.Add(this.lblWIStCapGain);
            this.gbxInputs.Controls.Add(this.lblWICapGain);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.lblWIFedBusInc);
            this.gbxInputs.Controls.Add(this.lblWIStBusInc);
            this.gbxInputs.Controls.Add(this.lblWIBusInc);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.lblWIFedAlimony);
            this.gbxInputs.Controls.Add(this.lblWIStAlimony);
            this.gbxInputs.Controls.Add(this.lblWIAlimony);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.lblWIFedTaxRef);
            this.gbxInputs.Controls.Add(this.lblWITaxRef);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.lblWIFedOrddiv);
            this.gbxInputs.Controls.Add(this.lblWIStOrddiv);
            this.gbxInputs.Controls.Add(this.lblWIOrddiv);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblWIFedTaxIntElrevan);
            this.gbxInputs.Controls.Add(this.lblWITaxInt);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.lblWIWagesElrevan);
            this.gbxInputs.Controls.Add(this.lblWIWages);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblWIInterestLine);
            this.gbxInputs.Controls.Add(this.lblWIInterestSD);
            this.gbxInputs.Controls.Add(this.txtWIInterest);
            this.gbxInputs.Controls.Add(this.lblWIInterest);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.rdoWimariedjoinind);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.txtWiAmdPrvRef);
            this.gbxInputs.Controls.Add(this.txtWiAmdPrvPaid);
            this.gbxInputs.Controls.Add(this.lblWiStdDed);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.llblSchCR2);
            this.gbxInputs.Controls.Add(this.llblSchCR1);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.lnkWISch1);
            this.gbxInputs.Controls.Add(this.txtWiItemized);
            this.gbxInputs.Controls.Add(this.lblWiUsetaxTot);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.txtWIUsGovDiv);
            this.gbxInputs.Controls.Add(this.dgvWIUsetaxDetails);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.lbl4563Warning);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWiTaxWithheld);
            this.gbxInputs.Controls.Add(this.txtWIuninformedserv);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiSchIRA);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.cboWISchUCode);
            this.gbxInputs.Controls.Add(this.txtWiSchH);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.txtWiSchFCA);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.lnkWISchFCA);
            this.gbxInputs.Controls.Add(this.txtWiRentPaidHeatNincl);
            this.gbxInputs.Controls.Add(this.txtWiRentPaidHeatIncl);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWiRentPaidHeatNincl);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblWiRentPaidHeatIncl);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.txtWIRefcdts);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtWiSchOS);
            this.gbxInputs.Controls.Add(this.lnkWISchOS);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtWINonrefcdts);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.txtWIWrktaxcdt);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.txtWiSalestax);
            this.gbxInputs.Controls.Add(this.txtWiSchU);
            this.gbxInputs.Controls.Add(this.txtWiSchFC);
            this.gbxInputs.Controls.Add(this.txtWiSch2);
            this.gbxInputs.Controls.Add(this.lnkWISchU);
            this.gbxInputs.Controls.Add(this.label148);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtWiCreditRepayment);
            this.gbxInputs.Controls.Add(this.label149);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.txtWiEstTaxPayment);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.txtWIElrevanApplyNxtYr);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.label145);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label146);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.lnkWISchFC);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.txtWiRepaymentCredit);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.label123);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.txtWiVetRealEstTax);
            this.gbxInputs.Controls.Add(this.label121);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.lnkWISchH);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.lnkWISch2);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 1956);
            this.gbxInputs.TabIndex = 4922;
            this.gbxInputs.TabStop = false;

            // label78
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 1022);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(440, 15);
            this.label78.TabIndex = 17597;
            this.label78.Text = "Blind worker transportation services credit.............................................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label15
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(5, 1022);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 14);
            this.label15.TabIndex = 17596;
            this.label15.Text = "42";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label68
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(475, 1045);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 17595;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label77
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(30, 1045);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(440, 15);
            this.label77.TabIndex = 17594;
            this.label77.Text = "Enter Qualifying expenses .....................................................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lnkWISch3
            this.lnkWISch3.Location = new System.Drawing.Point(399, 1452);
            this.lnkWISch3.Name = "lnkWISch3";
            this.lnkWISch3.Size = new System.Drawing.Size(61, 15);
            this.lnkWISch3.TabIndex = 17592;
            this.lnkWISch3.TabStop = true;
            this.lnkWISch3.Tag = "SCH3";
            this.lnkWISch3.Text = "Schedule 3";

            // label1
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 1452);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17591;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWiDonatTotal
            this.lblWiDonatTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblWiDonatTotal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDonatTotal.Location = new System.Drawing.Point(490, 1452);
            this.lblWiDonatTotal.Name = "lblWiDonatTotal";
            this.lblWiDonatTotal.Size = new System.Drawing.Size(110, 15);
            this.lblWiDonatTotal.TabIndex = 17590;
            this.lblWiDonatTotal.Text = "0.00";
            this.lblWiDonatTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label11
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(30, 1452);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 15);
            this.label11.TabIndex = 17589;
            this.label11.Text = "Donations ............................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWIStUnEmp
            this.lblWIStUnEmp.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStUnEmp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStUnEmp.Location = new System.Drawing.Point(493, 458);
            this.lblWIStUnEmp.Name = "lblWIStUnEmp";
            this.lblWIStUnEmp.Size = new System.Drawing.Size(110, 15);
            this.lblWIStUnEmp.TabIndex = 17588;
            this.lblWIStUnEmp.Text = "$ 0";
            this.lblWIStUnEmp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label9
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(475, 1522);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 17587;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label82
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(30, 1522);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(440, 15);
            this.label82.TabIndex = 17586;
            this.label82.Text = "Recapture of Investment Credit ..............................................................................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lnkWISchMP1
            this.lnkWISchMP1.Location = new System.Drawing.Point(446, 565);
            this.lnkWISchMP1.Name = "lnkWISchMP1";
            this.lnkWISchMP1.Size = new System.Drawing.Size(72, 15);
            this.lnkWISchMP1.TabIndex = 17583;
            this.lnkWISchMP1.TabStop = true;
            this.lnkWISchMP1.Tag = "SCHMP1";
            this.lnkWISchMP1.Text = "Sch M - Part I";

            // lnkWISchMP2
            this.lnkWISchMP2.Location = new System.Drawing.Point(446, 881);
            this.lnkWISchMP2.Name = "lnkWISchMP2";
            this.lnkWISchMP2.Size = new System.Drawing.Size(75, 15);
            this.lnkWISchMP2.TabIndex = 17582;
            this.lnkWISchMP2.TabStop = true;
            this.lnkWISchMP2.Tag = "SCHMP2";
            this.lnkWISchMP2.Text = "Sch M - Part II";

            // lblWIChildTaxCrdt
            this.lblWIChildTaxCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblWIChildTaxCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIChildTaxCrdt.Location = new System.Drawing.Point(493, 999);
            this.lblWIChildTaxCrdt.Name = "lblWIChildTaxCrdt";
            this.lblWIChildTaxCrdt.Size = new System.Drawing.Size(110, 15);
            this.lblWIChildTaxCrdt.TabIndex = 17581;
            this.lblWIChildTaxCrdt.Text = "$ 0";
            this.lblWIChildTaxCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label94
            this.label94.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(30, 998);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(440, 15);
            this.label94.TabIndex = 17579;
            this.label94.Text = "Additional child and dependent care tax credit ......................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label97
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label97.Location = new System.Drawing.Point(5, 998);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(20, 14);
            this.label97.TabIndex = 17578;
            this.label97.Text = "41";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWIStOthInc
            this.lblWIStOthInc.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStOthInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStOthInc.Location = new System.Drawing.Point(493, 564);
            this.lblWIStOthInc.Name = "lblWIStOthInc";
            this.lblWIStOthInc.Size = new System.Drawing.Size(110, 15);
            this.lblWIStOthInc.TabIndex = 17574;
            this.lblWIStOthInc.Text = "$ 0";
            this.lblWIStOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label76
            this.label76.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label76.Location = new System.Drawing.Point(5, 1798);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(615, 15);
            this.label76.TabIndex = 17573;
            this.label76.Text = "Refund or Amount You Owe\r\n";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label73
            this.label73.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label73.Location = new System.Drawing.Point(11, 1545);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(615, 15);
            this.label73.TabIndex = 17572;
            this.label73.Text = "Payments and Credits\r\n";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label71
            this.label71.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label71.Location = new System.Drawing.Point(11, 904);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(615, 15);
            this.label71.TabIndex = 17571;
            this.label71.Text = "Tax Computation\r\n";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label12
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(11, 587);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(615, 15);
            this.label12.TabIndex = 17570;
            this.label12.Text = "Adjustments to Income";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label69
            this.label69.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(11, 33);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(615, 15);
            this.label69.TabIndex = 17569;
            this.label69.Text = "Income";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lnkWISchWD
            this.lnkWISchWD.Location = new System.Drawing.Point(446, 312);
            this.lnkWISchWD.Name = "lnkWISchWD";
            this.lnkWISchWD.Size = new System.Drawing.Size(61, 15);
            this.lnkWISchWD.TabIndex = 17568;
            this.lnkWISchWD.TabStop = true;
            this.lnkWISchWD.Tag = "SCHWD";
            this.lnkWISchWD.Text = "Sch WD";

            // lblWIFedOthAdj
            this.lblWIFedOthAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblWIFedOthAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFedOthAdj.Location = new System.Drawing.Point(301, 881);
            this.lblWIFedOthAdj.Name = "lblWIFedOthAdj";
            this.lblWIFedOthAdj.Size = new System.Drawing.Size(110, 15);
            this.lblWIFedOthAdj.TabIndex = 17566;
            this.lblWIFedOthAdj.Text = "$ 0";
            this.lblWIFedOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIStOthAdj
            this.lblWIStOthAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStOthAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStOthAdj.Location = new System.Drawing.Point(493, 881);
            this.lblWIStOthAdj.Name = "lblWIStOthAdj";
            this.lblWIStOthAdj.Size = new System.Drawing.Size(110, 15);
            this.lblWIStOthAdj.TabIndex = 17565;
            this.lblWIStOthAdj.Text = "$ 0";
            this.lblWIStOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIOthAdj
            this.lblWIOthAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIOthAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIOthAdj.Location = new System.Drawing.Point(30, 881);
            this.lblWIOthAdj.Name = "lblWIOthAdj";
            this.lblWIOthAdj.Size = new System.Drawing.Size(250, 15);
            this.lblWIOthAdj.TabIndex = 17564;
            this.lblWIOthAdj.Text = "Other adjustments ...................................................";
            this.lblWIOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label184
            this.label184.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label184.Location = new System.Drawing.Point(11, 881);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(20, 14);
            this.label184.TabIndex = 17563;
            this.label184.Text = "28";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWIFedStudloan
            this.lblWIFedStudloan.BackColor = System.Drawing.Color.Transparent;
            this.lblWIFedStudloan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFedStudloan.Location = new System.Drawing.Point(301, 858);
            this.lblWIFedStudloan.Name = "lblWIFedStudloan";
            this.lblWIFedStudloan.Size = new System.Drawing.Size(110, 15);
            this.lblWIFedStudloan.TabIndex = 17562;
            this.lblWIFedStudloan.Text = "$ 0";
            this.lblWIFedStudloan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIStStudloan
            this.lblWIStStudloan.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStStudloan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStStudloan.Location = new System.Drawing.Point(493, 858);
            this.lblWIStStudloan.Name = "lblWIStStudloan";
            this.lblWIStStudloan.Size = new System.Drawing.Size(110, 15);
            this.lblWIStStudloan.TabIndex = 17561;
            this.lblWIStStudloan.Text = "$ 0";
            this.lblWIStStudloan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIStudloan
            this.lblWIStudloan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIStudloan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStudloan.Location = new System.Drawing.Point(30, 858);
            this.lblWIStudloan.Name = "lblWIStudloan";
            this.lblWIStudloan.Size = new System.Drawing.Size(250, 15);
            this.lblWIStudloan.TabIndex = 17560;
            this.lblWIStudloan.Text = "Student loan interest deduction ..............................";
            this.lblWIStudloan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label180
            this.label180.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label180.Location = new System.Drawing.Point(11, 858);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(20, 14);
            this.label180.TabIndex = 17559;
            this.label180.Text = "27";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWIFedIRADed
            this.lblWIFedIRADed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIFedIRADed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFedIRADed.Location = new System.Drawing.Point(301, 835);
            this.lblWIFedIRADed.Name = "lblWIFedIRADed";
            this.lblWIFedIRADed.Size = new System.Drawing.Size(110, 15);
            this.lblWIFedIRADed.TabIndex = 17558;
            this.lblWIFedIRADed.Text = "$ 0";
            this.lblWIFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIStIRADed
            this.lblWIStIRADed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStIRADed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStIRADed.Location = new System.Drawing.Point(493, 835);
            this.lblWIStIRADed.Name = "lblWIStIRADed";
            this.lblWIStIRADed.Size = new System.Drawing.Size(110, 15);
            this.lblWIStIRADed.TabIndex = 17557;
            this.lblWIStIRADed.Text = "$ 0";
            this.lblWIStIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIIRADed
            this.lblWIIRADed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIIRADed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIRADed.Location = new System.Drawing.Point(30, 835);
            this.lblWIIRADed.Name = "lblWIIRADed";
            this.lblWIIRADed.Size = new System.Drawing.Size(250, 15);
            this.lblWIIRADed.TabIndex = 17556;
            this.lblWIIRADed.Text = "IRA deduction .........................................................";
            this.lblWIIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // label176
            this.label176.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label176.Location = new System.Drawing.Point(11, 835);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(20, 14);
            this.label176.TabIndex = 17555;
            this.label176.Text = "26";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblWIFedAliPaid
            this.lblWIFedAliPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblWIFedAliPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFedAliPaid.Location = new System.Drawing.Point(301, 812);
            this.lblWIFedAliPaid.Name = "lblWIFedAliPaid";
            this.lblWIFedAliPaid.Size = new System.Drawing.Size(110, 15);
            this.lblWIFedAliPaid.TabIndex = 17554;
            this.lblWIFedAliPaid.Text = "$ 0";
            this.lblWIFedAliPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblWIStAliPaid
            this.lblWIStAliPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblWIStAliPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStAliPaid.Location = new System.Drawing.Point(493, 812);
            this.lblWIStAliPaid.Name = "lblWIStAliPaid";
            this.lblWIStAliPaid.Size = new System.Drawing.Size(110, 15);
            this.lblWIStAliPaid.TabIndex = 17553;
            this.lblWIStAliPaid.Text = "$ 0";
        }

        #endregion
    }
}
