namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8835 : NorsaVo.TalviRel.NorriLor
    {
        void InitializeComponentPart6()
        {
			Infragistics.Win.Appearance appearance721 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified facilities using Hydropower, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance722 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance723 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enterthe electricity produced at qualified facilities using Marrine and hydrokinetic renewable, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance724 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance725 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  electricity produced at qualified facilities using Landfill gas, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance726 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance727 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified facilities using Trash, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance728 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance729 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified facilities using open-loop biomass, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance730 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance731 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified facilities using Small irrigation power, Only numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance732 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance733 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  electricity produced at qualified Geothermal Only, Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance734 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance735 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance736 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance737 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance738 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the electricity produced at qualified close loop biomass , Only numerics 0-9 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance739 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance740 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance741 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance742 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance743 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance744 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance745 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance746 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance747 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance748 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance749 = new Infragistics.Win.Appearance();
			// 
			// txtelechydropwr
			// 
			appearance721.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance721.FontData.Name = "Verdana";
			appearance721.FontData.SizeInPoints = 6.75F;
			appearance721.ForeColor = System.Drawing.Color.Black;
			appearance721.TextVAlignAsString = "Bottom";
			this.txtelechydropwr.MaskLiteralsAppearance = appearance721;
			this.txtelechydropwr.Name = "txtelechydropwr";
			this.txtelechydropwr.NonAutoSizeHeight = 0;
			this.txtelechydropwr.Nullable = false;
			this.txtelechydropwr.NullText = "0.00";
			this.txtelechydropwr.Padding = 0;
			this.txtelechydropwr.PromptChar = ' ';
			this.txtelechydropwr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelechydropwr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelechydropwr.Size = new System.Drawing.Size(140, 18);
			this.txtelechydropwr.TabIndex = 33;
			this.txtelechydropwr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelechydropwr.Tag = "FAQ8835PART2LN14E";
			ultraToolTipInfo10.ToolTipText = "Enter the electricity produced at qualified facilities using Hydropower, Only nu" +
    "merics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelechydropwr, ultraToolTipInfo10);
			this.txtelechydropwr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtelecmarnhydrorenew
			// 
			appearance722.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance722.FontData.Name = "Verdana";
			appearance722.FontData.SizeInPoints = 6.75F;
			appearance722.ForeColor = System.Drawing.Color.Black;
			appearance722.TextHAlignAsString = "Right";
			appearance722.TextVAlignAsString = "Bottom";
			this.txtelecmarnhydrorenew.Appearance = appearance722;
			this.txtelecmarnhydrorenew.AutoSize = false;
			this.txtelecmarnhydrorenew.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtelecmarnhydrorenew.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecmarnhydrorenew.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecmarnhydrorenew.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtelecmarnhydrorenew.InputMask = "{double:11.2}";
			this.txtelecmarnhydrorenew.Location = new System.Drawing.Point(635, 1481);
			this.txtelecmarnhydrorenew.Margin = new System.Windows.Forms.Padding(0);
			appearance723.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance723.FontData.Name = "Verdana";
			appearance723.FontData.SizeInPoints = 6.75F;
			appearance723.ForeColor = System.Drawing.Color.Black;
			appearance723.TextVAlignAsString = "Bottom";
			this.txtelecmarnhydrorenew.MaskLiteralsAppearance = appearance723;
			this.txtelecmarnhydrorenew.Name = "txtelecmarnhydrorenew";
			this.txtelecmarnhydrorenew.NonAutoSizeHeight = 0;
			this.txtelecmarnhydrorenew.Nullable = false;
			this.txtelecmarnhydrorenew.NullText = "0.00";
			this.txtelecmarnhydrorenew.Padding = 0;
			this.txtelecmarnhydrorenew.PromptChar = ' ';
			this.txtelecmarnhydrorenew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelecmarnhydrorenew.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelecmarnhydrorenew.Size = new System.Drawing.Size(140, 18);
			this.txtelecmarnhydrorenew.TabIndex = 34;
			this.txtelecmarnhydrorenew.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelecmarnhydrorenew.Tag = "FAQFD8835LN14";
			ultraToolTipInfo11.ToolTipText = "Enterthe electricity produced at qualified facilities using Marrine and hydrokin" +
    "etic renewable, Only numerics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelecmarnhydrorenew, ultraToolTipInfo11);
			this.txtelecmarnhydrorenew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblmrnhydrorenew
			// 
			this.lblmrnhydrorenew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblmrnhydrorenew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblmrnhydrorenew.Location = new System.Drawing.Point(27, 1482);
			this.lblmrnhydrorenew.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblmrnhydrorenew.Name = "lblmrnhydrorenew";
			this.lblmrnhydrorenew.Size = new System.Drawing.Size(579, 17);
			this.lblmrnhydrorenew.TabIndex = 1278;
			this.lblmrnhydrorenew.Text = "j. Marine and hydrokinetic renewables  ................................................................................";
			this.lblmrnhydrorenew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblhydropower
			// 
			this.lblhydropower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblhydropower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblhydropower.Location = new System.Drawing.Point(27, 1453);
			this.lblhydropower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblhydropower.Name = "lblhydropower";
			this.lblhydropower.Size = new System.Drawing.Size(579, 17);
			this.lblhydropower.TabIndex = 1277;
			this.lblhydropower.Text = "i. Hydropower.....................................................................................................................";
			this.lblhydropower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txteleclandfillgas
			// 
			appearance724.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance724.FontData.Name = "Verdana";
			appearance724.FontData.SizeInPoints = 6.75F;
			appearance724.ForeColor = System.Drawing.Color.Black;
			appearance724.TextHAlignAsString = "Right";
			appearance724.TextVAlignAsString = "Bottom";
			this.txteleclandfillgas.Appearance = appearance724;
			this.txteleclandfillgas.AutoSize = false;
			this.txteleclandfillgas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txteleclandfillgas.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txteleclandfillgas.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txteleclandfillgas.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txteleclandfillgas.InputMask = "{double:11.2}";
			this.txteleclandfillgas.Location = new System.Drawing.Point(635, 1397);
			this.txteleclandfillgas.Margin = new System.Windows.Forms.Padding(0);
			appearance725.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance725.FontData.Name = "Verdana";
			appearance725.FontData.SizeInPoints = 6.75F;
			appearance725.ForeColor = System.Drawing.Color.Black;
			appearance725.TextVAlignAsString = "Bottom";
			this.txteleclandfillgas.MaskLiteralsAppearance = appearance725;
			this.txteleclandfillgas.Name = "txteleclandfillgas";
			this.txteleclandfillgas.NonAutoSizeHeight = 0;
			this.txteleclandfillgas.Nullable = false;
			this.txteleclandfillgas.NullText = "0.00";
			this.txteleclandfillgas.Padding = 0;
			this.txteleclandfillgas.PromptChar = ' ';
			this.txteleclandfillgas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txteleclandfillgas.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txteleclandfillgas.Size = new System.Drawing.Size(140, 18);
			this.txteleclandfillgas.TabIndex = 31;
			this.txteleclandfillgas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txteleclandfillgas.Tag = "FAQFD8835LN14";
			ultraToolTipInfo12.ToolTipText = "Enter the  electricity produced at qualified facilities using Landfill gas, Only" +
    " numerics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txteleclandfillgas, ultraToolTipInfo12);
			this.txteleclandfillgas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtelectrash
			// 
			appearance726.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance726.FontData.Name = "Verdana";
			appearance726.FontData.SizeInPoints = 6.75F;
			appearance726.ForeColor = System.Drawing.Color.Black;
			appearance726.TextHAlignAsString = "Right";
			appearance726.TextVAlignAsString = "Bottom";
			this.txtelectrash.Appearance = appearance726;
			this.txtelectrash.AutoSize = false;
			this.txtelectrash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtelectrash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelectrash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelectrash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtelectrash.InputMask = "{double:11.2}";
			this.txtelectrash.Location = new System.Drawing.Point(635, 1425);
			this.txtelectrash.Margin = new System.Windows.Forms.Padding(0);
			appearance727.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance727.FontData.Name = "Verdana";
			appearance727.FontData.SizeInPoints = 6.75F;
			appearance727.ForeColor = System.Drawing.Color.Black;
			appearance727.TextVAlignAsString = "Bottom";
			this.txtelectrash.MaskLiteralsAppearance = appearance727;
			this.txtelectrash.Name = "txtelectrash";
			this.txtelectrash.NonAutoSizeHeight = 0;
			this.txtelectrash.Nullable = false;
			this.txtelectrash.NullText = "0.00";
			this.txtelectrash.Padding = 0;
			this.txtelectrash.PromptChar = ' ';
			this.txtelectrash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelectrash.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelectrash.Size = new System.Drawing.Size(140, 18);
			this.txtelectrash.TabIndex = 32;
			this.txtelectrash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelectrash.Tag = "FAQFD8835LN14";
			ultraToolTipInfo13.ToolTipText = "Enter the electricity produced at qualified facilities using Trash, Only numeric" +
    "s 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelectrash, ultraToolTipInfo13);
			this.txtelectrash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbltrash
			// 
			this.lbltrash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbltrash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lbltrash.Location = new System.Drawing.Point(27, 1426);
			this.lbltrash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbltrash.Name = "lbltrash";
			this.lbltrash.Size = new System.Drawing.Size(579, 17);
			this.lbltrash.TabIndex = 1274;
			this.lbltrash.Text = "h. Trash  ...............................................................................................................................";
			this.lbltrash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbllandbillgas
			// 
			this.lbllandbillgas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbllandbillgas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lbllandbillgas.Location = new System.Drawing.Point(27, 1398);
			this.lbllandbillgas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbllandbillgas.Name = "lbllandbillgas";
			this.lbllandbillgas.Size = new System.Drawing.Size(579, 17);
			this.lbllandbillgas.TabIndex = 1273;
			this.lbllandbillgas.Text = "g. Landfill gas ......................................................................................................................";
			this.lbllandbillgas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtelecopenloopbiomass
			// 
			appearance728.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance728.FontData.Name = "Verdana";
			appearance728.FontData.SizeInPoints = 6.75F;
			appearance728.ForeColor = System.Drawing.Color.Black;
			appearance728.TextHAlignAsString = "Right";
			appearance728.TextVAlignAsString = "Bottom";
			this.txtelecopenloopbiomass.Appearance = appearance728;
			this.txtelecopenloopbiomass.AutoSize = false;
			this.txtelecopenloopbiomass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtelecopenloopbiomass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecopenloopbiomass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecopenloopbiomass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtelecopenloopbiomass.InputMask = "{double:11.2}";
			this.txtelecopenloopbiomass.Location = new System.Drawing.Point(635, 1368);
			this.txtelecopenloopbiomass.Margin = new System.Windows.Forms.Padding(0);
			appearance729.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance729.FontData.Name = "Verdana";
			appearance729.FontData.SizeInPoints = 6.75F;
			appearance729.ForeColor = System.Drawing.Color.Black;
			appearance729.TextVAlignAsString = "Bottom";
			this.txtelecopenloopbiomass.MaskLiteralsAppearance = appearance729;
			this.txtelecopenloopbiomass.Name = "txtelecopenloopbiomass";
			this.txtelecopenloopbiomass.NonAutoSizeHeight = 0;
			this.txtelecopenloopbiomass.Nullable = false;
			this.txtelecopenloopbiomass.NullText = "0.00";
			this.txtelecopenloopbiomass.Padding = 0;
			this.txtelecopenloopbiomass.PromptChar = ' ';
			this.txtelecopenloopbiomass.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelecopenloopbiomass.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelecopenloopbiomass.Size = new System.Drawing.Size(140, 18);
			this.txtelecopenloopbiomass.TabIndex = 30;
			this.txtelecopenloopbiomass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelecopenloopbiomass.Tag = "FAQFD8835LN14";
			ultraToolTipInfo14.ToolTipText = "Enter the electricity produced at qualified facilities using open-loop biomass, " +
    "Only numerics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelecopenloopbiomass, ultraToolTipInfo14);
			this.txtelecopenloopbiomass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label53.Location = new System.Drawing.Point(10, 598);
			this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(16, 16);
			this.label53.TabIndex = 1218;
			this.label53.Text = "8";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtelecsmlirrigationpwr
			// 
			appearance730.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance730.FontData.Name = "Verdana";
			appearance730.FontData.SizeInPoints = 6.75F;
			appearance730.ForeColor = System.Drawing.Color.Black;
			appearance730.TextHAlignAsString = "Right";
			appearance730.TextVAlignAsString = "Bottom";
			this.txtelecsmlirrigationpwr.Appearance = appearance730;
			this.txtelecsmlirrigationpwr.AutoSize = false;
			this.txtelecsmlirrigationpwr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtelecsmlirrigationpwr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecsmlirrigationpwr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecsmlirrigationpwr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtelecsmlirrigationpwr.InputMask = "{double:11.2}";
			this.txtelecsmlirrigationpwr.Location = new System.Drawing.Point(635, 1339);
			this.txtelecsmlirrigationpwr.Margin = new System.Windows.Forms.Padding(0);
			appearance731.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance731.FontData.Name = "Verdana";
			appearance731.FontData.SizeInPoints = 6.75F;
			appearance731.ForeColor = System.Drawing.Color.Black;
			appearance731.TextVAlignAsString = "Bottom";
			this.txtelecsmlirrigationpwr.MaskLiteralsAppearance = appearance731;
			this.txtelecsmlirrigationpwr.Name = "txtelecsmlirrigationpwr";
			this.txtelecsmlirrigationpwr.NonAutoSizeHeight = 0;
			this.txtelecsmlirrigationpwr.Nullable = false;
			this.txtelecsmlirrigationpwr.NullText = "0.00";
			this.txtelecsmlirrigationpwr.Padding = 0;
			this.txtelecsmlirrigationpwr.PromptChar = ' ';
			this.txtelecsmlirrigationpwr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelecsmlirrigationpwr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelecsmlirrigationpwr.Size = new System.Drawing.Size(140, 18);
			this.txtelecsmlirrigationpwr.TabIndex = 29;
			this.txtelecsmlirrigationpwr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelecsmlirrigationpwr.Tag = "FAQFD8835LN14";
			ultraToolTipInfo15.ToolTipText = "Enter the electricity produced at qualified facilities using Small irrigation pow" +
    "er, Only numerics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelecsmlirrigationpwr, ultraToolTipInfo15);
			this.txtelecsmlirrigationpwr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblRefinedcoalTonsProSold
			// 
			this.lblRefinedcoalTonsProSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRefinedcoalTonsProSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRefinedcoalTonsProSold.Location = new System.Drawing.Point(43, 3987);
			this.lblRefinedcoalTonsProSold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblRefinedcoalTonsProSold.Name = "lblRefinedcoalTonsProSold";
			this.lblRefinedcoalTonsProSold.Size = new System.Drawing.Size(579, 17);
			this.lblRefinedcoalTonsProSold.TabIndex = 1198;
			this.lblRefinedcoalTonsProSold.Text = "Specified adjustments ..........................................................................................................";
			this.lblRefinedcoalTonsProSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblRefinedcoalTonsProSold.Visible = false;
			// 
			// lblsmlirrigationpwr
			// 
			this.lblsmlirrigationpwr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblsmlirrigationpwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblsmlirrigationpwr.Location = new System.Drawing.Point(27, 1340);
			this.lblsmlirrigationpwr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblsmlirrigationpwr.Name = "lblsmlirrigationpwr";
			this.lblsmlirrigationpwr.Size = new System.Drawing.Size(579, 17);
			this.lblsmlirrigationpwr.TabIndex = 1270;
			this.lblsmlirrigationpwr.Text = "e. Offshore wind facility.........................................................................................................";
			this.lblsmlirrigationpwr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubRefinedAdjFrmTons
			// 
			this.lblSubRefinedAdjFrmTons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSubRefinedAdjFrmTons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSubRefinedAdjFrmTons.Location = new System.Drawing.Point(43, 4011);
			this.lblSubRefinedAdjFrmTons.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSubRefinedAdjFrmTons.Name = "lblSubRefinedAdjFrmTons";
			this.lblSubRefinedAdjFrmTons.Size = new System.Drawing.Size(579, 17);
			this.lblSubRefinedAdjFrmTons.TabIndex = 1198;
			this.lblSubRefinedAdjFrmTons.Text = "Special adjustments .............................................................................................................";
			this.lblSubRefinedAdjFrmTons.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSubRefinedAdjFrmTons.Visible = false;
			// 
			// txtelecgeothermal
			// 
			appearance732.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance732.FontData.Name = "Verdana";
			appearance732.FontData.SizeInPoints = 6.75F;
			appearance732.ForeColor = System.Drawing.Color.Black;
			appearance732.TextHAlignAsString = "Right";
			appearance732.TextVAlignAsString = "Bottom";
			this.txtelecgeothermal.Appearance = appearance732;
			this.txtelecgeothermal.AutoSize = false;
			this.txtelecgeothermal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtelecgeothermal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecgeothermal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtelecgeothermal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtelecgeothermal.InputMask = "{double:11.2}";
			this.txtelecgeothermal.Location = new System.Drawing.Point(635, 1281);
			this.txtelecgeothermal.Margin = new System.Windows.Forms.Padding(0);
			appearance733.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance733.FontData.Name = "Verdana";
			appearance733.FontData.SizeInPoints = 6.75F;
			appearance733.ForeColor = System.Drawing.Color.Black;
			appearance733.TextVAlignAsString = "Bottom";
			this.txtelecgeothermal.MaskLiteralsAppearance = appearance733;
			this.txtelecgeothermal.Name = "txtelecgeothermal";
			this.txtelecgeothermal.NonAutoSizeHeight = 0;
			this.txtelecgeothermal.Nullable = false;
			this.txtelecgeothermal.NullText = "0.00";
			this.txtelecgeothermal.Padding = 0;
			this.txtelecgeothermal.PromptChar = ' ';
			this.txtelecgeothermal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtelecgeothermal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtelecgeothermal.Size = new System.Drawing.Size(140, 18);
			this.txtelecgeothermal.TabIndex = 27;
			this.txtelecgeothermal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtelecgeothermal.Tag = "FAQFD8835LN1";
			ultraToolTipInfo16.ToolTipText = "Enter the  electricity produced at qualified Geothermal Only, Numerics 0-9";
			this.ttmForm8835Info.SetUltraToolTip(this.txtelecgeothermal, ultraToolTipInfo16);
			this.txtelecgeothermal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(630, 3950);
			this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(13, 17);
			this.label50.TabIndex = 1215;
			this.label50.Text = "$";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label50.Visible = false;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(764, 3794);
			this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(21, 15);
			this.label17.TabIndex = 1225;
			this.label17.Text = "%";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Visible = false;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(630, 3974);
			this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(13, 17);
			this.label52.TabIndex = 1215;
			this.label52.Text = "$";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label52.Visible = false;
			// 
			// lblgeothermal
			// 
			this.lblgeothermal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblgeothermal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblgeothermal.Location = new System.Drawing.Point(27, 1281);
			this.lblgeothermal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblgeothermal.Name = "lblgeothermal";
			this.lblgeothermal.Size = new System.Drawing.Size(579, 17);
			this.lblgeothermal.TabIndex = 1266;
			this.lblgeothermal.Text = "c. Geothermal  ....................................................................................................................";
			this.lblgeothermal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMulRefinedcoalTonsProSold
			// 
			appearance734.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance734.FontData.Name = "Verdana";
			appearance734.FontData.SizeInPoints = 6.75F;
			appearance734.ForeColor = System.Drawing.Color.Black;
			appearance734.TextHAlignAsString = "Right";
			appearance734.TextVAlignAsString = "Bottom";
			this.txtMulRefinedcoalTonsProSold.Appearance = appearance734;
			this.txtMulRefinedcoalTonsProSold.AutoSize = false;
			this.txtMulRefinedcoalTonsProSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance735.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
			editorButton31.Appearance = appearance735;
			editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton31.Key = "SCRATCH";
			editorButton31.Tag = "Form 8835#6 Specified adjustments#form_8835_secB#mul_refinedcoal_tons_pro_sold#1001";
			this.txtMulRefinedcoalTonsProSold.ButtonsRight.Add(editorButton31);
			this.txtMulRefinedcoalTonsProSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtMulRefinedcoalTonsProSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtMulRefinedcoalTonsProSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMulRefinedcoalTonsProSold.InputMask = "{double:11.2}";
			this.txtMulRefinedcoalTonsProSold.Location = new System.Drawing.Point(649, 3950);
			this.txtMulRefinedcoalTonsProSold.Margin = new System.Windows.Forms.Padding(0);
			appearance736.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance736.FontData.Name = "Verdana";
			appearance736.FontData.SizeInPoints = 6.75F;
			appearance736.ForeColor = System.Drawing.Color.Black;
			appearance736.TextVAlignAsString = "Bottom";
			this.txtMulRefinedcoalTonsProSold.MaskLiteralsAppearance = appearance736;
			this.txtMulRefinedcoalTonsProSold.Name = "txtMulRefinedcoalTonsProSold";
			this.txtMulRefinedcoalTonsProSold.NonAutoSizeHeight = 0;
			this.txtMulRefinedcoalTonsProSold.Nullable = false;
			this.txtMulRefinedcoalTonsProSold.NullText = "0.00";
			this.txtMulRefinedcoalTonsProSold.Padding = 0;
			this.txtMulRefinedcoalTonsProSold.PromptChar = ' ';
			this.txtMulRefinedcoalTonsProSold.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMulRefinedcoalTonsProSold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMulRefinedcoalTonsProSold.Size = new System.Drawing.Size(140, 18);
			this.txtMulRefinedcoalTonsProSold.TabIndex = 32;
			this.txtMulRefinedcoalTonsProSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMulRefinedcoalTonsProSold.Tag = "FAQFD8835LN2";
			this.txtMulRefinedcoalTonsProSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMulRefinedcoalTonsProSold.Visible = false;
			// 
			// txteleccloseloopbiomass
			// 
			appearance737.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance737.FontData.Name = "Verdana";
			appearance737.FontData.SizeInPoints = 6.75F;
			appearance737.ForeColor = System.Drawing.Color.Black;
			appearance737.TextHAlignAsString = "Right";
			appearance737.TextVAlignAsString = "Bottom";
			this.txteleccloseloopbiomass.Appearance = appearance737;
			this.txteleccloseloopbiomass.AutoSize = false;
			this.txteleccloseloopbiomass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txteleccloseloopbiomass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txteleccloseloopbiomass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txteleccloseloopbiomass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txteleccloseloopbiomass.InputMask = "{double:11.2}";
			this.txteleccloseloopbiomass.Location = new System.Drawing.Point(635, 1253);
			this.txteleccloseloopbiomass.Margin = new System.Windows.Forms.Padding(0);
			appearance738.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance738.FontData.Name = "Verdana";
			appearance738.FontData.SizeInPoints = 6.75F;
			appearance738.ForeColor = System.Drawing.Color.Black;
			appearance738.TextVAlignAsString = "Bottom";
			this.txteleccloseloopbiomass.MaskLiteralsAppearance = appearance738;
			this.txteleccloseloopbiomass.Name = "txteleccloseloopbiomass";
			this.txteleccloseloopbiomass.NonAutoSizeHeight = 0;
			this.txteleccloseloopbiomass.Nullable = false;
			this.txteleccloseloopbiomass.NullText = "0.00";
			this.txteleccloseloopbiomass.Padding = 0;
			this.txteleccloseloopbiomass.PromptChar = ' ';
			this.txteleccloseloopbiomass.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txteleccloseloopbiomass.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txteleccloseloopbiomass.Size = new System.Drawing.Size(140, 18);
			this.txteleccloseloopbiomass.TabIndex = 26;
			this.txteleccloseloopbiomass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txteleccloseloopbiomass.Tag = "FAQFD8835LN1";
			ultraToolTipInfo17.ToolTipText = "Enter the electricity produced at qualified close loop biomass , Only numerics " +
    "0-9 ";
			this.ttmForm8835Info.SetUltraToolTip(this.txteleccloseloopbiomass, ultraToolTipInfo17);
			this.txteleccloseloopbiomass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSubRefinedAdjFrmTons
			// 
			appearance739.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance739.FontData.Name = "Verdana";
			appearance739.FontData.SizeInPoints = 6.75F;
			appearance739.ForeColor = System.Drawing.Color.Black;
			appearance739.TextHAlignAsString = "Right";
			appearance739.TextVAlignAsString = "Bottom";
			this.txtSubRefinedAdjFrmTons.Appearance = appearance739;
			this.txtSubRefinedAdjFrmTons.AutoSize = false;
			this.txtSubRefinedAdjFrmTons.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance740.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
			editorButton32.Appearance = appearance740;
			editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton32.Key = "SCRATCH";
			editorButton32.Tag = "Form 8835#8 Special adjustments#form_8835_secB#sub_refined_adj_frm_tons#1001";
			this.txtSubRefinedAdjFrmTons.ButtonsRight.Add(editorButton32);
			this.txtSubRefinedAdjFrmTons.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSubRefinedAdjFrmTons.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSubRefinedAdjFrmTons.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSubRefinedAdjFrmTons.InputMask = "{double:11.2}";
			this.txtSubRefinedAdjFrmTons.Location = new System.Drawing.Point(649, 3974);
			this.txtSubRefinedAdjFrmTons.Margin = new System.Windows.Forms.Padding(0);
			appearance741.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance741.FontData.Name = "Verdana";
			appearance741.FontData.SizeInPoints = 6.75F;
			appearance741.ForeColor = System.Drawing.Color.Black;
			appearance741.TextVAlignAsString = "Bottom";
			this.txtSubRefinedAdjFrmTons.MaskLiteralsAppearance = appearance741;
			this.txtSubRefinedAdjFrmTons.Name = "txtSubRefinedAdjFrmTons";
			this.txtSubRefinedAdjFrmTons.NonAutoSizeHeight = 0;
			this.txtSubRefinedAdjFrmTons.Nullable = false;
			this.txtSubRefinedAdjFrmTons.NullText = "0.00";
			this.txtSubRefinedAdjFrmTons.Padding = 0;
			this.txtSubRefinedAdjFrmTons.PromptChar = ' ';
			this.txtSubRefinedAdjFrmTons.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSubRefinedAdjFrmTons.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSubRefinedAdjFrmTons.Size = new System.Drawing.Size(140, 18);
			this.txtSubRefinedAdjFrmTons.TabIndex = 33;
			this.txtSubRefinedAdjFrmTons.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSubRefinedAdjFrmTons.Tag = "FAQFD8835LN2";
			this.txtSubRefinedAdjFrmTons.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSubRefinedAdjFrmTons.Visible = false;
			// 
			// lblClosedloopbiomass
			// 
			this.lblClosedloopbiomass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblClosedloopbiomass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblClosedloopbiomass.Location = new System.Drawing.Point(27, 1253);
			this.lblClosedloopbiomass.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblClosedloopbiomass.Name = "lblClosedloopbiomass";
			this.lblClosedloopbiomass.Size = new System.Drawing.Size(579, 17);
			this.lblClosedloopbiomass.TabIndex = 1264;
			this.lblClosedloopbiomass.Text = "b. Closed-loop biomass  ......................................................................................................";
			this.lblClosedloopbiomass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSectionBLine6
			// 
			this.lblSectionBLine6.AutoSize = true;
			this.lblSectionBLine6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSectionBLine6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSectionBLine6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSectionBLine6.Location = new System.Drawing.Point(10, 551);
			this.lblSectionBLine6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSectionBLine6.Name = "lblSectionBLine6";
			this.lblSectionBLine6.Size = new System.Drawing.Size(16, 16);
			this.lblSectionBLine6.TabIndex = 1218;
			this.lblSectionBLine6.Text = "6";
			this.lblSectionBLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8835P1NamepltCurKw
			// 
			appearance742.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance742.FontData.Name = "Verdana";
			appearance742.FontData.SizeInPoints = 6.75F;
			appearance742.ForeColor = System.Drawing.Color.Black;
			appearance742.TextHAlignAsString = "Right";
			appearance742.TextVAlignAsString = "Bottom";
			this.txtF8835P1NamepltCurKw.Appearance = appearance742;
			this.txtF8835P1NamepltCurKw.AutoSize = false;
			this.txtF8835P1NamepltCurKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF8835P1NamepltCurKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1NamepltCurKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1NamepltCurKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF8835P1NamepltCurKw.InputMask = "{double:11.2}";
			this.txtF8835P1NamepltCurKw.Location = new System.Drawing.Point(296, 1000);
			this.txtF8835P1NamepltCurKw.Margin = new System.Windows.Forms.Padding(0);
			appearance743.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance743.FontData.Name = "Verdana";
			appearance743.FontData.SizeInPoints = 6.75F;
			appearance743.ForeColor = System.Drawing.Color.Black;
			appearance743.TextVAlignAsString = "Bottom";
			this.txtF8835P1NamepltCurKw.MaskLiteralsAppearance = appearance743;
			this.txtF8835P1NamepltCurKw.Name = "txtF8835P1NamepltCurKw";
			this.txtF8835P1NamepltCurKw.NonAutoSizeHeight = 0;
			this.txtF8835P1NamepltCurKw.Nullable = false;
			this.txtF8835P1NamepltCurKw.NullText = "";
			this.txtF8835P1NamepltCurKw.Padding = 0;
			this.txtF8835P1NamepltCurKw.PromptChar = ' ';
			this.txtF8835P1NamepltCurKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtF8835P1NamepltCurKw.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtF8835P1NamepltCurKw.Size = new System.Drawing.Size(140, 18);
			this.txtF8835P1NamepltCurKw.TabIndex = 25;
			this.txtF8835P1NamepltCurKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8835P1NamepltCurKw.Tag = "FAQFD8835LN1";
			this.txtF8835P1NamepltCurKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF8835P1OtherAcKw
			// 
			appearance744.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance744.FontData.Name = "Verdana";
			appearance744.FontData.SizeInPoints = 6.75F;
			appearance744.ForeColor = System.Drawing.Color.Black;
			appearance744.TextHAlignAsString = "Right";
			appearance744.TextVAlignAsString = "Bottom";
			this.txtF8835P1OtherAcKw.Appearance = appearance744;
			this.txtF8835P1OtherAcKw.AutoSize = false;
			this.txtF8835P1OtherAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF8835P1OtherAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1OtherAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1OtherAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF8835P1OtherAcKw.InputMask = "{double:11.2}";
			this.txtF8835P1OtherAcKw.Location = new System.Drawing.Point(296, 1147);
			this.txtF8835P1OtherAcKw.Margin = new System.Windows.Forms.Padding(0);
			appearance745.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance745.FontData.Name = "Verdana";
			appearance745.FontData.SizeInPoints = 6.75F;
			appearance745.ForeColor = System.Drawing.Color.Black;
			appearance745.TextVAlignAsString = "Bottom";
			this.txtF8835P1OtherAcKw.MaskLiteralsAppearance = appearance745;
			this.txtF8835P1OtherAcKw.Name = "txtF8835P1OtherAcKw";
			this.txtF8835P1OtherAcKw.NonAutoSizeHeight = 0;
			this.txtF8835P1OtherAcKw.Nullable = false;
			this.txtF8835P1OtherAcKw.NullText = "";
			this.txtF8835P1OtherAcKw.Padding = 0;
			this.txtF8835P1OtherAcKw.PromptChar = ' ';
			this.txtF8835P1OtherAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtF8835P1OtherAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtF8835P1OtherAcKw.Size = new System.Drawing.Size(140, 18);
			this.txtF8835P1OtherAcKw.TabIndex = 25;
			this.txtF8835P1OtherAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8835P1OtherAcKw.Tag = "FAQFD8835LN1";
			this.txtF8835P1OtherAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF8835P1WindAcKw
			// 
			appearance746.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance746.FontData.Name = "Verdana";
			appearance746.FontData.SizeInPoints = 6.75F;
			appearance746.ForeColor = System.Drawing.Color.Black;
			appearance746.TextHAlignAsString = "Right";
			appearance746.TextVAlignAsString = "Bottom";
			this.txtF8835P1WindAcKw.Appearance = appearance746;
			this.txtF8835P1WindAcKw.AutoSize = false;
			this.txtF8835P1WindAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF8835P1WindAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1WindAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1WindAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF8835P1WindAcKw.InputMask = "{double:11.2}";
			this.txtF8835P1WindAcKw.Location = new System.Drawing.Point(296, 1118);
			this.txtF8835P1WindAcKw.Margin = new System.Windows.Forms.Padding(0);
			appearance747.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance747.FontData.Name = "Verdana";
			appearance747.FontData.SizeInPoints = 6.75F;
			appearance747.ForeColor = System.Drawing.Color.Black;
			appearance747.TextVAlignAsString = "Bottom";
			this.txtF8835P1WindAcKw.MaskLiteralsAppearance = appearance747;
			this.txtF8835P1WindAcKw.Name = "txtF8835P1WindAcKw";
			this.txtF8835P1WindAcKw.NonAutoSizeHeight = 0;
			this.txtF8835P1WindAcKw.Nullable = false;
			this.txtF8835P1WindAcKw.NullText = "";
			this.txtF8835P1WindAcKw.Padding = 0;
			this.txtF8835P1WindAcKw.PromptChar = ' ';
			this.txtF8835P1WindAcKw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtF8835P1WindAcKw.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtF8835P1WindAcKw.Size = new System.Drawing.Size(140, 18);
			this.txtF8835P1WindAcKw.TabIndex = 25;
			this.txtF8835P1WindAcKw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8835P1WindAcKw.Tag = "FAQFD8835LN1";
			this.txtF8835P1WindAcKw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF8835P1SolarAcKw
			// 
			appearance748.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance748.FontData.Name = "Verdana";
			appearance748.FontData.SizeInPoints = 6.75F;
			appearance748.ForeColor = System.Drawing.Color.Black;
			appearance748.TextHAlignAsString = "Right";
			appearance748.TextVAlignAsString = "Bottom";
			this.txtF8835P1SolarAcKw.Appearance = appearance748;
			this.txtF8835P1SolarAcKw.AutoSize = false;
			this.txtF8835P1SolarAcKw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtF8835P1SolarAcKw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1SolarAcKw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtF8835P1SolarAcKw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF8835P1SolarAcKw.InputMask = "{double:11.2}";
			this.txtF8835P1SolarAcKw.Location = new System.Drawing.Point(296, 1090);
			this.txtF8835P1SolarAcKw.Margin = new System.Windows.Forms.Padding(0);
			appearance749.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance749.FontData.Name = "Verdana";
			appearance749.FontData.SizeInPoints = 6.75F;
			appearance749.ForeColor = System.Drawing.Color.Black;
			appearance749.TextVAlignAsString = "Bottom";
			this.txtF8835P1SolarAcKw.MaskLiteralsAppearance = appearance749;
			this.txtF8835P1SolarAcKw.Name = "txtF8835P1SolarAcKw";
			this.txtF8835P1SolarAcKw.NonAutoSizeHeight = 0;
			this.txtF8835P1SolarAcKw.Nullable = false;
			this.txtF8835P1SolarAcKw.NullText = "";
			this.txtF8835P1SolarAcKw.Padding = 0;
			this.txtF8835P1SolarAcKw.PromptChar = ' ';
		}
    }
}
