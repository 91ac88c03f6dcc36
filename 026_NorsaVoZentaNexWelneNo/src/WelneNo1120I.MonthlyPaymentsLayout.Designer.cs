using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rows sit 25 pixels apart; tabbing runs downward from the fourth month.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // label65
            // 
            label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label65.Location = new System.Drawing.Point(475, 678);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(10, 14);
            label65.TabIndex = 4966;
            label65.Text = "$";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label66.Location = new System.Drawing.Point(10, 678);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(25, 14);
            label66.TabIndex = 4968;
            label66.Text = "20a";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label67.Location = new System.Drawing.Point(35, 678);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(438, 15);
            label67.TabIndex = 4967;
            label67.Text = "Enter payments made or credits received on or before the 15th day of the thirteent" +
    "h month.";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT3rdPaymade12mon
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade12mon.Appearance = appearance1;
            txtCT3rdPaymade12mon.AutoSize = false;
            txtCT3rdPaymade12mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the twelft" +
    "h month#ct_1120i_partIV#ct_3rd_paymade_12mon#1001";
            txtCT3rdPaymade12mon.ButtonsRight.Add(editorButton1);
            txtCT3rdPaymade12mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade12mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade12mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade12mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT3rdPaymade12mon.InputMask = "{double:-11.2}";
            txtCT3rdPaymade12mon.Location = new System.Drawing.Point(490, 653);
            txtCT3rdPaymade12mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade12mon.MaskLiteralsAppearance = appearance3;
            txtCT3rdPaymade12mon.Name = "txtCT3rdPaymade12mon";
            txtCT3rdPaymade12mon.NonAutoSizeHeight = 0;
            txtCT3rdPaymade12mon.Nullable = false;
            txtCT3rdPaymade12mon.NullText = "0.00";
            txtCT3rdPaymade12mon.Padding = 0;
            txtCT3rdPaymade12mon.PromptChar = ' ';
            txtCT3rdPaymade12mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT3rdPaymade12mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT3rdPaymade12mon.Size = new System.Drawing.Size(100, 15);
            txtCT3rdPaymade12mon.TabIndex = 27;
            txtCT3rdPaymade12mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT3rdPaymade12mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the twelft" +
    "h month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo1.ToolTipText = "Enter payments made or credits received on or before the 15th day of the twelft" +
    "h month.";
            ttmCT.SetUltraToolTip(txtCT3rdPaymade12mon, ultraToolTipInfo1);
            txtCT3rdPaymade12mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label68.Location = new System.Drawing.Point(475, 653);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(10, 14);
            label68.TabIndex = 4962;
            label68.Text = "$";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label69.Location = new System.Drawing.Point(10, 653);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(25, 14);
            label69.TabIndex = 4964;
            label69.Text = "19a";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label70.Location = new System.Drawing.Point(35, 653);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(438, 15);
            label70.TabIndex = 4963;
            label70.Text = "Enter payments made or credits received on or before the 15th day of the twelfth m" +
    "onth ......";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT3rdPaymade11mon
            // 
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade11mon.Appearance = appearance45;
            txtCT3rdPaymade11mon.AutoSize = false;
            txtCT3rdPaymade11mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton2.Appearance = appearance46;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the eleve" +
    "nth month#ct_1120i_partIV#ct_3rd_paymade_11mon#1001";
            txtCT3rdPaymade11mon.ButtonsRight.Add(editorButton2);
            txtCT3rdPaymade11mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade11mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade11mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade11mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT3rdPaymade11mon.InputMask = "{double:-11.2}";
            txtCT3rdPaymade11mon.Location = new System.Drawing.Point(490, 628);
            txtCT3rdPaymade11mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade11mon.MaskLiteralsAppearance = appearance47;
            txtCT3rdPaymade11mon.Name = "txtCT3rdPaymade11mon";
            txtCT3rdPaymade11mon.NonAutoSizeHeight = 0;
            txtCT3rdPaymade11mon.Nullable = false;
            txtCT3rdPaymade11mon.NullText = "0.00";
            txtCT3rdPaymade11mon.Padding = 0;
            txtCT3rdPaymade11mon.PromptChar = ' ';
            txtCT3rdPaymade11mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT3rdPaymade11mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT3rdPaymade11mon.Size = new System.Drawing.Size(100, 15);
            txtCT3rdPaymade11mon.TabIndex = 26;
            txtCT3rdPaymade11mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT3rdPaymade11mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the eleve" +
    "nth month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo2.ToolTipText = "Enter payments made or credits received on or before the 15th day of the eleve" +
    "nth month.";
            ttmCT.SetUltraToolTip(txtCT3rdPaymade11mon, ultraToolTipInfo2);
            txtCT3rdPaymade11mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label71.Location = new System.Drawing.Point(475, 628);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(10, 14);
            label71.TabIndex = 4958;
            label71.Text = "$";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label72.Location = new System.Drawing.Point(10, 628);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(25, 14);
            label72.TabIndex = 4960;
            label72.Text = "18a";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label73.Location = new System.Drawing.Point(35, 628);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(438, 15);
            label73.TabIndex = 4959;
            label73.Text = "Enter payments made or credits received on or before the 15th day of the eleventh" +
    " month ..";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT3rdPaymade10mon
            // 
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade10mon.Appearance = appearance93;
            txtCT3rdPaymade10mon.AutoSize = false;
            txtCT3rdPaymade10mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            appearance94.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton3.Appearance = appearance94;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the tenth" +
    " month#ct_1120i_partIV#ct_3rd_paymade_10mon#1001";
            txtCT3rdPaymade10mon.ButtonsRight.Add(editorButton3);
            txtCT3rdPaymade10mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade10mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade10mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT3rdPaymade10mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT3rdPaymade10mon.InputMask = "{double:-11.2}";
            txtCT3rdPaymade10mon.Location = new System.Drawing.Point(490, 603);
            txtCT3rdPaymade10mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            txtCT3rdPaymade10mon.MaskLiteralsAppearance = appearance95;
            txtCT3rdPaymade10mon.Name = "txtCT3rdPaymade10mon";
            txtCT3rdPaymade10mon.NonAutoSizeHeight = 0;
            txtCT3rdPaymade10mon.Nullable = false;
            txtCT3rdPaymade10mon.NullText = "0.00";
            txtCT3rdPaymade10mon.Padding = 0;
            txtCT3rdPaymade10mon.PromptChar = ' ';
            txtCT3rdPaymade10mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT3rdPaymade10mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT3rdPaymade10mon.Size = new System.Drawing.Size(100, 15);
            txtCT3rdPaymade10mon.TabIndex = 25;
            txtCT3rdPaymade10mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT3rdPaymade10mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the tenth" +
    " month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo3.ToolTipText = "Enter payments made or credits received on or before the 15th day of the tenth" +
    " month.";
            ttmCT.SetUltraToolTip(txtCT3rdPaymade10mon, ultraToolTipInfo3);
            txtCT3rdPaymade10mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(475, 603);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(10, 14);
            label46.TabIndex = 4954;
            label46.Text = "$";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label47.Location = new System.Drawing.Point(10, 603);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(25, 14);
            label47.TabIndex = 4956;
            label47.Text = "17a";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(35, 603);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(438, 15);
            label48.TabIndex = 4955;
            label48.Text = "Enter payments made or credits received on or before the 15th day of the tenth mon" +
    "th ........";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT2ndPaymade9mon
            // 
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            appearance141.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade9mon.Appearance = appearance141;
            txtCT2ndPaymade9mon.AutoSize = false;
            txtCT2ndPaymade9mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            appearance142.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton4.Appearance = appearance142;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the ninth" +
    " month #ct_1120i_partIV#ct_2nd_paymade_9mon#1001";
            txtCT2ndPaymade9mon.ButtonsRight.Add(editorButton4);
            txtCT2ndPaymade9mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade9mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade9mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade9mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT2ndPaymade9mon.InputMask = "{double:-11.2}";
            txtCT2ndPaymade9mon.Location = new System.Drawing.Point(490, 578);
            txtCT2ndPaymade9mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            appearance143.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade9mon.MaskLiteralsAppearance = appearance143;
            txtCT2ndPaymade9mon.Name = "txtCT2ndPaymade9mon";
            txtCT2ndPaymade9mon.NonAutoSizeHeight = 0;
            txtCT2ndPaymade9mon.Nullable = false;
            txtCT2ndPaymade9mon.NullText = "0.00";
            txtCT2ndPaymade9mon.Padding = 0;
            txtCT2ndPaymade9mon.PromptChar = ' ';
            txtCT2ndPaymade9mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT2ndPaymade9mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT2ndPaymade9mon.Size = new System.Drawing.Size(100, 15);
            txtCT2ndPaymade9mon.TabIndex = 24;
            txtCT2ndPaymade9mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT2ndPaymade9mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the ninth" +
    " month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo4.ToolTipText = "Enter payments made or credits received on or before the 15th day of the ninth" +
    " month.";
            ttmCT.SetUltraToolTip(txtCT2ndPaymade9mon, ultraToolTipInfo4);
            txtCT2ndPaymade9mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(475, 578);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(10, 14);
            label49.TabIndex = 4950;
            label49.Text = "$";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label50.Location = new System.Drawing.Point(10, 578);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(25, 14);
            label50.TabIndex = 4952;
            label50.Text = "16a";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(35, 578);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(438, 15);
            label51.TabIndex = 4951;
            label51.Text = "Enter payments made or credits received on or before the 15th day of the ninth mon" +
    "th ........";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT2ndPaymade8mon
            // 
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            appearance189.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade8mon.Appearance = appearance189;
            txtCT2ndPaymade8mon.AutoSize = false;
            txtCT2ndPaymade8mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            appearance190.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton5.Appearance = appearance190;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the eigh" +
    "th month#ct_1120i_partIV#ct_2nd_paymade_8mon#1001";
            txtCT2ndPaymade8mon.ButtonsRight.Add(editorButton5);
            txtCT2ndPaymade8mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade8mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade8mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade8mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT2ndPaymade8mon.InputMask = "{double:-11.2}";
            txtCT2ndPaymade8mon.Location = new System.Drawing.Point(490, 553);
            txtCT2ndPaymade8mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            appearance191.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade8mon.MaskLiteralsAppearance = appearance191;
            txtCT2ndPaymade8mon.Name = "txtCT2ndPaymade8mon";
            txtCT2ndPaymade8mon.NonAutoSizeHeight = 0;
            txtCT2ndPaymade8mon.Nullable = false;
            txtCT2ndPaymade8mon.NullText = "0.00";
            txtCT2ndPaymade8mon.Padding = 0;
            txtCT2ndPaymade8mon.PromptChar = ' ';
            txtCT2ndPaymade8mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT2ndPaymade8mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT2ndPaymade8mon.Size = new System.Drawing.Size(100, 15);
            txtCT2ndPaymade8mon.TabIndex = 23;
            txtCT2ndPaymade8mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT2ndPaymade8mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the eigh" +
    "th month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo5.ToolTipText = "Enter payments made or credits received on or before the 15th day of the eigh" +
    "th month.";
            ttmCT.SetUltraToolTip(txtCT2ndPaymade8mon, ultraToolTipInfo5);
            txtCT2ndPaymade8mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(475, 553);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(10, 14);
            label52.TabIndex = 4946;
            label52.Text = "$";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label54.Location = new System.Drawing.Point(10, 553);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(25, 14);
            label54.TabIndex = 4948;
            label54.Text = "15a";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label55.Location = new System.Drawing.Point(35, 553);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(438, 15);
            label55.TabIndex = 4947;
            label55.Text = "Enter payments made or credits received on or before the 15th day of the eighth m" +
    "onth ......";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT2ndPaymade7mon
            // 
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            appearance237.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextHAlignAsString = "Right";
            appearance237.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade7mon.Appearance = appearance237;
            txtCT2ndPaymade7mon.AutoSize = false;
            txtCT2ndPaymade7mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            appearance238.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton6.Appearance = appearance238;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the sevent" +
    "h month#ct_1120i_partIV#ct_2nd_paymade_7mon#1001";
            txtCT2ndPaymade7mon.ButtonsRight.Add(editorButton6);
            txtCT2ndPaymade7mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade7mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade7mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT2ndPaymade7mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT2ndPaymade7mon.InputMask = "{double:-11.2}";
            txtCT2ndPaymade7mon.Location = new System.Drawing.Point(490, 528);
            txtCT2ndPaymade7mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            appearance239.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextVAlignAsString = "Bottom";
            txtCT2ndPaymade7mon.MaskLiteralsAppearance = appearance239;
            txtCT2ndPaymade7mon.Name = "txtCT2ndPaymade7mon";
            txtCT2ndPaymade7mon.NonAutoSizeHeight = 0;
            txtCT2ndPaymade7mon.Nullable = false;
            txtCT2ndPaymade7mon.NullText = "0.00";
            txtCT2ndPaymade7mon.Padding = 0;
            txtCT2ndPaymade7mon.PromptChar = ' ';
            txtCT2ndPaymade7mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT2ndPaymade7mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT2ndPaymade7mon.Size = new System.Drawing.Size(100, 15);
            txtCT2ndPaymade7mon.TabIndex = 22;
            txtCT2ndPaymade7mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT2ndPaymade7mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the sevent" +
    "h month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo6.ToolTipText = "Enter payments made or credits received on or before the 15th day of the sevent" +
    "h month.";
            ttmCT.SetUltraToolTip(txtCT2ndPaymade7mon, ultraToolTipInfo6);
            txtCT2ndPaymade7mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label56.Location = new System.Drawing.Point(475, 528);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(10, 14);
            label56.TabIndex = 4942;
            label56.Text = "$";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label57.Location = new System.Drawing.Point(10, 528);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(25, 14);
            label57.TabIndex = 4944;
            label57.Text = "14a";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label58.Location = new System.Drawing.Point(35, 528);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(438, 15);
            label58.TabIndex = 4943;
            label58.Text = "Enter payments made or credits received on or before the 15th day of the seventh m" +
    "onth ...";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1stPaymade6mon
            // 
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            appearance285.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance285.FontData.Name = "Verdana";
            appearance285.FontData.SizeInPoints = 6.75F;
            appearance285.ForeColor = System.Drawing.Color.Black;
            appearance285.TextHAlignAsString = "Right";
            appearance285.TextVAlignAsString = "Bottom";
            txtCT1stPaymade6mon.Appearance = appearance285;
            txtCT1stPaymade6mon.AutoSize = false;
            txtCT1stPaymade6mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            appearance286.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton7.Appearance = appearance286;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the sixth" +
    " month #ct_1120i_partIV#ct_1st_paymade_6mon#1001";
            txtCT1stPaymade6mon.ButtonsRight.Add(editorButton7);
            txtCT1stPaymade6mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade6mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade6mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade6mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT1stPaymade6mon.InputMask = "{double:-11.2}";
            txtCT1stPaymade6mon.Location = new System.Drawing.Point(490, 503);
            txtCT1stPaymade6mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            appearance287.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance287.FontData.Name = "Verdana";
            appearance287.FontData.SizeInPoints = 6.75F;
            appearance287.ForeColor = System.Drawing.Color.Black;
            appearance287.TextVAlignAsString = "Bottom";
            txtCT1stPaymade6mon.MaskLiteralsAppearance = appearance287;
            txtCT1stPaymade6mon.Name = "txtCT1stPaymade6mon";
            txtCT1stPaymade6mon.NonAutoSizeHeight = 0;
            txtCT1stPaymade6mon.Nullable = false;
            txtCT1stPaymade6mon.NullText = "0.00";
            txtCT1stPaymade6mon.Padding = 0;
            txtCT1stPaymade6mon.PromptChar = ' ';
            txtCT1stPaymade6mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT1stPaymade6mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT1stPaymade6mon.Size = new System.Drawing.Size(100, 15);
            txtCT1stPaymade6mon.TabIndex = 21;
            txtCT1stPaymade6mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT1stPaymade6mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the sixth" +
    " month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo7.ToolTipText = "Enter payments made or credits received on or before the 15th day of the sixth" +
    " month.";
            ttmCT.SetUltraToolTip(txtCT1stPaymade6mon, ultraToolTipInfo7);
            txtCT1stPaymade6mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(475, 503);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(10, 14);
            label39.TabIndex = 4938;
            label39.Text = "$";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label40.Location = new System.Drawing.Point(10, 503);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(25, 14);
            label40.TabIndex = 4940;
            label40.Text = "13a";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(35, 503);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(438, 15);
            label41.TabIndex = 4939;
            label41.Text = "Enter payments made or credits received on or before the 15th day of the sixth mon" +
    "th .........";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1stPaymade5mon
            // 
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            appearance333.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 6.75F;
            appearance333.ForeColor = System.Drawing.Color.Black;
            appearance333.TextHAlignAsString = "Right";
            appearance333.TextVAlignAsString = "Bottom";
            txtCT1stPaymade5mon.Appearance = appearance333;
            txtCT1stPaymade5mon.AutoSize = false;
            txtCT1stPaymade5mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            appearance334.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton8.Appearance = appearance334;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the fifth" +
    " month #ct_1120i_partIV#ct_1st_paymade_5mon#1001";
            txtCT1stPaymade5mon.ButtonsRight.Add(editorButton8);
            txtCT1stPaymade5mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade5mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade5mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade5mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT1stPaymade5mon.InputMask = "{double:-11.2}";
            txtCT1stPaymade5mon.Location = new System.Drawing.Point(490, 478);
            txtCT1stPaymade5mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            appearance335.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance335.FontData.Name = "Verdana";
            appearance335.FontData.SizeInPoints = 6.75F;
            appearance335.ForeColor = System.Drawing.Color.Black;
            appearance335.TextVAlignAsString = "Bottom";
            txtCT1stPaymade5mon.MaskLiteralsAppearance = appearance335;
            txtCT1stPaymade5mon.Name = "txtCT1stPaymade5mon";
            txtCT1stPaymade5mon.NonAutoSizeHeight = 0;
            txtCT1stPaymade5mon.Nullable = false;
            txtCT1stPaymade5mon.NullText = "0.00";
            txtCT1stPaymade5mon.Padding = 0;
            txtCT1stPaymade5mon.PromptChar = ' ';
            txtCT1stPaymade5mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT1stPaymade5mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT1stPaymade5mon.Size = new System.Drawing.Size(100, 15);
            txtCT1stPaymade5mon.TabIndex = 20;
            txtCT1stPaymade5mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT1stPaymade5mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the fifth" +
    " month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo8.ToolTipText = "Enter payments made or credits received on or before the 15th day of the fifth" +
    " month.";
            ttmCT.SetUltraToolTip(txtCT1stPaymade5mon, ultraToolTipInfo8);
            txtCT1stPaymade5mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(475, 478);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(10, 14);
            label42.TabIndex = 4934;
            label42.Text = "$";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label43.Location = new System.Drawing.Point(10, 478);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(25, 14);
            label43.TabIndex = 4936;
            label43.Text = "12a";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(35, 478);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(438, 15);
            label45.TabIndex = 4935;
            label45.Text = "Enter payments made or credits received on or before the 15th day of the fifth mo" +
    "nth ..........";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCT1stPaymade4mon
            // 
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            appearance381.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance381.FontData.Name = "Verdana";
            appearance381.FontData.SizeInPoints = 6.75F;
            appearance381.ForeColor = System.Drawing.Color.Black;
            appearance381.TextHAlignAsString = "Right";
            appearance381.TextVAlignAsString = "Bottom";
            txtCT1stPaymade4mon.Appearance = appearance381;
            txtCT1stPaymade4mon.AutoSize = false;
            txtCT1stPaymade4mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            appearance382.Image = DORRELIOResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton9.Appearance = appearance382;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CT 1120I#Enter payments made or credits received on or before the 15th day of the fourt" +
    "h month#ct_1120i_partIV#ct_1st_paymade_4mon#1001";
            txtCT1stPaymade4mon.ButtonsRight.Add(editorButton9);
            txtCT1stPaymade4mon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade4mon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade4mon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtCT1stPaymade4mon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT1stPaymade4mon.InputMask = "{double:-11.2}";
            txtCT1stPaymade4mon.Location = new System.Drawing.Point(490, 453);
            txtCT1stPaymade4mon.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            appearance383.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance383.FontData.Name = "Verdana";
            appearance383.FontData.SizeInPoints = 6.75F;
            appearance383.ForeColor = System.Drawing.Color.Black;
            appearance383.TextVAlignAsString = "Bottom";
            txtCT1stPaymade4mon.MaskLiteralsAppearance = appearance383;
            txtCT1stPaymade4mon.Name = "txtCT1stPaymade4mon";
            txtCT1stPaymade4mon.NonAutoSizeHeight = 0;
            txtCT1stPaymade4mon.Nullable = false;
            txtCT1stPaymade4mon.NullText = "0.00";
            txtCT1stPaymade4mon.Padding = 0;
            txtCT1stPaymade4mon.PromptChar = ' ';
            txtCT1stPaymade4mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCT1stPaymade4mon.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT1stPaymade4mon.Size = new System.Drawing.Size(100, 15);
            txtCT1stPaymade4mon.TabIndex = 19;
            txtCT1stPaymade4mon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT1stPaymade4mon.Tag = "302001043";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made or credits received on or before the 15th day of the fourt" +
    "h month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo9.ToolTipText = "Enter payments made or credits received on or before the 15th day of the fourt" +
    "h month.";
            ttmCT.SetUltraToolTip(txtCT1stPaymade4mon, ultraToolTipInfo9);
            txtCT1stPaymade4mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(475, 453);
            label36.Name = "label36";
        }
    }
}
