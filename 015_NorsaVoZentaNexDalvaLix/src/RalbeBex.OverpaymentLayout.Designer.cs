namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : System.Windows.Forms.UserControl
    {
    #region Designer
    private void InitializeComponentPart4()
    {
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward of overpayment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward of overpayment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward of overpayment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter carryback of overpayment or late payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblWiBalDueDateLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiBalDueDateLineNo.TabIndex = 3868;
            this.lblWiBalDueDateLineNo.Text = "26";
            this.lblWiBalDueDateLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescHdr2.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDescHdr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDescHdr2.ForeColor = System.Drawing.Color.FromArgb(
                88,
                18,
                80);
            this.lblDescHdr2.Location = new System.Drawing.Point(299, 10);
            this.lblDescHdr2.Name = "lblDescHdr2";
            this.lblDescHdr2.Size = new System.Drawing.Size(92, 14);
            this.lblDescHdr2.TabIndex = 1485;
            this.lblDescHdr2.Text = "June 16, $taxyear";
            this.lblDescHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWiBalDueDate.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiBalDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiBalDueDate.Location = new System.Drawing.Point(32, 165);
            this.lblWiBalDueDate.Name = "lblWiBalDueDate";
            this.lblWiBalDueDate.Size = new System.Drawing.Size(146, 55);
            this.lblWiBalDueDate.TabIndex = 3867;
            this.lblWiBalDueDate.Text = "Enter the date balance due on tax return was paid (or) April 15, $nextyear, whiche" +
                "ver is earlier ............";
            appearance93.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidCola.Appearance = appearance93;
            this.txtWiEstTaxPaidCola.AutoSize = false;
            this.txtWiEstTaxPaidCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance108.Image = RALDEREXResource.scratchpad;
            editorButton30.Appearance = appearance108;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Key = "SCRATCH";
            this.txtWiEstTaxPaidCola.ButtonsRight.Add(editorButton30);
            this.txtWiEstTaxPaidCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiEstTaxPaidCola.InputMask = "{double:11.2}";
            this.txtWiEstTaxPaidCola.Location = new System.Drawing.Point(198, 33);
            this.txtWiEstTaxPaidCola.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidCola.MaskLiteralsAppearance = appearance94;
            this.txtWiEstTaxPaidCola.Name = "txtWiEstTaxPaidCola";
            this.txtWiEstTaxPaidCola.NonAutoSizeHeight = 0;
            this.txtWiEstTaxPaidCola.Nullable = false;
            this.txtWiEstTaxPaidCola.NullText = " 0.00";
            this.txtWiEstTaxPaidCola.Padding = 0;
            this.txtWiEstTaxPaidCola.PromptChar = ' ';
            this.txtWiEstTaxPaidCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEstTaxPaidCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiEstTaxPaidCola.Size = new System.Drawing.Size(85, 15);
            this.txtWiEstTaxPaidCola.TabIndex = 10;
            this.txtWiEstTaxPaidCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEstTaxPaidCola.Tag = "FAQWISCHULN17";
            ultraToolTipInfo3.ToolTipText = "Enter Estimated tax paid";
            ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCola, ultraToolTipInfo3);
            this.txtWiEstTaxPaidCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar2.Location = new System.Drawing.Point(183, 33);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1488;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidColb.Appearance = appearance128;
            this.txtWiEstTaxPaidColb.AutoSize = false;
            this.txtWiEstTaxPaidColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance129.Image = RALDEREXResource.scratchpad;
            editorButton31.Appearance = appearance129;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            this.txtWiEstTaxPaidColb.ButtonsRight.Add(editorButton31);
            this.txtWiEstTaxPaidColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiEstTaxPaidColb.InputMask = "{double:11.2}";
            this.txtWiEstTaxPaidColb.Location = new System.Drawing.Point(303, 33);
            this.txtWiEstTaxPaidColb.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidColb.MaskLiteralsAppearance = appearance130;
            this.txtWiEstTaxPaidColb.Name = "txtWiEstTaxPaidColb";
            this.txtWiEstTaxPaidColb.NonAutoSizeHeight = 0;
            this.txtWiEstTaxPaidColb.Nullable = false;
            this.txtWiEstTaxPaidColb.NullText = " 0.00";
            this.txtWiEstTaxPaidColb.Padding = 0;
            this.txtWiEstTaxPaidColb.PromptChar = ' ';
            this.txtWiEstTaxPaidColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEstTaxPaidColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiEstTaxPaidColb.Size = new System.Drawing.Size(85, 15);
            this.txtWiEstTaxPaidColb.TabIndex = 11;
            this.txtWiEstTaxPaidColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEstTaxPaidColb.Tag = "FAQWISCHULN17";
            ultraToolTipInfo2.ToolTipText = "Enter Estimated tax paid";
            ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColb, ultraToolTipInfo2);
            this.txtWiEstTaxPaidColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar3.Location = new System.Drawing.Point(288, 33);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1490;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWiCarrybackDateLineNo.AutoSize = true;
            this.lblWiCarrybackDateLineNo.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarrybackDateLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarrybackDateLineNo.ForeColor = System.Drawing.Color.FromArgb(
                88,
                18,
                80);
            this.lblWiCarrybackDateLineNo.Location = new System.Drawing.Point(13, 115);
            this.lblWiCarrybackDateLineNo.Name = "lblWiCarrybackDateLineNo";
            this.lblWiCarrybackDateLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiCarrybackDateLineNo.TabIndex = 3863;
            this.lblWiCarrybackDateLineNo.Text = "25";
            this.lblWiCarrybackDateLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance163.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextHAlignAsString = "Right";
            appearance163.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidColc.Appearance = appearance163;
            this.txtWiEstTaxPaidColc.AutoSize = false;
            this.txtWiEstTaxPaidColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance164.Image = RALDEREXResource.scratchpad;
            editorButton32.Appearance = appearance164;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            this.txtWiEstTaxPaidColc.ButtonsRight.Add(editorButton32);
            this.txtWiEstTaxPaidColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiEstTaxPaidColc.InputMask = "{double:11.2}";
            this.txtWiEstTaxPaidColc.Location = new System.Drawing.Point(408, 33);
            this.txtWiEstTaxPaidColc.Margin = new System.Windows.Forms.Padding(0);
            appearance165.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidColc.MaskLiteralsAppearance = appearance165;
            this.txtWiEstTaxPaidColc.Name = "txtWiEstTaxPaidColc";
            this.txtWiEstTaxPaidColc.NonAutoSizeHeight = 0;
            this.txtWiEstTaxPaidColc.Nullable = false;
            this.txtWiEstTaxPaidColc.NullText = " 0.00";
            this.txtWiEstTaxPaidColc.Padding = 0;
            this.txtWiEstTaxPaidColc.PromptChar = ' ';
            this.txtWiEstTaxPaidColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEstTaxPaidColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiEstTaxPaidColc.Size = new System.Drawing.Size(85, 15);
            this.txtWiEstTaxPaidColc.TabIndex = 12;
            this.txtWiEstTaxPaidColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEstTaxPaidColc.Tag = "FAQWISCHULN17";
            ultraToolTipInfo1.ToolTipText = "Enter Estimated tax paid";
            ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidColc, ultraToolTipInfo1);
            this.txtWiEstTaxPaidColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblWiCarrybackDate.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarrybackDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarrybackDate.Location = new System.Drawing.Point(32, 115);
            this.lblWiCarrybackDate.Name = "lblWiCarrybackDate";
            this.lblWiCarrybackDate.Size = new System.Drawing.Size(146, 42);
            this.lblWiCarrybackDate.TabIndex = 3862;
            this.lblWiCarrybackDate.Text = "Enter the date carryback amount on line 22 was paid......................................";
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar4.Location = new System.Drawing.Point(393, 33);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1492;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar16.Location = new System.Drawing.Point(498, 92);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 3855;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidCold.Appearance = appearance2;
            this.txtWiEstTaxPaidCold.AutoSize = false;
            this.txtWiEstTaxPaidCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = RALDEREXResource.scratchpad;
            editorButton33.Appearance = appearance3;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            this.txtWiEstTaxPaidCold.ButtonsRight.Add(editorButton33);
            this.txtWiEstTaxPaidCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEstTaxPaidCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiEstTaxPaidCold.InputMask = "{double:11.2}";
            this.txtWiEstTaxPaidCold.Location = new System.Drawing.Point(515, 33);
            this.txtWiEstTaxPaidCold.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiEstTaxPaidCold.MaskLiteralsAppearance = appearance4;
            this.txtWiEstTaxPaidCold.Name = "txtWiEstTaxPaidCold";
            this.txtWiEstTaxPaidCold.NonAutoSizeHeight = 0;
            this.txtWiEstTaxPaidCold.Nullable = false;
            this.txtWiEstTaxPaidCold.NullText = " 0.00";
            this.txtWiEstTaxPaidCold.Padding = 0;
            this.txtWiEstTaxPaidCold.PromptChar = ' ';
            this.txtWiEstTaxPaidCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEstTaxPaidCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiEstTaxPaidCold.Size = new System.Drawing.Size(85, 15);
            this.txtWiEstTaxPaidCold.TabIndex = 13;
            this.txtWiEstTaxPaidCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEstTaxPaidCold.Tag = "FAQWISCHULN17";
            ultraToolTipInfo6.ToolTipText = "Enter Estimated tax paid";
            ttmSTWI.SetUltraToolTip(this.txtWiEstTaxPaidCold, ultraToolTipInfo6);
            this.txtWiEstTaxPaidCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardCold.Appearance = appearance5;
            this.txtWiCarryforwardCold.AutoSize = false;
            this.txtWiCarryforwardCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = RALDEREXResource.scratchpad;
            editorButton34.Appearance = appearance6;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            this.txtWiCarryforwardCold.ButtonsRight.Add(editorButton34);
            this.txtWiCarryforwardCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarryforwardCold.InputMask = "{double:11.2}";
            this.txtWiCarryforwardCold.Location = new System.Drawing.Point(515, 92);
            this.txtWiCarryforwardCold.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardCold.MaskLiteralsAppearance = appearance7;
            this.txtWiCarryforwardCold.Name = "txtWiCarryforwardCold";
            this.txtWiCarryforwardCold.NonAutoSizeHeight = 0;
            this.txtWiCarryforwardCold.Nullable = false;
            this.txtWiCarryforwardCold.NullText = " 0.00";
            this.txtWiCarryforwardCold.Padding = 0;
            this.txtWiCarryforwardCold.PromptChar = ' ';
            this.txtWiCarryforwardCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarryforwardCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarryforwardCold.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarryforwardCold.TabIndex = 24;
            this.txtWiCarryforwardCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarryforwardCold.Tag = "FAQWISCHULN23";
            ultraToolTipInfo7.ToolTipText = "Enter Carryforward of overpayment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardCold, ultraToolTipInfo7);
            this.txtWiCarryforwardCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar5.Location = new System.Drawing.Point(498, 33);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1494;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar13.Location = new System.Drawing.Point(498, 63);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 3854;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackCold.Appearance = appearance8;
            this.txtWiCarrybackCold.AutoSize = false;
            this.txtWiCarrybackCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = RALDEREXResource.scratchpad;
            editorButton35.Appearance = appearance9;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton35.Key = "SCRATCH";
            this.txtWiCarrybackCold.ButtonsRight.Add(editorButton35);
            this.txtWiCarrybackCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarrybackCold.InputMask = "{double:11.2}";
            this.txtWiCarrybackCold.Location = new System.Drawing.Point(515, 63);
            this.txtWiCarrybackCold.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackCold.MaskLiteralsAppearance = appearance10;
            this.txtWiCarrybackCold.Name = "txtWiCarrybackCold";
            this.txtWiCarrybackCold.NonAutoSizeHeight = 0;
            this.txtWiCarrybackCold.Nullable = false;
            this.txtWiCarrybackCold.NullText = " 0.00";
            this.txtWiCarrybackCold.Padding = 0;
            this.txtWiCarrybackCold.PromptChar = ' ';
            this.txtWiCarrybackCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarrybackCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarrybackCold.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarrybackCold.TabIndex = 21;
            this.txtWiCarrybackCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarrybackCold.Tag = "FAQWISCHULN22";
            ultraToolTipInfo4.ToolTipText = "Enter carryback of overpayment or late payment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCold, ultraToolTipInfo4);
            this.txtWiCarrybackCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar15.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar15.Location = new System.Drawing.Point(393, 92);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15.TabIndex = 1528;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardColc.Appearance = appearance11;
            this.txtWiCarryforwardColc.AutoSize = false;
            this.txtWiCarryforwardColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = RALDEREXResource.scratchpad;
            editorButton36.Appearance = appearance12;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton36.Key = "SCRATCH";
            this.txtWiCarryforwardColc.ButtonsRight.Add(editorButton36);
            this.txtWiCarryforwardColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarryforwardColc.InputMask = "{double:11.2}";
            this.txtWiCarryforwardColc.Location = new System.Drawing.Point(408, 92);
            this.txtWiCarryforwardColc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardColc.MaskLiteralsAppearance = appearance13;
            this.txtWiCarryforwardColc.Name = "txtWiCarryforwardColc";
            this.txtWiCarryforwardColc.NonAutoSizeHeight = 0;
            this.txtWiCarryforwardColc.Nullable = false;
            this.txtWiCarryforwardColc.NullText = " 0.00";
            this.txtWiCarryforwardColc.Padding = 0;
            this.txtWiCarryforwardColc.PromptChar = ' ';
            this.txtWiCarryforwardColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarryforwardColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarryforwardColc.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarryforwardColc.TabIndex = 23;
            this.txtWiCarryforwardColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarryforwardColc.Tag = "FAQWISCHULN23";
            ultraToolTipInfo5.ToolTipText = "Enter Carryforward of overpayment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColc, ultraToolTipInfo5);
            this.txtWiCarryforwardColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar14.Location = new System.Drawing.Point(288, 92);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 1526;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWiCarryback.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarryback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarryback.Location = new System.Drawing.Point(32, 56);
            this.lblWiCarryback.Name = "lblWiCarryback";
            this.lblWiCarryback.Size = new System.Drawing.Size(146, 28);
            this.lblWiCarryback.TabIndex = 1511;
            this.lblWiCarryback.Text = "Carryback of overpayment (or) late payment .................";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardColb.Appearance = appearance14;
            this.txtWiCarryforwardColb.AutoSize = false;
            this.txtWiCarryforwardColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = RALDEREXResource.scratchpad;
            editorButton37.Appearance = appearance15;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton37.Key = "SCRATCH";
            this.txtWiCarryforwardColb.ButtonsRight.Add(editorButton37);
            this.txtWiCarryforwardColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarryforwardColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarryforwardColb.InputMask = "{double:11.2}";
            this.txtWiCarryforwardColb.Location = new System.Drawing.Point(303, 92);
            this.txtWiCarryforwardColb.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiCarryforwardColb.MaskLiteralsAppearance = appearance16;
            this.txtWiCarryforwardColb.Name = "txtWiCarryforwardColb";
            this.txtWiCarryforwardColb.NonAutoSizeHeight = 0;
            this.txtWiCarryforwardColb.Nullable = false;
            this.txtWiCarryforwardColb.NullText = " 0.00";
            this.txtWiCarryforwardColb.Padding = 0;
            this.txtWiCarryforwardColb.PromptChar = ' ';
            this.txtWiCarryforwardColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarryforwardColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarryforwardColb.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarryforwardColb.TabIndex = 22;
            this.txtWiCarryforwardColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarryforwardColb.Tag = "FAQWISCHULN23";
            ultraToolTipInfo9.ToolTipText = "Enter Carryforward of overpayment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarryforwardColb, ultraToolTipInfo9);
            this.txtWiCarryforwardColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblWiCarrybackLineNo.AutoSize = true;
            this.lblWiCarrybackLineNo.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarrybackLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarrybackLineNo.ForeColor = System.Drawing.Color.FromArgb(
                88,
                18,
                80);
            this.lblWiCarrybackLineNo.Location = new System.Drawing.Point(13, 56);
            this.lblWiCarrybackLineNo.Name = "lblWiCarrybackLineNo";
            this.lblWiCarrybackLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiCarrybackLineNo.TabIndex = 1512;
            this.lblWiCarrybackLineNo.Text = "22";
            this.lblWiCarrybackLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackCola.Appearance = appearance17;
            this.txtWiCarrybackCola.AutoSize = false;
            this.txtWiCarrybackCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = RALDEREXResource.scratchpad;
            editorButton38.Appearance = appearance18;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton38.Key = "SCRATCH";
            this.txtWiCarrybackCola.ButtonsRight.Add(editorButton38);
            this.txtWiCarrybackCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarrybackCola.InputMask = "{double:11.2}";
            this.txtWiCarrybackCola.Location = new System.Drawing.Point(198, 63);
            this.txtWiCarrybackCola.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackCola.MaskLiteralsAppearance = appearance19;
            this.txtWiCarrybackCola.Name = "txtWiCarrybackCola";
            this.txtWiCarrybackCola.NonAutoSizeHeight = 0;
            this.txtWiCarrybackCola.Nullable = false;
            this.txtWiCarrybackCola.NullText = " 0.00";
            this.txtWiCarrybackCola.Padding = 0;
            this.txtWiCarrybackCola.PromptChar = ' ';
            this.txtWiCarrybackCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarrybackCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarrybackCola.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarrybackCola.TabIndex = 18;
            this.txtWiCarrybackCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarrybackCola.Tag = "FAQWISCHULN22";
            ultraToolTipInfo8.ToolTipText = "Enter carryback of overpayment or late payment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarrybackCola, ultraToolTipInfo8);
            this.txtWiCarrybackCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar10.Location = new System.Drawing.Point(183, 63);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1514;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWiCarryforwardLineNo.AutoSize = true;
            this.lblWiCarryforwardLineNo.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarryforwardLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarryforwardLineNo.ForeColor = System.Drawing.Color.FromArgb(
                88,
                18,
                80);
            this.lblWiCarryforwardLineNo.Location = new System.Drawing.Point(13, 92);
            this.lblWiCarryforwardLineNo.Name = "lblWiCarryforwardLineNo";
            this.lblWiCarryforwardLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiCarryforwardLineNo.TabIndex = 1522;
            this.lblWiCarryforwardLineNo.Text = "23";
            this.lblWiCarryforwardLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackColb.Appearance = appearance20;
            this.txtWiCarrybackColb.AutoSize = false;
            this.txtWiCarrybackColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = RALDEREXResource.scratchpad;
            editorButton39.Appearance = appearance21;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton39.Key = "SCRATCH";
            this.txtWiCarrybackColb.ButtonsRight.Add(editorButton39);
            this.txtWiCarrybackColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCarrybackColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiCarrybackColb.InputMask = "{double:11.2}";
            this.txtWiCarrybackColb.Location = new System.Drawing.Point(303, 63);
            this.txtWiCarrybackColb.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackColb.MaskLiteralsAppearance = appearance22;
            this.txtWiCarrybackColb.Name = "txtWiCarrybackColb";
            this.txtWiCarrybackColb.NonAutoSizeHeight = 0;
            this.txtWiCarrybackColb.Nullable = false;
            this.txtWiCarrybackColb.NullText = " 0.00";
            this.txtWiCarrybackColb.Padding = 0;
            this.txtWiCarrybackColb.PromptChar = ' ';
            this.txtWiCarrybackColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCarrybackColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCarrybackColb.Size = new System.Drawing.Size(85, 15);
            this.txtWiCarrybackColb.TabIndex = 19;
            this.txtWiCarrybackColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCarrybackColb.Tag = "FAQWISCHULN22";
            ultraToolTipInfo10.ToolTipText = "Enter carryback of overpayment or late payment";
            ttmSTWI.SetUltraToolTip(this.txtWiCarrybackColb, ultraToolTipInfo10);
            this.txtWiCarrybackColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblWiCarryforward.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblWiCarryforward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiCarryforward.Location = new System.Drawing.Point(32, 92);
            this.lblWiCarryforward.Name = "lblWiCarryforward";
            this.lblWiCarryforward.Size = new System.Drawing.Size(146, 15);
            this.lblWiCarryforward.TabIndex = 1521;
            this.lblWiCarryforward.Text = "Carryforward of overpayment .....";
            this.lblWiCarryforward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar11.Location = new System.Drawing.Point(288, 63);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1516;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(
                245,
                244,
                247);
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar12.Location = new System.Drawing.Point(393, 63);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 1518;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(
                103,
                113,
                156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiCarrybackColc.Appearance = appearance1;
            this.txtWiCarrybackColc.AutoSize = false;
            this.txtWiCarrybackColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

    }
            #endregion
    }
}
