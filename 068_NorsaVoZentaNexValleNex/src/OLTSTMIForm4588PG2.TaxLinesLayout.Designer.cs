namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4588PG2
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate of Deposit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate of Compliance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate of Authority renewal fee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual statement filing fee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State of incorporation tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            //
            // txtMi4588StiDeposit
            //
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtMi4588StiDeposit.MaskLiteralsAppearance = appearance57;
            this.txtMi4588StiDeposit.Name = "txtMi4588StiDeposit";
            this.txtMi4588StiDeposit.NonAutoSizeHeight = 0;
            this.txtMi4588StiDeposit.Nullable = false;
            this.txtMi4588StiDeposit.NullText = " 0.00";
            this.txtMi4588StiDeposit.Padding = 0;
            this.txtMi4588StiDeposit.PromptChar = ' ';
            this.txtMi4588StiDeposit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiDeposit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4588StiDeposit.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiDeposit.TabIndex = 4;
            this.txtMi4588StiDeposit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiDeposit.Tag = "200501054";
            ultraToolTipInfo27.ToolTipText = "Enter Certificate of Deposit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiDeposit, ultraToolTipInfo27);
            this.txtMi4588StiDeposit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMi4588StiCompilance
            //
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtMi4588StiCompilance.Appearance = appearance64;
            this.txtMi4588StiCompilance.AutoSize = false;
            this.txtMi4588StiCompilance.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance60.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance60;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4588PG2#Certificate of Compliance#mi_scorp_4588#mi_4588_sti_compilance#1001";
            this.txtMi4588StiCompilance.ButtonsRight.Add(editorButton2);
            this.txtMi4588StiCompilance.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCompilance.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCompilance.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCompilance.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalLeft;
            this.txtMi4588StiCompilance.InputMask = "{double:11.2}";
            this.txtMi4588StiCompilance.Location = new System.Drawing.Point(393, 157);
            this.txtMi4588StiCompilance.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtMi4588StiCompilance.MaskLiteralsAppearance = appearance65;
            this.txtMi4588StiCompilance.Name = "txtMi4588StiCompilance";
            this.txtMi4588StiCompilance.NonAutoSizeHeight = 0;
            this.txtMi4588StiCompilance.Nullable = false;
            this.txtMi4588StiCompilance.NullText = " 0.00";
            this.txtMi4588StiCompilance.Padding = 0;
            this.txtMi4588StiCompilance.PromptChar = ' ';
            this.txtMi4588StiCompilance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiCompilance.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4588StiCompilance.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiCompilance.TabIndex = 3;
            this.txtMi4588StiCompilance.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiCompilance.Tag = "200501054";
            ultraToolTipInfo39.ToolTipText = "Enter Certificate of Compliance";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiCompilance, ultraToolTipInfo39);
            this.txtMi4588StiCompilance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(379, 180);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1778;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(379, 157);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1777;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMi4588StiDeposit
            //
            this.lblMi4588StiDeposit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiDeposit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiDeposit.Location = new System.Drawing.Point(31, 180);
            this.lblMi4588StiDeposit.Name = "lblMi4588StiDeposit";
            this.lblMi4588StiDeposit.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiDeposit.TabIndex = 1773;
            this.lblMi4588StiDeposit.Text = "Certificate of Deposit ................................................................................";
            this.lblMi4588StiDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 180);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 1772;
            this.label24.Text = "35";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMi4588StiCompilance
            //
            this.lblMi4588StiCompilance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiCompilance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiCompilance.Location = new System.Drawing.Point(31, 157);
            this.lblMi4588StiCompilance.Name = "lblMi4588StiCompilance";
            this.lblMi4588StiCompilance.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiCompilance.TabIndex = 1770;
            this.lblMi4588StiCompilance.Text = "Certificate of Compliance .........................................................................";
            this.lblMi4588StiCompilance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(5, 157);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(26, 15);
            this.label27.TabIndex = 1769;
            this.label27.Text = "34";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMi4588StiRenewalFee
            //
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMi4588StiRenewalFee.Appearance = appearance69;
            this.txtMi4588StiRenewalFee.AutoSize = false;
            this.txtMi4588StiRenewalFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance66.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance66;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4588PG2#Certificate of Authority renewal fee#mi_scorp_4588#mi_4588_sti_renewal_fee" +
    "#1001";
            this.txtMi4588StiRenewalFee.ButtonsRight.Add(editorButton3);
            this.txtMi4588StiRenewalFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiRenewalFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiRenewalFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiRenewalFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalLeft;
            this.txtMi4588StiRenewalFee.InputMask = "{double:11.2}";
            this.txtMi4588StiRenewalFee.Location = new System.Drawing.Point(393, 134);
            this.txtMi4588StiRenewalFee.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtMi4588StiRenewalFee.MaskLiteralsAppearance = appearance70;
            this.txtMi4588StiRenewalFee.Name = "txtMi4588StiRenewalFee";
            this.txtMi4588StiRenewalFee.NonAutoSizeHeight = 0;
            this.txtMi4588StiRenewalFee.Nullable = false;
            this.txtMi4588StiRenewalFee.NullText = " 0.00";
            this.txtMi4588StiRenewalFee.Padding = 0;
            this.txtMi4588StiRenewalFee.PromptChar = ' ';
            this.txtMi4588StiRenewalFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiRenewalFee.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4588StiRenewalFee.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiRenewalFee.TabIndex = 2;
            this.txtMi4588StiRenewalFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiRenewalFee.Tag = "200501054";
            ultraToolTipInfo40.ToolTipText = "Enter Certificate of Authority renewal fee";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiRenewalFee, ultraToolTipInfo40);
            this.txtMi4588StiRenewalFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMi4588StiAnnualFee
            //
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMi4588StiAnnualFee.Appearance = appearance71;
            this.txtMi4588StiAnnualFee.AutoSize = false;
            this.txtMi4588StiAnnualFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance68.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance68;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4588PG2#Annual statement filing fee#mi_scorp_4588#mi_4588_sti_annual_fee#1001";
            this.txtMi4588StiAnnualFee.ButtonsRight.Add(editorButton4);
            this.txtMi4588StiAnnualFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiAnnualFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiAnnualFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiAnnualFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalLeft;
            this.txtMi4588StiAnnualFee.InputMask = "{double:11.2}";
            this.txtMi4588StiAnnualFee.Location = new System.Drawing.Point(393, 111);
            this.txtMi4588StiAnnualFee.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtMi4588StiAnnualFee.MaskLiteralsAppearance = appearance73;
            this.txtMi4588StiAnnualFee.Name = "txtMi4588StiAnnualFee";
            this.txtMi4588StiAnnualFee.NonAutoSizeHeight = 0;
            this.txtMi4588StiAnnualFee.Nullable = false;
            this.txtMi4588StiAnnualFee.NullText = " 0.00";
            this.txtMi4588StiAnnualFee.Padding = 0;
            this.txtMi4588StiAnnualFee.PromptChar = ' ';
            this.txtMi4588StiAnnualFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiAnnualFee.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4588StiAnnualFee.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiAnnualFee.TabIndex = 1;
            this.txtMi4588StiAnnualFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiAnnualFee.Tag = "200501054";
            ultraToolTipInfo41.ToolTipText = "Enter Annual statement filing fee";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiAnnualFee, ultraToolTipInfo41);
            this.txtMi4588StiAnnualFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(379, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1766;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(379, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1765;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMi4588StiRenewalFee
            //
            this.lblMi4588StiRenewalFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiRenewalFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiRenewalFee.Location = new System.Drawing.Point(31, 134);
            this.lblMi4588StiRenewalFee.Name = "lblMi4588StiRenewalFee";
            this.lblMi4588StiRenewalFee.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiRenewalFee.TabIndex = 1761;
            this.lblMi4588StiRenewalFee.Text = "Certificate of Authority renewal fee ...........................................................";
            this.lblMi4588StiRenewalFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 15);
            this.label16.TabIndex = 1760;
            this.label16.Text = "33";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMi4588StiAnnualFee
            //
            this.lblMi4588StiAnnualFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiAnnualFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiAnnualFee.Location = new System.Drawing.Point(31, 111);
            this.lblMi4588StiAnnualFee.Name = "lblMi4588StiAnnualFee";
            this.lblMi4588StiAnnualFee.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiAnnualFee.TabIndex = 1758;
            this.lblMi4588StiAnnualFee.Text = "Annual statement filing fee .......................................................................";
            this.lblMi4588StiAnnualFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 111);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 15);
            this.label19.TabIndex = 1757;
            this.label19.Text = "32";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 1754;
            this.label8.Text = "Fees And Assessments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(393, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 28);
            this.label5.TabIndex = 1752;
            this.label5.Text = "State of Incorporation";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(505, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 16);
            this.label7.TabIndex = 1753;
            this.label7.Text = "Michigan";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtMi4588StiCorpTax
            //
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtMi4588StiCorpTax.Appearance = appearance62;
            this.txtMi4588StiCorpTax.AutoSize = false;
            this.txtMi4588StiCorpTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance74.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance74;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4588PG2#State of incorporation tax#mi_scorp_4588#mi_4588_sti_corp_tax#1001";
            this.txtMi4588StiCorpTax.ButtonsRight.Add(editorButton5);
            this.txtMi4588StiCorpTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCorpTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCorpTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4588StiCorpTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalLeft;
            this.txtMi4588StiCorpTax.InputMask = "{double:11.2}";
            this.txtMi4588StiCorpTax.Location = new System.Drawing.Point(393, 66);
            this.txtMi4588StiCorpTax.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMi4588StiCorpTax.MaskLiteralsAppearance = appearance72;
            this.txtMi4588StiCorpTax.Name = "txtMi4588StiCorpTax";
            this.txtMi4588StiCorpTax.NonAutoSizeHeight = 0;
            this.txtMi4588StiCorpTax.Nullable = false;
            this.txtMi4588StiCorpTax.NullText = " 0.00";
            this.txtMi4588StiCorpTax.Padding = 0;
            this.txtMi4588StiCorpTax.PromptChar = ' ';
            this.txtMi4588StiCorpTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiCorpTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4588StiCorpTax.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiCorpTax.TabIndex = 0;
            this.txtMi4588StiCorpTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiCorpTax.Tag = "200501053";
            ultraToolTipInfo42.ToolTipText = "Enter State of incorporation tax";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiCorpTax, ultraToolTipInfo42);
            this.txtMi4588StiCorpTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(379, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1750;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 42);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 1747;
            this.label28.Text = "Taxes";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMi4588StiCorpTax
            //
            this.lblMi4588StiCorpTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiCorpTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiCorpTax.Location = new System.Drawing.Point(31, 66);
            this.lblMi4588StiCorpTax.Name = "lblMi4588StiCorpTax";
            this.lblMi4588StiCorpTax.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiCorpTax.TabIndex = 1738;
            this.lblMi4588StiCorpTax.Text = "State of incorporation tax .........................................................................";
            this.lblMi4588StiCorpTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 15);
            this.label15.TabIndex = 1737;
            this.label15.Text = "30";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Insurance Company Annual Return for Michigan Business and Retaliatory Taxes              " +
    "     Form 4588 - Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTMI
            //
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance67.BorderColor = System.Drawing.Color.Blue;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance67;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            //
            // errproMISCorp
            //
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            //
            // OLTSTMIForm4588PG2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4588PG2";
            this.Size = new System.Drawing.Size(625, 921);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.gbxMISCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
