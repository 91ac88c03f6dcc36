namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code
        
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVIVOPage2));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(42, 270);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(469, 15);
            this.label64.TabIndex = 5556585;
            this.label64.Text = "Total number of active participants at the end of the plan year........................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label65.Location = new System.Drawing.Point(12, 269);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(32, 16);
            this.label65.TabIndex = 5556586;
            this.label65.Text = "a(2) ";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchMB
            // 
            this.llblSchMB.AutoSize = true;
            this.llblSchMB.Location = new System.Drawing.Point(235, 799);
            this.llblSchMB.Name = "llblSchMB";
            this.llblSchMB.Size = new System.Drawing.Size(71, 13);
            this.llblSchMB.TabIndex = 54;
            this.llblSchMB.TabStop = true;
            this.llblSchMB.Tag = "MB";
            this.llblSchMB.Text = "Schedule MB";
            // 
            // lblPartnerNumber
            // 
            this.lblPartnerNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnerNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerNumber.Location = new System.Drawing.Point(87, 797);
            this.lblPartnerNumber.Name = "lblPartnerNumber";
            this.lblPartnerNumber.Size = new System.Drawing.Size(143, 15);
            this.lblPartnerNumber.TabIndex = 5556583;
            this.lblPartnerNumber.Text = "- signed by the plan actuary\r\n";
            this.lblPartnerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpG
            // 
            this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLineInpG.Location = new System.Drawing.Point(13, 493);
            this.lblLineInpG.Name = "lblLineInpG";
            this.lblLineInpG.Size = new System.Drawing.Size(19, 16);
            this.lblLineInpG.TabIndex = 538;
            this.lblLineInpG.Text = "8a";
            this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(13, 608);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 16);
            this.label56.TabIndex = 538;
            this.label56.Text = "9a";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchG
            // 
            this.llblSchG.AutoSize = true;
            this.llblSchG.Location = new System.Drawing.Point(283, 1038);
            this.llblSchG.Name = "llblSchG";
            this.llblSchG.Size = new System.Drawing.Size(63, 13);
            this.llblSchG.TabIndex = 88;
            this.llblSchG.TabStop = true;
            this.llblSchG.Tag = "G";
            this.llblSchG.Text = "Schedule G";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(13, 657);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 16);
            this.label59.TabIndex = 538;
            this.label59.Text = "9b";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchD
            // 
            this.llblSchD.AutoSize = true;
            this.llblSchD.Location = new System.Drawing.Point(291, 1013);
            this.llblSchD.Name = "llblSchD";
            this.llblSchD.Size = new System.Drawing.Size(63, 13);
            this.llblSchD.TabIndex = 84;
            this.llblSchD.TabStop = true;
            this.llblSchD.Tag = "D";
            this.llblSchD.Text = "Schedule D";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(13, 704);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 16);
            this.label57.TabIndex = 538;
            this.label57.Text = "10";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchC
            // 
            this.llblSchC.AutoSize = true;
            this.llblSchC.Location = new System.Drawing.Point(262, 988);
            this.llblSchC.Name = "llblSchC";
            this.llblSchC.Size = new System.Drawing.Size(62, 13);
            this.llblSchC.TabIndex = 78;
            this.llblSchC.TabStop = true;
            this.llblSchC.Tag = "C";
            this.llblSchC.Text = "Schedule C";
            // 
            // llblSchA
            // 
            this.llblSchA.AutoSize = true;
            this.llblSchA.Location = new System.Drawing.Point(230, 963);
            this.llblSchA.Name = "llblSchA";
            this.llblSchA.Size = new System.Drawing.Size(62, 13);
            this.llblSchA.TabIndex = 74;
            this.llblSchA.TabStop = true;
            this.llblSchA.Tag = "A";
            this.llblSchA.Text = "Schedule A";
            // 
            // lblCheckInp1
            // 
            this.lblCheckInp1.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCheckInp1.Location = new System.Drawing.Point(37, 630);
            this.lblCheckInp1.Name = "lblCheckInp1";
            this.lblCheckInp1.Size = new System.Drawing.Size(21, 15);
            this.lblCheckInp1.TabIndex = 544;
            this.lblCheckInp1.Text = "(1)";
            this.lblCheckInp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchI
            // 
            this.llblSchI.AutoSize = true;
            this.llblSchI.Location = new System.Drawing.Point(275, 938);
            this.llblSchI.Name = "llblSchI";
            this.llblSchI.Size = new System.Drawing.Size(58, 13);
            this.llblSchI.TabIndex = 69;
            this.llblSchI.TabStop = true;
            this.llblSchI.Tag = "I";
            this.llblSchI.Text = "Schedule I";
            // 
            // llblSchH
            // 
            this.llblSchH.AutoSize = true;
            this.llblSchH.Location = new System.Drawing.Point(231, 913);
            this.llblSchH.Name = "llblSchH";
            this.llblSchH.Size = new System.Drawing.Size(63, 13);
            this.llblSchH.TabIndex = 67;
            this.llblSchH.TabStop = true;
            this.llblSchH.Tag = "H";
            this.llblSchH.Text = "Schedule H";
            this.llblSchH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheckInp2
            // 
            this.lblCheckInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCheckInp2.Location = new System.Drawing.Point(138, 630);
            this.lblCheckInp2.Name = "lblCheckInp2";
            this.lblCheckInp2.Size = new System.Drawing.Size(21, 15);
            this.lblCheckInp2.TabIndex = 546;
            this.lblCheckInp2.Text = "(2)";
            this.lblCheckInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchSB
            // 
            this.llblSchSB.AutoSize = true;
            this.llblSchSB.Location = new System.Drawing.Point(536, 822);
            this.llblSchSB.Name = "llblSchSB";
            this.llblSchSB.Size = new System.Drawing.Size(69, 13);
            this.llblSchSB.TabIndex = 56;
            this.llblSchSB.TabStop = true;
            this.llblSchSB.Tag = "SB";
            this.llblSchSB.Text = "Schedule SB";
            // 
            // llblSchR
            // 
            this.llblSchR.AutoSize = true;
            this.llblSchR.Location = new System.Drawing.Point(256, 753);
            this.llblSchR.Name = "llblSchR";
            this.llblSchR.Size = new System.Drawing.Size(63, 13);
            this.llblSchR.TabIndex = 52;
            this.llblSchR.TabStop = true;
            this.llblSchR.Tag = "R";
            this.llblSchR.Text = "Schedule R";
            // 
            // lblCheckInp3
            // 
            this.lblCheckInp3.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCheckInp3.Location = new System.Drawing.Point(393, 630);
            this.lblCheckInp3.Name = "lblCheckInp3";
            this.lblCheckInp3.Size = new System.Drawing.Size(21, 15);
            this.lblCheckInp3.TabIndex = 548;
            this.lblCheckInp3.Text = "(3)";
            this.lblCheckInp3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(66, 1036);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 16);
            this.label15.TabIndex = 5556573;
            this.label15.Text = "(6)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckInp4
            // 
            this.lblCheckInp4.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCheckInp4.Location = new System.Drawing.Point(471, 630);
            this.lblCheckInp4.Name = "lblCheckInp4";
            this.lblCheckInp4.Size = new System.Drawing.Size(21, 15);
            this.lblCheckInp4.TabIndex = 551;
            this.lblCheckInp4.Text = "(4)";
            this.lblCheckInp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(66, 1011);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 16);
            this.label16.TabIndex = 5556572;
            this.label16.Text = "(5)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(31, 704);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(648, 15);
            this.label17.TabIndex = 5556571;
            this.label17.Text = "Check all applicable boxes in 10a and 10b to indicate which schedules are attached, and, where indicated, enter the number attached.\r\n";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(31, 609);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(648, 15);
            this.label13.TabIndex = 5555719;
            this.label13.Text = "Plan funding arrangement";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(37, 680);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 5555720;
            this.label12.Text = "(1)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(42, 887);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(248, 16);
            this.label19.TabIndex = 5556570;
            this.label19.Text = "(b) General Schedules";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotScheduleA
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTotScheduleA.Appearance = appearance1;
            this.txtTotScheduleA.AutoSize = false;
            this.txtTotScheduleA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtTotScheduleA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotScheduleA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotScheduleA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTotScheduleA.InputMask = "nnnn";
            this.txtTotScheduleA.Location = new System.Drawing.Point(299, 962);
            this.txtTotScheduleA.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTotScheduleA.MaskLiteralsAppearance = appearance2;
            this.txtTotScheduleA.Name = "txtTotScheduleA";
            this.txtTotScheduleA.NonAutoSizeHeight = 0;
            this.txtTotScheduleA.Nullable = false;
            this.txtTotScheduleA.NullText = "0";
            this.txtTotScheduleA.Padding = 0;
            this.txtTotScheduleA.PromptChar = ' ';
            this.txtTotScheduleA.ReadOnly = true;
            this.txtTotScheduleA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotScheduleA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotScheduleA.Size = new System.Drawing.Size(74, 16);
            this.txtTotScheduleA.TabIndex = 5556558;
            this.txtTotScheduleA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotScheduleA.TabStop = false;
            this.txtTotScheduleA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(138, 681);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 15);
            this.label11.TabIndex = 5555721;
            this.label11.Text = "(2)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(66, 986);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 16);
            this.label20.TabIndex = 5556569;
            this.label20.Text = "(4)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(393, 681);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 15);
            this.label10.TabIndex = 5555722;
            this.label10.Text = "(3)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(66, 961);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 15);
            this.label24.TabIndex = 5556568;
            this.label24.Text = "(3)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(471, 681);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 15);
            this.label8.TabIndex = 5555724;
            this.label8.Text = "(4)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(66, 936);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 15);
            this.label26.TabIndex = 5556567;
            this.label26.Text = "(2)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(6, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 16);
            this.label6.TabIndex = 5556475;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(7, 127);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(676, 16);
            this.label35.TabIndex = 5556483;
            this.label35.Text = "Preparer foreign address (if applicable)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(66, 911);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(21, 15);
            this.label27.TabIndex = 5556566;
            this.label27.Text = "(1)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(42, 727);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(225, 16);
            this.label28.TabIndex = 5556565;
            this.label28.Text = "(a) Pension Benefit Schedules";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(22, 174);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(385, 15);
            this.label37.TabIndex = 5556487;
            this.label37.Text = "Foreign country ....................................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label36.Location = new System.Drawing.Point(22, 151);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(385, 15);
            this.label36.TabIndex = 5556486;
            this.label36.Text = "Foreign routing code ............................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(62, 820);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 15);
            this.label29.TabIndex = 5556564;
            this.label29.Text = "(3)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(22, 197);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(494, 15);
            this.label39.TabIndex = 5556489;
            this.label39.Text = "Total number of participants at the beginning of the plan year ..................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(62, 775);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(21, 15);
            this.label51.TabIndex = 5556563;
            this.label51.Text = "(2)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(12, 196);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 16);
            this.label38.TabIndex = 5556490;
            this.label38.Text = "5";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(62, 751);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 15);
            this.label52.TabIndex = 5556562;
            this.label52.Text = "(1)";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(22, 220);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(663, 15);
            this.label41.TabIndex = 5556492;
            this.label41.Text = "Number of participants as of the end of the plan year unless otherwise stated (welfare plans complete only lines 6a(1),6a(2), 6b, 6c, and 6d).";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWelfareCharCodes
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = RALVIVORes.MultiEntry;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Left";
            this.cmdWelfareCharCodes.Appearance = appearance3;
            this.cmdWelfareCharCodes.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
            this.cmdWelfareCharCodes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWelfareCharCodes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdWelfareCharCodes.Location = new System.Drawing.Point(32, 580);
            this.cmdWelfareCharCodes.Margin = new System.Windows.Forms.Padding(0);
            this.cmdWelfareCharCodes.Name = "cmdWelfareCharCodes";
            this.cmdWelfareCharCodes.Size = new System.Drawing.Size(478, 26);
            this.cmdWelfareCharCodes.TabIndex = 42;
            this.cmdWelfareCharCodes.Text = "Plan Characterestic Codes-Welfare Benefits";
            this.cmdWelfareCharCodes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWelfareCharCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(12, 219);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 16);
            this.label40.TabIndex = 5556493;
            this.label40.Text = "6";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPensionCharCodes
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = RALVIVORes.MultiEntry;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlignAsString = "Left";
            this.cmdPensionCharCodes.Appearance = appearance4;
            this.cmdPensionCharCodes.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
            this.cmdPensionCharCodes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPensionCharCodes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdPensionCharCodes.Location = new System.Drawing.Point(33, 516);
            this.cmdPensionCharCodes.Margin = new System.Windows.Forms.Padding(0);
            this.cmdPensionCharCodes.Name = "cmdPensionCharCodes";
            this.cmdPensionCharCodes.Size = new System.Drawing.Size(478, 26);
            this.cmdPensionCharCodes.TabIndex = 41;
            this.cmdPensionCharCodes.Text = "Plan Characterestic Codes-Pension Benefits";
            this.cmdPensionCharCodes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPensionCharCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(42, 296);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(469, 15);
            this.label43.TabIndex = 5556495;
            this.label43.Text = "Retired or separated participants receiving benefits .........................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMultEmplPlan
            // 
            this.pnlMultEmplPlan.Controls.Add(this.label14);
            this.pnlMultEmplPlan.Controls.Add(this.txtTotEmpContriPlan);
            this.pnlMultEmplPlan.Controls.Add(this.label3);
            this.pnlMultEmplPlan.Location = new System.Drawing.Point(2, 444);
            this.pnlMultEmplPlan.Name = "pnlMultEmplPlan";
            this.pnlMultEmplPlan.Size = new System.Drawing.Size(680, 41);
            this.pnlMultEmplPlan.TabIndex = 39;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(10, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 16);
            this.label14.TabIndex = 5556490;
            this.label14.Text = "7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(494, 30);
            this.label3.TabIndex = 5556489;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(42, 319);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(469, 15);
            this.label45.TabIndex = 5556498;
            this.label45.Text = "Other retired or separated participants entitled to future benefits ......................................................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(42, 342);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(469, 15);
            this.label47.TabIndex = 5556501;
            this.label47.Text = "Deceased participants whose beneficiaries are receiving or are entitled to receive benefits ............";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSponsorAddrChange
            // 
            this.pnlSponsorAddrChange.Controls.Add(this.txtSponsorPlanName);
            this.pnlSponsorAddrChange.Controls.Add(this.label73);
            this.pnlSponsorAddrChange.Controls.Add(this.label72);
            this.pnlSponsorAddrChange.Controls.Add(this.label5);
            this.pnlSponsorAddrChange.Controls.Add(this.txtSponsorName);
            this.pnlSponsorAddrChange.Controls.Add(this.label7);
            this.pnlSponsorAddrChange.Controls.Add(this.label34);
            this.pnlSponsorAddrChange.Controls.Add(this.txtSpnsorPn);
            this.pnlSponsorAddrChange.Controls.Add(this.label33);
            this.pnlSponsorAddrChange.Controls.Add(this.txtSponsorEin);
            this.pnlSponsorAddrChange.Controls.Add(this.label32);
            this.pnlSponsorAddrChange.Controls.Add(this.label25);
            this.pnlSponsorAddrChange.Location = new System.Drawing.Point(2, 20);
            this.pnlSponsorAddrChange.Name = "pnlSponsorAddrChange";
            this.pnlSponsorAddrChange.Size = new System.Drawing.Size(680, 104);
            this.pnlSponsorAddrChange.TabIndex = 25;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(20, 54);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(385, 15);
            this.label73.TabIndex = 5556484;
            this.label73.Text = "Plan Name............................................................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(2, 54);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 16);
            this.label72.TabIndex = 5556483;
            this.label72.Text = "4c";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(20, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(385, 15);
            this.label5.TabIndex = 5556474;
            this.label5.Text = "Sponsor's Name ...................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(2, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 16);
            this.label7.TabIndex = 5556476;
            this.label7.Text = "4a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(20, 80);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(385, 15);
            this.label34.TabIndex = 5556479;
            this.label34.Text = "PN ........................................................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(20, 31);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(385, 15);
            this.label33.TabIndex = 5556480;
            this.label33.Text = "EIN .......................................................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(2, 31);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 16);
            this.label32.TabIndex = 5556481;
            this.label32.Text = "4b";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(2, 80);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 16);
            this.label25.TabIndex = 5556482;
            this.label25.Text = "4d";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(31, 657);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(648, 15);
            this.label18.TabIndex = 5556535;
            this.label18.Text = "Plan benefit arrangement";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(42, 386);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(469, 15);
            this.label49.TabIndex = 5556504;
            this.label49.Text = "Number of participants with account balances as of the end of the plan year ..................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(20, 550);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 16);
            this.label1.TabIndex = 5556533;
            this.label1.Text = "b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(30, 408);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(12, 16);
            this.label50.TabIndex = 5556518;
            this.label50.Text = "h";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(42, 408);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(469, 30);
            this.label53.TabIndex = 5556507;
            this.label53.Text = resources.GetString("label53.Text");
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(12, 364);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(30, 16);
            this.label48.TabIndex = 5556517;
            this.label48.Text = "g(1)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(31, 493);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(648, 15);
            this.label9.TabIndex = 5556507;
            this.label9.Text = "If the plan provides pension benefits, enter the applicable pension feature codes from the List of Plan Characteristic Codes:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(30, 340);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(12, 16);
            this.label46.TabIndex = 5556516;
            this.label46.Text = "e";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(30, 295);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(12, 16);
            this.label44.TabIndex = 5556515;
            this.label44.Text = "b";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(31, 550);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(648, 15);
            this.label2.TabIndex = 5556507;
            this.label2.Text = "If the plan provides welfare benefits, enter the applicable welfare feature codes from the List of Plan Characteristic Codes:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(30, 318);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 16);
            this.label42.TabIndex = 5556514;
            this.label42.Text = "c";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(42, 243);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(469, 15);
            this.label54.TabIndex = 5556512;
            this.label54.Text = "Total number of active participants at the beginning of the plan year...............................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(12, 242);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 16);
            this.label55.TabIndex = 5556513;
            this.label55.Text = "a(1)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPlanAdminDiff
            // 
            this.pnlPlanAdminDiff.Controls.Add(this.lblPartnershipCareofName);
            this.pnlPlanAdminDiff.Controls.Add(this.txtPlanAdminCareName);
            this.pnlPlanAdminDiff.Controls.Add(this.chkPlanSponsAddresInd);
            this.pnlPlanAdminDiff.Controls.Add(this.chkF5500PlanadminAddrInd);
            this.pnlPlanAdminDiff.Controls.Add(this.label31);
            this.pnlPlanAdminDiff.Controls.Add(this.label30);
            this.pnlPlanAdminDiff.Controls.Add(this.txtPlanAdminEin);
            this.pnlPlanAdminDiff.Controls.Add(this.label23);
            this.pnlPlanAdminDiff.Controls.Add(this.label22);
            this.pnlPlanAdminDiff.Controls.Add(this.txtPlanAdminName);
            this.pnlPlanAdminDiff.Controls.Add(this.label21);
            this.pnlPlanAdminDiff.Controls.Add(this.txtPlanAdminTelePh);
            this.pnlPlanAdminDiff.Controls.Add(this.lblPhoneNo);
            this.pnlPlanAdminDiff.Controls.Add(this.pnlF5500AdminFrgnAddr);
            this.pnlPlanAdminDiff.Controls.Add(this.pnlF5500AdminUSAddr);
            this.pnlPlanAdminDiff.Enabled = false;
            this.pnlPlanAdminDiff.Location = new System.Drawing.Point(0, 53);
            this.pnlPlanAdminDiff.Name = "pnlPlanAdminDiff";
            this.pnlPlanAdminDiff.Size = new System.Drawing.Size(680, 360);
            this.pnlPlanAdminDiff.TabIndex = 1;
            // 
            // lblPartnershipCareofName
            // 
            this.lblPartnershipCareofName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipCareofName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnershipCareofName.Location = new System.Drawing.Point(20, 103);
            this.lblPartnershipCareofName.Name = "lblPartnershipCareofName";
            this.lblPartnershipCareofName.Size = new System.Drawing.Size(385, 15);
            this.lblPartnershipCareofName.TabIndex = 5556499;
            this.lblPartnershipCareofName.Text = "Care of (C/O) ........................................................................................................";
            this.lblPartnershipCareofName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5500PlanadminAddrInd
            // 
            this.chkF5500PlanadminAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF5500PlanadminAddrInd.Location = new System.Drawing.Point(20, 78);
            this.chkF5500PlanadminAddrInd.Name = "chkF5500PlanadminAddrInd";
            this.chkF5500PlanadminAddrInd.Size = new System.Drawing.Size(167, 17);
            this.chkF5500PlanadminAddrInd.TabIndex = 3;
            this.chkF5500PlanadminAddrInd.Tag = "";
            this.chkF5500PlanadminAddrInd.Text = "Check here if, foreign address";
            this.chkF5500PlanadminAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF5500PlanadminAddrInd.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(2, 338);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 16);
            this.label31.TabIndex = 5556494;
            this.label31.Text = "3c";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(2, 315);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 16);
            this.label30.TabIndex = 5556493;
            this.label30.Text = "3b";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(20, 315);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(385, 15);
            this.label23.TabIndex = 5556492;
            this.label23.Text = "Administrator's EIN ...............................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(15, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(663, 16);
            this.label21.TabIndex = 5556490;
            this.label21.Text = "3a  Plan administrator's name and address";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNo.Location = new System.Drawing.Point(20, 338);
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Size = new System.Drawing.Size(385, 15);
            this.lblPhoneNo.TabIndex = 5556486;
            this.lblPhoneNo.Text = "Administrator's telephone number .........................................................................";
            this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF5500AdminFrgnAddr
            // 
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label62);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label63);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnZipcode);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnSuite);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label4);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label60);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnState);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label61);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnCity);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnAddr2);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtF5500AdminFrgnAddr);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.lblForeignZipCode);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.cboPlanFrgnCountry);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.label58);
            this.pnlF5500AdminFrgnAddr.Controls.Add(this.txtPlanAdminFrgnRoutCode);
            this.pnlF5500AdminFrgnAddr.Location = new System.Drawing.Point(0, 118);
            this.pnlF5500AdminFrgnAddr.Name = "pnlF5500AdminFrgnAddr";
            this.pnlF5500AdminFrgnAddr.Size = new System.Drawing.Size(680, 191);
            this.pnlF5500AdminFrgnAddr.TabIndex = 12;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(20, 8);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(385, 15);
            this.label62.TabIndex = 5556498;
            this.label62.Text = "Address ................................................................................................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(20, 145);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(385, 15);
            this.label63.TabIndex = 5556502;
            this.label63.Text = "Zip Code ..............................................................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5500AdminFrgnZipcode
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF5500AdminFrgnZipcode.Appearance = appearance5;
            this.txtF5500AdminFrgnZipcode.AutoSize = false;
            this.txtF5500AdminFrgnZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF5500AdminFrgnZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        }

        #endregion
    }
}
