using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo
{
	namespace ZentaNex
	{
		namespace WelneNo
		{
			public partial class WelneNo1120PELLAVAN : System.Windows.Forms.UserControl
			{
		        private void InitializeComponentPart4() {
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					this.txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtExchg21.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtExchg21.Name = "txtCtRdcp2CdtExchg21";
					this.txtCtRdcp2CdtExchg21.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtExchg21.Nullable = false;
					this.txtCtRdcp2CdtExchg21.NullText = "0.00";
					this.txtCtRdcp2CdtExchg21.Padding = 0;
					this.txtCtRdcp2CdtExchg21.PromptChar = ' ';
					this.txtCtRdcp2CdtExchg21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtExchg21.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtExchg21.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2CdtExchg21.TabIndex = 86;
					this.txtCtRdcp2CdtExchg21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtExchg21.Tag = "307001088";
					this.txtCtRdcp2CdtExchg21.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					ultraToolTipInfo74.ToolTipText = "2015 Form Ct-1120PELLAVAN,Part 1,Col E";
					this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg21, ultraToolTipInfo74);
					this.txtCtRdcp2CdtExchg21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtExchg21.Visible = false;
					// 
					// label115
					// 
					this.label115.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label115.Location = new System.Drawing.Point(700, 1199);
					this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label115.Name = "label115";
					this.label115.Size = new System.Drawing.Size(13, 17);
					this.label115.TabIndex = 4699;
					this.label115.Text = "$";
					this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label115.Visible = false;
					// 
					// label106
					// 
					this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label106.Location = new System.Drawing.Point(699, 1172);
					this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label106.Name = "label106";
					this.label106.Size = new System.Drawing.Size(13, 17);
					this.label106.TabIndex = 4699;
					this.label106.Text = "$";
					this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label106.Visible = false;
					// 
					// label110
					// 
					this.label110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label110.Location = new System.Drawing.Point(703, 1140);
					this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label110.Name = "label110";
					this.label110.Size = new System.Drawing.Size(13, 17);
					this.label110.TabIndex = 4699;
					this.label110.Text = "$";
					this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label110.Visible = false;
					// 
					// label101
					// 
					this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label101.Location = new System.Drawing.Point(701, 1109);
					this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label101.Name = "label101";
					this.label101.Size = new System.Drawing.Size(13, 17);
					this.label101.TabIndex = 4699;
					this.label101.Text = "$";
					this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label101.Visible = false;
					// 
					// label114
					// 
					this.label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label114.Location = new System.Drawing.Point(588, 1199);
					this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label114.Name = "label114";
					this.label114.Size = new System.Drawing.Size(13, 17);
					this.label114.TabIndex = 4698;
					this.label114.Text = "$";
					this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label114.Visible = false;
					// 
					// label105
					// 
					this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label105.Location = new System.Drawing.Point(587, 1172);
					this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label105.Name = "label105";
					this.label105.Size = new System.Drawing.Size(13, 17);
					this.label105.TabIndex = 4698;
					this.label105.Text = "$";
					this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label105.Visible = false;
					// 
					// label109
					// 
					this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label109.Location = new System.Drawing.Point(591, 1140);
					this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label109.Name = "label109";
					this.label109.Size = new System.Drawing.Size(13, 17);
					this.label109.TabIndex = 4698;
					this.label109.Text = "$";
					this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label109.Visible = false;
					// 
					// label100
					// 
					this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label100.Location = new System.Drawing.Point(589, 1109);
					this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label100.Name = "label100";
					this.label100.Size = new System.Drawing.Size(13, 17);
					this.label100.TabIndex = 4698;
					this.label100.Text = "$";
					this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label100.Visible = false;
					// 
					// txtCtRdcp2CdtApplCurr24
					// 
					this.txtCtRdcp2CdtApplCurr24.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr24.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr24.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr24.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr24.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplCurr24.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplCurr24.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr24.AutoSize = false;
					this.txtCtRdcp2CdtApplCurr24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplCurr24.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr24.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr24.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr24.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplCurr24.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplCurr24.Location = new System.Drawing.Point(605, 1198);
					this.txtCtRdcp2CdtApplCurr24.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr24.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr24.Name = "txtCtRdcp2CdtApplCurr24";
					this.txtCtRdcp2CdtApplCurr24.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplCurr24.Nullable = false;
					this.txtCtRdcp2CdtApplCurr24.NullText = "0.00";
					this.txtCtRdcp2CdtApplCurr24.Padding = 0;
					this.txtCtRdcp2CdtApplCurr24.PromptChar = ' ';
					this.txtCtRdcp2CdtApplCurr24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplCurr24.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplCurr24.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2CdtApplCurr24.TabIndex = 96;
					this.txtCtRdcp2CdtApplCurr24.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplCurr24.Tag = "307001088";
					this.txtCtRdcp2CdtApplCurr24.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2CdtApplCurr24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplCurr24.Visible = false;
					// 
					// txtCtRdcp2CdtApplCurr23
					// 
					this.txtCtRdcp2CdtApplCurr23.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr23.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr23.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr23.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr23.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplCurr23.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplCurr23.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr23.AutoSize = false;
					this.txtCtRdcp2CdtApplCurr23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplCurr23.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr23.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr23.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr23.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplCurr23.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplCurr23.Location = new System.Drawing.Point(604, 1170);
					this.txtCtRdcp2CdtApplCurr23.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr23.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr23.Name = "txtCtRdcp2CdtApplCurr23";
					this.txtCtRdcp2CdtApplCurr23.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplCurr23.Nullable = false;
					this.txtCtRdcp2CdtApplCurr23.NullText = "0.00";
					this.txtCtRdcp2CdtApplCurr23.Padding = 0;
					this.txtCtRdcp2CdtApplCurr23.PromptChar = ' ';
					this.txtCtRdcp2CdtApplCurr23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplCurr23.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplCurr23.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2CdtApplCurr23.TabIndex = 93;
					this.txtCtRdcp2CdtApplCurr23.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplCurr23.Tag = "307001088";
					this.txtCtRdcp2CdtApplCurr23.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2CdtApplCurr23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplCurr23.Visible = false;
					// 
					// txtCtRdcp2CdtApplCurr22
					// 
					this.txtCtRdcp2CdtApplCurr22.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr22.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr22.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr22.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr22.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplCurr22.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplCurr22.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr22.AutoSize = false;
					this.txtCtRdcp2CdtApplCurr22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplCurr22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplCurr22.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplCurr22.Location = new System.Drawing.Point(608, 1138);
					this.txtCtRdcp2CdtApplCurr22.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr22.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr22.Name = "txtCtRdcp2CdtApplCurr22";
					this.txtCtRdcp2CdtApplCurr22.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplCurr22.Nullable = false;
					this.txtCtRdcp2CdtApplCurr22.NullText = "0.00";
					this.txtCtRdcp2CdtApplCurr22.Padding = 0;
					this.txtCtRdcp2CdtApplCurr22.PromptChar = ' ';
					this.txtCtRdcp2CdtApplCurr22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplCurr22.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplCurr22.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2CdtApplCurr22.TabIndex = 89;
					this.txtCtRdcp2CdtApplCurr22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplCurr22.Tag = "307001088";
					this.txtCtRdcp2CdtApplCurr22.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2CdtApplCurr22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplCurr22.Visible = false;
					// 
					// txtCtRdcp2CdtApplCurr21
					// 
					this.txtCtRdcp2CdtApplCurr21.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr21.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr21.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr21.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr21.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplCurr21.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplCurr21.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr21.AutoSize = false;
					this.txtCtRdcp2CdtApplCurr21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplCurr21.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr21.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr21.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplCurr21.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplCurr21.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplCurr21.Location = new System.Drawing.Point(607, 1108);
					this.txtCtRdcp2CdtApplCurr21.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplCurr21.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplCurr21.Name = "txtCtRdcp2CdtApplCurr21";
					this.txtCtRdcp2CdtApplCurr21.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplCurr21.Nullable = false;
					this.txtCtRdcp2CdtApplCurr21.NullText = "0.00";
					this.txtCtRdcp2CdtApplCurr21.Padding = 0;
					this.txtCtRdcp2CdtApplCurr21.PromptChar = ' ';
					this.txtCtRdcp2CdtApplCurr21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplCurr21.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplCurr21.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2CdtApplCurr21.TabIndex = 85;
					this.txtCtRdcp2CdtApplCurr21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplCurr21.Tag = "307001088";
					this.txtCtRdcp2CdtApplCurr21.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					ultraToolTipInfo75.ToolTipText = "2015 Form Ct-1120PELLAVAN,Part 1,Col D";
					this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr21, ultraToolTipInfo75);
					this.txtCtRdcp2CdtApplCurr21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplCurr21.Visible = false;
					// 
					// txtCtRdcp2CdtApplPrev23
					// 
					this.txtCtRdcp2CdtApplPrev23.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev23.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev23.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev23.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev23.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplPrev23.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplPrev23.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev23.AutoSize = false;
					this.txtCtRdcp2CdtApplPrev23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplPrev23.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev23.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev23.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev23.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplPrev23.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplPrev23.Location = new System.Drawing.Point(499, 1170);
					this.txtCtRdcp2CdtApplPrev23.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev23.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev23.Name = "txtCtRdcp2CdtApplPrev23";
					this.txtCtRdcp2CdtApplPrev23.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplPrev23.Nullable = false;
					this.txtCtRdcp2CdtApplPrev23.NullText = "0.00";
					this.txtCtRdcp2CdtApplPrev23.Padding = 0;
					this.txtCtRdcp2CdtApplPrev23.PromptChar = ' ';
					this.txtCtRdcp2CdtApplPrev23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplPrev23.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplPrev23.Size = new System.Drawing.Size(83, 18);
					this.txtCtRdcp2CdtApplPrev23.TabIndex = 92;
					this.txtCtRdcp2CdtApplPrev23.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplPrev23.Tag = "307001088";
					this.txtCtRdcp2CdtApplPrev23.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2CdtApplPrev23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplPrev23.Visible = false;
					// 
					// txtCtRdcp2CdtApplPrev22
					// 
					this.txtCtRdcp2CdtApplPrev22.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev22.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev22.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev22.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev22.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplPrev22.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplPrev22.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev22.AutoSize = false;
					this.txtCtRdcp2CdtApplPrev22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplPrev22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplPrev22.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplPrev22.Location = new System.Drawing.Point(499, 1140);
					this.txtCtRdcp2CdtApplPrev22.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev22.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev22.Name = "txtCtRdcp2CdtApplPrev22";
					this.txtCtRdcp2CdtApplPrev22.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplPrev22.Nullable = false;
					this.txtCtRdcp2CdtApplPrev22.NullText = "0.00";
					this.txtCtRdcp2CdtApplPrev22.Padding = 0;
					this.txtCtRdcp2CdtApplPrev22.PromptChar = ' ';
					this.txtCtRdcp2CdtApplPrev22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplPrev22.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplPrev22.Size = new System.Drawing.Size(83, 18);
					this.txtCtRdcp2CdtApplPrev22.TabIndex = 88;
					this.txtCtRdcp2CdtApplPrev22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplPrev22.Tag = "307001088";
					this.txtCtRdcp2CdtApplPrev22.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2CdtApplPrev22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplPrev22.Visible = false;
					// 
					// txtCtRdcp2CdtApplPrev21
					// 
					this.txtCtRdcp2CdtApplPrev21.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev21.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev21.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev21.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev21.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2CdtApplPrev21.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2CdtApplPrev21.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev21.AutoSize = false;
					this.txtCtRdcp2CdtApplPrev21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2CdtApplPrev21.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev21.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev21.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2CdtApplPrev21.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2CdtApplPrev21.InputMask = "{double:11.2}";
					this.txtCtRdcp2CdtApplPrev21.Location = new System.Drawing.Point(499, 1109);
					this.txtCtRdcp2CdtApplPrev21.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2CdtApplPrev21.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2CdtApplPrev21.Name = "txtCtRdcp2CdtApplPrev21";
					this.txtCtRdcp2CdtApplPrev21.NonAutoSizeHeight = 0;
					this.txtCtRdcp2CdtApplPrev21.Nullable = false;
					this.txtCtRdcp2CdtApplPrev21.NullText = "0.00";
					this.txtCtRdcp2CdtApplPrev21.Padding = 0;
					this.txtCtRdcp2CdtApplPrev21.PromptChar = ' ';
					this.txtCtRdcp2CdtApplPrev21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2CdtApplPrev21.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2CdtApplPrev21.Size = new System.Drawing.Size(83, 18);
					this.txtCtRdcp2CdtApplPrev21.TabIndex = 84;
					this.txtCtRdcp2CdtApplPrev21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2CdtApplPrev21.Tag = "307001088";
					this.txtCtRdcp2CdtApplPrev21.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					ultraToolTipInfo73.ToolTipText = "2015 Form Ct-1120PELLAVAN,Part 1,Col B";
					this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev21, ultraToolTipInfo73);
					this.txtCtRdcp2CdtApplPrev21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2CdtApplPrev21.Visible = false;
					// 
					// label113
					// 
					this.label113.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label113.Location = new System.Drawing.Point(371, 1199);
					this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label113.Name = "label113";
					this.label113.Size = new System.Drawing.Size(13, 17);
					this.label113.TabIndex = 4694;
					this.label113.Text = "$";
					this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label113.Visible = false;
					// 
					// label104
					// 
					this.label104.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label104.Location = new System.Drawing.Point(369, 1172);
					this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label104.Name = "label104";
					this.label104.Size = new System.Drawing.Size(13, 17);
					this.label104.TabIndex = 4694;
					this.label104.Text = "$";
					this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label104.Visible = false;
					// 
					// label108
					// 
					this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label108.Location = new System.Drawing.Point(369, 1140);
					this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label108.Name = "label108";
					this.label108.Size = new System.Drawing.Size(13, 17);
					this.label108.TabIndex = 4694;
					this.label108.Text = "$";
					this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label108.Visible = false;
					// 
					// label47
					// 
					this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label47.Location = new System.Drawing.Point(369, 1109);
					this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label47.Name = "label47";
					this.label47.Size = new System.Drawing.Size(13, 17);
					this.label47.TabIndex = 4694;
					this.label47.Text = "$";
					this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label47.Visible = false;
					// 
					// txtCtRdcp2TotCdtEarn24
					// 
					this.txtCtRdcp2TotCdtEarn24.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn24.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn24.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn24.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn24.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2TotCdtEarn24.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2TotCdtEarn24.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn24.AutoSize = false;
					this.txtCtRdcp2TotCdtEarn24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2TotCdtEarn24.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn24.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn24.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn24.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2TotCdtEarn24.InputMask = "{double:11.2}";
					this.txtCtRdcp2TotCdtEarn24.Location = new System.Drawing.Point(388, 1198);
					this.txtCtRdcp2TotCdtEarn24.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn24.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn24.Name = "txtCtRdcp2TotCdtEarn24";
					this.txtCtRdcp2TotCdtEarn24.NonAutoSizeHeight = 0;
					this.txtCtRdcp2TotCdtEarn24.Nullable = false;
					this.txtCtRdcp2TotCdtEarn24.NullText = "0.00";
					this.txtCtRdcp2TotCdtEarn24.Padding = 0;
					this.txtCtRdcp2TotCdtEarn24.PromptChar = ' ';
					this.txtCtRdcp2TotCdtEarn24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2TotCdtEarn24.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2TotCdtEarn24.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2TotCdtEarn24.TabIndex = 95;
					this.txtCtRdcp2TotCdtEarn24.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2TotCdtEarn24.Tag = "307001088";
					this.txtCtRdcp2TotCdtEarn24.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2TotCdtEarn24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2TotCdtEarn24.Visible = false;
					// 
					// txtCtRdcp2TotCdtEarn23
					// 
					this.txtCtRdcp2TotCdtEarn23.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn23.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn23.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn23.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn23.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2TotCdtEarn23.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2TotCdtEarn23.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn23.AutoSize = false;
					this.txtCtRdcp2TotCdtEarn23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2TotCdtEarn23.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn23.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn23.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn23.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2TotCdtEarn23.InputMask = "{double:11.2}";
					this.txtCtRdcp2TotCdtEarn23.Location = new System.Drawing.Point(387, 1170);
					this.txtCtRdcp2TotCdtEarn23.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn23.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn23.Name = "txtCtRdcp2TotCdtEarn23";
					this.txtCtRdcp2TotCdtEarn23.NonAutoSizeHeight = 0;
					this.txtCtRdcp2TotCdtEarn23.Nullable = false;
					this.txtCtRdcp2TotCdtEarn23.NullText = "0.00";
					this.txtCtRdcp2TotCdtEarn23.Padding = 0;
					this.txtCtRdcp2TotCdtEarn23.PromptChar = ' ';
					this.txtCtRdcp2TotCdtEarn23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2TotCdtEarn23.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2TotCdtEarn23.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2TotCdtEarn23.TabIndex = 91;
					this.txtCtRdcp2TotCdtEarn23.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2TotCdtEarn23.Tag = "307001088";
					this.txtCtRdcp2TotCdtEarn23.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2TotCdtEarn23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2TotCdtEarn23.Visible = false;
					// 
					// txtCtRdcp2TotCdtEarn22
					// 
					this.txtCtRdcp2TotCdtEarn22.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn22.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn22.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn22.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn22.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2TotCdtEarn22.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2TotCdtEarn22.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn22.AutoSize = false;
					this.txtCtRdcp2TotCdtEarn22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2TotCdtEarn22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2TotCdtEarn22.InputMask = "{double:11.2}";
					this.txtCtRdcp2TotCdtEarn22.Location = new System.Drawing.Point(387, 1138);
					this.txtCtRdcp2TotCdtEarn22.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn22.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn22.Name = "txtCtRdcp2TotCdtEarn22";
					this.txtCtRdcp2TotCdtEarn22.NonAutoSizeHeight = 0;
					this.txtCtRdcp2TotCdtEarn22.Nullable = false;
					this.txtCtRdcp2TotCdtEarn22.NullText = "0.00";
					this.txtCtRdcp2TotCdtEarn22.Padding = 0;
					this.txtCtRdcp2TotCdtEarn22.PromptChar = ' ';
					this.txtCtRdcp2TotCdtEarn22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2TotCdtEarn22.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2TotCdtEarn22.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2TotCdtEarn22.TabIndex = 87;
					this.txtCtRdcp2TotCdtEarn22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2TotCdtEarn22.Tag = "307001088";
					this.txtCtRdcp2TotCdtEarn22.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					this.txtCtRdcp2TotCdtEarn22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2TotCdtEarn22.Visible = false;
					// 
					// txtCtRdcp2TotCdtEarn21
					// 
					this.txtCtRdcp2TotCdtEarn21.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn21.Appearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn21.Appearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn21.Appearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn21.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
					this.txtCtRdcp2TotCdtEarn21.Appearance.TextHAlignAsString = "Right";
					this.txtCtRdcp2TotCdtEarn21.Appearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn21.AutoSize = false;
					this.txtCtRdcp2TotCdtEarn21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
					this.txtCtRdcp2TotCdtEarn21.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn21.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn21.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
					this.txtCtRdcp2TotCdtEarn21.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
					this.txtCtRdcp2TotCdtEarn21.InputMask = "{double:11.2}";
					this.txtCtRdcp2TotCdtEarn21.Location = new System.Drawing.Point(387, 1108);
					this.txtCtRdcp2TotCdtEarn21.Margin = new System.Windows.Forms.Padding(0);
					this.txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
					this.txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.FontData.Name = "Verdana";
					this.txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
					this.txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
					this.txtCtRdcp2TotCdtEarn21.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
					this.txtCtRdcp2TotCdtEarn21.Name = "txtCtRdcp2TotCdtEarn21";
					this.txtCtRdcp2TotCdtEarn21.NonAutoSizeHeight = 0;
					this.txtCtRdcp2TotCdtEarn21.Nullable = false;
					this.txtCtRdcp2TotCdtEarn21.NullText = "0.00";
					this.txtCtRdcp2TotCdtEarn21.Padding = 0;
					this.txtCtRdcp2TotCdtEarn21.PromptChar = ' ';
					this.txtCtRdcp2TotCdtEarn21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
					this.txtCtRdcp2TotCdtEarn21.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
					this.txtCtRdcp2TotCdtEarn21.Size = new System.Drawing.Size(85, 18);
					this.txtCtRdcp2TotCdtEarn21.TabIndex = 83;
					this.txtCtRdcp2TotCdtEarn21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
					this.txtCtRdcp2TotCdtEarn21.Tag = "307001088";
					this.txtCtRdcp2TotCdtEarn21.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
					ultraToolTipInfo72.ToolTipText = "2015 Form Ct-1120PELLAVAN,Part 1,Col A";
					this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn21, ultraToolTipInfo72);
					this.txtCtRdcp2TotCdtEarn21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
					this.txtCtRdcp2TotCdtEarn21.Visible = false;
					// 
					// lblYear24
					// 
					this.lblYear24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblYear24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.lblYear24.Location = new System.Drawing.Point(36, 1198);
					this.lblYear24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.lblYear24.Name = "lblYear24";
					this.lblYear24.Size = new System.Drawing.Size(331, 18);
					this.lblYear24.TabIndex = 4692;
					this.lblYear24.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
					this.lblYear24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.lblYear24.Visible = false;
					// 
					// label107
					// 
					this.label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
					this.label107.Location = new System.Drawing.Point(11, 1198);
					this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label107.Name = "label107";
					this.label107.Size = new System.Drawing.Size(29, 18);
					this.label107.TabIndex = 4691;
					this.label107.Text = "24.";
					this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label107.Visible = false;
					// 
					// lblYear23
					// 
					this.lblYear23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblYear23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.lblYear23.Location = new System.Drawing.Point(35, 1170);
					this.lblYear23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.lblYear23.Name = "lblYear23";
					this.lblYear23.Size = new System.Drawing.Size(331, 18);
					this.lblYear23.TabIndex = 4692;
					this.lblYear23.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
					this.lblYear23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.lblYear23.Visible = false;
					// 
					// label98
					// 
					this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
					this.label98.Location = new System.Drawing.Point(11, 1170);
					this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.label98.Name = "label98";
					this.label98.Size = new System.Drawing.Size(29, 18);
					this.label98.TabIndex = 4691;
					this.label98.Text = "23.";
					this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.label98.Visible = false;
					// 
					// lblYear22
					// 
					this.lblYear22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.lblYear22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.lblYear22.Location = new System.Drawing.Point(35, 1138);
					this.lblYear22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
					this.lblYear22.Name = "lblYear22";
					this.lblYear22.Size = new System.Drawing.Size(331, 18);
					this.lblYear22.TabIndex = 4692;
					this.lblYear22.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
					this.lblYear22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					this.lblYear22.Visible = false;
					// 
					// label103
					// 
					this.label103.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
					this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		        }
			}
		}
	}
}
