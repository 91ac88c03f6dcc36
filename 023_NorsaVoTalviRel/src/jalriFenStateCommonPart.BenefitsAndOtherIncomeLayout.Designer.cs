using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Management;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using UltraTextEditor = Infragistics.Win.UltraWinEditors.UltraTextEditor;
using System.IO.Ports;
using UltraTabControl = Infragistics.Win.UltraWinTabControl.UltraTabControl;
using UltraTab = Infragistics.Win.UltraWinTabControl.UltraTab;

namespace NorsaVo.TalviRel
{
	public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
	{

		#region Windows Form Designer generated code

		private void InitializeComponentPart5()
		{
			Infragistics.Win.Appearance appearance667 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance668 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance671 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance672 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance673 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance676 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance677 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance679 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance681 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance682 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance683 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance684 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance685 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance686 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance689 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance690 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance691 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance692 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance693 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance694 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance695 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance696 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance698 = new Infragistics.Win.Appearance();

			this.TxtIncSsBenifPriAdj.AutoSize = false;
			this.TxtIncSsBenifPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncSsBenifPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSsBenifPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSsBenifPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSsBenifPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncSsBenifPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncSsBenifPriAdj.Location = new System.Drawing.Point(350, 360);
			this.TxtIncSsBenifPriAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance667.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance667.FontData.Name = "Verdana";
			appearance667.FontData.SizeInPoints = 6.75F;
			appearance667.ForeColor = System.Drawing.Color.Black;
			appearance667.TextVAlignAsString = "Bottom";
			this.TxtIncSsBenifPriAdj.MaskLiteralsAppearance = appearance667;
			this.TxtIncSsBenifPriAdj.Name = "TxtIncSsBenifPriAdj";
			this.TxtIncSsBenifPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncSsBenifPriAdj.Nullable = false;
			this.TxtIncSsBenifPriAdj.NullText = "0.00";
			this.TxtIncSsBenifPriAdj.Padding = 0;
			this.TxtIncSsBenifPriAdj.PromptChar = ' ';
			this.TxtIncSsBenifPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncSsBenifPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncSsBenifPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncSsBenifPriAdj.TabIndex = 39;
			this.TxtIncSsBenifPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncSsBenifPriAdj.Tag = "0501013";
			this.TxtIncSsBenifPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.lblIncSsBenifPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncSsBenifPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncSsBenifPriAdj.Location = new System.Drawing.Point(223, 360);
			this.lblIncSsBenifPriAdj.Name = "lblIncSsBenifPriAdj";
			this.lblIncSsBenifPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncSsBenifPriAdj.TabIndex = 1427;
			this.lblIncSsBenifPriAdj.Text = "0";
			this.lblIncSsBenifPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblSSbSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblSSbSD.ForeColor = System.Drawing.Color.Red;
			this.lblSSbSD.Location = new System.Drawing.Point(856, 360);
			this.lblSSbSD.Name = "lblSSbSD";
			this.lblSSbSD.Size = new System.Drawing.Size(25, 15);
			this.lblSSbSD.TabIndex = 1426;
			this.lblSSbSD.Text = "+/-";
			this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance668.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance668.FontData.Name = "Verdana";
			appearance668.FontData.SizeInPoints = 6.75F;
			appearance668.ForeColor = System.Drawing.Color.Black;
			appearance668.TextHAlignAsString = "Right";
			appearance668.TextVAlignAsString = "Bottom";
			this.txtStateSSbenifits.Appearance = appearance668;
			this.txtStateSSbenifits.AutoSize = false;
			this.txtStateSSbenifits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtStateSSbenifits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSSbenifits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSSbenifits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSSbenifits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtStateSSbenifits.InputMask = "{double:-8.2}";
			this.txtStateSSbenifits.Location = new System.Drawing.Point(886, 360);
			this.txtStateSSbenifits.Margin = new System.Windows.Forms.Padding(0);
			appearance671.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance671.FontData.Name = "Verdana";
			appearance671.FontData.SizeInPoints = 6.75F;
			appearance671.ForeColor = System.Drawing.Color.Black;
			appearance671.TextVAlignAsString = "Bottom";
			this.txtStateSSbenifits.MaskLiteralsAppearance = appearance671;
			this.txtStateSSbenifits.Name = "txtStateSSbenifits";
			this.txtStateSSbenifits.NonAutoSizeHeight = 0;
			this.txtStateSSbenifits.Nullable = false;
			this.txtStateSSbenifits.NullText = "0.00";
			this.txtStateSSbenifits.Padding = 0;
			this.txtStateSSbenifits.PromptChar = ' ';
			this.txtStateSSbenifits.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtStateSSbenifits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtStateSSbenifits.Size = new System.Drawing.Size(58, 15);
			this.txtStateSSbenifits.TabIndex = 41;
			this.txtStateSSbenifits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtStateSSbenifits.Tag = "0501013";
			this.txtStateSSbenifits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.lblStSsBenifitsElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblStSsBenifitsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStSsBenifitsElrevan.Location = new System.Drawing.Point(758, 360);
			this.lblStSsBenifitsElrevan.Name = "lblStSsBenifitsElrevan";
			this.lblStSsBenifitsElrevan.Size = new System.Drawing.Size(88, 14);
			this.lblStSsBenifitsElrevan.TabIndex = 1424;
			this.lblStSsBenifitsElrevan.Text = "0";
			this.lblStSsBenifitsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblFedSSbenifits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSSbenifits.Location = new System.Drawing.Point(654, 360);
			this.lblFedSSbenifits.Name = "lblFedSSbenifits";
			this.lblFedSSbenifits.Size = new System.Drawing.Size(84, 14);
			this.lblFedSSbenifits.TabIndex = 1423;
			this.lblFedSSbenifits.Text = "0";
			this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblSSb.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSSb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSSb.Location = new System.Drawing.Point(2, 360);
			this.lblSSb.Name = "lblSSb";
			this.lblSSb.Size = new System.Drawing.Size(214, 15);
			this.lblSSb.TabIndex = 1422;
			this.lblSSb.Text = "Taxable amount for Social Security benefits";
			this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lblOthIncSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOthIncSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOthIncSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblOthIncSpSign.Location = new System.Drawing.Point(525, 382);
			this.lblOthIncSpSign.Name = "lblOthIncSpSign";
			this.lblOthIncSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblOthIncSpSign.TabIndex = 1443;
			this.lblOthIncSpSign.Text = "+/-";
			this.lblOthIncSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance672.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance672.FontData.Name = "Verdana";
			appearance672.FontData.SizeInPoints = 6.75F;
			appearance672.ForeColor = System.Drawing.Color.Black;
			appearance672.TextHAlignAsString = "Right";
			appearance672.TextVAlignAsString = "Bottom";
			this.TxtIncOtherIncSpAdj.Appearance = appearance672;
			this.TxtIncOtherIncSpAdj.AutoSize = false;
			this.TxtIncOtherIncSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncOtherIncSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncOtherIncSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncOtherIncSpAdj.Location = new System.Drawing.Point(555, 382);
			this.TxtIncOtherIncSpAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance673.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance673.FontData.Name = "Verdana";
			appearance673.FontData.SizeInPoints = 6.75F;
			appearance673.ForeColor = System.Drawing.Color.Black;
			appearance673.TextVAlignAsString = "Bottom";
			this.TxtIncOtherIncSpAdj.MaskLiteralsAppearance = appearance673;
			this.TxtIncOtherIncSpAdj.Name = "TxtIncOtherIncSpAdj";
			this.TxtIncOtherIncSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncOtherIncSpAdj.Nullable = false;
			this.TxtIncOtherIncSpAdj.NullText = "0.00";
			this.TxtIncOtherIncSpAdj.Padding = 0;
			this.TxtIncOtherIncSpAdj.PromptChar = ' ';
			this.TxtIncOtherIncSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOtherIncSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncOtherIncSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOtherIncSpAdj.TabIndex = 43;
			this.TxtIncOtherIncSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOtherIncSpAdj.Tag = "0501013";
			this.TxtIncOtherIncSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.lblIncOtherIncSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncOtherIncSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOtherIncSpAdj.Location = new System.Drawing.Point(427, 382);
			this.lblIncOtherIncSpAdj.Name = "lblIncOtherIncSpAdj";
			this.lblIncOtherIncSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOtherIncSpAdj.TabIndex = 1441;
			this.lblIncOtherIncSpAdj.Text = "0";
			this.lblIncOtherIncSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblOthIncPriSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOthIncPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOthIncPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblOthIncPriSign.Location = new System.Drawing.Point(320, 382);
			this.lblOthIncPriSign.Name = "lblOthIncPriSign";
			this.lblOthIncPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblOthIncPriSign.TabIndex = 1440;
			this.lblOthIncPriSign.Text = "+/-";
			this.lblOthIncPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance676.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance676.FontData.Name = "Verdana";
			appearance676.FontData.SizeInPoints = 6.75F;
			appearance676.ForeColor = System.Drawing.Color.Black;
			appearance676.TextHAlignAsString = "Right";
			appearance676.TextVAlignAsString = "Bottom";
			this.TxtIncOtherIncPriAdj.Appearance = appearance676;
			this.TxtIncOtherIncPriAdj.AutoSize = false;
			this.TxtIncOtherIncPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncOtherIncPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherIncPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncOtherIncPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncOtherIncPriAdj.Location = new System.Drawing.Point(350, 382);
			this.TxtIncOtherIncPriAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance677.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance677.FontData.Name = "Verdana";
			appearance677.FontData.SizeInPoints = 6.75F;
			appearance677.ForeColor = System.Drawing.Color.Black;
			appearance677.TextVAlignAsString = "Bottom";
			this.TxtIncOtherIncPriAdj.MaskLiteralsAppearance = appearance677;
			this.TxtIncOtherIncPriAdj.Name = "TxtIncOtherIncPriAdj";
			this.TxtIncOtherIncPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncOtherIncPriAdj.Nullable = false;
			this.TxtIncOtherIncPriAdj.NullText = "0.00";
			this.TxtIncOtherIncPriAdj.Padding = 0;
			this.TxtIncOtherIncPriAdj.PromptChar = ' ';
			this.TxtIncOtherIncPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOtherIncPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncOtherIncPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOtherIncPriAdj.TabIndex = 42;
			this.TxtIncOtherIncPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOtherIncPriAdj.Tag = "0501013";
			this.TxtIncOtherIncPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.lblIncOtherIncPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncOtherIncPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOtherIncPriAdj.Location = new System.Drawing.Point(223, 382);
			this.lblIncOtherIncPriAdj.Name = "lblIncOtherIncPriAdj";
			this.lblIncOtherIncPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOtherIncPriAdj.TabIndex = 1438;
			this.lblIncOtherIncPriAdj.Text = "0";
			this.lblIncOtherIncPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblOtherIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOtherIncSD.ForeColor = System.Drawing.Color.Red;
			this.lblOtherIncSD.Location = new System.Drawing.Point(856, 382);
			this.lblOtherIncSD.Name = "lblOtherIncSD";
			this.lblOtherIncSD.Size = new System.Drawing.Size(25, 15);
			this.lblOtherIncSD.TabIndex = 1437;
			this.lblOtherIncSD.Text = "+/-";
			this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			appearance679.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance679.FontData.Name = "Verdana";
			appearance679.FontData.SizeInPoints = 6.75F;
			appearance679.ForeColor = System.Drawing.Color.Black;
			appearance679.TextHAlignAsString = "Right";
			appearance679.TextVAlignAsString = "Bottom";
			this.txtStateOtherIncome.Appearance = appearance679;
			this.txtStateOtherIncome.AutoSize = false;
			this.txtStateOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtStateOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtStateOtherIncome.InputMask = "{double:-8.2}";
			this.txtStateOtherIncome.Location = new System.Drawing.Point(886, 382);
			this.txtStateOtherIncome.Margin = new System.Windows.Forms.Padding(0);
			appearance681.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance681.FontData.Name = "Verdana";
			appearance681.FontData.SizeInPoints = 6.75F;
			appearance681.ForeColor = System.Drawing.Color.Black;
			appearance681.TextVAlignAsString = "Bottom";
			this.txtStateOtherIncome.MaskLiteralsAppearance = appearance681;
			this.txtStateOtherIncome.Name = "txtStateOtherIncome";
			this.txtStateOtherIncome.NonAutoSizeHeight = 0;
			this.txtStateOtherIncome.Nullable = false;
			this.txtStateOtherIncome.NullText = "0.00";
			this.txtStateOtherIncome.Padding = 0;
			this.txtStateOtherIncome.PromptChar = ' ';
			this.txtStateOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtStateOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtStateOtherIncome.Size = new System.Drawing.Size(58, 15);
			this.txtStateOtherIncome.TabIndex = 44;
			this.txtStateOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtStateOtherIncome.Tag = "0501013";
			this.txtStateOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			this.lblStOtherIncElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblStOtherIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStOtherIncElrevan.Location = new System.Drawing.Point(758, 382);
			this.lblStOtherIncElrevan.Name = "lblStOtherIncElrevan";
			this.lblStOtherIncElrevan.Size = new System.Drawing.Size(88, 14);
			this.lblStOtherIncElrevan.TabIndex = 1435;
			this.lblStOtherIncElrevan.Text = "0";
			this.lblStOtherIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblFedOtherIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherIncome.Location = new System.Drawing.Point(654, 382);
			this.lblFedOtherIncome.Name = "lblFedOtherIncome";
			this.lblFedOtherIncome.Size = new System.Drawing.Size(84, 14);
			this.lblFedOtherIncome.TabIndex = 1434;
			this.lblFedOtherIncome.Text = "0";
			this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.lblOtherInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOtherInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherInc.Location = new System.Drawing.Point(2, 382);
			this.lblOtherInc.Name = "lblOtherInc";
			this.lblOtherInc.Size = new System.Drawing.Size(214, 15);
			this.lblOtherInc.TabIndex = 1433;
			this.lblOtherInc.Text = "Other Income .............................................";
			this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScolSpSign
			// 
			this.lblScolSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblScolSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblScolSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblScolSpSign.Location = new System.Drawing.Point(525, 404);
			this.lblScolSpSign.Name = "lblScolSpSign";
			this.lblScolSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblScolSpSign.TabIndex = 1454;
			this.lblScolSpSign.Text = "+/-";
			this.lblScolSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncSchoolFelSpAdj
			// 

			appearance682.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance682.FontData.Name = "Verdana";
			appearance682.FontData.SizeInPoints = 6.75F;
			appearance682.ForeColor = System.Drawing.Color.Black;
			appearance682.TextHAlignAsString = "Right";
			appearance682.TextVAlignAsString = "Bottom";
			this.TxtIncSchoolFelSpAdj.Appearance = appearance682;
			this.TxtIncSchoolFelSpAdj.AutoSize = false;
			this.TxtIncSchoolFelSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncSchoolFelSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncSchoolFelSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncSchoolFelSpAdj.Location = new System.Drawing.Point(555, 404);
			this.TxtIncSchoolFelSpAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance683.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance683.FontData.Name = "Verdana";
			appearance683.FontData.SizeInPoints = 6.75F;
			appearance683.ForeColor = System.Drawing.Color.Black;
			appearance683.TextVAlignAsString = "Bottom";
			this.TxtIncSchoolFelSpAdj.MaskLiteralsAppearance = appearance683;
			this.TxtIncSchoolFelSpAdj.Name = "TxtIncSchoolFelSpAdj";
			this.TxtIncSchoolFelSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncSchoolFelSpAdj.Nullable = false;
			this.TxtIncSchoolFelSpAdj.NullText = "0.00";
			this.TxtIncSchoolFelSpAdj.Padding = 0;
			this.TxtIncSchoolFelSpAdj.PromptChar = ' ';
			this.TxtIncSchoolFelSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncSchoolFelSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncSchoolFelSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncSchoolFelSpAdj.TabIndex = 46;
			this.TxtIncSchoolFelSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncSchoolFelSpAdj.Tag = "0501013";
			this.TxtIncSchoolFelSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncSchoolFelSpAdj
			// 
			this.lblIncSchoolFelSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncSchoolFelSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncSchoolFelSpAdj.Location = new System.Drawing.Point(427, 404);
			this.lblIncSchoolFelSpAdj.Name = "lblIncSchoolFelSpAdj";
			this.lblIncSchoolFelSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncSchoolFelSpAdj.TabIndex = 1452;
			this.lblIncSchoolFelSpAdj.Text = "0";
			this.lblIncSchoolFelSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblScolPriSign
			// 
			this.lblScolPriSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblScolPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblScolPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblScolPriSign.Location = new System.Drawing.Point(320, 404);
			this.lblScolPriSign.Name = "lblScolPriSign";
			this.lblScolPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblScolPriSign.TabIndex = 1451;
			this.lblScolPriSign.Text = "+/-";
			this.lblScolPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncSchoolFelPriAdj
			// 

			appearance684.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance684.FontData.Name = "Verdana";
			appearance684.FontData.SizeInPoints = 6.75F;
			appearance684.ForeColor = System.Drawing.Color.Black;
			appearance684.TextHAlignAsString = "Right";
			appearance684.TextVAlignAsString = "Bottom";
			this.TxtIncSchoolFelPriAdj.Appearance = appearance684;
			this.TxtIncSchoolFelPriAdj.AutoSize = false;
			this.TxtIncSchoolFelPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncSchoolFelPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncSchoolFelPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncSchoolFelPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncSchoolFelPriAdj.Location = new System.Drawing.Point(350, 404);
			this.TxtIncSchoolFelPriAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance685.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance685.FontData.Name = "Verdana";
			appearance685.FontData.SizeInPoints = 6.75F;
			appearance685.ForeColor = System.Drawing.Color.Black;
			appearance685.TextVAlignAsString = "Bottom";
			this.TxtIncSchoolFelPriAdj.MaskLiteralsAppearance = appearance685;
			this.TxtIncSchoolFelPriAdj.Name = "TxtIncSchoolFelPriAdj";
			this.TxtIncSchoolFelPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncSchoolFelPriAdj.Nullable = false;
			this.TxtIncSchoolFelPriAdj.NullText = "0.00";
			this.TxtIncSchoolFelPriAdj.Padding = 0;
			this.TxtIncSchoolFelPriAdj.PromptChar = ' ';
			this.TxtIncSchoolFelPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncSchoolFelPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncSchoolFelPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncSchoolFelPriAdj.TabIndex = 45;
			this.TxtIncSchoolFelPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncSchoolFelPriAdj.Tag = "0501013";
			this.TxtIncSchoolFelPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncSchoolFelPriAdj
			// 
			this.lblIncSchoolFelPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncSchoolFelPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncSchoolFelPriAdj.Location = new System.Drawing.Point(223, 404);
			this.lblIncSchoolFelPriAdj.Name = "lblIncSchoolFelPriAdj";
			this.lblIncSchoolFelPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncSchoolFelPriAdj.TabIndex = 1449;
			this.lblIncSchoolFelPriAdj.Text = "0";
			this.lblIncSchoolFelPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label109
			// 
			this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label109.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.label109.ForeColor = System.Drawing.Color.Red;
			this.label109.Location = new System.Drawing.Point(856, 404);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(25, 15);
			this.label109.TabIndex = 1448;
			this.label109.Text = "+/-";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtStateSchollFellow
			// 

			appearance686.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance686.FontData.Name = "Verdana";
			appearance686.FontData.SizeInPoints = 6.75F;
			appearance686.ForeColor = System.Drawing.Color.Black;
			appearance686.TextHAlignAsString = "Right";
			appearance686.TextVAlignAsString = "Bottom";
			this.txtStateSchollFellow.Appearance = appearance686;
			this.txtStateSchollFellow.AutoSize = false;
			this.txtStateSchollFellow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtStateSchollFellow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSchollFellow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSchollFellow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateSchollFellow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtStateSchollFellow.InputMask = "{double:-8.2}";
			this.txtStateSchollFellow.Location = new System.Drawing.Point(886, 404);
			this.txtStateSchollFellow.Margin = new System.Windows.Forms.Padding(0);
			appearance689.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance689.FontData.Name = "Verdana";
			appearance689.FontData.SizeInPoints = 6.75F;
			appearance689.ForeColor = System.Drawing.Color.Black;
			appearance689.TextVAlignAsString = "Bottom";
			this.txtStateSchollFellow.MaskLiteralsAppearance = appearance689;
			this.txtStateSchollFellow.Name = "txtStateSchollFellow";
			this.txtStateSchollFellow.NonAutoSizeHeight = 0;
			this.txtStateSchollFellow.Nullable = false;
			this.txtStateSchollFellow.NullText = "0.00";
			this.txtStateSchollFellow.Padding = 0;
			this.txtStateSchollFellow.PromptChar = ' ';
			this.txtStateSchollFellow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtStateSchollFellow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtStateSchollFellow.Size = new System.Drawing.Size(58, 15);
			this.txtStateSchollFellow.TabIndex = 47;
			this.txtStateSchollFellow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtStateSchollFellow.Tag = "0501013";
			this.txtStateSchollFellow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblStScholFellowElrevan
			// 
			this.lblStScholFellowElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblStScholFellowElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStScholFellowElrevan.Location = new System.Drawing.Point(758, 404);
			this.lblStScholFellowElrevan.Name = "lblStScholFellowElrevan";
			this.lblStScholFellowElrevan.Size = new System.Drawing.Size(88, 14);
			this.lblStScholFellowElrevan.TabIndex = 1446;
			this.lblStScholFellowElrevan.Text = "0";
			this.lblStScholFellowElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFedScholFellow
			// 
			this.lblFedScholFellow.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedScholFellow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedScholFellow.Location = new System.Drawing.Point(654, 404);
			this.lblFedScholFellow.Name = "lblFedScholFellow";
			this.lblFedScholFellow.Size = new System.Drawing.Size(84, 14);
			this.lblFedScholFellow.TabIndex = 1445;
			this.lblFedScholFellow.Text = "0";
			this.lblFedScholFellow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblScholDesc
			// 
			this.lblScholDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblScholDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScholDesc.Location = new System.Drawing.Point(2, 404);
			this.lblScholDesc.Name = "lblScholDesc";
			this.lblScholDesc.Size = new System.Drawing.Size(214, 15);
			this.lblScholDesc.TabIndex = 1444;
			this.lblScholDesc.Text = "Scholarship and fellowship grants...............";
			this.lblScholDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNonStExemSpSign
			// 
			this.lblNonStExemSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNonStExemSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblNonStExemSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblNonStExemSpSign.Location = new System.Drawing.Point(525, 426);
			this.lblNonStExemSpSign.Name = "lblNonStExemSpSign";
			this.lblNonStExemSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblNonStExemSpSign.TabIndex = 1465;
			this.lblNonStExemSpSign.Text = "+/-";
			this.lblNonStExemSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncNonstateExemSpAdj
			// 

			appearance690.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance690.FontData.Name = "Verdana";
			appearance690.FontData.SizeInPoints = 6.75F;
			appearance690.ForeColor = System.Drawing.Color.Black;
			appearance690.TextHAlignAsString = "Right";
			appearance690.TextVAlignAsString = "Bottom";
			this.TxtIncNonstateExemSpAdj.Appearance = appearance690;
			this.TxtIncNonstateExemSpAdj.AutoSize = false;
			this.TxtIncNonstateExemSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncNonstateExemSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncNonstateExemSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncNonstateExemSpAdj.Location = new System.Drawing.Point(555, 426);
			this.TxtIncNonstateExemSpAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance691.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance691.FontData.Name = "Verdana";
			appearance691.FontData.SizeInPoints = 6.75F;
			appearance691.ForeColor = System.Drawing.Color.Black;
			appearance691.TextVAlignAsString = "Bottom";
			this.TxtIncNonstateExemSpAdj.MaskLiteralsAppearance = appearance691;
			this.TxtIncNonstateExemSpAdj.Name = "TxtIncNonstateExemSpAdj";
			this.TxtIncNonstateExemSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncNonstateExemSpAdj.Nullable = false;
			this.TxtIncNonstateExemSpAdj.NullText = "0.00";
			this.TxtIncNonstateExemSpAdj.Padding = 0;
			this.TxtIncNonstateExemSpAdj.PromptChar = ' ';
			this.TxtIncNonstateExemSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncNonstateExemSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncNonstateExemSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncNonstateExemSpAdj.TabIndex = 49;
			this.TxtIncNonstateExemSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncNonstateExemSpAdj.Tag = "0501013";
			this.TxtIncNonstateExemSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncNonstateExemSpAdj
			// 
			this.lblIncNonstateExemSpAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncNonstateExemSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncNonstateExemSpAdj.Location = new System.Drawing.Point(427, 426);
			this.lblIncNonstateExemSpAdj.Name = "lblIncNonstateExemSpAdj";
			this.lblIncNonstateExemSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncNonstateExemSpAdj.TabIndex = 1463;
			this.lblIncNonstateExemSpAdj.Text = "0";
			this.lblIncNonstateExemSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNonStExemPriSign
			// 
			this.lblNonStExemPriSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNonStExemPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblNonStExemPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblNonStExemPriSign.Location = new System.Drawing.Point(320, 426);
			this.lblNonStExemPriSign.Name = "lblNonStExemPriSign";
			this.lblNonStExemPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblNonStExemPriSign.TabIndex = 1462;
			this.lblNonStExemPriSign.Text = "+/-";
			this.lblNonStExemPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncNonstateExemPriAdj
			// 

			appearance692.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance692.FontData.Name = "Verdana";
			appearance692.FontData.SizeInPoints = 6.75F;
			appearance692.ForeColor = System.Drawing.Color.Black;
			appearance692.TextHAlignAsString = "Right";
			appearance692.TextVAlignAsString = "Bottom";
			this.TxtIncNonstateExemPriAdj.Appearance = appearance692;
			this.TxtIncNonstateExemPriAdj.AutoSize = false;
			this.TxtIncNonstateExemPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncNonstateExemPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncNonstateExemPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncNonstateExemPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncNonstateExemPriAdj.Location = new System.Drawing.Point(350, 426);
			this.TxtIncNonstateExemPriAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance693.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance693.FontData.Name = "Verdana";
			appearance693.FontData.SizeInPoints = 6.75F;
			appearance693.ForeColor = System.Drawing.Color.Black;
			appearance693.TextVAlignAsString = "Bottom";
			this.TxtIncNonstateExemPriAdj.MaskLiteralsAppearance = appearance693;
			this.TxtIncNonstateExemPriAdj.Name = "TxtIncNonstateExemPriAdj";
			this.TxtIncNonstateExemPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncNonstateExemPriAdj.Nullable = false;
			this.TxtIncNonstateExemPriAdj.NullText = "0.00";
			this.TxtIncNonstateExemPriAdj.Padding = 0;
			this.TxtIncNonstateExemPriAdj.PromptChar = ' ';
			this.TxtIncNonstateExemPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncNonstateExemPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.TxtIncNonstateExemPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncNonstateExemPriAdj.TabIndex = 48;
			this.TxtIncNonstateExemPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncNonstateExemPriAdj.Tag = "0501013";
			this.TxtIncNonstateExemPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncNonstateExemPriAdj
			// 
			this.lblIncNonstateExemPriAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblIncNonstateExemPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncNonstateExemPriAdj.Location = new System.Drawing.Point(223, 426);
			this.lblIncNonstateExemPriAdj.Name = "lblIncNonstateExemPriAdj";
			this.lblIncNonstateExemPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncNonstateExemPriAdj.TabIndex = 1460;
			this.lblIncNonstateExemPriAdj.Text = "0";
			this.lblIncNonstateExemPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblInterstObliSign
			// 
			this.lblInterstObliSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblInterstObliSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblInterstObliSign.ForeColor = System.Drawing.Color.Red;
			this.lblInterstObliSign.Location = new System.Drawing.Point(856, 426);
			this.lblInterstObliSign.Name = "lblInterstObliSign";
			this.lblInterstObliSign.Size = new System.Drawing.Size(25, 15);
			this.lblInterstObliSign.TabIndex = 1459;
			this.lblInterstObliSign.Text = "+/-";
			this.lblInterstObliSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtStateInterstOblig
			// 

			appearance694.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance694.FontData.Name = "Verdana";
			appearance694.FontData.SizeInPoints = 6.75F;
			appearance694.ForeColor = System.Drawing.Color.Black;
			appearance694.TextHAlignAsString = "Right";
			appearance694.TextVAlignAsString = "Bottom";
			this.txtStateInterstOblig.Appearance = appearance694;
			this.txtStateInterstOblig.AutoSize = false;
			this.txtStateInterstOblig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.txtStateInterstOblig.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateInterstOblig.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateInterstOblig.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtStateInterstOblig.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtStateInterstOblig.InputMask = "{double:-8.2}";
			this.txtStateInterstOblig.Location = new System.Drawing.Point(886, 426);
			this.txtStateInterstOblig.Margin = new System.Windows.Forms.Padding(0);
			appearance695.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance695.FontData.Name = "Verdana";
			appearance695.FontData.SizeInPoints = 6.75F;
			appearance695.ForeColor = System.Drawing.Color.Black;
			appearance695.TextVAlignAsString = "Bottom";
			this.txtStateInterstOblig.MaskLiteralsAppearance = appearance695;
			this.txtStateInterstOblig.Name = "txtStateInterstOblig";
			this.txtStateInterstOblig.NonAutoSizeHeight = 0;
			this.txtStateInterstOblig.Nullable = false;
			this.txtStateInterstOblig.NullText = "0.00";
			this.txtStateInterstOblig.Padding = 0;
			this.txtStateInterstOblig.PromptChar = ' ';
			this.txtStateInterstOblig.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtStateInterstOblig.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtStateInterstOblig.Size = new System.Drawing.Size(58, 15);
			this.txtStateInterstOblig.TabIndex = 50;
			this.txtStateInterstOblig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtStateInterstOblig.Tag = "0501013";
			this.txtStateInterstOblig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblStInterstObli
			// 
			this.lblStInterstObli.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblStInterstObli.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStInterstObli.Location = new System.Drawing.Point(758, 426);
			this.lblStInterstObli.Name = "lblStInterstObli";
			this.lblStInterstObli.Size = new System.Drawing.Size(88, 14);
			this.lblStInterstObli.TabIndex = 1457;
			this.lblStInterstObli.Text = "0";
			this.lblStInterstObli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFedInterstObli
			// 
			this.lblFedInterstObli.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFedInterstObli.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedInterstObli.Location = new System.Drawing.Point(654, 426);
			this.lblFedInterstObli.Name = "lblFedInterstObli";
			this.lblFedInterstObli.Size = new System.Drawing.Size(84, 14);
			this.lblFedInterstObli.TabIndex = 1456;
			this.lblFedInterstObli.Text = "0";
			this.lblFedInterstObli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNonstateEx
			// 
			this.lblNonstateEx.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNonstateEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonstateEx.Location = new System.Drawing.Point(2, 426);
			this.lblNonstateEx.Name = "lblNonstateEx";
			this.lblNonstateEx.Size = new System.Drawing.Size(214, 15);
			this.lblNonstateEx.TabIndex = 1455;
			this.lblNonstateEx.Text = "Interest on obligations of other states.........";
			this.lblNonstateEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStateExemSpSign
			// 
			this.lblStateExemSpSign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblStateExemSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblStateExemSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblStateExemSpSign.Location = new System.Drawing.Point(525, 448);
			this.lblStateExemSpSign.Name = "lblStateExemSpSign";
			this.lblStateExemSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblStateExemSpSign.TabIndex = 1476;
			this.lblStateExemSpSign.Text = "+/-";
			this.lblStateExemSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncStateExemSpAdj
			// 

			appearance696.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance696.FontData.Name = "Verdana";
			appearance696.FontData.SizeInPoints = 6.75F;
			appearance696.ForeColor = System.Drawing.Color.Black;
			appearance696.TextHAlignAsString = "Right";
			appearance696.TextVAlignAsString = "Bottom";
			this.TxtIncStateExemSpAdj.Appearance = appearance696;
			this.TxtIncStateExemSpAdj.AutoSize = false;
			this.TxtIncStateExemSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.TxtIncStateExemSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncStateExemSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncStateExemSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncStateExemSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncStateExemSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncStateExemSpAdj.Location = new System.Drawing.Point(555, 448);
			this.TxtIncStateExemSpAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance698.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance698.FontData.Name = "Verdana";
			appearance698.FontData.SizeInPoints = 6.75F;
			appearance698.ForeColor = System.Drawing.Color.Black;
			appearance698.TextVAlignAsString = "Bottom";
			this.TxtIncStateExemSpAdj.MaskLiteralsAppearance = appearance698;
			this.TxtIncStateExemSpAdj.Name = "TxtIncStateExemSpAdj";
			this.TxtIncStateExemSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncStateExemSpAdj.Nullable = false;
			this.TxtIncStateExemSpAdj.NullText = "0.00";
			this.TxtIncStateExemSpAdj.Padding = 0;
			this.TxtIncStateExemSpAdj.PromptChar = ' ';
			this.TxtIncStateExemSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		}

		#endregion
	}
}
