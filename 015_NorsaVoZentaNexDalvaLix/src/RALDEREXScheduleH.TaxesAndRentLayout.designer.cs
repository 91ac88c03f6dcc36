namespace NorsaVo.ZentaNex.WI {
    public partial class RALDEREXScheduleH : System.Windows.Forms.UserControl {
        #region Designer generated code
        
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleH));
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your amount from rent certificate where heat is not included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your amount from rent certificate where heat is included", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net 2013 property taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check any of the boxes to enable schedule H Schedules.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Other depreciation, Section 179 expense, depletion, amortization, and intangible drilling costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Car or truck depreciation (standard mileage rate)  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Special condition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to file Rent certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you received Wisconsin Works (W2) payments or county relief during 2016 Schedule 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if your home was used for purposes other than personal or farm use while you lived there in 2016 Schedule 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if your home was located on more than one acre of land and was part of a farm.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if your home was located on more than one acre of land and was not part of a farm.  Schedule1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();

            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWiHeatninc.Appearance = appearance57;
            this.txtWiHeatninc.AutoSize = false;
            this.txtWiHeatninc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance59.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton18.Appearance = appearance59;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Tag = "WI Schedule H#Heat not included#wi_sch_H#wi_rent_heat_ninc#1001";
            this.txtWiHeatninc.ButtonsRight.Add(editorButton18);
            this.txtWiHeatninc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatninc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatninc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatninc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiHeatninc.InputMask = "{double:11.2}";
            this.txtWiHeatninc.Location = new System.Drawing.Point(488, 1412);
            this.txtWiHeatninc.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiHeatninc.MaskLiteralsAppearance = appearance56;
            this.txtWiHeatninc.Name = "txtWiHeatninc";
            this.txtWiHeatninc.NonAutoSizeHeight = 0;
            this.txtWiHeatninc.Nullable = false;
            this.txtWiHeatninc.NullText = "0.00";
            this.txtWiHeatninc.Padding = 0;
            this.txtWiHeatninc.PromptChar = ' ';
            this.txtWiHeatninc.ReadOnly = true;
            this.txtWiHeatninc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiHeatninc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiHeatninc.Size = new System.Drawing.Size(110, 15);
            this.txtWiHeatninc.TabIndex = 250;
            this.txtWiHeatninc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiHeatninc.Tag = "FAQWISCHHLN14B";
            this.txtWiHeatninc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Your amount from rent certificate where heat is not included";
            this.ttmSTWI.SetUltraToolTip(this.txtWiHeatninc, ultraToolTipInfo9);
            this.txtWiHeatninc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(472, 1412);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1735;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(33, 1412);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(435, 15);
            this.label48.TabIndex = 1734;
            this.label48.Text = "Heat not included .................................................................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWiHeatinc.Appearance = appearance58;
            this.txtWiHeatinc.AutoSize = false;
            this.txtWiHeatinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance61.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton19.Appearance = appearance61;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Tag = "WI Schedule H#Heat included#wi_sch_H#wi_rent_heat_inc#1001";
            this.txtWiHeatinc.ButtonsRight.Add(editorButton19);
            this.txtWiHeatinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiHeatinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiHeatinc.InputMask = "{double:11.2}";
            this.txtWiHeatinc.Location = new System.Drawing.Point(488, 1391);
            this.txtWiHeatinc.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtWiHeatinc.MaskLiteralsAppearance = appearance60;
            this.txtWiHeatinc.Name = "txtWiHeatinc";
            this.txtWiHeatinc.NonAutoSizeHeight = 0;
            this.txtWiHeatinc.Nullable = false;
            this.txtWiHeatinc.NullText = "0.00";
            this.txtWiHeatinc.Padding = 0;
            this.txtWiHeatinc.PromptChar = ' ';
            this.txtWiHeatinc.ReadOnly = true;
            this.txtWiHeatinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiHeatinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiHeatinc.Size = new System.Drawing.Size(110, 15);
            this.txtWiHeatinc.TabIndex = 245;
            this.txtWiHeatinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiHeatinc.Tag = "FAQWISCHHLN14A";
            this.txtWiHeatinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Your amount from rent certificate where heat is included";
            this.ttmSTWI.SetUltraToolTip(this.txtWiHeatinc, ultraToolTipInfo10);
            this.txtWiHeatinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(472, 1391);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1731;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(33, 1391);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(435, 15);
            this.label44.TabIndex = 1730;
            this.label44.Text = "Heat included .......................................................................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtWiNetproptax.Appearance = appearance62;
            this.txtWiNetproptax.AutoSize = false;
            this.txtWiNetproptax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance64.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton20.Appearance = appearance64;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Tag = "WI Schedule H#Net property tax#wi_sch_H#wi_net_prop_tax#1001";
            this.txtWiNetproptax.ButtonsRight.Add(editorButton20);
            this.txtWiNetproptax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetproptax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetproptax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetproptax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNetproptax.InputMask = "{double:11.2}";
            this.txtWiNetproptax.Location = new System.Drawing.Point(488, 1349);
            this.txtWiNetproptax.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtWiNetproptax.MaskLiteralsAppearance = appearance63;
            this.txtWiNetproptax.Name = "txtWiNetproptax";
            this.txtWiNetproptax.NonAutoSizeHeight = 0;
            this.txtWiNetproptax.Nullable = false;
            this.txtWiNetproptax.NullText = "0.00";
            this.txtWiNetproptax.Padding = 0;
            this.txtWiNetproptax.PromptChar = ' ';
            this.txtWiNetproptax.ReadOnly = true;
            this.txtWiNetproptax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNetproptax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNetproptax.Size = new System.Drawing.Size(110, 15);
            this.txtWiNetproptax.TabIndex = 240;
            this.txtWiNetproptax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNetproptax.Tag = "FAQWISCHHLN13";
            this.txtWiNetproptax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Net 2013 property taxes";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNetproptax, ultraToolTipInfo11);
            this.txtWiNetproptax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(22, 1379);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0, 13);
            this.label40.TabIndex = 1727;
            // 
            // lklblWiHSch
            // 
            this.lklblWiHSch.Location = new System.Drawing.Point(488, 1328);
            this.lklblWiHSch.Name = "lklblWiHSch";
            this.lklblWiHSch.Size = new System.Drawing.Size(116, 15);
            this.lklblWiHSch.TabIndex = 239;
            this.lklblWiHSch.TabStop = true;
            this.lklblWiHSch.Tag = "SCHHSCHS";
            this.lklblWiHSch.Text = "Schedule H Schedules";
            ultraToolTipInfo14.ToolTipText = "check any of the boxes to enable schedule H Schedules.";
            this.ttmSTWI.SetUltraToolTip(this.lklblWiHSch, ultraToolTipInfo14);
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(33, 1328);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(435, 15);
            this.label91.TabIndex = 1726;
            this.label91.Text = "To file Schedule H Schedule 1 ,Schedule2,Schedule 3  ......................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(519, 526);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 12);
            this.label39.TabIndex = 1725;
            this.label39.Text = "/";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(459, 526);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 12);
            this.label38.TabIndex = 1724;
            this.label38.Text = "/";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 8F;
            this.cboWiMardivyear.Appearance = appearance65;
            this.cboWiMardivyear.AutoSize = false;
            this.cboWiMardivyear.BackColor = System.Drawing.Color.White;
            this.cboWiMardivyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.cboWiMardivyear.ButtonAppearance = appearance66;
            this.cboWiMardivyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMardivyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMardivyear.Location = new System.Drawing.Point(532, 523);
            this.cboWiMardivyear.MaxDropDownItems = 5;
            this.cboWiMardivyear.Name = "cboWiMardivyear";
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivyear.NullTextAppearance = appearance67;
            this.cboWiMardivyear.Size = new System.Drawing.Size(65, 18);
            this.cboWiMardivyear.TabIndex = 95;
            this.cboWiMardivyear.Tag = "FAQWISCHHLN5";
            ultraToolTipInfo15.ToolTipText = "Enter year";
            this.ttmSTWI.SetUltraToolTip(this.cboWiMardivyear, ultraToolTipInfo15);
            this.cboWiMardivyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 8F;
            this.cboWiMardivday.Appearance = appearance68;
            this.cboWiMardivday.AutoSize = false;
            this.cboWiMardivday.BackColor = System.Drawing.Color.White;
            this.cboWiMardivday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance69.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance69.ForeColor = System.Drawing.Color.Black;
            this.cboWiMardivday.ButtonAppearance = appearance69;
            this.cboWiMardivday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMardivday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMardivday.Location = new System.Drawing.Point(472, 523);
            this.cboWiMardivday.MaxDropDownItems = 5;
            this.cboWiMardivday.Name = "cboWiMardivday";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivday.NullTextAppearance = appearance70;
            this.cboWiMardivday.Size = new System.Drawing.Size(45, 18);
            this.cboWiMardivday.TabIndex = 90;
            this.cboWiMardivday.Tag = "FAQWISCHHLN5";
            ultraToolTipInfo16.ToolTipText = "Enter date";
            this.ttmSTWI.SetUltraToolTip(this.cboWiMardivday, ultraToolTipInfo16);
            this.cboWiMardivday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 8F;
            this.cboWiMardivmon.Appearance = appearance71;
            this.cboWiMardivmon.AutoSize = false;
            this.cboWiMardivmon.BackColor = System.Drawing.Color.White;
            this.cboWiMardivmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.cboWiMardivmon.ButtonAppearance = appearance72;
            this.cboWiMardivmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMardivmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMardivmon.Location = new System.Drawing.Point(408, 523);
            this.cboWiMardivmon.MaxDropDownItems = 5;
            this.cboWiMardivmon.Name = "cboWiMardivmon";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivmon.NullTextAppearance = appearance73;
            this.cboWiMardivmon.Size = new System.Drawing.Size(45, 18);
            this.cboWiMardivmon.TabIndex = 85;
            this.cboWiMardivmon.Tag = "FAQWISCHHLN5";
            ultraToolTipInfo17.ToolTipText = "Enter month";
            this.ttmSTWI.SetUltraToolTip(this.cboWiMardivmon, ultraToolTipInfo17);
            this.cboWiMardivmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(28, 526);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(360, 15);
            this.label37.TabIndex = 1723;
            this.label37.Text = "(If “Yes,” indicate the date you entered ........................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(472, 1349);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 1718;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(13, 1350);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(19, 14);
            this.label87.TabIndex = 1717;
            this.label87.Text = "13";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(8, 1209);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(615, 15);
            this.label85.TabIndex = 1715;
            this.label85.Text = "Taxes and/or Rent";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(472, 1180);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 1714;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtWiSchHdepletion.Appearance = appearance74;
            this.txtWiSchHdepletion.AutoSize = false;
            this.txtWiSchHdepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance76.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton21.Appearance = appearance76;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "WI Schedule H#Other depreciation, Section 179 expense, depletion, amortization, and i" +
    "ntangible drilling costs.#wi_sch_H#wi_oth_depr#1001";
            this.txtWiSchHdepletion.ButtonsRight.Add(editorButton21);
            this.txtWiSchHdepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHdepletion.InputMask = "{double:11.2}";
            this.txtWiSchHdepletion.Location = new System.Drawing.Point(488, 1179);
            this.txtWiSchHdepletion.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtWiSchHdepletion.MaskLiteralsAppearance = appearance75;
            this.txtWiSchHdepletion.Name = "txtWiSchHdepletion";
            this.txtWiSchHdepletion.NonAutoSizeHeight = 0;
            this.txtWiSchHdepletion.Nullable = false;
            this.txtWiSchHdepletion.NullText = " 0.00";
            this.txtWiSchHdepletion.Padding = 0;
            this.txtWiSchHdepletion.PromptChar = ' ';
            this.txtWiSchHdepletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHdepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHdepletion.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHdepletion.TabIndex = 215;
            this.txtWiSchHdepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHdepletion.Tag = "FAQWISCHHLN11I";
            ultraToolTipInfo12.ToolTipText = "Your Other depreciation, Section 179 expense, depletion, amortization, and intangi" +
    "ble drilling costs";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHdepletion, ultraToolTipInfo12);
            this.txtWiSchHdepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(13, 1172);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(20, 14);
            this.label83.TabIndex = 1713;
            this.label83.Text = "i";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(33, 1172);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(435, 29);
            this.label84.TabIndex = 1712;
            this.label84.Text = resources.GetString("label84.Text");
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(472, 1150);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 1711;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtWiSchHdepr.Appearance = appearance77;
            this.txtWiSchHdepr.AutoSize = false;
            this.txtWiSchHdepr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance79.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton22.Appearance = appearance79;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "WI Schedule H#Car or truck depreciation (standard mileage rate).#wi_sch_H#wi_ca" +
    "r_truck_dep#1001";
            this.txtWiSchHdepr.ButtonsRight.Add(editorButton22);
            this.txtWiSchHdepr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHdepr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHdepr.InputMask = "{double:11.2}";
            this.txtWiSchHdepr.Location = new System.Drawing.Point(488, 1150);
            this.txtWiSchHdepr.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtWiSchHdepr.MaskLiteralsAppearance = appearance78;
            this.txtWiSchHdepr.Name = "txtWiSchHdepr";
            this.txtWiSchHdepr.NonAutoSizeHeight = 0;
            this.txtWiSchHdepr.Nullable = false;
            this.txtWiSchHdepr.NullText = " 0.00";
            this.txtWiSchHdepr.Padding = 0;
            this.txtWiSchHdepr.PromptChar = ' ';
            this.txtWiSchHdepr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHdepr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHdepr.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHdepr.TabIndex = 210;
            this.txtWiSchHdepr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchHdepr.Tag = "FAQWISCHHLN11H";
            ultraToolTipInfo13.ToolTipText = "Your Car or truck depreciation (standard mileage rate)  ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchHdepr, ultraToolTipInfo13);
            this.txtWiSchHdepr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(13, 1151);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(20, 14);
            this.label80.TabIndex = 1710;
            this.label80.Text = "h";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(472, 1123);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 1708;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(33, 1150);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(435, 15);
            this.label81.TabIndex = 1709;
            this.label81.Text = "Car or truck depreciation (standard mileage rate)  .................................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(33, 272);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(190, 15);
            this.label60.TabIndex = 1722;
            this.label60.Text = "Nursing Home Information";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(25, 619);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(190, 15);
            this.label36.TabIndex = 1722;
            this.label36.Text = "Special Condition";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 8F;
            this.cboWIsplcond.Appearance = appearance80;
            this.cboWIsplcond.AutoSize = false;
            this.cboWIsplcond.BackColor = System.Drawing.Color.White;
            this.cboWIsplcond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance81.ForeColor = System.Drawing.Color.Black;
            this.cboWIsplcond.ButtonAppearance = appearance81;
            this.cboWIsplcond.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIsplcond.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem12.DataValue = "";
            valueListItem13.DataValue = "04";
            valueListItem13.DisplayText = "04 Special Condition";
            this.cboWIsplcond.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.cboWIsplcond.Location = new System.Drawing.Point(408, 653);
            this.cboWIsplcond.MaxDropDownItems = 5;
            this.cboWIsplcond.Name = "cboWIsplcond";
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIsplcond.NullTextAppearance = appearance82;
            this.cboWIsplcond.Size = new System.Drawing.Size(168, 18);
            this.cboWIsplcond.TabIndex = 110;
            this.cboWIsplcond.Tag = "FAQWISCHHLN6B";
            ultraToolTipInfo18.ToolTipText = "Special condition";
            this.ttmSTWI.SetUltraToolTip(this.cboWIsplcond, ultraToolTipInfo18);
            this.cboWIsplcond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(25, 640);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(360, 44);
            this.label35.TabIndex = 1721;
            this.label35.Text = resources.GetString("label35.Text");
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(488, 1370);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(106, 15);
            this.linkLabel1.TabIndex = 244;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "SCHRENT";
            this.linkLabel1.Text = "Rent Certificate";
            ultraToolTipInfo19.ToolTipText = "Click here to file Rent certificate";
            this.ttmSTWI.SetUltraToolTip(this.linkLabel1, ultraToolTipInfo19);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(13, 1371);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(19, 14);
            this.label89.TabIndex = 1720;
            this.label89.Text = "14";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(34, 1370);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(435, 15);
            this.label90.TabIndex = 1719;
            this.label90.Text = "Renters–Rent from your rent certificate(s), line 8a (or Shared Living Expenses Sch" +
    "edule) ....";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(33, 1349);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(435, 15);
            this.label88.TabIndex = 1716;
            this.label88.Text = "Homeowners – Net 0 property taxes on your homestead, whether paid or not ................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiSch3
            // 
            this.chkWiSch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSch3.Location = new System.Drawing.Point(13, 1303);
            this.chkWiSch3.Name = "chkWiSch3";
            this.chkWiSch3.Size = new System.Drawing.Size(596, 18);
            this.chkWiSch3.TabIndex = 235;
            this.chkWiSch3.Tag = "FAQWISCHHDE4";
            this.chkWiSch3.Text = "Check here if you received Wisconsin Works (W2) payments or county relief during $" +
    "taxyr  Schedule 3";
            ultraToolTipInfo20.ToolTipText = "Check here if you received Wisconsin Works (W2) payments or county relief during " +
    "2016 Schedule 3";
            this.ttmSTWI.SetUltraToolTip(this.chkWiSch3, ultraToolTipInfo20);
            this.chkWiSch3.UseVisualStyleBackColor = true;
            // 
            // chkWiSch2
            // 
            this.chkWiSch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSch2.Location = new System.Drawing.Point(13, 1279);
            this.chkWiSch2.Name = "chkWiSch2";
            this.chkWiSch2.Size = new System.Drawing.Size(600, 18);
            this.chkWiSch2.TabIndex = 230;
            this.chkWiSch2.Tag = "FAQWISCHHDE3";
            this.chkWiSch2.Text = "Check here if your home was used for purposes other than personal or farm use whi" +
    "le you lived there in $taxyr Schedule 2";
            ultraToolTipInfo21.ToolTipText = "Check here if your home was used for purposes other than personal or farm use wh" +
    "ile you lived there in 2016 Schedule 2";
            this.ttmSTWI.SetUltraToolTip(this.chkWiSch2, ultraToolTipInfo21);
            this.chkWiSch2.UseVisualStyleBackColor = true;
            // 
            // chkWipartform
            // 
            this.chkWipartform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWipartform.Location = new System.Drawing.Point(13, 1254);
            this.chkWipartform.Name = "chkWipartform";
            this.chkWipartform.Size = new System.Drawing.Size(551, 18);
            this.chkWipartform.TabIndex = 225;
            this.chkWipartform.Tag = "FAQWISCHHDE2";
            this.chkWipartform.Text = "Check here if your home was located on more than one acre of land and was part of" +
    " a farm.";
            ultraToolTipInfo22.ToolTipText = "Check here if your home was located on more than one acre of land and was part of" +
    " a farm.";
            this.ttmSTWI.SetUltraToolTip(this.chkWipartform, ultraToolTipInfo22);
            this.chkWipartform.UseVisualStyleBackColor = true;
            // 
            // chkWinotpartform
            // 
            this.chkWinotpartform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWinotpartform.Location = new System.Drawing.Point(13, 1230);
            this.chkWinotpartform.Name = "chkWinotpartform";
            this.chkWinotpartform.Size = new System.Drawing.Size(551, 18);
            this.chkWinotpartform.TabIndex = 220;
            this.chkWinotpartform.Tag = "FAQWISCHHDE1";
            this.chkWinotpartform.Text = "Check here if your home was located on more than one acre of land and was not part" +
    " of a farm.  Schedule1";
            ultraToolTipInfo23.ToolTipText = "Check here if your home was located on more than one acre of land and was not par" +
    "t of a farm.  Schedule1";
            this.ttmSTWI.SetUltraToolTip(this.chkWinotpartform, ultraToolTipInfo23);
            this.chkWinotpartform.UseVisualStyleBackColor = true;

            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtWiSchHLLc.Appearance = appearance83;
            this.txtWiSchHLLc.AutoSize = false;
            this.txtWiSchHLLc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance85.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButton23.Appearance = appearance85;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = resources.GetString("editorButton18.Tag");
            this.txtWiSchHLLc.ButtonsRight.Add(editorButton23);
            this.txtWiSchHLLc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHLLc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHLLc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchHLLc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchHLLc.InputMask = "{double:11.2}";
            this.txtWiSchHLLc.Location = new System.Drawing.Point(488, 1122);
            this.txtWiSchHLLc.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtWiSchHLLc.MaskLiteralsAppearance = appearance84;
            this.txtWiSchHLLc.Name = "txtWiSchHLLc";
            this.txtWiSchHLLc.NonAutoSizeHeight = 0;
            this.txtWiSchHLLc.Nullable = false;
            this.txtWiSchHLLc.NullText = " 0.00";
            this.txtWiSchHLLc.Padding = 0;
            this.txtWiSchHLLc.PromptChar = ' ';
            this.txtWiSchHLLc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchHLLc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchHLLc.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchHLLc.TabIndex = 205;
        }
        #endregion
    }
}
