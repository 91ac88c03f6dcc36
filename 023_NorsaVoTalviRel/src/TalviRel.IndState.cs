/*
 * Sets fonts, positions, tab order and two-decimal numeric masks for rows of labels and
 * masked-edit input boxes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {

        #region InitializeComponentPart2
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart2()
        { 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            // 
            // txtStateAllimonyRec
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtStateAllimonyRec.Appearance = appearance1;
            this.txtStateAllimonyRec.AutoSize = false;
            this.txtStateAllimonyRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateAllimonyRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAllimonyRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAllimonyRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAllimonyRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateAllimonyRec.InputMask = "{double:-8.2}";
            this.txtStateAllimonyRec.Location = new System.Drawing.Point(886, 161);
            this.txtStateAllimonyRec.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtStateAllimonyRec.MaskLiteralsAppearance = appearance2;
            this.txtStateAllimonyRec.Name = "txtStateAllimonyRec";
            this.txtStateAllimonyRec.NonAutoSizeHeight = 0;
            this.txtStateAllimonyRec.Nullable = false;
            this.txtStateAllimonyRec.NullText = "0.00";
            this.txtStateAllimonyRec.Padding = 0;
            this.txtStateAllimonyRec.PromptChar = ' ';
            this.txtStateAllimonyRec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateAllimonyRec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateAllimonyRec.Size = new System.Drawing.Size(58, 15);
            this.txtStateAllimonyRec.TabIndex = 14;
            this.txtStateAllimonyRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateAllimonyRec.Tag = "0501013";
            this.txtStateAllimonyRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblOGainSD.ForeColor = System.Drawing.Color.Red;
            this.lblOGainSD.Location = new System.Drawing.Point(856, 227);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(25, 15);
            this.lblOGainSD.TabIndex = 1318;
            this.lblOGainSD.Text = "+/-";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblCapSD.ForeColor = System.Drawing.Color.Red;
            this.lblCapSD.Location = new System.Drawing.Point(856, 205);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(25, 15);
            this.lblCapSD.TabIndex = 1317;
            this.lblCapSD.Text = "+/-";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblSchCSD.ForeColor = System.Drawing.Color.Red;
            this.lblSchCSD.Location = new System.Drawing.Point(856, 183);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(25, 15);
            this.lblSchCSD.TabIndex = 1316;
            this.lblSchCSD.Text = "+/-";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateOtherGain
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtStateOtherGain.Appearance = appearance3;
            this.txtStateOtherGain.AutoSize = false;
            this.txtStateOtherGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateOtherGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOtherGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOtherGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateOtherGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateOtherGain.InputMask = "{double:-8.2}";
            this.txtStateOtherGain.Location = new System.Drawing.Point(886, 227);
            this.txtStateOtherGain.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtStateOtherGain.MaskLiteralsAppearance = appearance4;
            this.txtStateOtherGain.Name = "txtStateOtherGain";
            this.txtStateOtherGain.NonAutoSizeHeight = 0;
            this.txtStateOtherGain.Nullable = false;
            this.txtStateOtherGain.NullText = "0.00";
            this.txtStateOtherGain.Padding = 0;
            this.txtStateOtherGain.PromptChar = ' ';
            this.txtStateOtherGain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateOtherGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateOtherGain.Size = new System.Drawing.Size(58, 15);
            this.txtStateOtherGain.TabIndex = 23;
            this.txtStateOtherGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateOtherGain.Tag = "0501013";
            this.txtStateOtherGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStOthrGainElrevan
            // 
            this.lblStOthrGainElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStOthrGainElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStOthrGainElrevan.Location = new System.Drawing.Point(758, 227);
            this.lblStOthrGainElrevan.Name = "lblStOthrGainElrevan";
            this.lblStOthrGainElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStOthrGainElrevan.TabIndex = 1314;
            this.lblStOthrGainElrevan.Text = "0";
            this.lblStOthrGainElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedOtherGain
            // 
            this.lblFedOtherGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGain.Location = new System.Drawing.Point(654, 227);
            this.lblFedOtherGain.Name = "lblFedOtherGain";
            this.lblFedOtherGain.Size = new System.Drawing.Size(84, 14);
            this.lblFedOtherGain.TabIndex = 1313;
            this.lblFedOtherGain.Text = "0";
            this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOGain
            // 
            this.lblOGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGain.Location = new System.Drawing.Point(2, 227);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(214, 15);
            this.lblOGain.TabIndex = 1312;
            this.lblOGain.Text = "Other gain or loss........................................";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateCapGain
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtStateCapGain.Appearance = appearance5;
            this.txtStateCapGain.AutoSize = false;
            this.txtStateCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateCapGain.InputMask = "{double:-8.2}";
            this.txtStateCapGain.Location = new System.Drawing.Point(886, 205);
            this.txtStateCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtStateCapGain.MaskLiteralsAppearance = appearance6;
            this.txtStateCapGain.Name = "txtStateCapGain";
            this.txtStateCapGain.NonAutoSizeHeight = 0;
            this.txtStateCapGain.Nullable = false;
            this.txtStateCapGain.NullText = "0.00";
            this.txtStateCapGain.Padding = 0;
            this.txtStateCapGain.PromptChar = ' ';
            this.txtStateCapGain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateCapGain.Size = new System.Drawing.Size(58, 15);
            this.txtStateCapGain.TabIndex = 20;
            this.txtStateCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateCapGain.Tag = "0501013";
            this.txtStateCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStCapGainElrevan
            // 
            this.lblStCapGainElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStCapGainElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStCapGainElrevan.Location = new System.Drawing.Point(758, 205);
            this.lblStCapGainElrevan.Name = "lblStCapGainElrevan";
            this.lblStCapGainElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStCapGainElrevan.TabIndex = 1310;
            this.lblStCapGainElrevan.Text = "0";
            this.lblStCapGainElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(654, 205);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(84, 14);
            this.lblFedCapGain.TabIndex = 1309;
            this.lblFedCapGain.Text = "0";
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(2, 205);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(213, 15);
            this.lblCap.TabIndex = 1308;
            this.lblCap.Text = "Capital gain or loss.....................................";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiIncome
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtStateBusiIncome.Appearance = appearance7;
            this.txtStateBusiIncome.AutoSize = false;
            this.txtStateBusiIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateBusiIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateBusiIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateBusiIncome.InputMask = "{double:-8.2}";
            this.txtStateBusiIncome.Location = new System.Drawing.Point(886, 183);
            this.txtStateBusiIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtStateBusiIncome.MaskLiteralsAppearance = appearance8;
            this.txtStateBusiIncome.Name = "txtStateBusiIncome";
            this.txtStateBusiIncome.NonAutoSizeHeight = 0;
            this.txtStateBusiIncome.Nullable = false;
            this.txtStateBusiIncome.NullText = "0.00";
            this.txtStateBusiIncome.Padding = 0;
            this.txtStateBusiIncome.PromptChar = ' ';
            this.txtStateBusiIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateBusiIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateBusiIncome.Size = new System.Drawing.Size(58, 15);
            this.txtStateBusiIncome.TabIndex = 17;
            this.txtStateBusiIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateBusiIncome.Tag = "0501013";
            this.txtStateBusiIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStBusIncElrevan
            // 
            this.lblStBusIncElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStBusIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStBusIncElrevan.Location = new System.Drawing.Point(758, 183);
            this.lblStBusIncElrevan.Name = "lblStBusIncElrevan";
            this.lblStBusIncElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStBusIncElrevan.TabIndex = 1306;
            this.lblStBusIncElrevan.Text = "0";
            this.lblStBusIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(654, 183);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(84, 14);
            this.lblFedBusiIncome.TabIndex = 1305;
            this.lblFedBusiIncome.Text = "0";
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(2, 183);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(214, 15);
            this.lblSchC.TabIndex = 1304;
            this.lblSchC.Text = "Business income or loss..............................";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRASD
            // 
            this.lblIRASD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIRASD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblIRASD.ForeColor = System.Drawing.Color.Red;
            this.lblIRASD.Location = new System.Drawing.Point(856, 249);
            this.lblIRASD.Name = "lblIRASD";
            this.lblIRASD.Size = new System.Drawing.Size(25, 15);
            this.lblIRASD.TabIndex = 1323;
            this.lblIRASD.Text = "+/-";
            this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIRADist
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtStateIRADist.Appearance = appearance9;
            this.txtStateIRADist.AutoSize = false;
            this.txtStateIRADist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateIRADist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateIRADist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateIRADist.InputMask = "{double:-8.2}";
            this.txtStateIRADist.Location = new System.Drawing.Point(886, 249);
            this.txtStateIRADist.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtStateIRADist.MaskLiteralsAppearance = appearance10;
            this.txtStateIRADist.Name = "txtStateIRADist";
            this.txtStateIRADist.NonAutoSizeHeight = 0;
            this.txtStateIRADist.Nullable = false;
            this.txtStateIRADist.NullText = "0.00";
            this.txtStateIRADist.Padding = 0;
            this.txtStateIRADist.PromptChar = ' ';
            this.txtStateIRADist.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateIRADist.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateIRADist.Size = new System.Drawing.Size(58, 15);
            this.txtStateIRADist.TabIndex = 26;
            this.txtStateIRADist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateIRADist.Tag = "0501013";
            this.txtStateIRADist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStIraDistElrevan
            // 
            this.lblStIraDistElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStIraDistElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIraDistElrevan.Location = new System.Drawing.Point(758, 249);
            this.lblStIraDistElrevan.Name = "lblStIraDistElrevan";
            this.lblStIraDistElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStIraDistElrevan.TabIndex = 1321;
            this.lblStIraDistElrevan.Text = "0";
            this.lblStIraDistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedIRADist
            // 
            this.lblFedIRADist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADist.Location = new System.Drawing.Point(654, 249);
            this.lblFedIRADist.Name = "lblFedIRADist";
            this.lblFedIRADist.Size = new System.Drawing.Size(84, 14);
            this.lblFedIRADist.TabIndex = 1320;
            this.lblFedIRADist.Text = "0";
            this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIRA
            // 
            this.lblIRA.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRA.Location = new System.Drawing.Point(2, 249);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(214, 15);
            this.lblIRA.TabIndex = 1319;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions..........";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblPensionSD.ForeColor = System.Drawing.Color.Red;
            this.lblPensionSD.Location = new System.Drawing.Point(856, 271);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(25, 15);
            this.lblPensionSD.TabIndex = 1328;
            this.lblPensionSD.Text = "+/-";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateTaxPen
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtStateTaxPen.Appearance = appearance11;
            this.txtStateTaxPen.AutoSize = false;
            this.txtStateTaxPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateTaxPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateTaxPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateTaxPen.InputMask = "{double:-8.2}";
            this.txtStateTaxPen.Location = new System.Drawing.Point(886, 271);
            this.txtStateTaxPen.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtStateTaxPen.MaskLiteralsAppearance = appearance12;
            this.txtStateTaxPen.Name = "txtStateTaxPen";
            this.txtStateTaxPen.NonAutoSizeHeight = 0;
            this.txtStateTaxPen.Nullable = false;
            this.txtStateTaxPen.NullText = "0.00";
            this.txtStateTaxPen.Padding = 0;
            this.txtStateTaxPen.PromptChar = ' ';
            this.txtStateTaxPen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateTaxPen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxPen.Size = new System.Drawing.Size(58, 15);
            this.txtStateTaxPen.TabIndex = 29;
            this.txtStateTaxPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateTaxPen.Tag = "0501013";
            this.txtStateTaxPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStPensAnnElrevan
            // 
            this.lblStPensAnnElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStPensAnnElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStPensAnnElrevan.Location = new System.Drawing.Point(758, 271);
            this.lblStPensAnnElrevan.Name = "lblStPensAnnElrevan";
            this.lblStPensAnnElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStPensAnnElrevan.TabIndex = 1326;
            this.lblStPensAnnElrevan.Text = "0";
            this.lblStPensAnnElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(654, 271);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(84, 14);
            this.lblFedTaxPen.TabIndex = 1325;
            this.lblFedTaxPen.Text = "0";
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(2, 271);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(214, 15);
            this.lblPension.TabIndex = 1324;
            this.lblPension.Text = "Taxable amount for pensions and annuities.";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblSchESD.ForeColor = System.Drawing.Color.Red;
            this.lblSchESD.Location = new System.Drawing.Point(856, 293);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(25, 15);
            this.lblSchESD.TabIndex = 1333;
            this.lblSchESD.Text = "+/-";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSuppIncome
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtStateSuppIncome.Appearance = appearance13;
            this.txtStateSuppIncome.AutoSize = false;
            this.txtStateSuppIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateSuppIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateSuppIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateSuppIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateSuppIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateSuppIncome.InputMask = "{double:-8.2}";
            this.txtStateSuppIncome.Location = new System.Drawing.Point(886, 293);
            this.txtStateSuppIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtStateSuppIncome.MaskLiteralsAppearance = appearance14;
            this.txtStateSuppIncome.Name = "txtStateSuppIncome";
            this.txtStateSuppIncome.NonAutoSizeHeight = 0;
            this.txtStateSuppIncome.Nullable = false;
            this.txtStateSuppIncome.NullText = "0.00";
            this.txtStateSuppIncome.Padding = 0;
            this.txtStateSuppIncome.PromptChar = ' ';
            this.txtStateSuppIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateSuppIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateSuppIncome.Size = new System.Drawing.Size(58, 15);
            this.txtStateSuppIncome.TabIndex = 32;
            this.txtStateSuppIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateSuppIncome.Tag = "0501013";
            this.txtStateSuppIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStRentRoyElrevan
            // 
            this.lblStRentRoyElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStRentRoyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStRentRoyElrevan.Location = new System.Drawing.Point(758, 293);
            this.lblStRentRoyElrevan.Name = "lblStRentRoyElrevan";
            this.lblStRentRoyElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStRentRoyElrevan.TabIndex = 1331;
            this.lblStRentRoyElrevan.Text = "0";
            this.lblStRentRoyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(654, 293);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(84, 14);
            this.lblFedSuppIncome.TabIndex = 1330;
            this.lblFedSuppIncome.Text = "0";
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(2, 293);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(214, 15);
            this.lblSchE.TabIndex = 1329;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships.......";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWPriSign
            // 
            this.lblWPriSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblWPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblWPriSign.Location = new System.Drawing.Point(320, 73);
            this.lblWPriSign.Name = "lblWPriSign";
            this.lblWPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblWPriSign.TabIndex = 1336;
            this.lblWPriSign.Text = "+/-";
            this.lblWPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncWagesPriAdj
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.TxtIncWagesPriAdj.Appearance = appearance15;
            this.TxtIncWagesPriAdj.AutoSize = false;
            this.TxtIncWagesPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtIncWagesPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncWagesPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncWagesPriAdj.Location = new System.Drawing.Point(350, 73);
            this.TxtIncWagesPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.TxtIncWagesPriAdj.MaskLiteralsAppearance = appearance16;
            this.TxtIncWagesPriAdj.Name = "TxtIncWagesPriAdj";
            this.TxtIncWagesPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncWagesPriAdj.Nullable = false;
            this.TxtIncWagesPriAdj.NullText = "0.00";
            this.TxtIncWagesPriAdj.Padding = 0;
            this.TxtIncWagesPriAdj.PromptChar = ' ';
            this.TxtIncWagesPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncWagesPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtIncWagesPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncWagesPriAdj.TabIndex = 0;
            this.TxtIncWagesPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncWagesPriAdj.Tag = "0501013";
            this.TxtIncWagesPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncWagesPriAdj
            // 
            this.lblIncWagesPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncWagesPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncWagesPriAdj.Location = new System.Drawing.Point(223, 73);
            this.lblIncWagesPriAdj.Name = "lblIncWagesPriAdj";
            this.lblIncWagesPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncWagesPriAdj.TabIndex = 1334;
            this.lblIncWagesPriAdj.Text = "0";
            this.lblIncWagesPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWSpSign
            // 
            this.lblWSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblWSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblWSpSign.Location = new System.Drawing.Point(525, 73);
            this.lblWSpSign.Name = "lblWSpSign";
            this.lblWSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblWSpSign.TabIndex = 1339;
            this.lblWSpSign.Text = "+/-";
            this.lblWSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncWagesSpAdj
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.TxtIncWagesSpAdj.Appearance = appearance17;
            this.TxtIncWagesSpAdj.AutoSize = false;
            this.TxtIncWagesSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtIncWagesSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncWagesSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncWagesSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncWagesSpAdj.Location = new System.Drawing.Point(555, 73);
            this.TxtIncWagesSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.TxtIncWagesSpAdj.MaskLiteralsAppearance = appearance18;
            this.TxtIncWagesSpAdj.Name = "TxtIncWagesSpAdj";
            this.TxtIncWagesSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncWagesSpAdj.Nullable = false;
            this.TxtIncWagesSpAdj.NullText = "0.00";
            this.TxtIncWagesSpAdj.Padding = 0;
            this.TxtIncWagesSpAdj.PromptChar = ' ';
            this.TxtIncWagesSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncWagesSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtIncWagesSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncWagesSpAdj.TabIndex = 1;
            this.TxtIncWagesSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncWagesSpAdj.Tag = "0501013";
            this.TxtIncWagesSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncWagesSpAdj
            // 
            this.lblIncWagesSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncWagesSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncWagesSpAdj.Location = new System.Drawing.Point(427, 73);
            this.lblIncWagesSpAdj.Name = "lblIncWagesSpAdj";
            this.lblIncWagesSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncWagesSpAdj.TabIndex = 1337;
            this.lblIncWagesSpAdj.Text = "0";
            this.lblIncWagesSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTSpSign
            // 
            this.lblTSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblTSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblTSpSign.Location = new System.Drawing.Point(525, 95);
            this.lblTSpSign.Name = "lblTSpSign";
            this.lblTSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblTSpSign.TabIndex = 1345;
            this.lblTSpSign.Text = "+/-";
            this.lblTSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncTaxIntSpAdj
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.TxtIncTaxIntSpAdj.Appearance = appearance19;
            this.TxtIncTaxIntSpAdj.AutoSize = false;
            this.TxtIncTaxIntSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtIncTaxIntSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncTaxIntSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncTaxIntSpAdj.Location = new System.Drawing.Point(555, 95);
            this.TxtIncTaxIntSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.TxtIncTaxIntSpAdj.MaskLiteralsAppearance = appearance20;
            this.TxtIncTaxIntSpAdj.Name = "TxtIncTaxIntSpAdj";
            this.TxtIncTaxIntSpAdj.NonAutoSizeHeight = 0;
            this.TxtIncTaxIntSpAdj.Nullable = false;
            this.TxtIncTaxIntSpAdj.NullText = "0.00";
            this.TxtIncTaxIntSpAdj.Padding = 0;
            this.TxtIncTaxIntSpAdj.PromptChar = ' ';
            this.TxtIncTaxIntSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncTaxIntSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtIncTaxIntSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncTaxIntSpAdj.TabIndex = 4;
            this.TxtIncTaxIntSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncTaxIntSpAdj.Tag = "0501013";
            this.TxtIncTaxIntSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncTaxIntSpAdj
            // 
            this.lblIncTaxIntSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxIntSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxIntSpAdj.Location = new System.Drawing.Point(427, 95);
            this.lblIncTaxIntSpAdj.Name = "lblIncTaxIntSpAdj";
            this.lblIncTaxIntSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncTaxIntSpAdj.TabIndex = 1343;
            this.lblIncTaxIntSpAdj.Text = "0";
            this.lblIncTaxIntSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTPriSign
            // 
            this.lblTPriSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblTPriSign.ForeColor = System.Drawing.Color.Red;
            this.lblTPriSign.Location = new System.Drawing.Point(320, 95);
            this.lblTPriSign.Name = "lblTPriSign";
            this.lblTPriSign.Size = new System.Drawing.Size(25, 15);
            this.lblTPriSign.TabIndex = 1342;
            this.lblTPriSign.Text = "+/-";
            this.lblTPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncTaxIntPriAdj
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.TxtIncTaxIntPriAdj.Appearance = appearance21;
            this.TxtIncTaxIntPriAdj.AutoSize = false;
            this.TxtIncTaxIntPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtIncTaxIntPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncTaxIntPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncTaxIntPriAdj.InputMask = "{double:-8.2}";
            this.TxtIncTaxIntPriAdj.Location = new System.Drawing.Point(350, 95);
            this.TxtIncTaxIntPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.TxtIncTaxIntPriAdj.MaskLiteralsAppearance = appearance22;
            this.TxtIncTaxIntPriAdj.Name = "TxtIncTaxIntPriAdj";
            this.TxtIncTaxIntPriAdj.NonAutoSizeHeight = 0;
            this.TxtIncTaxIntPriAdj.Nullable = false;
            this.TxtIncTaxIntPriAdj.NullText = "0.00";
            this.TxtIncTaxIntPriAdj.Padding = 0;
            this.TxtIncTaxIntPriAdj.PromptChar = ' ';
            this.TxtIncTaxIntPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtIncTaxIntPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtIncTaxIntPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtIncTaxIntPriAdj.TabIndex = 3;
            this.TxtIncTaxIntPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtIncTaxIntPriAdj.Tag = "0501013";
            this.TxtIncTaxIntPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncTaxIntPriAdj
            // 
            this.lblIncTaxIntPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIncTaxIntPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxIntPriAdj.Location = new System.Drawing.Point(223, 95);
            this.lblIncTaxIntPriAdj.Name = "lblIncTaxIntPriAdj";
            this.lblIncTaxIntPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblIncTaxIntPriAdj.TabIndex = 1340;
            this.lblIncTaxIntPriAdj.Text = "0";
            this.lblIncTaxIntPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrSpSign
            // 
            this.lblOrSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.lblOrSpSign.ForeColor = System.Drawing.Color.Red;
            this.lblOrSpSign.Location = new System.Drawing.Point(525, 117);
            this.lblOrSpSign.Name = "lblOrSpSign";
            this.lblOrSpSign.Size = new System.Drawing.Size(25, 15);
            this.lblOrSpSign.TabIndex = 1351;
            this.lblOrSpSign.Text = "+/-";
            this.lblOrSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtIncOrdinDivSpAdj
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.TxtIncOrdinDivSpAdj.Appearance = appearance23;
            this.TxtIncOrdinDivSpAdj.AutoSize = false;
            this.TxtIncOrdinDivSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtIncOrdinDivSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncOrdinDivSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncOrdinDivSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtIncOrdinDivSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtIncOrdinDivSpAdj.InputMask = "{double:-8.2}";
            this.TxtIncOrdinDivSpAdj.Location = new System.Drawing.Point(555, 117);
            this.TxtIncOrdinDivSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.TxtIncOrdinDivSpAdj.MaskLiteralsAppearance = appearance24;
            this.TxtIncOrdinDivSpAdj.Name = "TxtIncOrdinDivSpAdj";
        }
        #endregion
    }
}
