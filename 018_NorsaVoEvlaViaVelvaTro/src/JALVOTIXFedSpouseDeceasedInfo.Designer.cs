namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedSpouseDeceasedInfo
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDeceasedHead = new System.Windows.Forms.Label();
            this.rdoSurvSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSurvSpInd = new System.Windows.Forms.Label();
            this.lblDeceasedSubHead = new System.Windows.Forms.Label();
            this.cboBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDeceasedDate = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSurvSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64;
            // 
            // lblDeceasedHead
            // 
            this.lblDeceasedHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceasedHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeceasedHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeceasedHead.Name = "lblDeceasedHead";
            this.lblDeceasedHead.Size = new System.Drawing.Size(147, 14);
            this.lblDeceasedHead.TabIndex = 55;
            this.lblDeceasedHead.Text = "Deceased Spouse";
            this.lblDeceasedHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSurvSpInd
            // 
            this.rdoSurvSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSurvSpInd.CheckedIndex = 1;
            this.rdoSurvSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSurvSpInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSurvSpInd.Items.Add(valueListItem1);
            this.rdoSurvSpInd.Items.Add(valueListItem2);
            this.rdoSurvSpInd.ItemSpacingVertical = 5;
            this.rdoSurvSpInd.Location = new System.Drawing.Point(26, 112);
            this.rdoSurvSpInd.Name = "rdoSurvSpInd";
            this.rdoSurvSpInd.Size = new System.Drawing.Size(55, 45);
            this.rdoSurvSpInd.TabIndex = 4;
            this.rdoSurvSpInd.Text = " No";
            // 
            // lblSurvSpInd
            // 
            this.lblSurvSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurvSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSurvSpInd.Location = new System.Drawing.Point(16, 91);
            this.lblSurvSpInd.Name = "lblSurvSpInd";
            this.lblSurvSpInd.Size = new System.Drawing.Size(558, 14);
            this.lblSurvSpInd.TabIndex = 62;
            this.lblSurvSpInd.Text = "Are you filing as a surviving spouse? ";
            this.lblSurvSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeceasedSubHead
            // 
            this.lblDeceasedSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceasedSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceasedSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeceasedSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblDeceasedSubHead.Name = "lblDeceasedSubHead";
            this.lblDeceasedSubHead.Size = new System.Drawing.Size(564, 15);
            this.lblDeceasedSubHead.TabIndex = 61;
            this.lblDeceasedSubHead.Text = "Deceased Spouse Information";
            this.lblDeceasedSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBirthYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.Appearance = appearance3;
            this.cboBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthYear.ButtonAppearance = appearance4;
            this.cboBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthYear.Location = new System.Drawing.Point(501, 61);
            this.cboBirthYear.Name = "cboBirthYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.NullTextAppearance = appearance5;
            this.cboBirthYear.Size = new System.Drawing.Size(57, 19);
            this.cboBirthYear.TabIndex = 3;
            this.cboBirthYear.Tag = "101306";
            // 
            // cboBirthDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.Appearance = appearance6;
            this.cboBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthDay.ButtonAppearance = appearance7;
            this.cboBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthDay.Location = new System.Drawing.Point(447, 61);
            this.cboBirthDay.Name = "cboBirthDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.NullTextAppearance = appearance8;
            this.cboBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboBirthDay.TabIndex = 2;
            this.cboBirthDay.Tag = "101306";
            // 
            // cboBirthMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.Appearance = appearance9;
            this.cboBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthMonth.ButtonAppearance = appearance10;
            this.cboBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthMonth.Location = new System.Drawing.Point(393, 61);
            this.cboBirthMonth.Name = "cboBirthMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.NullTextAppearance = appearance11;
            this.cboBirthMonth.Size = new System.Drawing.Size(40, 19);
            this.cboBirthMonth.TabIndex = 1;
            this.cboBirthMonth.Tag = "101306";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(435, 63);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 60;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDeceasedDate
            // 
            this.lblDeceasedDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceasedDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceasedDate.Location = new System.Drawing.Point(16, 63);
            this.lblDeceasedDate.Name = "lblDeceasedDate";
            this.lblDeceasedDate.Size = new System.Drawing.Size(370, 14);
            this.lblDeceasedDate.TabIndex = 59;
            this.lblDeceasedDate.Text = "Enter the date of death(MM/DD/YYYY)";
            this.lblDeceasedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 487;
            // 
            // JALVOTIXFedSpouseDeceasedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDeceasedHead);
            this.Controls.Add(this.rdoSurvSpInd);
            this.Controls.Add(this.lblSurvSpInd);
            this.Controls.Add(this.lblDeceasedSubHead);
            this.Controls.Add(this.cboBirthYear);
            this.Controls.Add(this.cboBirthDay);
            this.Controls.Add(this.cboBirthMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblDeceasedDate);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSpouseDeceasedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSurvSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDeceasedHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSurvSpInd;
        private System.Windows.Forms.Label lblSurvSpInd;
        private System.Windows.Forms.Label lblDeceasedSubHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblDeceasedDate;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
