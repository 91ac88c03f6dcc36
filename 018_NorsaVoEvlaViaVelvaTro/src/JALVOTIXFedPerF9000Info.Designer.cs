namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedPerF9000Info
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF9000Info = new System.Windows.Forms.Panel();
            this.pnlF9000Sp = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboF9000AlternativeMedCdSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF9000Sp = new System.Windows.Forms.Label();
            this.lblSchLepIndSp = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.rdoF9000CommunicationIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlF9000 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboF9000AlternativeMedCdPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF9000pr = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.rdoF9000CommunicationIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF9000InfoSummary = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlF9000Info.SuspendLayout();
            this.pnlF9000Sp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9000AlternativeMedCdSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9000CommunicationIndSp)).BeginInit();
            this.pnlF9000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9000AlternativeMedCdPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9000CommunicationIndPr)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 520);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(4135, 0);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 820;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF9000Info
            // 
            this.pnlF9000Info.Controls.Add(this.pnlF9000Sp);
            this.pnlF9000Info.Controls.Add(this.pnlF9000);
            this.pnlF9000Info.Controls.Add(this.lblHR1);
            this.pnlF9000Info.Controls.Add(this.lblF9000InfoSummary);
            this.pnlF9000Info.Location = new System.Drawing.Point(4, 4);
            this.pnlF9000Info.Name = "pnlF9000Info";
            this.pnlF9000Info.Size = new System.Drawing.Size(776, 467);
            this.pnlF9000Info.TabIndex = 952;
            // 
            // pnlF9000Sp
            // 
            this.pnlF9000Sp.Controls.Add(this.label1);
            this.pnlF9000Sp.Controls.Add(this.label2);
            this.pnlF9000Sp.Controls.Add(this.cboF9000AlternativeMedCdSp);
            this.pnlF9000Sp.Controls.Add(this.lblF9000Sp);
            this.pnlF9000Sp.Controls.Add(this.lblSchLepIndSp);
            this.pnlF9000Sp.Controls.Add(this.label42);
            this.pnlF9000Sp.Controls.Add(this.rdoF9000CommunicationIndSp);
            this.pnlF9000Sp.Enabled = false;
            this.pnlF9000Sp.Location = new System.Drawing.Point(4, 184);
            this.pnlF9000Sp.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF9000Sp.Name = "pnlF9000Sp";
            this.pnlF9000Sp.Size = new System.Drawing.Size(768, 149);
            this.pnlF9000Sp.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(13, 89);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 17);
            this.label1.TabIndex = 972;
            this.label1.Text = "Note:";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(63, 89);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(478, 17);
            this.label2.TabIndex = 971;
            this.label2.Text = "You will also receive a standard print copy";
            // 
            // cboF9000AlternativeMedCdSp
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9000AlternativeMedCdSp.Appearance = appearance3;
            this.cboF9000AlternativeMedCdSp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF9000AlternativeMedCdSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF9000AlternativeMedCdSp.ButtonAppearance = appearance8;
            this.cboF9000AlternativeMedCdSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF9000AlternativeMedCdSp.Location = new System.Drawing.Point(558, 115);
            this.cboF9000AlternativeMedCdSp.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9000AlternativeMedCdSp.Name = "cboF9000AlternativeMedCdSp";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9000AlternativeMedCdSp.NullTextAppearance = appearance6;
            this.cboF9000AlternativeMedCdSp.Size = new System.Drawing.Size(180, 22);
            this.cboF9000AlternativeMedCdSp.TabIndex = 1;
            this.cboF9000AlternativeMedCdSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF9000Sp
            // 
            this.lblF9000Sp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9000Sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9000Sp.Location = new System.Drawing.Point(14, 115);
            this.lblF9000Sp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9000Sp.Name = "lblF9000Sp";
            this.lblF9000Sp.Size = new System.Drawing.Size(527, 22);
            this.lblF9000Sp.TabIndex = 968;
            this.lblF9000Sp.Text = "Select only one of the listed options";
            // 
            // lblSchLepIndSp
            // 
            this.lblSchLepIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchLepIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchLepIndSp.Location = new System.Drawing.Point(13, 28);
            this.lblSchLepIndSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchLepIndSp.Name = "lblSchLepIndSp";
            this.lblSchLepIndSp.Size = new System.Drawing.Size(527, 52);
            this.lblSchLepIndSp.TabIndex = 967;
            this.lblSchLepIndSp.Text = "Does your spouse want to state a preference to receive written communications from" +
    " the IRS with an accessible format other than standard print (cancels prior elec" +
    "tion)?";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label42.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(10, 6);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(754, 17);
            this.label42.TabIndex = 966;
            this.label42.Text = "Alternative Media Preference - Spouse Details";
            this.label42.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // rdoF9000CommunicationIndSp
            // 
            this.rdoF9000CommunicationIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9000CommunicationIndSp.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF9000CommunicationIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF9000CommunicationIndSp.ItemSpacingVertical = 5;
            this.rdoF9000CommunicationIndSp.Location = new System.Drawing.Point(558, 44);
            this.rdoF9000CommunicationIndSp.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9000CommunicationIndSp.Name = "rdoF9000CommunicationIndSp";
            this.rdoF9000CommunicationIndSp.Size = new System.Drawing.Size(151, 20);
            this.rdoF9000CommunicationIndSp.TabIndex = 0;
            this.rdoF9000CommunicationIndSp.Tag = "101331";
            this.rdoF9000CommunicationIndSp.Text = " No";
            this.rdoF9000CommunicationIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlF9000
            // 
            this.pnlF9000.Controls.Add(this.label15);
            this.pnlF9000.Controls.Add(this.label9);
            this.pnlF9000.Controls.Add(this.cboF9000AlternativeMedCdPr);
            this.pnlF9000.Controls.Add(this.lblF9000pr);
            this.pnlF9000.Controls.Add(this.label39);
            this.pnlF9000.Controls.Add(this.label38);
            this.pnlF9000.Controls.Add(this.rdoF9000CommunicationIndPr);
            this.pnlF9000.Enabled = false;
            this.pnlF9000.Location = new System.Drawing.Point(4, 32);
            this.pnlF9000.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF9000.Name = "pnlF9000";
            this.pnlF9000.Size = new System.Drawing.Size(768, 149);
            this.pnlF9000.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(13, 89);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 17);
            this.label15.TabIndex = 970;
            this.label15.Text = "Note:";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(63, 89);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(478, 17);
            this.label9.TabIndex = 969;
            this.label9.Text = "You will also receive a standard print copy";
            // 
            // cboF9000AlternativeMedCdPr
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9000AlternativeMedCdPr.Appearance = appearance5;
            this.cboF9000AlternativeMedCdPr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF9000AlternativeMedCdPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF9000AlternativeMedCdPr.ButtonAppearance = appearance4;
            this.cboF9000AlternativeMedCdPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF9000AlternativeMedCdPr.Location = new System.Drawing.Point(558, 114);
            this.cboF9000AlternativeMedCdPr.Margin = new System.Windows.Forms.Padding(4);
            this.cboF9000AlternativeMedCdPr.Name = "cboF9000AlternativeMedCdPr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF9000AlternativeMedCdPr.NullTextAppearance = appearance7;
            this.cboF9000AlternativeMedCdPr.Size = new System.Drawing.Size(180, 22);
            this.cboF9000AlternativeMedCdPr.TabIndex = 1;
            this.cboF9000AlternativeMedCdPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF9000pr
            // 
            this.lblF9000pr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9000pr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9000pr.Location = new System.Drawing.Point(14, 114);
            this.lblF9000pr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9000pr.Name = "lblF9000pr";
            this.lblF9000pr.Size = new System.Drawing.Size(527, 22);
            this.lblF9000pr.TabIndex = 968;
            this.lblF9000pr.Text = "Select only one of the listed options";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(13, 28);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(527, 52);
            this.label39.TabIndex = 967;
            this.label39.Text = "Do you want to state a preference to receive written communications from the IRS " +
    "with an accessible format other than standard print (cancels prior election)?";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label38.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(10, 6);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(754, 17);
            this.label38.TabIndex = 966;
            this.label38.Text = "Alternative Media Preference - Primary Details";
            this.label38.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // rdoF9000CommunicationIndPr
            // 
            this.rdoF9000CommunicationIndPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9000CommunicationIndPr.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF9000CommunicationIndPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF9000CommunicationIndPr.ItemSpacingVertical = 5;
            this.rdoF9000CommunicationIndPr.Location = new System.Drawing.Point(558, 44);
            this.rdoF9000CommunicationIndPr.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9000CommunicationIndPr.Name = "rdoF9000CommunicationIndPr";
            this.rdoF9000CommunicationIndPr.Size = new System.Drawing.Size(151, 20);
            this.rdoF9000CommunicationIndPr.TabIndex = 0;
            this.rdoF9000CommunicationIndPr.Tag = "101331";
            this.rdoF9000CommunicationIndPr.Text = " No";
            this.rdoF9000CommunicationIndPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 29);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(769, 1);
            this.lblHR1.TabIndex = 953;
            // 
            // lblF9000InfoSummary
            // 
            this.lblF9000InfoSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9000InfoSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF9000InfoSummary.Location = new System.Drawing.Point(3, 5);
            this.lblF9000InfoSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9000InfoSummary.Name = "lblF9000InfoSummary";
            this.lblF9000InfoSummary.Size = new System.Drawing.Size(765, 17);
            this.lblF9000InfoSummary.TabIndex = 952;
            this.lblF9000InfoSummary.Text = "Alternative Media Preference - Form 9000";
            this.lblF9000InfoSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedPerF9000Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlF9000Info);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedPerF9000Info";
            this.Size = new System.Drawing.Size(803, 635);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlF9000Info.ResumeLayout(false);
            this.pnlF9000Sp.ResumeLayout(false);
            this.pnlF9000Sp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9000AlternativeMedCdSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9000CommunicationIndSp)).EndInit();
            this.pnlF9000.ResumeLayout(false);
            this.pnlF9000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF9000AlternativeMedCdPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9000CommunicationIndPr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF9000Info;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF9000InfoSummary;
        private System.Windows.Forms.Panel pnlF9000Sp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9000AlternativeMedCdSp;
        private System.Windows.Forms.Label lblF9000Sp;
        private System.Windows.Forms.Label lblSchLepIndSp;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9000CommunicationIndSp;
        private System.Windows.Forms.Panel pnlF9000;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF9000AlternativeMedCdPr;
        private System.Windows.Forms.Label lblF9000pr;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9000CommunicationIndPr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
