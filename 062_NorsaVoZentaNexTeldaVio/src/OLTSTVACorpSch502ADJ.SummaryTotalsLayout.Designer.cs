using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing.Text;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpSch502ADJ : UserControl
	{

		private void InitializeComponentPart5()
		{
			this.txtFrm502GreenJobCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502GreenJobCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502GreenJobCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtFrm502GreenJobCrd.InputMask = "{double:11.2}";
			this.txtFrm502GreenJobCrd.Location = new System.Drawing.Point(489, 488);
			this.txtFrm502GreenJobCrd.Margin = new System.Windows.Forms.Padding(0);
			Infragistics.Win.Appearance txtFrm502GreenJobCrd_appearance = new Infragistics.Win.Appearance();
			txtFrm502GreenJobCrd_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			txtFrm502GreenJobCrd_appearance.FontData.Name = "Verdana";
			txtFrm502GreenJobCrd_appearance.FontData.SizeInPoints = 6.75F;
			txtFrm502GreenJobCrd_appearance.ForeColor = System.Drawing.Color.Black;
			txtFrm502GreenJobCrd_appearance.TextVAlignAsString = "Bottom";
			this.txtFrm502GreenJobCrd.MaskLiteralsAppearance = txtFrm502GreenJobCrd_appearance;
			this.txtFrm502GreenJobCrd.Name = "txtFrm502GreenJobCrd";
			this.txtFrm502GreenJobCrd.NonAutoSizeHeight = 0;
			this.txtFrm502GreenJobCrd.Nullable = false;
			this.txtFrm502GreenJobCrd.NullText = " 0.00";
			this.txtFrm502GreenJobCrd.Padding = 0;
			this.txtFrm502GreenJobCrd.PromptChar = ' ';
			this.txtFrm502GreenJobCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtFrm502GreenJobCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtFrm502GreenJobCrd.Size = new System.Drawing.Size(105, 15);
			this.txtFrm502GreenJobCrd.TabIndex = 16;
			this.txtFrm502GreenJobCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtFrm502GreenJobCrd.Tag = "200751020";
			UltraToolTipInfo toolTipInfo_txtFrm502GreenJobCrd = new UltraToolTipInfo("Enter Green Jobs Creation Tax Credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ttmSTVASCorp.SetUltraToolTip(this.txtFrm502GreenJobCrd, toolTipInfo_txtFrm502GreenJobCrd);
			this.txtFrm502GreenJobCrd.UseOsThemes = DefaultableBoolean.False;
			 
			this.txtFrm502CommTax.AutoSize = false;
			Infragistics.Win.Appearance EditorButtonAppearance30 = new Infragistics.Win.Appearance();
			EditorButtonAppearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			EditorButtonAppearance30.FontData.Name = "Verdana";
			EditorButtonAppearance30.FontData.SizeInPoints = 6.75F;
			EditorButtonAppearance30.ForeColor = System.Drawing.Color.Black;
			EditorButtonAppearance30.TextHAlignAsString = "Right";
			EditorButtonAppearance30.TextVAlignAsString = "Bottom";
			this.txtFrm502CommTax.Appearance = EditorButtonAppearance30;
			 
			this.txtFrm502CommTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Infragistics.Win.Appearance EditorButtonAppearance31 = new Infragistics.Win.Appearance();
			EditorButtonAppearance31.Image = OLTSTVAGenFormsRes.scratchpad;
			EditorButton SCRATCH3 = new EditorButton("SCRATCH");
			SCRATCH3.Appearance = EditorButtonAppearance31;
			SCRATCH3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			SCRATCH3.Key = "SCRATCH";
			SCRATCH3.Tag = "VA 502ADJ#Communities of Opportunity Tax Credit#va_scorp_sch502adj#schadj_commtax#1001";
			this.txtFrm502CommTax.ButtonsRight.Add(SCRATCH3);
			 
			this.txtFrm502CommTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502CommTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502CommTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502CommTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtFrm502CommTax.InputMask = "{double:11.2}";
			this.txtFrm502CommTax.Location = new System.Drawing.Point(489, 468);
			this.txtFrm502CommTax.Margin = new System.Windows.Forms.Padding(0);
			Infragistics.Win.Appearance txtFrm502CommTax_appearance = new Infragistics.Win.Appearance();
			txtFrm502CommTax_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			txtFrm502CommTax_appearance.FontData.Name = "Verdana";
			txtFrm502CommTax_appearance.FontData.SizeInPoints = 6.75F;
			txtFrm502CommTax_appearance.ForeColor = System.Drawing.Color.Black;
			txtFrm502CommTax_appearance.TextVAlignAsString = "Bottom";
			this.txtFrm502CommTax.MaskLiteralsAppearance = txtFrm502CommTax_appearance;
			this.txtFrm502CommTax.Name = "txtFrm502CommTax";
			this.txtFrm502CommTax.NonAutoSizeHeight = 0;
			this.txtFrm502CommTax.Nullable = false;
			this.txtFrm502CommTax.NullText = " 0.00";
			this.txtFrm502CommTax.Padding = 0;
			this.txtFrm502CommTax.PromptChar = ' ';
			this.txtFrm502CommTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtFrm502CommTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtFrm502CommTax.Size = new System.Drawing.Size(105, 15);
			this.txtFrm502CommTax.TabIndex = 15;
			this.txtFrm502CommTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtFrm502CommTax.Tag = "200751020";
			UltraToolTipInfo toolTipInfo_txtFrm502CommTax = new UltraToolTipInfo("Enter Communities of Opportunity Tax Credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ttmSTVASCorp.SetUltraToolTip(this.txtFrm502CommTax, toolTipInfo_txtFrm502CommTax);
			this.txtFrm502CommTax.UseOsThemes = DefaultableBoolean.False;
			 
			this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(474, 467);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(10, 14);
			this.label37.TabIndex = 5555885;
			this.label37.Text = "$";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(32, 466);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(438, 15);
			this.label34.TabIndex = 5555884;
			this.label34.Text = "Communities of Opportunity Tax Credit....................................................................................";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			this.lblGreenJobCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblGreenJobCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGreenJobCrd.Location = new System.Drawing.Point(32, 486);
			this.lblGreenJobCrd.Name = "lblGreenJobCrd";
			this.lblGreenJobCrd.Size = new System.Drawing.Size(438, 15);
			this.lblGreenJobCrd.TabIndex = 5555883;
			this.lblGreenJobCrd.Text = "Green and Alternative Energy Job Creation Tax Credit ..........................................................";
			this.lblGreenJobCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			Infragistics.Win.Appearance cmdSummaryBtn2_appearance = new Infragistics.Win.Appearance();
			cmdSummaryBtn2_appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			cmdSummaryBtn2_appearance.ForeColor = System.Drawing.Color.Black;
			cmdSummaryBtn2_appearance.Image = OLTSTVAGenFormsRes.MultiEntry;
			cmdSummaryBtn2_appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
			cmdSummaryBtn2_appearance.TextHAlignAsString = "Left";
			this.cmdSummaryBtn2.Appearance = cmdSummaryBtn2_appearance;
			this.cmdSummaryBtn2.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
			this.cmdSummaryBtn2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.cmdSummaryBtn2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSummaryBtn2.Location = new System.Drawing.Point(11, 133);
			this.cmdSummaryBtn2.Margin = new System.Windows.Forms.Padding(0);
			this.cmdSummaryBtn2.Name = "cmdSummaryBtn2";
			this.cmdSummaryBtn2.Size = new System.Drawing.Size(440, 26);
			this.cmdSummaryBtn2.TabIndex = 1;
			this.cmdSummaryBtn2.Tag = "1751003";
			this.cmdSummaryBtn2.Text = "Subtractions From Taxable Income Summary";
			this.cmdSummaryBtn2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSummaryBtn2.UseOsThemes = DefaultableBoolean.False;
			 
			this.lblSummaryElrevan2.BackColor = System.Drawing.Color.Transparent;
			this.lblSummaryElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryElrevan2.Location = new System.Drawing.Point(483, 139);
			this.lblSummaryElrevan2.Name = "lblSummaryElrevan2";
			this.lblSummaryElrevan2.Size = new System.Drawing.Size(105, 15);
			this.lblSummaryElrevan2.TabIndex = 3;
			this.lblSummaryElrevan2.Text = "$ 0";
			this.lblSummaryElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			 
			Infragistics.Win.Appearance cmdSummaryBtn1_appearance = new Infragistics.Win.Appearance();
			cmdSummaryBtn1_appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			cmdSummaryBtn1_appearance.ForeColor = System.Drawing.Color.Black;
			cmdSummaryBtn1_appearance.Image = OLTSTVAGenFormsRes.MultiEntry;
			cmdSummaryBtn1_appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
			cmdSummaryBtn1_appearance.TextHAlignAsString = "Left";
			this.cmdSummaryBtn1.Appearance = cmdSummaryBtn1_appearance;
			this.cmdSummaryBtn1.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
			this.cmdSummaryBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.cmdSummaryBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSummaryBtn1.Location = new System.Drawing.Point(11, 63);
			this.cmdSummaryBtn1.Margin = new System.Windows.Forms.Padding(0);
			this.cmdSummaryBtn1.Name = "cmdSummaryBtn1";
			this.cmdSummaryBtn1.Size = new System.Drawing.Size(440, 26);
			this.cmdSummaryBtn1.TabIndex = 0;
			this.cmdSummaryBtn1.Tag = "1751003";
			this.cmdSummaryBtn1.Text = "Additions to Taxable Income Summary";
			this.cmdSummaryBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdSummaryBtn1.UseOsThemes = DefaultableBoolean.False;
			 
			this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
			this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSummaryElrevan1.Location = new System.Drawing.Point(483, 69);
			this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
			this.lblSummaryElrevan1.Size = new System.Drawing.Size(105, 15);
			this.lblSummaryElrevan1.TabIndex = 1;
			this.lblSummaryElrevan1.Text = "$ 0";
			this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(474, 225);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 1339;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			this.txtFrm502StTaxPaid.AutoSize = false;
			Infragistics.Win.Appearance EditorButtonAppearance32 = new Infragistics.Win.Appearance();
			EditorButtonAppearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			EditorButtonAppearance32.FontData.Name = "Verdana";
			EditorButtonAppearance32.FontData.SizeInPoints = 6.75F;
			EditorButtonAppearance32.ForeColor = System.Drawing.Color.Black;
			EditorButtonAppearance32.TextHAlignAsString = "Right";
			EditorButtonAppearance32.TextVAlignAsString = "Bottom";
			this.txtFrm502StTaxPaid.Appearance = EditorButtonAppearance32;
			 
			this.txtFrm502StTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Infragistics.Win.Appearance EditorButtonAppearance33 = new Infragistics.Win.Appearance();
			EditorButtonAppearance33.Image = OLTSTVAGenFormsRes.scratchpad;
			EditorButton SCRATCH4 = new EditorButton("SCRATCH");
			SCRATCH4.Appearance = EditorButtonAppearance33;
			SCRATCH4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			SCRATCH4.Key = "SCRATCH";
			SCRATCH4.Tag = "VA 502ADJ#State Income Tax Paid.#va_scorp_sch502adj#schadj_st_tax_paid#1001";
			this.txtFrm502StTaxPaid.ButtonsRight.Add(SCRATCH4);
			 
			this.txtFrm502StTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502StTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502StTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtFrm502StTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtFrm502StTaxPaid.InputMask = "{double:11.2}";
			this.txtFrm502StTaxPaid.Location = new System.Drawing.Point(489, 225);
			this.txtFrm502StTaxPaid.Margin = new System.Windows.Forms.Padding(0);
			Infragistics.Win.Appearance txtFrm502StTaxPaid_appearance = new Infragistics.Win.Appearance();
			txtFrm502StTaxPaid_appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			txtFrm502StTaxPaid_appearance.FontData.Name = "Verdana";
			txtFrm502StTaxPaid_appearance.FontData.SizeInPoints = 6.75F;
			txtFrm502StTaxPaid_appearance.ForeColor = System.Drawing.Color.Black;
			txtFrm502StTaxPaid_appearance.TextVAlignAsString = "Bottom";
			this.txtFrm502StTaxPaid.MaskLiteralsAppearance = txtFrm502StTaxPaid_appearance;
			this.txtFrm502StTaxPaid.Name = "txtFrm502StTaxPaid";
			this.txtFrm502StTaxPaid.NonAutoSizeHeight = 0;
			this.txtFrm502StTaxPaid.Nullable = false;
			this.txtFrm502StTaxPaid.NullText = " 0.00";
			this.txtFrm502StTaxPaid.Padding = 0;
			this.txtFrm502StTaxPaid.PromptChar = ' ';
			this.txtFrm502StTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtFrm502StTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtFrm502StTaxPaid.Size = new System.Drawing.Size(105, 15);
			this.txtFrm502StTaxPaid.TabIndex = 2;
			this.txtFrm502StTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtFrm502StTaxPaid.Tag = "200751019";
			UltraToolTipInfo toolTipInfo_txtFrm502StTaxPaid = new UltraToolTipInfo("Enter State Income Tax Paid", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ttmSTVASCorp.SetUltraToolTip(this.txtFrm502StTaxPaid, toolTipInfo_txtFrm502StTaxPaid);
			this.txtFrm502StTaxPaid.UseOsThemes = DefaultableBoolean.False;
			 
			this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOne.Location = new System.Drawing.Point(12, 225);
			this.lblOne.Name = "lblOne";
			this.lblOne.Size = new System.Drawing.Size(19, 15);
			this.lblOne.TabIndex = 1338;
			this.lblOne.Text = "1";
			this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			this.lblFrm502StTaxPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFrm502StTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrm502StTaxPaid.Location = new System.Drawing.Point(32, 225);
			this.lblFrm502StTaxPaid.Name = "lblFrm502StTaxPaid";
			this.lblFrm502StTaxPaid.Size = new System.Drawing.Size(438, 15);
			this.lblFrm502StTaxPaid.TabIndex = 1337;
			this.lblFrm502StTaxPaid.Text = "State Income Tax Paid ..........................................................................................................";
			this.lblFrm502StTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(604, 16);
			this.lblMainHead.TabIndex = 1336;
			this.lblMainHead.Text = "Virginia Schedule 502ADJ";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			 
			this.errproSTVASCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTVASCorp.ContainerControl = this;
			Infragistics.Win.Appearance ttmSTVASCorp_appearance = new Infragistics.Win.Appearance();
			ttmSTVASCorp_appearance.BackColor = System.Drawing.Color.White;
			ttmSTVASCorp_appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			ttmSTVASCorp_appearance.BorderColor = System.Drawing.Color.Blue;
			ttmSTVASCorp_appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTVASCorp.Appearance = ttmSTVASCorp_appearance;
			this.ttmSTVASCorp.AutoPopDelay = 3000;
			this.ttmSTVASCorp.ContainingControl = this;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxVASCrop);
			this.Name = "OLTSTVACorpSch502ADJ";
			this.Size = new System.Drawing.Size(625, 1247);
			this.gbxVASCrop.ResumeLayout(false);
			this.pnlVASchPTET.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
