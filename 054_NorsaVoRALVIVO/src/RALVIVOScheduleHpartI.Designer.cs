using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        #region Component Designer generated code
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Buildings and other property used in plan operation at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Benefit claims payable at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Benefit claims payable at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Operating payables at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Operating payables at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Acquisition indebtedness at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Acquisition indebtedness at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Participant loans at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Participant loans at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Participant contributions at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtBuildOthpropEndyr
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBuildOthpropEndyr.Appearance = appearance62;
            this.txtBuildOthpropEndyr.AutoSize = false;
            this.txtBuildOthpropEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance63;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule H#1e) Buildings and other property used in plan operation at end of year#f550" +
    "0_schH#build_othprop_endyr#1001";
            this.txtBuildOthpropEndyr.ButtonsRight.Add(editorButton1);
            this.txtBuildOthpropEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildOthpropEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildOthpropEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBuildOthpropEndyr.InputMask = "{double:-11.2}";
            this.txtBuildOthpropEndyr.Location = new System.Drawing.Point(448, 85);
            this.txtBuildOthpropEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBuildOthpropEndyr.MaskLiteralsAppearance = appearance64;
            this.txtBuildOthpropEndyr.Name = "txtBuildOthpropEndyr";
            this.txtBuildOthpropEndyr.NullText = "0.00";
            this.txtBuildOthpropEndyr.Padding = 0;
            this.txtBuildOthpropEndyr.PromptChar = ' ';
            this.txtBuildOthpropEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBuildOthpropEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBuildOthpropEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtBuildOthpropEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBuildOthpropEndyr.TabIndex = 63;
            this.txtBuildOthpropEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBuildOthpropEndyr.Tag = "812001693";
            ultraToolTipInfo9.ToolTipText = "Enter the Buildings and other property used in plan operation at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtBuildOthpropEndyr, ultraToolTipInfo9);
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(431, 85);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 15);
            this.label107.TabIndex = 5556715;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // pnlgtoi
            //             
            this.pnlgtoi.Controls.Add(this.label119);
            this.pnlgtoi.Controls.Add(this.label118);
            this.pnlgtoi.Controls.Add(this.txtBenclmPayblBegnyr);
            this.pnlgtoi.Controls.Add(this.label117);
            this.pnlgtoi.Controls.Add(this.txtBenclmPayblEndyr);
            this.pnlgtoi.Controls.Add(this.label116);
            this.pnlgtoi.Controls.Add(this.label123);
            this.pnlgtoi.Controls.Add(this.label122);
            this.pnlgtoi.Controls.Add(this.txtOperatPayblBegnyr);
            this.pnlgtoi.Controls.Add(this.label121);
            this.pnlgtoi.Controls.Add(this.txtOperatPayblEndyr);
            this.pnlgtoi.Controls.Add(this.label120);
            this.pnlgtoi.Controls.Add(this.label131);
            this.pnlgtoi.Controls.Add(this.label130);
            this.pnlgtoi.Controls.Add(this.txtAccqIndebtBegnyr);
            this.pnlgtoi.Controls.Add(this.label129);
            this.pnlgtoi.Controls.Add(this.txtAccqIndebtEndyr);
            this.pnlgtoi.Controls.Add(this.label128);
            this.pnlgtoi.Location = new System.Drawing.Point(6, 1103);
            this.pnlgtoi.Name = "pnlgtoi";
            this.pnlgtoi.Size = new System.Drawing.Size(597, 76);
            this.pnlgtoi.TabIndex = 64;

            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(29, 6);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(203, 15);
            this.label119.TabIndex = 5556725;
            this.label119.Text = "Benefit claims payable .............................";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(5, 5);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(16, 16);
            this.label118.TabIndex = 5556726;
            this.label118.Text = "g";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBenclmPayblBegnyr
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBenclmPayblBegnyr.Appearance = appearance65;
            this.txtBenclmPayblBegnyr.AutoSize = false;
            this.txtBenclmPayblBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton4.Appearance = appearance66;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule H#1g) Benefit claims payable at beginning of year#f5500_schH#benclm_paybl_be" +
    "gnyr#1001";
            this.txtBenclmPayblBegnyr.ButtonsRight.Add(editorButton4);
            this.txtBenclmPayblBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBenclmPayblBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBenclmPayblBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBenclmPayblBegnyr.InputMask = "{double:-11.2}";
            this.txtBenclmPayblBegnyr.Location = new System.Drawing.Point(268, 6);
            this.txtBenclmPayblBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBenclmPayblBegnyr.MaskLiteralsAppearance = appearance67;
            this.txtBenclmPayblBegnyr.Name = "txtBenclmPayblBegnyr";
            this.txtBenclmPayblBegnyr.NullText = "0.00";
            this.txtBenclmPayblBegnyr.Padding = 0;
            this.txtBenclmPayblBegnyr.PromptChar = ' ';
            this.txtBenclmPayblBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBenclmPayblBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBenclmPayblBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtBenclmPayblBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBenclmPayblBegnyr.TabIndex = 64;
            this.txtBenclmPayblBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBenclmPayblBegnyr.Tag = "812001694";
            ultraToolTipInfo10.ToolTipText = "Enter the Benefit claims payable at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtBenclmPayblBegnyr, ultraToolTipInfo10);
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(252, 6);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 15);
            this.label117.TabIndex = 5556728;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBenclmPayblEndyr
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBenclmPayblEndyr.Appearance = appearance68;
            this.txtBenclmPayblEndyr.AutoSize = false;
            this.txtBenclmPayblEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton5.Appearance = appearance69;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule H#1g) Benefit claims payable at end of year#f5500_schH#benclm_paybl_endyr#1" +
    "001";
            this.txtBenclmPayblEndyr.ButtonsRight.Add(editorButton5);
            this.txtBenclmPayblEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBenclmPayblEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBenclmPayblEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBenclmPayblEndyr.InputMask = "{double:-11.2}";
            this.txtBenclmPayblEndyr.Location = new System.Drawing.Point(448, 6);
            this.txtBenclmPayblEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBenclmPayblEndyr.MaskLiteralsAppearance = appearance70;
            this.txtBenclmPayblEndyr.Name = "txtBenclmPayblEndyr";
            this.txtBenclmPayblEndyr.NullText = "0.00";
            this.txtBenclmPayblEndyr.Padding = 0;
            this.txtBenclmPayblEndyr.PromptChar = ' ';
            this.txtBenclmPayblEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBenclmPayblEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBenclmPayblEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtBenclmPayblEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBenclmPayblEndyr.TabIndex = 65;
            this.txtBenclmPayblEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBenclmPayblEndyr.Tag = "812001695";
            ultraToolTipInfo11.ToolTipText = "Enter the Benefit claims payable at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtBenclmPayblEndyr, ultraToolTipInfo11);
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(431, 6);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(11, 15);
            this.label116.TabIndex = 5556730;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(29, 30);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(203, 15);
            this.label123.TabIndex = 5556731;
            this.label123.Text = "Operating payables .................................";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(5, 29);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(16, 16);
            this.label122.TabIndex = 5556732;
            this.label122.Text = "h";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOperatPayblBegnyr
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOperatPayblBegnyr.Appearance = appearance71;
            this.txtOperatPayblBegnyr.AutoSize = false;
            this.txtOperatPayblBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton6.Appearance = appearance72;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule H#1h) Operating payables at beginning of year#f5500_schH#operat_paybl_begny" +
    "r#1001";
            this.txtOperatPayblBegnyr.ButtonsRight.Add(editorButton6);
            this.txtOperatPayblBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOperatPayblBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOperatPayblBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOperatPayblBegnyr.InputMask = "{double:-11.2}";
            this.txtOperatPayblBegnyr.Location = new System.Drawing.Point(268, 30);
            this.txtOperatPayblBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOperatPayblBegnyr.MaskLiteralsAppearance = appearance73;
            this.txtOperatPayblBegnyr.Name = "txtOperatPayblBegnyr";
            this.txtOperatPayblBegnyr.NullText = "0.00";
            this.txtOperatPayblBegnyr.Padding = 0;
            this.txtOperatPayblBegnyr.PromptChar = ' ';
            this.txtOperatPayblBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOperatPayblBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOperatPayblBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtOperatPayblBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOperatPayblBegnyr.TabIndex = 66;
            this.txtOperatPayblBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOperatPayblBegnyr.Tag = "812001696";
            ultraToolTipInfo12.ToolTipText = "Enter the Operating payables at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOperatPayblBegnyr, ultraToolTipInfo12);
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(252, 30);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(11, 15);
            this.label121.TabIndex = 5556734;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOperatPayblEndyr
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOperatPayblEndyr.Appearance = appearance74;
            this.txtOperatPayblEndyr.AutoSize = false;
            this.txtOperatPayblEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance75.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton7.Appearance = appearance75;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule H#1h) Operating payables at end of year#f5500_schH#operat_paybl_endyr#1001" +
    "";
            this.txtOperatPayblEndyr.ButtonsRight.Add(editorButton7);
            this.txtOperatPayblEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOperatPayblEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOperatPayblEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOperatPayblEndyr.InputMask = "{double:-11.2}";
            this.txtOperatPayblEndyr.Location = new System.Drawing.Point(448, 30);
            this.txtOperatPayblEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOperatPayblEndyr.MaskLiteralsAppearance = appearance76;
            this.txtOperatPayblEndyr.Name = "txtOperatPayblEndyr";
            this.txtOperatPayblEndyr.NullText = "0.00";
            this.txtOperatPayblEndyr.Padding = 0;
            this.txtOperatPayblEndyr.PromptChar = ' ';
            this.txtOperatPayblEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOperatPayblEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOperatPayblEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtOperatPayblEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOperatPayblEndyr.TabIndex = 67;
            this.txtOperatPayblEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOperatPayblEndyr.Tag = "812001697";
            ultraToolTipInfo13.ToolTipText = "Enter the Operating payables at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtOperatPayblEndyr, ultraToolTipInfo13);
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(431, 30);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 5556736;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(29, 55);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(203, 15);
            this.label131.TabIndex = 5556737;
            this.label131.Text = "Acquisition indebtedness ........................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(5, 54);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(16, 16);
            this.label130.TabIndex = 5556738;
            this.label130.Text = "i";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccqIndebtBegnyr
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccqIndebtBegnyr.Appearance = appearance77;
            this.txtAccqIndebtBegnyr.AutoSize = false;
            this.txtAccqIndebtBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton8.Appearance = appearance78;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule H#1i) Acquisition indebtedness at beginning of year#f5500_schH#accq_indeb" +
    "t_begnyr#1001";
            this.txtAccqIndebtBegnyr.ButtonsRight.Add(editorButton8);
            this.txtAccqIndebtBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccqIndebtBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccqIndebtBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAccqIndebtBegnyr.InputMask = "{double:-11.2}";
            this.txtAccqIndebtBegnyr.Location = new System.Drawing.Point(268, 55);
            this.txtAccqIndebtBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccqIndebtBegnyr.MaskLiteralsAppearance = appearance79;
            this.txtAccqIndebtBegnyr.Name = "txtAccqIndebtBegnyr";
            this.txtAccqIndebtBegnyr.NullText = "0.00";
            this.txtAccqIndebtBegnyr.Padding = 0;
            this.txtAccqIndebtBegnyr.PromptChar = ' ';
            this.txtAccqIndebtBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccqIndebtBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAccqIndebtBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtAccqIndebtBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccqIndebtBegnyr.TabIndex = 68;
            this.txtAccqIndebtBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccqIndebtBegnyr.Tag = "812001698";
            ultraToolTipInfo14.ToolTipText = "Enter the Acquisition indebtedness at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtAccqIndebtBegnyr, ultraToolTipInfo14);
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(252, 55);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 15);
            this.label129.TabIndex = 5556740;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccqIndebtEndyr
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccqIndebtEndyr.Appearance = appearance80;
            this.txtAccqIndebtEndyr.AutoSize = false;
            this.txtAccqIndebtEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance81.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton9.Appearance = appearance81;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule H#1i) Acquisition indebtedness at end of year#f5500_schH#accq_indebt_endy" +
    "r#1001";
            this.txtAccqIndebtEndyr.ButtonsRight.Add(editorButton9);
            this.txtAccqIndebtEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccqIndebtEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccqIndebtEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAccqIndebtEndyr.InputMask = "{double:-11.2}";
            this.txtAccqIndebtEndyr.Location = new System.Drawing.Point(448, 55);
            this.txtAccqIndebtEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccqIndebtEndyr.MaskLiteralsAppearance = appearance82;
            this.txtAccqIndebtEndyr.Name = "txtAccqIndebtEndyr";
            this.txtAccqIndebtEndyr.NullText = "0.00";
            this.txtAccqIndebtEndyr.Padding = 0;
            this.txtAccqIndebtEndyr.PromptChar = ' ';
            this.txtAccqIndebtEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccqIndebtEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAccqIndebtEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtAccqIndebtEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccqIndebtEndyr.TabIndex = 69;
            this.txtAccqIndebtEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccqIndebtEndyr.Tag = "812001699";
            ultraToolTipInfo15.ToolTipText = "Enter the Acquisition indebtedness at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtAccqIndebtEndyr, ultraToolTipInfo15);
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(431, 55);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(11, 15);
            this.label128.TabIndex = 5556742;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl1c8
            // 
            this.pnl1c8.Controls.Add(this.label62);
            this.pnl1c8.Controls.Add(this.txtParticpLoansBegnyr);
            this.pnl1c8.Controls.Add(this.label61);
            this.pnl1c8.Controls.Add(this.label60);
            this.pnl1c8.Controls.Add(this.txtParticpLoansEndyr);
            this.pnl1c8.Controls.Add(this.label59);
            this.pnl1c8.Location = new System.Drawing.Point(6, 653);
            this.pnl1c8.Name = "pnl1c8";
            this.pnl1c8.Size = new System.Drawing.Size(597, 34);
            this.pnl1c8.TabIndex = 42;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(29, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(203, 15);
            this.label62.TabIndex = 5556649;
            this.label62.Text = "Participant loans.......................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParticpLoansBegnyr
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpLoansBegnyr.Appearance = appearance83;
            this.txtParticpLoansBegnyr.AutoSize = false;
            this.txtParticpLoansBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton10.Appearance = appearance84;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule H#1c-8) Participant loans at beginning of year#f5500_schH#particp_loans_b" +
    "egnyr#1001";
            this.txtParticpLoansBegnyr.ButtonsRight.Add(editorButton10);
            this.txtParticpLoansBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpLoansBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpLoansBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParticpLoansBegnyr.InputMask = "{double:-11.2}";
            this.txtParticpLoansBegnyr.Location = new System.Drawing.Point(268, 10);
            this.txtParticpLoansBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpLoansBegnyr.MaskLiteralsAppearance = appearance85;
            this.txtParticpLoansBegnyr.Name = "txtParticpLoansBegnyr";
            this.txtParticpLoansBegnyr.NullText = "0.00";
            this.txtParticpLoansBegnyr.Padding = 0;
            this.txtParticpLoansBegnyr.PromptChar = ' ';
            this.txtParticpLoansBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParticpLoansBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtParticpLoansBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtParticpLoansBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtParticpLoansBegnyr.TabIndex = 42;
            this.txtParticpLoansBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParticpLoansBegnyr.Tag = "812001672";
            ultraToolTipInfo16.ToolTipText = "Enter the Participant loans at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtParticpLoansBegnyr, ultraToolTipInfo16);
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(7, 10);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(16, 16);
            this.label61.TabIndex = 5556650;
            this.label61.Text = "8";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(252, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 15);
            this.label60.TabIndex = 5556651;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParticpLoansEndyr
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpLoansEndyr.Appearance = appearance86;
            this.txtParticpLoansEndyr.AutoSize = false;
            this.txtParticpLoansEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton11.Appearance = appearance87;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Schedule H#1c-8) Participant loans at end of year#f5500_schH#particp_loans_endyr#1" +
    "001";
            this.txtParticpLoansEndyr.ButtonsRight.Add(editorButton11);
            this.txtParticpLoansEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpLoansEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpLoansEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParticpLoansEndyr.InputMask = "{double:-11.2}";
            this.txtParticpLoansEndyr.Location = new System.Drawing.Point(448, 10);
            this.txtParticpLoansEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpLoansEndyr.MaskLiteralsAppearance = appearance88;
            this.txtParticpLoansEndyr.Name = "txtParticpLoansEndyr";
            this.txtParticpLoansEndyr.NullText = "0.00";
            this.txtParticpLoansEndyr.Padding = 0;
            this.txtParticpLoansEndyr.PromptChar = ' ';
            this.txtParticpLoansEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParticpLoansEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtParticpLoansEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtParticpLoansEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtParticpLoansEndyr.TabIndex = 43;
            this.txtParticpLoansEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParticpLoansEndyr.Tag = "812001673";
            ultraToolTipInfo17.ToolTipText = "Enter the Participant loans at end of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtParticpLoansEndyr, ultraToolTipInfo17);
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(431, 10);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 15);
            this.label59.TabIndex = 5556653;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLine1b1
            // 
            this.pnlLine1b1.Controls.Add(this.txtParticpContripBegnyr);
            this.pnlLine1b1.Controls.Add(this.label16);
            this.pnlLine1b1.Controls.Add(this.label15);
            this.pnlLine1b1.Controls.Add(this.label14);
            this.pnlLine1b1.Controls.Add(this.txtParticpContripEndyr);
            this.pnlLine1b1.Controls.Add(this.label13);
            this.pnlLine1b1.Controls.Add(this.txtEmpContripBegnyr);
            this.pnlLine1b1.Controls.Add(this.label12);
            this.pnlLine1b1.Controls.Add(this.label11);
            this.pnlLine1b1.Controls.Add(this.label10);
            this.pnlLine1b1.Controls.Add(this.txtEmpContripEndyr);
            this.pnlLine1b1.Controls.Add(this.label9);
            this.pnlLine1b1.Location = new System.Drawing.Point(6, 242);
            this.pnlLine1b1.Name = "pnlLine1b1";
            this.pnlLine1b1.Size = new System.Drawing.Size(597, 49);
            this.pnlLine1b1.TabIndex = 2;
            // 
            // txtParticpContripBegnyr
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpContripBegnyr.Appearance = appearance89;
            this.txtParticpContripBegnyr.AutoSize = false;
            this.txtParticpContripBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.Image = RALVIVO.RALVIVORes.scratchpad;
            editorButton12.Appearance = appearance90;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule H#1b-2) Participant contributions at beginning of year#f5500_schH#particp" +
    "_contrip_begnyr#1001";
            this.txtParticpContripBegnyr.ButtonsRight.Add(editorButton12);
            this.txtParticpContripBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpContripBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtParticpContripBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtParticpContripBegnyr.InputMask = "{double:-11.2}";
            this.txtParticpContripBegnyr.Location = new System.Drawing.Point(268, 31);
            this.txtParticpContripBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtParticpContripBegnyr.MaskLiteralsAppearance = appearance91;
            this.txtParticpContripBegnyr.Name = "txtParticpContripBegnyr";
            this.txtParticpContripBegnyr.NullText = "0.00";
            this.txtParticpContripBegnyr.Padding = 0;
            this.txtParticpContripBegnyr.PromptChar = ' ';
            this.txtParticpContripBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtParticpContripBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtParticpContripBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtParticpContripBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtParticpContripBegnyr.TabIndex = 4;
            this.txtParticpContripBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtParticpContripBegnyr.Tag = "812001650";
            ultraToolTipInfo18.ToolTipText = "Enter the Participant contributions at beginning of year";
            this.ttmF5500SchH.SetUltraToolTip(this.txtParticpContripBegnyr, ultraToolTipInfo18);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(29, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(203, 15);
            this.label16.TabIndex = 5556577;
            this.label16.Text = "Participant contributions ..........................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 16);
            this.label15.TabIndex = 5556578;
            this.label15.Text = " 2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(252, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 5556579;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
        #endregion
    }
}
