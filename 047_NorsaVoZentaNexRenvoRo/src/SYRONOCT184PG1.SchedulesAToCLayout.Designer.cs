namespace NorsaVo.ZentaNex.RenvoRo
{
public partial class SYRONOCT184PG1 : System.Windows.Forms.UserControl
{
	private void InitializeComponentPart2()
	{
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount previously credited to 2019 MFI", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);

		Infragistics.Win.Appearance Appearance60 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance61 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment to be credited to the next period", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance62 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton EditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance Appearance63 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance64 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment to be credited to Form CT-184-M", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance65 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance66 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refund of unused tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance67 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance68 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits to be credited as an overpayment to the next tax period", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance69 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance70 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Revenue miles NY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance71 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance72 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Revenue miles Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance73 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance Appearance74 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance75 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total New York State gross operating revenue from telephone services", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance76 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance Appearance77 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance78 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("One hundred percent of separately charged inter-LATA, interstate, and international telecommunication services sold to customers for ultimate consumption", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance79 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance Appearance80 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance81 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Thirty percent of separately charged intra-LATA toll service", Infragistics.Win.ToolTipImage.Default,
			null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance Appearance82 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton EditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance Appearance83 = new Infragistics.Win.Appearance();


		//
		//UltraToolTipInfo25
		//
		UltraToolTipInfo25.ToolTipText = "Amount previously credited to 2019 MFI";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184PrecrMfi, UltraToolTipInfo25);
		this.txtNyCt184PrecrMfi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		Appearance60.BackColor = System.Drawing.Color.White;
		Appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance60.FontData.Name = "Verdana";
		Appearance60.FontData.SizeInPoints = 6.75F;
		Appearance60.ForeColor = System.Drawing.Color.Black;
		Appearance60.TextHAlignAsString = "Right";
		Appearance60.TextVAlignAsString = "Bottom";
		this.txtNyCt184OvrpyNxtprd.Appearance = Appearance60;
		this.txtNyCt184OvrpyNxtprd.AutoSize = false;
		this.txtNyCt184OvrpyNxtprd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNyCt184OvrpyNxtprd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OvrpyNxtprd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OvrpyNxtprd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OvrpyNxtprd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184OvrpyNxtprd.InputMask = "{double:11.2}";
		this.txtNyCt184OvrpyNxtprd.Location = new System.Drawing.Point(491, 329);
		this.txtNyCt184OvrpyNxtprd.Margin = new System.Windows.Forms.Padding(0);
		Appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance61.FontData.Name = "Verdana";
		Appearance61.FontData.SizeInPoints = 6.75F;
		Appearance61.ForeColor = System.Drawing.Color.Black;
		Appearance61.TextVAlignAsString = "Bottom";
		this.txtNyCt184OvrpyNxtprd.MaskLiteralsAppearance = Appearance61;
		this.txtNyCt184OvrpyNxtprd.Name = "txtNyCt184OvrpyNxtprd";
		this.txtNyCt184OvrpyNxtprd.NonAutoSizeHeight = 0;
		this.txtNyCt184OvrpyNxtprd.Nullable = false;
		this.txtNyCt184OvrpyNxtprd.NullText = "0.00";
		this.txtNyCt184OvrpyNxtprd.Padding = 0;
		this.txtNyCt184OvrpyNxtprd.PromptChar = ' ';
		this.txtNyCt184OvrpyNxtprd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt184OvrpyNxtprd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184OvrpyNxtprd.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184OvrpyNxtprd.TabIndex = 11;
		this.txtNyCt184OvrpyNxtprd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184OvrpyNxtprd.Tag = "";
		//
		//UltraToolTipInfo30
		//
		UltraToolTipInfo30.ToolTipText = "Overpayment to be credited to the next period";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184OvrpyNxtprd, UltraToolTipInfo30);
		this.txtNyCt184OvrpyNxtprd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label24
		//
		this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label24.Location = new System.Drawing.Point(32, 353);
		this.label24.Name = "label24";
		this.label24.Size = new System.Drawing.Size(438, 15);
		this.label24.TabIndex = 5556277;
		this.label24.Text = "Overpayment to be credited to Form CT-184-M .....................................................................";
		this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label23
		//
		this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label23.Location = new System.Drawing.Point(7, 353);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(26, 15);
		this.label23.TabIndex = 5556278;
		this.label23.Text = "18";
		this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label22
		//
		this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label22.Location = new System.Drawing.Point(476, 353);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(10, 14);
		this.label22.TabIndex = 5556279;
		this.label22.Text = "$";
		this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label22.UseWaitCursor = true;
		Appearance62.BackColor = System.Drawing.Color.White;
		Appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance62.FontData.Name = "Verdana";
		Appearance62.FontData.SizeInPoints = 6.75F;
		Appearance62.ForeColor = System.Drawing.Color.Black;
		Appearance62.TextHAlignAsString = "Right";
		Appearance62.TextVAlignAsString = "Bottom";
		this.txtNyCt184OverpayCr.Appearance = Appearance62;
		this.txtNyCt184OverpayCr.AutoSize = false;
		this.txtNyCt184OverpayCr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		Appearance63.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
		EditorButton8.Appearance = Appearance63;
		EditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		EditorButton8.Key = "SCRATCH";
		EditorButton8.Tag = "NY CT 184#Overpayment to be credited#ny_ct184#ny_ct184_overpay_cr#1001";
		this.txtNyCt184OverpayCr.ButtonsRight.Add(EditorButton8);
		this.txtNyCt184OverpayCr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OverpayCr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OverpayCr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184OverpayCr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184OverpayCr.InputMask = "{double:11.2}";
		this.txtNyCt184OverpayCr.Location = new System.Drawing.Point(491, 353);
		this.txtNyCt184OverpayCr.Margin = new System.Windows.Forms.Padding(0);
		Appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance64.FontData.Name = "Verdana";
		Appearance64.FontData.SizeInPoints = 6.75F;
		Appearance64.ForeColor = System.Drawing.Color.Black;
		Appearance64.TextVAlignAsString = "Bottom";
		this.txtNyCt184OverpayCr.MaskLiteralsAppearance = Appearance64;
		this.txtNyCt184OverpayCr.Name = "txtNyCt184OverpayCr";
		this.txtNyCt184OverpayCr.NonAutoSizeHeight = 0;
		this.txtNyCt184OverpayCr.Nullable = false;
		this.txtNyCt184OverpayCr.NullText = " 0.00";
		this.txtNyCt184OverpayCr.Padding = 0;
		this.txtNyCt184OverpayCr.PromptChar = ' ';
		this.txtNyCt184OverpayCr.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNyCt184OverpayCr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184OverpayCr.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184OverpayCr.TabIndex = 12;
		this.txtNyCt184OverpayCr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184OverpayCr.Tag = "";
		//
		//UltraToolTipInfo31
		//
		UltraToolTipInfo31.ToolTipText = "Overpayment to be credited to Form CT-184-M";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184OverpayCr, UltraToolTipInfo31);
		this.txtNyCt184OverpayCr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label27
		//
		this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label27.Location = new System.Drawing.Point(32, 378);
		this.label27.Name = "label27";
		this.label27.Size = new System.Drawing.Size(438, 15);
		this.label27.TabIndex = 5556282;
		this.label27.Text = "Refund of unused tax credits .................................................................................................";
		this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label26
		//
		this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label26.Location = new System.Drawing.Point(7, 378);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(26, 15);
		this.label26.TabIndex = 5556283;
		this.label26.Text = "19b";
		this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Appearance65.BackColor = System.Drawing.Color.White;
		Appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance65.FontData.Name = "Verdana";
		Appearance65.FontData.SizeInPoints = 6.75F;
		Appearance65.ForeColor = System.Drawing.Color.Black;
		Appearance65.TextHAlignAsString = "Right";
		Appearance65.TextVAlignAsString = "Bottom";
		this.txtNyCt184RefUnusetx.Appearance = Appearance65;
		this.txtNyCt184RefUnusetx.AutoSize = false;
		this.txtNyCt184RefUnusetx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNyCt184RefUnusetx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RefUnusetx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RefUnusetx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RefUnusetx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184RefUnusetx.InputMask = "{double:11.2}";
		this.txtNyCt184RefUnusetx.Location = new System.Drawing.Point(491, 378);
		this.txtNyCt184RefUnusetx.Margin = new System.Windows.Forms.Padding(0);
		Appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance66.FontData.Name = "Verdana";
		Appearance66.FontData.SizeInPoints = 6.75F;
		Appearance66.ForeColor = System.Drawing.Color.Black;
		Appearance66.TextVAlignAsString = "Bottom";
		this.txtNyCt184RefUnusetx.MaskLiteralsAppearance = Appearance66;
		this.txtNyCt184RefUnusetx.Name = "txtNyCt184RefUnusetx";
		this.txtNyCt184RefUnusetx.NonAutoSizeHeight = 0;
		this.txtNyCt184RefUnusetx.Nullable = false;
		this.txtNyCt184RefUnusetx.NullText = " 0.00";
		this.txtNyCt184RefUnusetx.Padding = 0;
		this.txtNyCt184RefUnusetx.PromptChar = ' ';
		this.txtNyCt184RefUnusetx.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNyCt184RefUnusetx.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184RefUnusetx.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184RefUnusetx.TabIndex = 13;
		this.txtNyCt184RefUnusetx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184RefUnusetx.Tag = "";
		//
		//UltraToolTipInfo27
		//
		UltraToolTipInfo27.ToolTipText = "Refund of unused tax credits";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184RefUnusetx, UltraToolTipInfo27);
		this.txtNyCt184RefUnusetx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label25
		//
		this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label25.Location = new System.Drawing.Point(476, 378);
		this.label25.Name = "label25";
		this.label25.Size = new System.Drawing.Size(10, 14);
		this.label25.TabIndex = 5556284;
		this.label25.Text = "$";
		this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label25.UseWaitCursor = true;
		//
		//label30
		//
		this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label30.Location = new System.Drawing.Point(32, 402);
		this.label30.Name = "label30";
		this.label30.Size = new System.Drawing.Size(438, 15);
		this.label30.TabIndex = 5556285;
		this.label30.Text = "Tax credits to be credited as an overpayment to the next tax period .....................................";
		this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label29
		//
		this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label29.Location = new System.Drawing.Point(7, 402);
		this.label29.Name = "label29";
		this.label29.Size = new System.Drawing.Size(30, 15);
		this.label29.TabIndex = 5556286;
		this.label29.Text = "19c";
		this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label28
		//
		this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label28.Location = new System.Drawing.Point(476, 402);
		this.label28.Name = "label28";
		this.label28.Size = new System.Drawing.Size(10, 14);
		this.label28.TabIndex = 5556288;
		this.label28.Text = "$";
		this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Appearance67.BackColor = System.Drawing.Color.White;
		Appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance67.FontData.Name = "Verdana";
		Appearance67.FontData.SizeInPoints = 6.75F;
		Appearance67.ForeColor = System.Drawing.Color.Black;
		Appearance67.TextHAlignAsString = "Right";
		Appearance67.TextVAlignAsString = "Bottom";
		this.txtNyCt184CrdNxtprd.Appearance = Appearance67;
		this.txtNyCt184CrdNxtprd.AutoSize = false;
		this.txtNyCt184CrdNxtprd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNyCt184CrdNxtprd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184CrdNxtprd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184CrdNxtprd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184CrdNxtprd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184CrdNxtprd.InputMask = "{double:11.2}";
		this.txtNyCt184CrdNxtprd.Location = new System.Drawing.Point(491, 402);
		this.txtNyCt184CrdNxtprd.Margin = new System.Windows.Forms.Padding(0);
		Appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance68.FontData.Name = "Verdana";
		Appearance68.FontData.SizeInPoints = 6.75F;
		Appearance68.ForeColor = System.Drawing.Color.Black;
		Appearance68.TextVAlignAsString = "Bottom";
		this.txtNyCt184CrdNxtprd.MaskLiteralsAppearance = Appearance68;
		this.txtNyCt184CrdNxtprd.Name = "txtNyCt184CrdNxtprd";
		this.txtNyCt184CrdNxtprd.NonAutoSizeHeight = 0;
		this.txtNyCt184CrdNxtprd.Nullable = false;
		this.txtNyCt184CrdNxtprd.NullText = "0.00";
		this.txtNyCt184CrdNxtprd.Padding = 0;
		this.txtNyCt184CrdNxtprd.PromptChar = ' ';
		this.txtNyCt184CrdNxtprd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt184CrdNxtprd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184CrdNxtprd.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184CrdNxtprd.TabIndex = 14;
		this.txtNyCt184CrdNxtprd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184CrdNxtprd.Tag = "";
		//
		//UltraToolTipInfo28
		//
		UltraToolTipInfo28.ToolTipText = "Tax credits to be credited as an overpayment to the next tax period";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184CrdNxtprd, UltraToolTipInfo28);
		this.txtNyCt184CrdNxtprd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label35
		//
		this.label35.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label35.Location = new System.Drawing.Point(4, 427);
		this.label35.Name = "label35";
		this.label35.Size = new System.Drawing.Size(600, 14);
		this.label35.TabIndex = 1769;
		this.label35.Text = "Schedule A – Mileage allocation – Transportation over the road ";
		this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label69
		//
		this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label69.Location = new System.Drawing.Point(341, 452);
		this.label69.Name = "label69";
		this.label69.Size = new System.Drawing.Size(120, 15);
		this.label69.TabIndex = 5556293;
		this.label69.Text = "A – New York State";
		this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label34
		//
		this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label34.Location = new System.Drawing.Point(494, 452);
		this.label34.Name = "label34";
		this.label34.Size = new System.Drawing.Size(103, 15);
		this.label34.TabIndex = 5556294;
		this.label34.Text = "B — Everywhere";
		this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label39
		//
		this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label39.Location = new System.Drawing.Point(32, 482);
		this.label39.Name = "label39";
		this.label39.Size = new System.Drawing.Size(294, 15);
		this.label39.TabIndex = 5556295;
		this.label39.Text = "Revenue miles........................................................................";
		this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label38
		//
		this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label38.Location = new System.Drawing.Point(7, 481);
		this.label38.Name = "label38";
		this.label38.Size = new System.Drawing.Size(24, 15);
		this.label38.TabIndex = 5556296;
		this.label38.Text = "20";
		this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label37
		//
		this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label37.Location = new System.Drawing.Point(332, 482);
		this.label37.Name = "label37";
		this.label37.Size = new System.Drawing.Size(10, 14);
		this.label37.TabIndex = 5556298;
		this.label37.Text = "$";
		this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Appearance69.BackColor = System.Drawing.Color.White;
		Appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance69.FontData.Name = "Verdana";
		Appearance69.FontData.SizeInPoints = 6.75F;
		Appearance69.ForeColor = System.Drawing.Color.Black;
		Appearance69.TextHAlignAsString = "Right";
		Appearance69.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevmileSt.Appearance = Appearance69;
		this.txtNyCt184RevmileSt.AutoSize = false;
		this.txtNyCt184RevmileSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNyCt184RevmileSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184RevmileSt.InputMask = "{double:-11.2}";
		this.txtNyCt184RevmileSt.Location = new System.Drawing.Point(347, 482);
		this.txtNyCt184RevmileSt.Margin = new System.Windows.Forms.Padding(0);
		Appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance70.FontData.Name = "Verdana";
		Appearance70.FontData.SizeInPoints = 6.75F;
		Appearance70.ForeColor = System.Drawing.Color.Black;
		Appearance70.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevmileSt.MaskLiteralsAppearance = Appearance70;
		this.txtNyCt184RevmileSt.Name = "txtNyCt184RevmileSt";
		this.txtNyCt184RevmileSt.NonAutoSizeHeight = 0;
		this.txtNyCt184RevmileSt.Nullable = false;
		this.txtNyCt184RevmileSt.NullText = "0.00";
		this.txtNyCt184RevmileSt.Padding = 0;
		this.txtNyCt184RevmileSt.PromptChar = ' ';
		this.txtNyCt184RevmileSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt184RevmileSt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184RevmileSt.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184RevmileSt.TabIndex = 15;
		this.txtNyCt184RevmileSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184RevmileSt.Tag = "";
		//
		//UltraToolTipInfo20
		//
		UltraToolTipInfo20.ToolTipText = "Revenue miles NY";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184RevmileSt, UltraToolTipInfo20);
		this.txtNyCt184RevmileSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label36
		//
		this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label36.Location = new System.Drawing.Point(476, 483);
		this.label36.Name = "label36";
		this.label36.Size = new System.Drawing.Size(10, 14);
		this.label36.TabIndex = 5556300;
		this.label36.Text = "$";
		this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		Appearance71.BackColor = System.Drawing.Color.White;
		Appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance71.FontData.Name = "Verdana";
		Appearance71.FontData.SizeInPoints = 6.75F;
		Appearance71.ForeColor = System.Drawing.Color.Black;
		Appearance71.TextHAlignAsString = "Right";
		Appearance71.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevmileEvry.Appearance = Appearance71;
		this.txtNyCt184RevmileEvry.AutoSize = false;
		this.txtNyCt184RevmileEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNyCt184RevmileEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevmileEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184RevmileEvry.InputMask = "{double:-11.2}";
		this.txtNyCt184RevmileEvry.Location = new System.Drawing.Point(491, 483);
		this.txtNyCt184RevmileEvry.Margin = new System.Windows.Forms.Padding(0);
		Appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance72.FontData.Name = "Verdana";
		Appearance72.FontData.SizeInPoints = 6.75F;
		Appearance72.ForeColor = System.Drawing.Color.Black;
		Appearance72.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevmileEvry.MaskLiteralsAppearance = Appearance72;
		this.txtNyCt184RevmileEvry.Name = "txtNyCt184RevmileEvry";
		this.txtNyCt184RevmileEvry.NonAutoSizeHeight = 0;
		this.txtNyCt184RevmileEvry.Nullable = false;
		this.txtNyCt184RevmileEvry.NullText = "0.00";
		this.txtNyCt184RevmileEvry.Padding = 0;
		this.txtNyCt184RevmileEvry.PromptChar = ' ';
		this.txtNyCt184RevmileEvry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt184RevmileEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184RevmileEvry.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184RevmileEvry.TabIndex = 16;
		this.txtNyCt184RevmileEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184RevmileEvry.Tag = "";
		//
		//UltraToolTipInfo26
		//
		UltraToolTipInfo26.ToolTipText = "Revenue miles Everywhere";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184RevmileEvry, UltraToolTipInfo26);
		this.txtNyCt184RevmileEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label40
		//
		this.label40.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label40.Location = new System.Drawing.Point(5, 513);
		this.label40.Name = "label40";
		this.label40.Size = new System.Drawing.Size(600, 14);
		this.label40.TabIndex = 5556301;
		this.label40.Text = "Schedule B – Corporations principally engaged in local telephone business";
		this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label33
		//
		this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label33.Location = new System.Drawing.Point(32, 541);
		this.label33.Name = "label33";
		this.label33.Size = new System.Drawing.Size(438, 15);
		this.label33.TabIndex = 5556302;
		this.label33.Text = "Total New York State gross operating revenue from telephone services................................";
		this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label32
		//
		this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label32.Location = new System.Drawing.Point(7, 541);
		this.label32.Name = "label32";
		this.label32.Size = new System.Drawing.Size(26, 15);
		this.label32.TabIndex = 5556303;
		this.label32.Text = "22";
		this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label31
		//
		this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label31.Location = new System.Drawing.Point(476, 541);
		this.label31.Name = "label31";
		this.label31.Size = new System.Drawing.Size(10, 14);
		this.label31.TabIndex = 5556304;
		this.label31.Text = "$";
		this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label31.UseWaitCursor = true;
		Appearance73.BackColor = System.Drawing.Color.White;
		Appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance73.FontData.Name = "Verdana";
		Appearance73.FontData.SizeInPoints = 6.75F;
		Appearance73.ForeColor = System.Drawing.Color.Black;
		Appearance73.TextHAlignAsString = "Right";
		Appearance73.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevTel.Appearance = Appearance73;
		this.txtNyCt184RevTel.AutoSize = false;
		this.txtNyCt184RevTel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		Appearance74.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
		EditorButton5.Appearance = Appearance74;
		EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		EditorButton5.Key = "SCRATCH";
		EditorButton5.Tag = "NY CT 184#Total New York State gross operating revenue from telephone services#ny_ct184#ny_ct" +
	"184_rev_tel#1001";
		this.txtNyCt184RevTel.ButtonsRight.Add(EditorButton5);
		this.txtNyCt184RevTel.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevTel.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevTel.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184RevTel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184RevTel.InputMask = "{double:11.2}";
		this.txtNyCt184RevTel.Location = new System.Drawing.Point(491, 541);
		this.txtNyCt184RevTel.Margin = new System.Windows.Forms.Padding(0);
		Appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance75.FontData.Name = "Verdana";
		Appearance75.FontData.SizeInPoints = 6.75F;
		Appearance75.ForeColor = System.Drawing.Color.Black;
		Appearance75.TextVAlignAsString = "Bottom";
		this.txtNyCt184RevTel.MaskLiteralsAppearance = Appearance75;
		this.txtNyCt184RevTel.Name = "txtNyCt184RevTel";
		this.txtNyCt184RevTel.NonAutoSizeHeight = 0;
		this.txtNyCt184RevTel.Nullable = false;
		this.txtNyCt184RevTel.NullText = " 0.00";
		this.txtNyCt184RevTel.Padding = 0;
		this.txtNyCt184RevTel.PromptChar = ' ';
		this.txtNyCt184RevTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNyCt184RevTel.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184RevTel.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184RevTel.TabIndex = 17;
		this.txtNyCt184RevTel.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184RevTel.Tag = "";
		//
		//UltraToolTipInfo18
		//
		UltraToolTipInfo18.ToolTipText = "Total New York State gross operating revenue from telephone services";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184RevTel, UltraToolTipInfo18);
		this.txtNyCt184RevTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label45
		//
		this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label45.Location = new System.Drawing.Point(32, 565);
		this.label45.Name = "label45";
		this.label45.Size = new System.Drawing.Size(438, 30);
		this.label45.TabIndex = 5556306;
		this.label45.Text = "One hundred percent of separately charged inter-LATA, interstate, and international telecommunication services sold to customers for ultimate consumption.................................\r\n\r\n" +
	"\r\n";
		this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label44
		//
		this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label44.Location = new System.Drawing.Point(7, 569);
		this.label44.Name = "label44";
		this.label44.Size = new System.Drawing.Size(26, 15);
		this.label44.TabIndex = 5556307;
		this.label44.Text = "23";
		this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label43
		//
		this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label43.Location = new System.Drawing.Point(476, 569);
		this.label43.Name = "label43";
		this.label43.Size = new System.Drawing.Size(10, 14);
		this.label43.TabIndex = 5556308;
		this.label43.Text = "$";
		this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label43.UseWaitCursor = true;
		Appearance76.BackColor = System.Drawing.Color.White;
		Appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance76.FontData.Name = "Verdana";
		Appearance76.FontData.SizeInPoints = 6.75F;
		Appearance76.ForeColor = System.Drawing.Color.Black;
		Appearance76.TextHAlignAsString = "Right";
		Appearance76.TextVAlignAsString = "Bottom";
		this.txtNyCt184InterLata.Appearance = Appearance76;
		this.txtNyCt184InterLata.AutoSize = false;
		this.txtNyCt184InterLata.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		Appearance77.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
		EditorButton3.Appearance = Appearance77;
		EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		EditorButton3.Key = "SCRATCH";
		EditorButton3.Tag = "NY CT 184#One hundred percent of separately charged services sold to customers for ultim" +
	"ate consumption#ny_ct184#ny_ct184_inter_lata#1001";
		this.txtNyCt184InterLata.ButtonsRight.Add(EditorButton3);
		this.txtNyCt184InterLata.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184InterLata.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184InterLata.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184InterLata.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184InterLata.InputMask = "{double:11.2}";
		this.txtNyCt184InterLata.Location = new System.Drawing.Point(491, 569);
		this.txtNyCt184InterLata.Margin = new System.Windows.Forms.Padding(0);
		Appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance78.FontData.Name = "Verdana";
		Appearance78.FontData.SizeInPoints = 6.75F;
		Appearance78.ForeColor = System.Drawing.Color.Black;
		Appearance78.TextVAlignAsString = "Bottom";
		this.txtNyCt184InterLata.MaskLiteralsAppearance = Appearance78;
		this.txtNyCt184InterLata.Name = "txtNyCt184InterLata";
		this.txtNyCt184InterLata.NonAutoSizeHeight = 0;
		this.txtNyCt184InterLata.Nullable = false;
		this.txtNyCt184InterLata.NullText = " 0.00";
		this.txtNyCt184InterLata.Padding = 0;
		this.txtNyCt184InterLata.PromptChar = ' ';
		this.txtNyCt184InterLata.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNyCt184InterLata.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtNyCt184InterLata.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt184InterLata.TabIndex = 18;
		this.txtNyCt184InterLata.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt184InterLata.Tag = "";
		//
		//UltraToolTipInfo19
		//
		UltraToolTipInfo19.ToolTipText = "One hundred percent of separately charged inter-LATA, interstate, and international telecommunication services sold to customers for ultimate consumption";
		ttmSTNY.SetUltraToolTip(this.txtNyCt184InterLata, UltraToolTipInfo19);
		this.txtNyCt184InterLata.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label48
		//
		this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label48.Location = new System.Drawing.Point(32, 603);
		this.label48.Name = "label48";
		this.label48.Size = new System.Drawing.Size(438, 15);
		this.label48.TabIndex = 5556310;
		this.label48.Text = "Thirty percent of separately charged intra-LATA toll service...................................................";
		this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label47
		//
		this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label47.Location = new System.Drawing.Point(7, 603);
		this.label47.Name = "label47";
		this.label47.Size = new System.Drawing.Size(26, 15);
		this.label47.TabIndex = 5556311;
		this.label47.Text = "24";
		this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label46
		//
		this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label46.Location = new System.Drawing.Point(476, 603);
		this.label46.Name = "label46";
		this.label46.Size = new System.Drawing.Size(10, 14);
		this.label46.TabIndex = 5556312;
		this.label46.Text = "$";
		this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label46.UseWaitCursor = true;
		Appearance79.BackColor = System.Drawing.Color.White;
		Appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance79.FontData.Name = "Verdana";
		Appearance79.FontData.SizeInPoints = 6.75F;
		Appearance79.ForeColor = System.Drawing.Color.Black;
		Appearance79.TextHAlignAsString = "Right";
		Appearance79.TextVAlignAsString = "Bottom";
		this.txtnyCt184IntraLata.Appearance = Appearance79;
		this.txtnyCt184IntraLata.AutoSize = false;
		this.txtnyCt184IntraLata.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		Appearance80.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
		EditorButton6.Appearance = Appearance80;
		EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		EditorButton6.Key = "SCRATCH";
		EditorButton6.Tag = "NY CT 184#Thirty percent of separately charged intra-LATA toll service#ny_ct184#ny_ct1" +
	"84_intra_lata#1001";
		this.txtnyCt184IntraLata.ButtonsRight.Add(EditorButton6);
		this.txtnyCt184IntraLata.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtnyCt184IntraLata.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtnyCt184IntraLata.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtnyCt184IntraLata.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtnyCt184IntraLata.InputMask = "{double:11.2}";
		this.txtnyCt184IntraLata.Location = new System.Drawing.Point(491, 603);
		this.txtnyCt184IntraLata.Margin = new System.Windows.Forms.Padding(0);
		Appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance81.FontData.Name = "Verdana";
		Appearance81.FontData.SizeInPoints = 6.75F;
		Appearance81.ForeColor = System.Drawing.Color.Black;
		Appearance81.TextVAlignAsString = "Bottom";
		this.txtnyCt184IntraLata.MaskLiteralsAppearance = Appearance81;
		this.txtnyCt184IntraLata.Name = "txtnyCt184IntraLata";
		this.txtnyCt184IntraLata.NonAutoSizeHeight = 0;
		this.txtnyCt184IntraLata.Nullable = false;
		this.txtnyCt184IntraLata.NullText = " 0.00";
		this.txtnyCt184IntraLata.Padding = 0;
		this.txtnyCt184IntraLata.PromptChar = ' ';
		this.txtnyCt184IntraLata.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtnyCt184IntraLata.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
		this.txtnyCt184IntraLata.Size = new System.Drawing.Size(106, 15);
		this.txtnyCt184IntraLata.TabIndex = 19;
		this.txtnyCt184IntraLata.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtnyCt184IntraLata.Tag = "";
		//
		//UltraToolTipInfo17
		//
		UltraToolTipInfo17.ToolTipText = "Thirty percent of separately charged intra-LATA toll service";
		ttmSTNY.SetUltraToolTip(this.txtnyCt184IntraLata, UltraToolTipInfo17);
		this.txtnyCt184IntraLata.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//label49
		//
		this.label49.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label49.Location = new System.Drawing.Point(4, 634);
		this.label49.Name = "label49";
		this.label49.Size = new System.Drawing.Size(600, 14);
		this.label49.TabIndex = 5556314;
		this.label49.Text = "Schedule C – Allocation of gross operating revenue from telegraph corporations";
		this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label52
		//
		this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label52.Location = new System.Drawing.Point(32, 662);
		this.label52.Name = "label52";
		this.label52.Size = new System.Drawing.Size(438, 15);
		this.label52.TabIndex = 5556315;
		this.label52.Text = "Intrastate gross operating revenue — 100% of New York State receipts.................................";
		this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label51
		//
		this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label51.Location = new System.Drawing.Point(7, 662);
		this.label51.Name = "label51";
		this.label51.Size = new System.Drawing.Size(26, 15);
		this.label51.TabIndex = 5556316;
		this.label51.Text = "27";
		this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//label50
		//
		this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
		this.label50.Location = new System.Drawing.Point(476, 662);
		this.label50.Name = "label50";
		this.label50.Size = new System.Drawing.Size(10, 14);
		this.label50.TabIndex = 5556317;
		this.label50.Text = "$";
		this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label50.UseWaitCursor = true;
		Appearance82.BackColor = System.Drawing.Color.White;
		Appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		Appearance82.FontData.Name = "Verdana";
		Appearance82.FontData.SizeInPoints = 6.75F;
		Appearance82.ForeColor = System.Drawing.Color.Black;
		Appearance82.TextHAlignAsString = "Right";
		Appearance82.TextVAlignAsString = "Bottom";
		this.txtNyCt184IntraOpRev.Appearance = Appearance82;
		this.txtNyCt184IntraOpRev.AutoSize = false;
		this.txtNyCt184IntraOpRev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		Appearance83.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
		EditorButton7.Appearance = Appearance83;
		EditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		EditorButton7.Key = "SCRATCH";
		EditorButton7.Tag = "NY CT 184#Intrastate gross operating revenue#ny_ct184#ny_ct184_intra_op_rev#1001";
		this.txtNyCt184IntraOpRev.ButtonsRight.Add(EditorButton7);
		this.txtNyCt184IntraOpRev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184IntraOpRev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184IntraOpRev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
		this.txtNyCt184IntraOpRev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		this.txtNyCt184IntraOpRev.InputMask = "{double:11.2}";
		this.txtNyCt184IntraOpRev.Location = new System.Drawing.Point(491, 662);
		this.txtNyCt184IntraOpRev.Margin = new System.Windows.Forms.Padding(0);
	}
}
}
