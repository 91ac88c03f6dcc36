namespace NorsaVo.RALVIVO
{
    partial class RALVIVOScheduleHpartI
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton71 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo435 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest-bearing cash (including money market accounts and certificates " +
        "of deposit)at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton72 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo436 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other Receivables at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton73 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo437 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other Receivables at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo438 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total non interest bearing cash at end of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo439 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total non interest bearing cash at beginning of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVIVOScheduleHpartI));
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            
            // txtIntrstBearBegnyr
            appearance79.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton71.Appearance = appearance79;
            editorButton71.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton71.Key = "SCRATCH";
            editorButton71.Tag = "Schedule H#1c-1) Interest-bearing cash (including money market accounts and certific" +
        "ates of deposit) at beginning of year#f5500_schH#intrst_bear_begnyr#1001";
            this.txtIntrstBearBegnyr.ButtonsRight.Add(editorButton71);
            this.txtIntrstBearBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntrstBearBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntrstBearBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntrstBearBegnyr.InputMask = "{double:-11.2}";
            this.txtIntrstBearBegnyr.Location = new System.Drawing.Point(274, 364);
            this.txtIntrstBearBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIntrstBearBegnyr.MaskLiteralsAppearance = appearance80;
            this.txtIntrstBearBegnyr.Name = "txtIntrstBearBegnyr";
            this.txtIntrstBearBegnyr.NullText = "0.00";
            this.txtIntrstBearBegnyr.Padding = new System.Drawing.Size(0, 0);
            this.txtIntrstBearBegnyr.PromptChar = ' ';
            this.txtIntrstBearBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntrstBearBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnRightOfControl;
            this.txtIntrstBearBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtIntrstBearBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIntrstBearBegnyr.TabIndex = 24;
            this.txtIntrstBearBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntrstBearBegnyr.Tag = "812001654";
            ultraToolTipInfo435.ToolTipText = "Enter the Interest-bearing cash (including money market accounts and certificate" +
    "s of deposit)at beginning of year";
            ttmF5500SchH.SetUltraToolTip(this.txtIntrstBearBegnyr, ultraToolTipInfo435);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(35, 340);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(203, 39);
            this.label32.TabIndex = 5556591;
            this.label32.Text = " Interest-bearing cash (including money market accounts and certificates of depos" +
    "it) ....................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(11, 320);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 16);
            this.label33.TabIndex = 5556589;
            this.label33.Text = "c";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(35, 321);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(203, 15);
            this.label34.TabIndex = 5556588;
            this.label34.Text = "General investments:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(437, 297);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 5556587;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherRecivablEndyr
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherRecivablEndyr.Appearance = appearance81;
            this.txtOtherRecivablEndyr.AutoSize = false;
            this.txtOtherRecivablEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance82.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton72.Appearance = appearance82;
            editorButton72.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton72.Key = "SCRATCH";
            editorButton72.Tag = "Schedule H#1b-3) Other Receivables at end of year#f5500_schH#other_recivabl_endyr#" +
        "1001";
            this.txtOtherRecivablEndyr.ButtonsRight.Add(editorButton72);
            this.txtOtherRecivablEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherRecivablEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherRecivablEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherRecivablEndyr.InputMask = "{double:-11.2}";
            this.txtOtherRecivablEndyr.Location = new System.Drawing.Point(454, 297);
            this.txtOtherRecivablEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherRecivablEndyr.MaskLiteralsAppearance = appearance83;
            this.txtOtherRecivablEndyr.Name = "txtOtherRecivablEndyr";
            this.txtOtherRecivablEndyr.NullText = "0.00";
            this.txtOtherRecivablEndyr.Padding = new System.Drawing.Size(0, 0);
            this.txtOtherRecivablEndyr.PromptChar = ' ';
            this.txtOtherRecivablEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherRecivablEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnRightOfControl;
            this.txtOtherRecivablEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtOtherRecivablEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherRecivablEndyr.TabIndex = 7;
            this.txtOtherRecivablEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherRecivablEndyr.Tag = "812001653";
            ultraToolTipInfo436.ToolTipText = "Enter the Other Receivables at end of year";
            ttmF5500SchH.SetUltraToolTip(this.txtOtherRecivablEndyr, ultraToolTipInfo436);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(258, 297);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 5556585;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(13, 297);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 16);
            this.label19.TabIndex = 5556584;
            this.label19.Text = " 3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherRecivablBegnyr
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherRecivablBegnyr.Appearance = appearance84;
            this.txtOtherRecivablBegnyr.AutoSize = false;
            this.txtOtherRecivablBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance85.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton73.Appearance = appearance85;
            editorButton73.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton73.Key = "SCRATCH";
            editorButton73.Tag = "Schedule H#1b-3) Other Receivables at beginning of year#f5500_schH#other_recivabl_b" +
        "egnyr#1001";
            this.txtOtherRecivablBegnyr.ButtonsRight.Add(editorButton73);
            this.txtOtherRecivablBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherRecivablBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherRecivablBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherRecivablBegnyr.InputMask = "{double:-11.2}";
            this.txtOtherRecivablBegnyr.Location = new System.Drawing.Point(274, 297);
            this.txtOtherRecivablBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherRecivablBegnyr.MaskLiteralsAppearance = appearance86;
            this.txtOtherRecivablBegnyr.Name = "txtOtherRecivablBegnyr";
            this.txtOtherRecivablBegnyr.NullText = "0.00";
            this.txtOtherRecivablBegnyr.Padding = new System.Drawing.Size(0, 0);
            this.txtOtherRecivablBegnyr.PromptChar = ' ';
            this.txtOtherRecivablBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherRecivablBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnRightOfControl;
            this.txtOtherRecivablBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtOtherRecivablBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherRecivablBegnyr.TabIndex = 6;
            this.txtOtherRecivablBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherRecivablBegnyr.Tag = "812001652";
            ultraToolTipInfo437.ToolTipText = "Enter the Other Receivables at beginning of year";
            ttmF5500SchH.SetUltraToolTip(this.txtOtherRecivablBegnyr, ultraToolTipInfo437);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 297);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(203, 15);
            this.label20.TabIndex = 5556583;
            this.label20.Text = "Other .......................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(11, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 5556569;
            this.label6.Text = "b";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 214);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(203, 26);
            this.label7.TabIndex = 5556568;
            this.label7.Text = "Receivables (less allowance for doubtful accounts):";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(437, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 15);
            this.label5.TabIndex = 5556567;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotNonintEndyr
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotNonintEndyr.Appearance = appearance87;
            this.txtTotNonintEndyr.AutoSize = false;
            this.txtTotNonintEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance88.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton74.Appearance = appearance88;
            editorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton74.Key = "SCRATCH";
            editorButton74.Tag = "Schedule H#1a) Total non interest bearing cash at end of year#f5500_schH#tot_nonin" +
        "t_endyr#1001";
            this.txtTotNonintEndyr.ButtonsRight.Add(editorButton74);
            this.txtTotNonintEndyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNonintEndyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNonintEndyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotNonintEndyr.InputMask = "{double:-11.2}";
            this.txtTotNonintEndyr.Location = new System.Drawing.Point(454, 190);
            this.txtTotNonintEndyr.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotNonintEndyr.MaskLiteralsAppearance = appearance89;
            this.txtTotNonintEndyr.Name = "txtTotNonintEndyr";
            this.txtTotNonintEndyr.NullText = "0.00";
            this.txtTotNonintEndyr.Padding = new System.Drawing.Size(0, 0);
            this.txtTotNonintEndyr.PromptChar = ' ';
            this.txtTotNonintEndyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotNonintEndyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnRightOfControl;
            this.txtTotNonintEndyr.Size = new System.Drawing.Size(123, 15);
            this.txtTotNonintEndyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotNonintEndyr.TabIndex = 1;
            this.txtTotNonintEndyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotNonintEndyr.Tag = "812001647";
            ultraToolTipInfo438.ToolTipText = "Enter the Total non interest bearing cash at end of year";
            ttmF5500SchH.SetUltraToolTip(this.txtTotNonintEndyr, ultraToolTipInfo438);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(258, 190);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 15);
            this.label8.TabIndex = 5556565;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2
            // 
            this.lblLineInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2.Location = new System.Drawing.Point(11, 190);
            this.lblLineInp2.Name = "lblLineInp2";
            this.lblLineInp2.Size = new System.Drawing.Size(16, 16);
            this.lblLineInp2.TabIndex = 5556564;
            this.lblLineInp2.Text = "a";
            this.lblLineInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotNonintBegnyr
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotNonintBegnyr.Appearance = appearance90;
            this.txtTotNonintBegnyr.AutoSize = false;
            this.txtTotNonintBegnyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance91.Image = global::NorsaVo.RALVIVO.RALVIVORes.scratchpad;
            editorButton75.Appearance = appearance91;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton75.Key = "SCRATCH";
            editorButton75.Tag = "Schedule H#1a) Total non interest bearing cash at beginning of year#f5500_schH#tot" +
        "_nonint_begnyr#1001";
            this.txtTotNonintBegnyr.ButtonsRight.Add(editorButton75);
            this.txtTotNonintBegnyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNonintBegnyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotNonintBegnyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotNonintBegnyr.InputMask = "{double:-11.2}";
            this.txtTotNonintBegnyr.Location = new System.Drawing.Point(274, 190);
            this.txtTotNonintBegnyr.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotNonintBegnyr.MaskLiteralsAppearance = appearance92;
            this.txtTotNonintBegnyr.Name = "txtTotNonintBegnyr";
            this.txtTotNonintBegnyr.NullText = "0.00";
            this.txtTotNonintBegnyr.Padding = new System.Drawing.Size(0, 0);
            this.txtTotNonintBegnyr.PromptChar = ' ';
            this.txtTotNonintBegnyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotNonintBegnyr.ShowInkButton = Infragistics.Win.ShowInkButton.OnRightOfControl;
            this.txtTotNonintBegnyr.Size = new System.Drawing.Size(123, 15);
            this.txtTotNonintBegnyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotNonintBegnyr.TabIndex = 0;
            this.txtTotNonintBegnyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotNonintBegnyr.Tag = "812001646";
            ultraToolTipInfo439.ToolTipText = "Enter the Total non interest bearing cash at beginning of year";
            ttmF5500SchH.SetUltraToolTip(this.txtTotNonintBegnyr, ultraToolTipInfo439);
            // 
            // lblF5500TotAssets
            // 
            this.lblF5500TotAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500TotAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500TotAssets.Location = new System.Drawing.Point(35, 190);
            this.lblF5500TotAssets.Name = "lblF5500TotAssets";
            this.lblF5500TotAssets.Size = new System.Drawing.Size(203, 15);
            this.lblF5500TotAssets.TabIndex = 5556563;
            this.lblF5500TotAssets.Text = "Total non interest bearing cash ...............";
            this.lblF5500TotAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(430, 163);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(157, 15);
            this.label3.TabIndex = 5556545;
            this.label3.Text = "(b) End of Year";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(256, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 15);
            this.label2.TabIndex = 5556544;
            this.label2.Text = "(a) Beginning of Year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(35, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 15);
            this.label1.TabIndex = 5556543;
            this.label1.Text = "Asset ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 16);
            this.label4.TabIndex = 5556542;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5500OutstandSec133Ind
            // 
            this.lblF5500OutstandSec133Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF5500OutstandSec133Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5500OutstandSec133Ind.Location = new System.Drawing.Point(35, 60);
            this.lblF5500OutstandSec133Ind.Name = "lblF5500OutstandSec133Ind";
            this.lblF5500OutstandSec133Ind.Size = new System.Drawing.Size(541, 91);
            this.lblF5500OutstandSec133Ind.TabIndex = 5556541;
            this.lblF5500OutstandSec133Ind.Text = resources.GetString("lblF5500OutstandSec133Ind.Text");
            this.lblF5500OutstandSec133Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(12, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(575, 15);
            this.lblMainHead1.TabIndex = 5555662;
            this.lblMainHead1.Text = "Part I   Asset and Liability Statement";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(583, 16);
            this.lblMainHead.TabIndex = 559;
            this.lblMainHead.Text = "Financial Information                                                            " +
    "                                                         Schedule H";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF5500SchH
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance93.BorderColor = System.Drawing.Color.Blue;
            appearance93.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchH.Appearance = appearance93;
            this.ttmF5500SchH.AutoPopDelay = 3000;
            // 
            // errproF5500SchH
            // 
            this.errproF5500SchH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchH.ContainerControl = this;
            // 
            // RALVIVOScheduleHpartI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxScheduleH);
            this.Name = "RALVIVOScheduleHpartI";
            this.Size = new System.Drawing.Size(629, 1377);
            this.Controls.SetChildIndex(this.gbxScheduleH, 0);
            this.gbxScheduleH.ResumeLayout(false);
            this.pnldtoe.ResumeLayout(false);
            this.pnlgtoi.ResumeLayout(false);
            this.pnl1c8.ResumeLayout(false);
            this.pnlLine1b1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
