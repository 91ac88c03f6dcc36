using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF2220 : NorsaVo.TalviRel.NorriLor
	{
		private void InitializeComponentPart2() {
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Installment Due Dates(6th Month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Installment Due Dates(4th Months or 5th month)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credit  for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltip11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credit  for the annualized income method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			//
			// txtF2220DateOfPayB
			//
			this.txtF2220DateOfPayB.Tag = "226001295";
			ultratooltip6.ToolTipText = "Enter the Installment Due Dates(6th Month)";
			this.ttmForm2220Info.SetUltraToolTip(this.txtF2220DateOfPayB, ultratooltip6);
			//
			// txtF2220DateOfPayA
			//
			appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtF2220DateOfPayA.Appearance = appearance47;
			this.txtF2220DateOfPayA.AutoSize = false;
			this.txtF2220DateOfPayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtF2220DateOfPayA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF2220DateOfPayA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF2220DateOfPayA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtF2220DateOfPayA.InputMask = "{LOC}mm/dd/yyyy";
			this.txtF2220DateOfPayA.Location = new System.Drawing.Point(121, 225);
			this.txtF2220DateOfPayA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtF2220DateOfPayA.MaskLiteralsAppearance = appearance48;
			this.txtF2220DateOfPayA.Name = "txtF2220DateOfPayA";
			this.txtF2220DateOfPayA.NullText = "";
			this.txtF2220DateOfPayA.Padding = 0;
			this.txtF2220DateOfPayA.PromptChar = ' ';
			this.txtF2220DateOfPayA.RightToLeft = RightToLeft.Yes;
			this.txtF2220DateOfPayA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtF2220DateOfPayA.Size = new System.Drawing.Size(91, 15);
			this.txtF2220DateOfPayA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtF2220DateOfPayA.TabIndex = 11;
			this.txtF2220DateOfPayA.Tag = "226001295";
			ultratooltip5.ToolTipText = "Enter the Installment Due Dates(4th Months or 5th month)";
			this.ttmForm2220Info.SetUltraToolTip(this.txtF2220DateOfPayA, ultratooltip5);
			//
			// label90
			//
			this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label90.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label90.Location = new System.Drawing.Point(2, 762);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(26, 14);
			this.label90.TabIndex = 1719;
			this.label90.Text = "23b";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label96
			//
			this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.Location = new System.Drawing.Point(28, 762);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(95, 14);
			this.label96.TabIndex = 1714;
			this.label96.Text = "Extraordinary items";
			//
			// txtAnnExtraOrdItemD
			//
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemD.Appearance = appearance49;
			this.txtAnnExtraOrdItemD.AutoSize = false;
			this.txtAnnExtraOrdItemD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtAnnExtraOrdItemD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnExtraOrdItemD.InputMask = "{double:-11.2}";
			this.txtAnnExtraOrdItemD.Location = new System.Drawing.Point(491, 762);
			this.txtAnnExtraOrdItemD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemD.MaskLiteralsAppearance = appearance50;
			this.txtAnnExtraOrdItemD.Name = "txtAnnExtraOrdItemD";
			this.txtAnnExtraOrdItemD.Nullable = false;
			this.txtAnnExtraOrdItemD.NullText = "0.00";
			this.txtAnnExtraOrdItemD.Padding = 0;
			this.txtAnnExtraOrdItemD.PromptChar = ' ';
			this.txtAnnExtraOrdItemD.RightToLeft = RightToLeft.Yes;
			this.txtAnnExtraOrdItemD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnExtraOrdItemD.Size = new System.Drawing.Size(91, 15);
			this.txtAnnExtraOrdItemD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnExtraOrdItemD.TabIndex = 76;
			this.txtAnnExtraOrdItemD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnExtraOrdItemD.Tag = "226001306";
			ultratooltip4.ToolTipText = "Enter the taxable income for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnExtraOrdItemD, ultratooltip4);
			//
			// label109
			//
			this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label109.Location = new System.Drawing.Point(477, 762);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(10, 14);
			this.label109.TabIndex = 1718;
			this.label109.Text = "$";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAnnExtraOrdItemC
			//
			appearance51.BackColor = System.Drawing.Color.White;
			appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemC.Appearance = appearance51;
			this.txtAnnExtraOrdItemC.AutoSize = false;
			this.txtAnnExtraOrdItemC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtAnnExtraOrdItemC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnExtraOrdItemC.InputMask = "{double:-11.2}";
			this.txtAnnExtraOrdItemC.Location = new System.Drawing.Point(380, 762);
			this.txtAnnExtraOrdItemC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemC.MaskLiteralsAppearance = appearance52;
			this.txtAnnExtraOrdItemC.Name = "txtAnnExtraOrdItemC";
			this.txtAnnExtraOrdItemC.Nullable = false;
			this.txtAnnExtraOrdItemC.NullText = "0.00";
			this.txtAnnExtraOrdItemC.Padding = 0;
			this.txtAnnExtraOrdItemC.PromptChar = ' ';
			this.txtAnnExtraOrdItemC.RightToLeft = RightToLeft.Yes;
			this.txtAnnExtraOrdItemC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnExtraOrdItemC.Size = new System.Drawing.Size(91, 15);
			this.txtAnnExtraOrdItemC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnExtraOrdItemC.TabIndex = 75;
			this.txtAnnExtraOrdItemC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnExtraOrdItemC.Tag = "226001306";
			ultratooltip3.ToolTipText = "Enter the taxable income for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnExtraOrdItemC, ultratooltip3);
			//
			// label115
			//
			this.label115.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(366, 762);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(10, 14);
			this.label115.TabIndex = 1717;
			this.label115.Text = "$";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAnnExtraOrdItemB
			//
			appearance53.BackColor = System.Drawing.Color.White;
			appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemB.Appearance = appearance53;
			this.txtAnnExtraOrdItemB.AutoSize = false;
			this.txtAnnExtraOrdItemB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtAnnExtraOrdItemB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnExtraOrdItemB.InputMask = "{double:-11.2}";
			this.txtAnnExtraOrdItemB.Location = new System.Drawing.Point(257, 762);
			this.txtAnnExtraOrdItemB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance54.FontData.Name = "Verdana";
			appearance54.FontData.SizeInPoints = 6.75F;
			appearance54.ForeColor = System.Drawing.Color.Black;
			appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemB.MaskLiteralsAppearance = appearance54;
			this.txtAnnExtraOrdItemB.Name = "txtAnnExtraOrdItemB";
			this.txtAnnExtraOrdItemB.Nullable = false;
			this.txtAnnExtraOrdItemB.NullText = "0.00";
			this.txtAnnExtraOrdItemB.Padding = 0;
			this.txtAnnExtraOrdItemB.PromptChar = ' ';
			this.txtAnnExtraOrdItemB.RightToLeft = RightToLeft.Yes;
			this.txtAnnExtraOrdItemB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnExtraOrdItemB.Size = new System.Drawing.Size(90, 15);
			this.txtAnnExtraOrdItemB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnExtraOrdItemB.TabIndex = 74;
			this.txtAnnExtraOrdItemB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnExtraOrdItemB.Tag = "226001306";
			ultratooltip2.ToolTipText = "Enter the taxable income for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnExtraOrdItemB, ultratooltip2);
			//
			// label121
			//
			this.label121.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(241, 762);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(10, 14);
			this.label121.TabIndex = 1716;
			this.label121.Text = "$";
			this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAnnExtraOrdItemA
			//
			appearance55.BackColor = System.Drawing.Color.White;
			appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemA.Appearance = appearance55;
			this.txtAnnExtraOrdItemA.AutoSize = false;
			this.txtAnnExtraOrdItemA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtAnnExtraOrdItemA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnExtraOrdItemA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnExtraOrdItemA.InputMask = "{double:-11.2}";
			this.txtAnnExtraOrdItemA.Location = new System.Drawing.Point(137, 762);
			this.txtAnnExtraOrdItemA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance56.FontData.Name = "Verdana";
			appearance56.FontData.SizeInPoints = 6.75F;
			appearance56.ForeColor = System.Drawing.Color.Black;
			appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnExtraOrdItemA.MaskLiteralsAppearance = appearance56;
			this.txtAnnExtraOrdItemA.Name = "txtAnnExtraOrdItemA";
			this.txtAnnExtraOrdItemA.Nullable = false;
			this.txtAnnExtraOrdItemA.NullText = "0.00";
			this.txtAnnExtraOrdItemA.Padding = 0;
			this.txtAnnExtraOrdItemA.PromptChar = ' ';
			this.txtAnnExtraOrdItemA.RightToLeft = RightToLeft.Yes;
			this.txtAnnExtraOrdItemA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnExtraOrdItemA.Size = new System.Drawing.Size(89, 15);
			this.txtAnnExtraOrdItemA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnExtraOrdItemA.TabIndex = 73;
			this.txtAnnExtraOrdItemA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnExtraOrdItemA.Tag = "226001306";
			ultratooltip1.ToolTipText = "Enter the taxable income for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnExtraOrdItemA, ultratooltip1);
			//
			// label127
			//
			this.label127.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.Location = new System.Drawing.Point(123, 762);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(10, 14);
			this.label127.TabIndex = 1715;
			this.label127.Text = "$";
			this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label84
			//
			this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label84.Location = new System.Drawing.Point(3, 492);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(13, 14);
			this.label84.TabIndex = 1709;
			this.label84.Text = "3";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label74
			//
			this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label74.Location = new System.Drawing.Point(3, 372);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(13, 14);
			this.label74.TabIndex = 1708;
			this.label74.Text = "1";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label29
			//
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label29.Location = new System.Drawing.Point(3, 567);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(20, 14);
			this.label29.TabIndex = 1707;
			this.label29.Text = "9b";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label40
			//
			this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(28, 567);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(95, 14);
			this.label40.TabIndex = 1702;
			this.label40.Text = "Extraordinary items";
			//
			// txtExtraOrdItemD
			//
			appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemD.Appearance = appearance57;
			this.txtExtraOrdItemD.AutoSize = false;
			this.txtExtraOrdItemD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance58.Image = BelsaVia.scratchpad;
			editorButton1.Appearance = appearance58;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Form 2220 - Schedule A#9b Extraordinary items - Entire Year#form_2220_schA#extra_ord_item_d#1001";
			this.txtExtraOrdItemD.ButtonsRight.Add(editorButton1);
			this.txtExtraOrdItemD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtExtraOrdItemD.InputMask = "{double:-11.2}";
			this.txtExtraOrdItemD.Location = new System.Drawing.Point(491, 567);
			this.txtExtraOrdItemD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance59.FontData.Name = "Verdana";
			appearance59.FontData.SizeInPoints = 6.75F;
			appearance59.ForeColor = System.Drawing.Color.Black;
			appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemD.MaskLiteralsAppearance = appearance59;
			this.txtExtraOrdItemD.Name = "txtExtraOrdItemD";
			this.txtExtraOrdItemD.Nullable = false;
			this.txtExtraOrdItemD.NullText = "0.00";
			this.txtExtraOrdItemD.Padding = 0;
			this.txtExtraOrdItemD.PromptChar = ' ';
			this.txtExtraOrdItemD.RightToLeft = RightToLeft.No;
			this.txtExtraOrdItemD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtExtraOrdItemD.Size = new System.Drawing.Size(91, 15);
			this.txtExtraOrdItemD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtExtraOrdItemD.TabIndex = 50;
			this.txtExtraOrdItemD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtExtraOrdItemD.Tag = "226001299";
			ultratooltip.ToolTipText = " Enter the  tax for the first 12 months";
			this.ttmForm2220Info.SetUltraToolTip(this.txtExtraOrdItemD, ultratooltip);
			//
			// label49
			//
			this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(477, 567);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(10, 14);
			this.label49.TabIndex = 1706;
			this.label49.Text = "$";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtExtraOrdItemC
			//
			appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance60.FontData.Name = "Verdana";
			appearance60.FontData.SizeInPoints = 6.75F;
			appearance60.ForeColor = System.Drawing.Color.Black;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemC.Appearance = appearance60;
			this.txtExtraOrdItemC.AutoSize = false;
			this.txtExtraOrdItemC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance64.Image = BelsaVia.scratchpad;
			editorButton2.Appearance = appearance64;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "Form 2220 - Schedule A#9b Extraordinary items - First 9 months#form_2220_schA#extra_ord_item_c#1001";
			this.txtExtraOrdItemC.ButtonsRight.Add(editorButton2);
			this.txtExtraOrdItemC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtExtraOrdItemC.InputMask = "{double:-11.2}";
			this.txtExtraOrdItemC.Location = new System.Drawing.Point(380, 567);
			this.txtExtraOrdItemC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance65.FontData.Name = "Verdana";
			appearance65.FontData.SizeInPoints = 6.75F;
			appearance65.ForeColor = System.Drawing.Color.Black;
			appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemC.MaskLiteralsAppearance = appearance65;
			this.txtExtraOrdItemC.Name = "txtExtraOrdItemC";
			this.txtExtraOrdItemC.Nullable = false;
			this.txtExtraOrdItemC.NullText = "0.00";
			this.txtExtraOrdItemC.Padding = 0;
			this.txtExtraOrdItemC.PromptChar = ' ';
			this.txtExtraOrdItemC.RightToLeft = RightToLeft.No;
			this.txtExtraOrdItemC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtExtraOrdItemC.Size = new System.Drawing.Size(91, 15);
			this.txtExtraOrdItemC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtExtraOrdItemC.TabIndex = 49;
			this.txtExtraOrdItemC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtExtraOrdItemC.Tag = "226001299";
			ultratooltip9.ToolTipText = " Enter the  tax for the first 9 months";
			this.ttmForm2220Info.SetUltraToolTip(this.txtExtraOrdItemC, ultratooltip9);
			//
			// label56
			//
			this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(366, 567);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(10, 14);
			this.label56.TabIndex = 1705;
			this.label56.Text = "$";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtExtraOrdItemB
			//
			appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance67.FontData.Name = "Verdana";
			appearance67.FontData.SizeInPoints = 6.75F;
			appearance67.ForeColor = System.Drawing.Color.Black;
			appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemB.Appearance = appearance67;
			this.txtExtraOrdItemB.AutoSize = false;
			this.txtExtraOrdItemB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance68.Image = BelsaVia.scratchpad;
			editorButton3.Appearance = appearance68;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "Form 2220 - Schedule A#9b Extraordinary items - First 6 months#form_2220_schA#extra_ord_item_b#1001";
			this.txtExtraOrdItemB.ButtonsRight.Add(editorButton3);
			this.txtExtraOrdItemB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtExtraOrdItemB.InputMask = "{double:-11.2}";
			this.txtExtraOrdItemB.Location = new System.Drawing.Point(257, 567);
			this.txtExtraOrdItemB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance78.FontData.Name = "Verdana";
			appearance78.FontData.SizeInPoints = 6.75F;
			appearance78.ForeColor = System.Drawing.Color.Black;
			appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemB.MaskLiteralsAppearance = appearance78;
			this.txtExtraOrdItemB.Name = "txtExtraOrdItemB";
			this.txtExtraOrdItemB.Nullable = false;
			this.txtExtraOrdItemB.NullText = "0.00";
			this.txtExtraOrdItemB.Padding = 0;
			this.txtExtraOrdItemB.PromptChar = ' ';
			this.txtExtraOrdItemB.RightToLeft = RightToLeft.No;
			this.txtExtraOrdItemB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtExtraOrdItemB.Size = new System.Drawing.Size(90, 15);
			this.txtExtraOrdItemB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtExtraOrdItemB.TabIndex = 48;
			this.txtExtraOrdItemB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtExtraOrdItemB.Tag = "226001299";
			ultratooltip8.ToolTipText = " Enter the  tax for the first 6 months";
			this.ttmForm2220Info.SetUltraToolTip(this.txtExtraOrdItemB, ultratooltip8);
			//
			// label63
			//
			this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(241, 567);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(10, 14);
			this.label63.TabIndex = 1704;
			this.label63.Text = "$";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtExtraOrdItemA
			//
			appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance79.FontData.Name = "Verdana";
			appearance79.FontData.SizeInPoints = 6.75F;
			appearance79.ForeColor = System.Drawing.Color.Black;
			appearance79.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemA.Appearance = appearance79;
			this.txtExtraOrdItemA.AutoSize = false;
			this.txtExtraOrdItemA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance84.Image = BelsaVia.scratchpad;
			editorButton4.Appearance = appearance84;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "Form 2220 - Schedule A#9b Extraordinary items - First 4 months#form_2220_schA#extra_ord_item_a#1001";
			this.txtExtraOrdItemA.ButtonsRight.Add(editorButton4);
			this.txtExtraOrdItemA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtExtraOrdItemA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtExtraOrdItemA.InputMask = "{double:-11.2}";
			this.txtExtraOrdItemA.Location = new System.Drawing.Point(137, 567);
			this.txtExtraOrdItemA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance85.FontData.Name = "Verdana";
			appearance85.FontData.SizeInPoints = 6.75F;
			appearance85.ForeColor = System.Drawing.Color.Black;
			appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtExtraOrdItemA.MaskLiteralsAppearance = appearance85;
			this.txtExtraOrdItemA.Name = "txtExtraOrdItemA";
			this.txtExtraOrdItemA.Nullable = false;
			this.txtExtraOrdItemA.NullText = "0.00";
			this.txtExtraOrdItemA.Padding = 0;
			this.txtExtraOrdItemA.PromptChar = ' ';
			this.txtExtraOrdItemA.RightToLeft = RightToLeft.No;
			this.txtExtraOrdItemA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtExtraOrdItemA.Size = new System.Drawing.Size(89, 15);
			this.txtExtraOrdItemA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtExtraOrdItemA.TabIndex = 47;
			this.txtExtraOrdItemA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtExtraOrdItemA.Tag = "226001299";
			ultratooltip7.ToolTipText = " Enter the  tax for the first 4 months";
			this.ttmForm2220Info.SetUltraToolTip(this.txtExtraOrdItemA, ultratooltip7);
			//
			// label68
			//
			this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(123, 567);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(10, 14);
			this.label68.TabIndex = 1703;
			this.label68.Text = "$";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// chkAnnTaxOption2Ind
			//
			this.chkAnnTaxOption2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAnnTaxOption2Ind.Location = new System.Drawing.Point(412, 712);
			this.chkAnnTaxOption2Ind.Name = "chkAnnTaxOption2Ind";
			this.chkAnnTaxOption2Ind.Size = new System.Drawing.Size(171, 17);
			this.chkAnnTaxOption2Ind.TabIndex = 68;
			this.chkAnnTaxOption2Ind.Text = "Option 2 (unavailable  in 990)";
			this.chkAnnTaxOption2Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkAnnTaxOption2Ind.UseVisualStyleBackColor = true;
			//
			// chkAnnTaxOption1Ind
			//
			this.chkAnnTaxOption1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAnnTaxOption1Ind.Location = new System.Drawing.Point(310, 712);
			this.chkAnnTaxOption1Ind.Name = "chkAnnTaxOption1Ind";
			this.chkAnnTaxOption1Ind.Size = new System.Drawing.Size(66, 17);
			this.chkAnnTaxOption1Ind.TabIndex = 67;
			this.chkAnnTaxOption1Ind.Text = "Option 1";
			this.chkAnnTaxOption1Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkAnnTaxOption1Ind.UseVisualStyleBackColor = true;
			//
			// label132
			//
			this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(7, 712);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(254, 14);
			this.label132.TabIndex = 1697;
			this.label132.Text = "Annualization Option    Standard option =  Default";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label55
			//
			this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label55.Location = new System.Drawing.Point(2, 862);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(19, 14);
			this.label55.TabIndex = 1696;
			this.label55.Text = "28";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblAnnCdtA
			//
			this.lblAnnCdtA.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAnnCdtA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnnCdtA.Location = new System.Drawing.Point(27, 862);
			this.lblAnnCdtA.Name = "lblAnnCdtA";
			this.lblAnnCdtA.Size = new System.Drawing.Size(95, 14);
			this.lblAnnCdtA.TabIndex = 1688;
			this.lblAnnCdtA.Text = "Credits...................";
			//
			// txtAnnCdtD
			//
			appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance86.FontData.Name = "Verdana";
			appearance86.FontData.SizeInPoints = 6.75F;
			appearance86.ForeColor = System.Drawing.Color.Black;
			appearance86.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance86.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnCdtD.Appearance = appearance86;
			this.txtAnnCdtD.AutoSize = false;
			this.txtAnnCdtD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance90.Image = BelsaVia.scratchpad;
			editorButton5.Appearance = appearance90;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "Form 2220 - Schedule A#28 Credits - Column (d)#form_2220_schA#ann_cdt_d#1001";
			this.txtAnnCdtD.ButtonsRight.Add(editorButton5);
			this.txtAnnCdtD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnCdtD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnCdtD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnCdtD.InputMask = "{double:-11.2}";
			this.txtAnnCdtD.Location = new System.Drawing.Point(491, 862);
			this.txtAnnCdtD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 6.75F;
			appearance91.ForeColor = System.Drawing.Color.Black;
			appearance91.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnCdtD.MaskLiteralsAppearance = appearance91;
			this.txtAnnCdtD.Name = "txtAnnCdtD";
			this.txtAnnCdtD.Nullable = false;
			this.txtAnnCdtD.NullText = "0.00";
			this.txtAnnCdtD.Padding = 0;
			this.txtAnnCdtD.PromptChar = ' ';
			this.txtAnnCdtD.RightToLeft = RightToLeft.No;
			this.txtAnnCdtD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnCdtD.Size = new System.Drawing.Size(91, 15);
			this.txtAnnCdtD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnCdtD.TabIndex = 92;
			this.txtAnnCdtD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnCdtD.Tag = "226001311";
			ultratooltip10.ToolTipText = "Enter the credit  for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnCdtD, ultratooltip10);
			//
			// label57
			//
			this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(477, 862);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(10, 14);
			this.label57.TabIndex = 1695;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAnnCdtC
			//
			appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance92.FontData.Name = "Verdana";
			appearance92.FontData.SizeInPoints = 6.75F;
			appearance92.ForeColor = System.Drawing.Color.Black;
			appearance92.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnCdtC.Appearance = appearance92;
			this.txtAnnCdtC.AutoSize = false;
			this.txtAnnCdtC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance93.Image = BelsaVia.scratchpad;
			editorButton6.Appearance = appearance93;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "Form 2220 - Schedule A#28 Credits - Column (c)#form_2220_schA#ann_cdt_c#1001";
			this.txtAnnCdtC.ButtonsRight.Add(editorButton6);
			this.txtAnnCdtC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnCdtC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAnnCdtC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneLiteralPerControl;
			this.txtAnnCdtC.InputMask = "{double:-11.2}";
			this.txtAnnCdtC.Location = new System.Drawing.Point(380, 862);
			this.txtAnnCdtC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance94.FontData.Name = "Verdana";
			appearance94.FontData.SizeInPoints = 6.75F;
			appearance94.ForeColor = System.Drawing.Color.Black;
			appearance94.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnCdtC.MaskLiteralsAppearance = appearance94;
			this.txtAnnCdtC.Name = "txtAnnCdtC";
			this.txtAnnCdtC.Nullable = false;
			this.txtAnnCdtC.NullText = "0.00";
			this.txtAnnCdtC.Padding = 0;
			this.txtAnnCdtC.PromptChar = ' ';
			this.txtAnnCdtC.RightToLeft = RightToLeft.No;
			this.txtAnnCdtC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtAnnCdtC.Size = new System.Drawing.Size(91, 15);
			this.txtAnnCdtC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAnnCdtC.TabIndex = 91;
			this.txtAnnCdtC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAnnCdtC.Tag = "226001311";
			ultratooltip11.ToolTipText = "Enter the credit  for the annualized income method";
			this.ttmForm2220Info.SetUltraToolTip(this.txtAnnCdtC, ultratooltip11);
			//
			// label58
			//
			this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(366, 862);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(10, 14);
			this.label58.TabIndex = 1693;
			this.label58.Text = "$";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtAnnCdtB
			//
			appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance95.FontData.Name = "Verdana";
			appearance95.FontData.SizeInPoints = 6.75F;
			appearance95.ForeColor = System.Drawing.Color.Black;
			appearance95.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance95.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtAnnCdtB.Appearance = appearance95;
			this.txtAnnCdtB.AutoSize = false;
			this.txtAnnCdtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}
	}
}
