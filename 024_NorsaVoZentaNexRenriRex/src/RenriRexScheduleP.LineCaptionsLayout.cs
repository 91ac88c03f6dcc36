/*
 * Sets up number boxes, scratchpad buttons, captions and tooltips for a Hawaii Schedule-P
 * apportionment form.
 */
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexScheduleP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each number box takes a double with two decimals and shows 0.00 when empty.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Leasehold improvements (Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Repairs (Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("(Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Leasehold interests (Net Annual Rent x 8-Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("(Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salesmen's salaries(Within Hawaii)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Furniture and equipment(Within Hawaii).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtHiLeaseImproveColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiLeaseImproveColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiLeaseImproveColAEOY.TabIndex = 29;
            this.txtHiLeaseImproveColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiLeaseImproveColAEOY.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Leasehold improvements (Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLeaseImproveColAEOY, ultraToolTipInfo1);
            this.txtHiLeaseImproveColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtHiRepairsColB.Appearance = appearance1;
            this.txtHiRepairsColB.AutoSize = false;
            this.txtHiRepairsColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "HIN30SCHP#Repairs#hi_ccorp_n30_schp#hi_repairs_colB#1001";
            this.txtHiRepairsColB.ButtonsRight.Add(editorButton1);
            this.txtHiRepairsColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRepairsColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRepairsColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRepairsColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRepairsColB.InputMask = "{double:11.2}";
            this.txtHiRepairsColB.Location = new System.Drawing.Point(495, 535);
            this.txtHiRepairsColB.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtHiRepairsColB.MaskLiteralsAppearance = appearance3;
            this.txtHiRepairsColB.Name = "txtHiRepairsColB";
            this.txtHiRepairsColB.NonAutoSizeHeight = 0;
            this.txtHiRepairsColB.Nullable = false;
            this.txtHiRepairsColB.NullText = "0.00";
            this.txtHiRepairsColB.Padding = 0;
            this.txtHiRepairsColB.PromptChar = ' ';
            this.txtHiRepairsColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRepairsColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiRepairsColB.Size = new System.Drawing.Size(105, 15);
            this.txtHiRepairsColB.TabIndex = 49;
            this.txtHiRepairsColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRepairsColB.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Repairs (Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRepairsColB, ultraToolTipInfo3);
            this.txtHiRepairsColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtHiFrmWithinHiColB.Appearance = appearance5;
            this.txtHiFrmWithinHiColB.AutoSize = false;
            this.txtHiFrmWithinHiColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "HIN30SCHP#From within Hawaii#hi_ccorp_n30_schp#hi_frm_within_hi_colB#1001";
            this.txtHiFrmWithinHiColB.ButtonsRight.Add(editorButton2);
            this.txtHiFrmWithinHiColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFrmWithinHiColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFrmWithinHiColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFrmWithinHiColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiFrmWithinHiColB.InputMask = "{double:11.2}";
            this.txtHiFrmWithinHiColB.Location = new System.Drawing.Point(495, 660);
            this.txtHiFrmWithinHiColB.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtHiFrmWithinHiColB.MaskLiteralsAppearance = appearance7;
            this.txtHiFrmWithinHiColB.Name = "txtHiFrmWithinHiColB";
            this.txtHiFrmWithinHiColB.NonAutoSizeHeight = 0;
            this.txtHiFrmWithinHiColB.Nullable = false;
            this.txtHiFrmWithinHiColB.NullText = "0.00";
            this.txtHiFrmWithinHiColB.Padding = 0;
            this.txtHiFrmWithinHiColB.PromptChar = ' ';
            this.txtHiFrmWithinHiColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiFrmWithinHiColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiFrmWithinHiColB.Size = new System.Drawing.Size(105, 15);
            this.txtHiFrmWithinHiColB.TabIndex = 53;
            this.txtHiFrmWithinHiColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiFrmWithinHiColB.Tag = "";
            ultraToolTipInfo2.ToolTipText = "(Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiFrmWithinHiColB, ultraToolTipInfo2);
            this.txtHiFrmWithinHiColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtHiLeaseIntColAEOY.Appearance = appearance8;
            this.txtHiLeaseIntColAEOY.AutoSize = false;
            this.txtHiLeaseIntColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "HIN30SCHP#Leasehold interests#hi_ccorp_n30_schp#hi_lease_int_colA_EOY#1001";
            this.txtHiLeaseIntColAEOY.ButtonsRight.Add(editorButton3);
            this.txtHiLeaseIntColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLeaseIntColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLeaseIntColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiLeaseIntColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiLeaseIntColAEOY.InputMask = "{double:11.2}";
            this.txtHiLeaseIntColAEOY.Location = new System.Drawing.Point(294, 255);
            this.txtHiLeaseIntColAEOY.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtHiLeaseIntColAEOY.MaskLiteralsAppearance = appearance10;
            this.txtHiLeaseIntColAEOY.Name = "txtHiLeaseIntColAEOY";
            this.txtHiLeaseIntColAEOY.NonAutoSizeHeight = 0;
            this.txtHiLeaseIntColAEOY.Nullable = false;
            this.txtHiLeaseIntColAEOY.NullText = "0.00";
            this.txtHiLeaseIntColAEOY.Padding = 0;
            this.txtHiLeaseIntColAEOY.PromptChar = ' ';
            this.txtHiLeaseIntColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiLeaseIntColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiLeaseIntColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiLeaseIntColAEOY.TabIndex = 24;
            this.txtHiLeaseIntColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiLeaseIntColAEOY.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Leasehold interests (Net Annual Rent x 8-Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiLeaseIntColAEOY, ultraToolTipInfo4);
            this.txtHiLeaseIntColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtHiPurchOutsideHiColB.Appearance = appearance11;
            this.txtHiPurchOutsideHiColB.AutoSize = false;
            this.txtHiPurchOutsideHiColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "HIN30SCHP#Sales delivered or shipped to purchasers outside Hawaii#hi_ccorp_n30_schp#" +
    "hi_purch_outside_hi_colB#1001";
            this.txtHiPurchOutsideHiColB.ButtonsRight.Add(editorButton4);
            this.txtHiPurchOutsideHiColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiPurchOutsideHiColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiPurchOutsideHiColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiPurchOutsideHiColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiPurchOutsideHiColB.InputMask = "{double:11.2}";
            this.txtHiPurchOutsideHiColB.Location = new System.Drawing.Point(495, 710);
            this.txtHiPurchOutsideHiColB.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtHiPurchOutsideHiColB.MaskLiteralsAppearance = appearance13;
            this.txtHiPurchOutsideHiColB.Name = "txtHiPurchOutsideHiColB";
            this.txtHiPurchOutsideHiColB.NonAutoSizeHeight = 0;
            this.txtHiPurchOutsideHiColB.Nullable = false;
            this.txtHiPurchOutsideHiColB.NullText = "0.00";
            this.txtHiPurchOutsideHiColB.Padding = 0;
            this.txtHiPurchOutsideHiColB.PromptChar = ' ';
            this.txtHiPurchOutsideHiColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiPurchOutsideHiColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiPurchOutsideHiColB.Size = new System.Drawing.Size(105, 15);
            this.txtHiPurchOutsideHiColB.TabIndex = 55;
            this.txtHiPurchOutsideHiColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiPurchOutsideHiColB.Tag = "";
            ultraToolTipInfo5.ToolTipText = "(Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiPurchOutsideHiColB, ultraToolTipInfo5);
            this.txtHiPurchOutsideHiColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtHiSalariesColB.Appearance = appearance14;
            this.txtHiSalariesColB.AutoSize = false;
            this.txtHiSalariesColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "HIN30SCHP#Salesmen’s salaries#hi_ccorp_n30_schp#hi_salaries_colB#1001";
            this.txtHiSalariesColB.ButtonsRight.Add(editorButton5);
            this.txtHiSalariesColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSalariesColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSalariesColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSalariesColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSalariesColB.InputMask = "{double:11.2}";
            this.txtHiSalariesColB.Location = new System.Drawing.Point(495, 460);
            this.txtHiSalariesColB.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtHiSalariesColB.MaskLiteralsAppearance = appearance16;
            this.txtHiSalariesColB.Name = "txtHiSalariesColB";
            this.txtHiSalariesColB.NonAutoSizeHeight = 0;
            this.txtHiSalariesColB.Nullable = false;
            this.txtHiSalariesColB.NullText = "0.00";
            this.txtHiSalariesColB.Padding = 0;
            this.txtHiSalariesColB.PromptChar = ' ';
            this.txtHiSalariesColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSalariesColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiSalariesColB.Size = new System.Drawing.Size(105, 15);
            this.txtHiSalariesColB.TabIndex = 43;
            this.txtHiSalariesColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiSalariesColB.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Salesmen\'s salaries(Within Hawaii)";
            this.ttmSTHI.SetUltraToolTip(this.txtHiSalariesColB, ultraToolTipInfo6);
            this.txtHiSalariesColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtHiFurniEquipColAEOY.Appearance = appearance17;
            this.txtHiFurniEquipColAEOY.AutoSize = false;
            this.txtHiFurniEquipColAEOY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = global::NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "HIN30SCHP#Furniture and equipment#hi_ccorp_n30_schp#hi_furni_equip_colA_EOY#1001" +
    "";
            this.txtHiFurniEquipColAEOY.ButtonsRight.Add(editorButton6);
            this.txtHiFurniEquipColAEOY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColAEOY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColAEOY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFurniEquipColAEOY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiFurniEquipColAEOY.InputMask = "{double:11.2}";
            this.txtHiFurniEquipColAEOY.Location = new System.Drawing.Point(294, 170);
            this.txtHiFurniEquipColAEOY.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtHiFurniEquipColAEOY.MaskLiteralsAppearance = appearance19;
            this.txtHiFurniEquipColAEOY.Name = "txtHiFurniEquipColAEOY";
            this.txtHiFurniEquipColAEOY.NonAutoSizeHeight = 0;
            this.txtHiFurniEquipColAEOY.Nullable = false;
            this.txtHiFurniEquipColAEOY.NullText = "0.00";
            this.txtHiFurniEquipColAEOY.Padding = 0;
            this.txtHiFurniEquipColAEOY.PromptChar = ' ';
            this.txtHiFurniEquipColAEOY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiFurniEquipColAEOY.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHiFurniEquipColAEOY.Size = new System.Drawing.Size(85, 15);
            this.txtHiFurniEquipColAEOY.TabIndex = 13;
            this.txtHiFurniEquipColAEOY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiFurniEquipColAEOY.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Furniture and equipment(Within Hawaii).";
            this.ttmSTHI.SetUltraToolTip(this.txtHiFurniEquipColAEOY, ultraToolTipInfo9);
            this.txtHiFurniEquipColAEOY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(350, 411);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 53;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(170, 120);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 33;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(480, 661);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 71;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(480, 411);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 61;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(279, 121);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 43;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(35, 660);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(310, 15);
            this.label30.TabIndex = 26;
            this.label30.Text = "From within Hawaii.......................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(25, 410);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(320, 15);
            this.label40.TabIndex = 14;
            this.label40.Text = "Cost of operations(Compensation only) ...........................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(25, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(139, 15);
            this.label27.TabIndex = 3;
            this.label27.Text = "Buildings..........................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(350, 435);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 54;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(170, 144);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 34;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(480, 685);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 72;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(480, 435);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 62;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(279, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 44;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(25, 510);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(320, 15);
            this.label36.TabIndex = 18;
            this.label36.Text = "Other salaries and wages................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(25, 220);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(139, 15);
            this.label60.TabIndex = 7;
            this.label60.Text = "Land....................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(25, 310);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(139, 15);
            this.label59.TabIndex = 10;
            this.label59.Text = "Leasehold improvements.....";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(25, 535);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(320, 15);
            this.label29.TabIndex = 19;
            this.label29.Text = "Repairs (Compensation only)...........................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(139, 30);
            this.label7.TabIndex = 8;
            this.label7.Text = "Leasehold interests (Net Annual Rent x 8).................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 735);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(320, 15);
            this.label25.TabIndex = 29;
            this.label25.Text = "GROSS SALES, LESS RETURNS AND ALLOWANCES ..............";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(25, 710);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(320, 15);
            this.label19.TabIndex = 28;
            this.label19.Text = "Sales delivered or shipped to purchasers outside Hawaii................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(25, 460);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(320, 15);
            this.label26.TabIndex = 16;
            this.label26.Text = "Salesmen’s salaries.........................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(25, 610);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(320, 15);
            this.label55.TabIndex = 22;
            this.label55.Text = "Sales delivered or shipped to purchasers in Hawaii";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(35, 635);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(310, 15);
            this.label18.TabIndex = 24;
            this.label18.Text = "From outside Hawaii.....................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(25, 170);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(139, 15);
            this.label22.TabIndex = 5;
            this.label22.Text = "Furniture and equipment......";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(25, 385);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(320, 15);
            this.label14.TabIndex = 13;
            this.label14.Text = "Cost of goods sold(Compensation only) ..........................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(25, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(139, 15);
            this.label23.TabIndex = 2;
            this.label23.Text = "Inventory.........................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 560);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(320, 15);
            this.label13.TabIndex = 20;
            this.label13.Text = "Other deductions (Compensation only)............................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(25, 335);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(139, 15);
            this.label54.TabIndex = 11;
            this.label54.Text = "Other tangible assets...........";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 485);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(320, 15);
            this.label11.TabIndex = 17;
            this.label11.Text = "Salesmen’s commissions.................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(25, 660);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 15);
            this.label74.TabIndex = 25;
            this.label74.Text = "b";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(25, 635);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 15);
            this.label57.TabIndex = 23;
            this.label57.Text = "a";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(25, 685);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(320, 15);
            this.label17.TabIndex = 27;
            this.label17.Text = "Sales shipped from Hawaii to the U.S. Gov’t...................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 274);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(139, 29);
            this.label5.TabIndex = 9;
            this.label5.Text = "Rented properties (Net Annual Rent x 8).................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 435);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(320, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "Compensations of officers................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(25, 195);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(139, 15);
            this.label53.TabIndex = 6;
            this.label53.Text = "Delivery equipment..............";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(25, 145);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(139, 15);
            this.label28.TabIndex = 4;
            this.label28.Text = "Machinery and equipment...";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(391, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 15);
            this.label3.TabIndex = 31;
            this.label3.Text = "(B) Within Hawaii";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(170, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 15);
            this.label1.TabIndex = 30;
            this.label1.Text = "(A) Within and Without Hawai";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(10, 30);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(154, 15);
            this.label58.TabIndex = 1;
            this.label58.Text = "1. Property Factor";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 585);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(590, 15);
            this.label15.TabIndex = 21;
            this.label15.Text = "3. Sales Factor";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(10, 360);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(590, 15);
            this.label51.TabIndex = 12;
            this.label51.Text = "2. Payroll Factor";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Hawaii Schedule-P - Apportionment Formula";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTHI.Appearance = appearance20;
            this.ttmSTHI.AutoPopDelay = 3000;
            this.ttmSTHI.ContainingControl = this;
            // 
            // RenriRexScheduleP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxHIState);
            this.Name = "RenriRexScheduleP";
            this.Size = new System.Drawing.Size(625, 850);
            this.gbxHIState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
