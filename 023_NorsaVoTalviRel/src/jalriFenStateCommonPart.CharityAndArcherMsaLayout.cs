/*
 * Lays out the Archer MSA row at y=802 and the charitable contribution row at y=844, then adds
 * these and the form's other controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Indenting           :   None.
/// Role                :   This Class is used for creating Individual Tax Return State Data with common Codes.
/// </summary>

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /// <summary>
        /// Each amount editor takes a signed double through the -8.2 mask and shows 0.00 when left
        /// empty.
        /// </summary>
        private void InitializeComponentPart10()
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
            // 
            // TxtAdjCharContSpAdj
            // 
            this.TxtAdjCharContSpAdj.Name = "TxtAdjCharContSpAdj";
            this.TxtAdjCharContSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjCharContSpAdj.Nullable = false;
            this.TxtAdjCharContSpAdj.NullText = "0.00";
            this.TxtAdjCharContSpAdj.Padding = 0;
            this.TxtAdjCharContSpAdj.PromptChar = ' ';
            this.TxtAdjCharContSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjCharContSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjCharContSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjCharContSpAdj.TabIndex = 1653;
            this.TxtAdjCharContSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjCharContSpAdj.Tag = "0501013";
            this.TxtAdjCharContSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjCharContSpAdj
            // 
            this.lblAdjCharContSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdjCharContSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjCharContSpAdj.Location = new System.Drawing.Point(427, 844);
            this.lblAdjCharContSpAdj.Name = "lblAdjCharContSpAdj";
            this.lblAdjCharContSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjCharContSpAdj.TabIndex = 1661;
            this.lblAdjCharContSpAdj.Text = "0";
            this.lblAdjCharContSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(320, 844);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 15);
            this.label17.TabIndex = 1660;
            this.label17.Text = "+/-";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjCharContPriAdj
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.TxtAdjCharContPriAdj.Appearance = appearance1;
            this.TxtAdjCharContPriAdj.AutoSize = false;
            this.TxtAdjCharContPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjCharContPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCharContPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCharContPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjCharContPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjCharContPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjCharContPriAdj.Location = new System.Drawing.Point(350, 844);
            this.TxtAdjCharContPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.TxtAdjCharContPriAdj.MaskLiteralsAppearance = appearance2;
            this.TxtAdjCharContPriAdj.Name = "TxtAdjCharContPriAdj";
            this.TxtAdjCharContPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjCharContPriAdj.Nullable = false;
            this.TxtAdjCharContPriAdj.NullText = "0.00";
            this.TxtAdjCharContPriAdj.Padding = 0;
            this.TxtAdjCharContPriAdj.PromptChar = ' ';
            this.TxtAdjCharContPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjCharContPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjCharContPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjCharContPriAdj.TabIndex = 1652;
            this.TxtAdjCharContPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjCharContPriAdj.Tag = "0501013";
            this.TxtAdjCharContPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjCharContPriAdj
            // 
            this.lblAdjCharContPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdjCharContPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjCharContPriAdj.Location = new System.Drawing.Point(223, 844);
            this.lblAdjCharContPriAdj.Name = "lblAdjCharContPriAdj";
            this.lblAdjCharContPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjCharContPriAdj.TabIndex = 1659;
            this.lblAdjCharContPriAdj.Text = "0";
            this.lblAdjCharContPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(856, 844);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 1658;
            this.label19.Text = "+/-";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateCharCont
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtStateCharCont.Appearance = appearance3;
            this.txtStateCharCont.AutoSize = false;
            this.txtStateCharCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateCharCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCharCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCharCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateCharCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateCharCont.InputMask = "{double:-8.2}";
            this.txtStateCharCont.Location = new System.Drawing.Point(886, 844);
            this.txtStateCharCont.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtStateCharCont.MaskLiteralsAppearance = appearance4;
            this.txtStateCharCont.Name = "txtStateCharCont";
            this.txtStateCharCont.NonAutoSizeHeight = 0;
            this.txtStateCharCont.Nullable = false;
            this.txtStateCharCont.NullText = "0.00";
            this.txtStateCharCont.Padding = 0;
            this.txtStateCharCont.PromptChar = ' ';
            this.txtStateCharCont.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateCharCont.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateCharCont.Size = new System.Drawing.Size(58, 15);
            this.txtStateCharCont.TabIndex = 1654;
            this.txtStateCharCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateCharCont.Tag = "0501013";
            this.txtStateCharCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStCharContAdjElrevan
            // 
            this.lblStCharContAdjElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStCharContAdjElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStCharContAdjElrevan.Location = new System.Drawing.Point(758, 845);
            this.lblStCharContAdjElrevan.Name = "lblStCharContAdjElrevan";
            this.lblStCharContAdjElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStCharContAdjElrevan.TabIndex = 1657;
            this.lblStCharContAdjElrevan.Text = "0";
            this.lblStCharContAdjElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedCharCont
            // 
            this.lblFedCharCont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedCharCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCharCont.Location = new System.Drawing.Point(654, 845);
            this.lblFedCharCont.Name = "lblFedCharCont";
            this.lblFedCharCont.Size = new System.Drawing.Size(84, 14);
            this.lblFedCharCont.TabIndex = 1656;
            this.lblFedCharCont.Text = "0";
            this.lblFedCharCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 844);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(214, 15);
            this.label22.TabIndex = 1655;
            this.label22.Text = "Charitable Contribution.................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 802);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(214, 15);
            this.label16.TabIndex = 1655;
            this.label16.Text = "Archer MSA Deduction ................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjAmsaDedPriAdj
            // 
            this.lblAdjAmsaDedPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdjAmsaDedPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjAmsaDedPriAdj.Location = new System.Drawing.Point(223, 802);
            this.lblAdjAmsaDedPriAdj.Name = "lblAdjAmsaDedPriAdj";
            this.lblAdjAmsaDedPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjAmsaDedPriAdj.TabIndex = 1659;
            this.lblAdjAmsaDedPriAdj.Text = "0";
            this.lblAdjAmsaDedPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAdjAmsaDedPriAdj
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.TxtAdjAmsaDedPriAdj.Appearance = appearance5;
            this.TxtAdjAmsaDedPriAdj.AutoSize = false;
            this.TxtAdjAmsaDedPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjAmsaDedPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjAmsaDedPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjAmsaDedPriAdj.Location = new System.Drawing.Point(350, 802);
            this.TxtAdjAmsaDedPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.TxtAdjAmsaDedPriAdj.MaskLiteralsAppearance = appearance6;
            this.TxtAdjAmsaDedPriAdj.Name = "TxtAdjAmsaDedPriAdj";
            this.TxtAdjAmsaDedPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjAmsaDedPriAdj.Nullable = false;
            this.TxtAdjAmsaDedPriAdj.NullText = "0.00";
            this.TxtAdjAmsaDedPriAdj.Padding = 0;
            this.TxtAdjAmsaDedPriAdj.PromptChar = ' ';
            this.TxtAdjAmsaDedPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjAmsaDedPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjAmsaDedPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjAmsaDedPriAdj.TabIndex = 1652;
            this.TxtAdjAmsaDedPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjAmsaDedPriAdj.Tag = "";
            this.TxtAdjAmsaDedPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(320, 802);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 15);
            this.label20.TabIndex = 1660;
            this.label20.Text = "+/-";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjAmsaDedSpAdj
            // 
            this.lblAdjAmsaDedSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdjAmsaDedSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjAmsaDedSpAdj.Location = new System.Drawing.Point(427, 803);
            this.lblAdjAmsaDedSpAdj.Name = "lblAdjAmsaDedSpAdj";
            this.lblAdjAmsaDedSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjAmsaDedSpAdj.TabIndex = 1661;
            this.lblAdjAmsaDedSpAdj.Text = "0";
            this.lblAdjAmsaDedSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAdjAmsaDedSpAdj
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.TxtAdjAmsaDedSpAdj.Appearance = appearance7;
            this.TxtAdjAmsaDedSpAdj.AutoSize = false;
            this.TxtAdjAmsaDedSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.TxtAdjAmsaDedSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.TxtAdjAmsaDedSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.TxtAdjAmsaDedSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjAmsaDedSpAdj.Location = new System.Drawing.Point(555, 802);
            this.TxtAdjAmsaDedSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.TxtAdjAmsaDedSpAdj.MaskLiteralsAppearance = appearance8;
            this.TxtAdjAmsaDedSpAdj.Name = "TxtAdjAmsaDedSpAdj";
            this.TxtAdjAmsaDedSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjAmsaDedSpAdj.Nullable = false;
            this.TxtAdjAmsaDedSpAdj.NullText = "0.00";
            this.TxtAdjAmsaDedSpAdj.Padding = 0;
            this.TxtAdjAmsaDedSpAdj.PromptChar = ' ';
            this.TxtAdjAmsaDedSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjAmsaDedSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.TxtAdjAmsaDedSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjAmsaDedSpAdj.TabIndex = 1653;
            this.TxtAdjAmsaDedSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjAmsaDedSpAdj.Tag = "";
            this.TxtAdjAmsaDedSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(525, 802);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 15);
            this.label23.TabIndex = 1662;
            this.label23.Text = "+/-";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAmsaDed
            // 
            this.lblFedAmsaDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedAmsaDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAmsaDed.Location = new System.Drawing.Point(654, 803);
            this.lblFedAmsaDed.Name = "lblFedAmsaDed";
            this.lblFedAmsaDed.Size = new System.Drawing.Size(84, 14);
            this.lblFedAmsaDed.TabIndex = 1656;
            this.lblFedAmsaDed.Text = "0";
            this.lblFedAmsaDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStAmsaDedElrevan
            // 
            this.lblStAmsaDedElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStAmsaDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAmsaDedElrevan.Location = new System.Drawing.Point(758, 803);
            this.lblStAmsaDedElrevan.Name = "lblStAmsaDedElrevan";
            this.lblStAmsaDedElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStAmsaDedElrevan.TabIndex = 1657;
            this.lblStAmsaDedElrevan.Text = "0";
            this.lblStAmsaDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStateAmsaDed
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtStateAmsaDed.Appearance = appearance9;
            this.txtStateAmsaDed.AutoSize = false;
            this.txtStateAmsaDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStateAmsaDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAmsaDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAmsaDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateAmsaDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateAmsaDed.InputMask = "{double:-8.2}";
            this.txtStateAmsaDed.Location = new System.Drawing.Point(886, 802);
            this.txtStateAmsaDed.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtStateAmsaDed.MaskLiteralsAppearance = appearance10;
            this.txtStateAmsaDed.Name = "txtStateAmsaDed";
            this.txtStateAmsaDed.NonAutoSizeHeight = 0;
            this.txtStateAmsaDed.Nullable = false;
            this.txtStateAmsaDed.NullText = "0.00";
            this.txtStateAmsaDed.Padding = 0;
            this.txtStateAmsaDed.PromptChar = ' ';
            this.txtStateAmsaDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateAmsaDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateAmsaDed.Size = new System.Drawing.Size(58, 15);
            this.txtStateAmsaDed.TabIndex = 1654;
            this.txtStateAmsaDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateAmsaDed.Tag = "";
            this.txtStateAmsaDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(856, 802);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 15);
            this.label28.TabIndex = 1658;
            this.label28.Text = "+/-";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenStateCommonPart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(998, 609);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtAdjAmsaDedSpAdj);
            this.Controls.Add(this.lblAdjAmsaDedSpAdj);
            this.Controls.Add(this.TxtAdjCharContSpAdj);
            this.Controls.Add(this.lblAdjCharContSpAdj);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.TxtAdjAmsaDedPriAdj);
            this.Controls.Add(this.lblAdjAmsaDedPriAdj);
            this.Controls.Add(this.TxtAdjCharContPriAdj);
            this.Controls.Add(this.lblAdjCharContPriAdj);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtStateAmsaDed);
            this.Controls.Add(this.lblStAmsaDedElrevan);
            this.Controls.Add(this.txtStateCharCont);
            this.Controls.Add(this.lblStCharContAdjElrevan);
            this.Controls.Add(this.lblFedAmsaDed);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblFedCharCont);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblStateAlloc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblnotvisible);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.TxtAdjOtherAdjSpAdj);
            this.Controls.Add(this.lblAdjOtherAdjSpAdj);
            this.Controls.Add(this.label124);
            this.Controls.Add(this.TxtAdjOtherAdjPriAdj);
            this.Controls.Add(this.lblAdjOtherAdjPriAdj);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.txtStateOtherAdj);
            this.Controls.Add(this.lblStOtherAdjElrevan);
            this.Controls.Add(this.lblFedOtherAdj);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.TxtAdjDomesProdSpAdj);
            this.Controls.Add(this.lblAdjDomesProdSpAdj);
            this.Controls.Add(this.label114);
            this.Controls.Add(this.TxtAdjDomesProdPriAdj);
            this.Controls.Add(this.lblAdjDomesProdPriAdj);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.txtStateDomProd);
            this.Controls.Add(this.lblStDomesProdElrevan);
            this.Controls.Add(this.lblFedDomProd);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.TxtAdjTutionFeeSpAdj);
            this.Controls.Add(this.lblAdjTutionFeeSpAdj);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.TxtAdjTutionFeePriAdj);
            this.Controls.Add(this.lblAdjTutionFeePriAdj);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.txtStateTuitionFee);
            this.Controls.Add(this.lblStTutFeeElrevan);
            this.Controls.Add(this.lblFedTuitionFee);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.TxtAdjStudLoanSpAdj);
            this.Controls.Add(this.lblAdjStudLoanSpAdj);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.TxtAdjStudLoanPriAdj);
            this.Controls.Add(this.lblAdjStudLoanPriAdj);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.txtStateStdLoan);
            this.Controls.Add(this.lblStStudLoanElrevan);
            this.Controls.Add(this.lblFedStdLoan);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.TxtAdjIraDedcSpAdj);
            this.Controls.Add(this.lblAdjIraDedcSpAdj);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.TxtAdjIraDedcPriAdj);
            this.Controls.Add(this.lblAdjIraDedcPriAdj);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.txtStateIRADed);
            this.Controls.Add(this.lblStIraDedElrevan);
            this.Controls.Add(this.lblFedIRADed);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.TxtAdjAlimnyPaidSpAdj);
            this.Controls.Add(this.lblAdjAlimnyPaidSpAdj);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.TxtAdjAlimnyPaidPriAdj);
            this.Controls.Add(this.lblAdjAlimnyPaidPriAdj);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.txtStateAlimonyPaid);
            this.Controls.Add(this.lblStAlimonyPdElrevan);
            this.Controls.Add(this.lblFedAlimonyPaid);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.TxtAdjPenaltySpAdj);
            this.Controls.Add(this.lblAdjPenaltySpAdj);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.TxtAdjPenaltyPriAdj);
            this.Controls.Add(this.lblAdjPenaltyPriAdj);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.txtStateEarlyWith);
            this.Controls.Add(this.lblStPenaltyElrevan);
            this.Controls.Add(this.lblFedEarlyWith);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.TxtAdjSelfEmpHealSpAdj);
            this.Controls.Add(this.lblAdjSelfEmpHealSpAdj);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.TxtAdjSelfEmpHealPriAdj);
            this.Controls.Add(this.lblAdjSelfEmpHealPriAdj);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.txtStateHealthDed);
            this.Controls.Add(this.lblStSelfEmpHealInsElrevan);
            this.Controls.Add(this.lblFedHealthDed);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.TxtAdjSepSimpleSpAdj);
            this.Controls.Add(this.lblAdjSepSimpleSpAdj);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.TxtAdjSepSimplePriAdj);
            this.Controls.Add(this.lblAdjSepSimplePriAdj);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.txtStateSEPded);
            this.Controls.Add(this.lblStSepSimpElrevan);
            this.Controls.Add(this.lblFedSEPded);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.TxtAdjOnehalfSeSpAdj);
            this.Controls.Add(this.lblAdjOnehalfSeSpAdj);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.TxtAdjOnehalfSePriAdj);
            this.Controls.Add(this.lblAdjOnehalfSePriAdj);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.txtStateSEtax);
            this.Controls.Add(this.lblStSelfEmp50perElrevan);
            this.Controls.Add(this.lblFedSEtax);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.TxtAdjMovingExpSpAdj);
            this.Controls.Add(this.lblAdjMovingExpSpAdj);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.TxtAdjMovingExpPriAdj);
            this.Controls.Add(this.lblAdjMovingExpPriAdj);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtStateMovExp);
            this.Controls.Add(this.lblStMovExpElrevan);
            this.Controls.Add(this.lblFedMovExp);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.TxtAdjHsaDedSpAdj);
            this.Controls.Add(this.lblAdjHsaDedSpAdj);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.TxtAdjHsaDedPriAdj);
            this.Controls.Add(this.lblAdjHsaDedPriAdj);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtStateHSAded);
            this.Controls.Add(this.lblStHsaDedElrevan);
            this.Controls.Add(this.lblFedHSAded);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.TxtAdjCertBusiExpSpAdj);
            this.Controls.Add(this.lblAdjCertBusiExpSpAdj);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.TxtAdjCertBusiExpPriAdj);
            this.Controls.Add(this.lblAdjCertBusiExpPriAdj);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtStateBusiExp);
            this.Controls.Add(this.lblStBusiExpElrevan);
            this.Controls.Add(this.lblFedBusiExp);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblCalSpTit);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblCalpriTit);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lblotherAdj);
            this.Controls.Add(this.lblDomestic);
            this.Controls.Add(this.lbltutFee);
            this.Controls.Add(this.lblStudloan);
            this.Controls.Add(this.lblAlimonyPd);
            this.Controls.Add(this.lblIraDed);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.lblHealIns);
            this.Controls.Add(this.lblSepSimp);
            this.Controls.Add(this.lbl50Per);
            this.Controls.Add(this.lblMovExp);
            this.Controls.Add(this.lblhsa);
            this.Controls.Add(this.lblbuss);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TxtAdjEduExpenSpAdj);
            this.Controls.Add(this.lblAdjEduExpenSpAdj);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TxtAdjEduExpenPriAdj);
            this.Controls.Add(this.lblAdjEduExpenPriAdj);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtStateEduExp);
            this.Controls.Add(this.lblStEducExpElrevan);
            this.Controls.Add(this.lblFedEduExp);
            this.Controls.Add(this.lblEduExp);
            this.Controls.Add(this.lblStateExemSpSign);
            this.Controls.Add(this.TxtIncStateExemSpAdj);
            this.Controls.Add(this.lblIncStateExemSpAdj);
            this.Controls.Add(this.lblStateExemPriSign);
            this.Controls.Add(this.TxtIncStateExemPriAdj);
            this.Controls.Add(this.lblIncStateExemPriAdj);
            this.Controls.Add(this.lblUnitdStatesSign);
            this.Controls.Add(this.txtStateUnitedStates);
            this.Controls.Add(this.lblStateUnitedStates);
            this.Controls.Add(this.lblFedUnitedStates);
            this.Controls.Add(this.lblStateExem);
            this.Controls.Add(this.lblNonStExemSpSign);
            this.Controls.Add(this.TxtIncNonstateExemSpAdj);
            this.Controls.Add(this.lblIncNonstateExemSpAdj);
            this.Controls.Add(this.lblNonStExemPriSign);
            this.Controls.Add(this.TxtIncNonstateExemPriAdj);
            this.Controls.Add(this.lblIncNonstateExemPriAdj);
            this.Controls.Add(this.lblInterstObliSign);
            this.Controls.Add(this.txtStateInterstOblig);
            this.Controls.Add(this.lblStInterstObli);
            this.Controls.Add(this.lblFedInterstObli);
            this.Controls.Add(this.lblNonstateEx);
            this.Controls.Add(this.lblScolSpSign);
            this.Controls.Add(this.TxtIncSchoolFelSpAdj);
            this.Controls.Add(this.lblIncSchoolFelSpAdj);
            this.Controls.Add(this.lblScolPriSign);
            this.Controls.Add(this.TxtIncSchoolFelPriAdj);
        }
    }
}
