namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedGARLALIO4137EmpDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtEmpIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpIdNum = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtElrevanNotReported = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanNotReported = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtElrevanReported = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanReported = new System.Windows.Forms.Label();
            this.lblCashandTips = new System.Windows.Forms.Label();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.txtEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpoyeeName = new System.Windows.Forms.Label();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.txtElrevanReceived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanReceived = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4137Summary = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(619, 485);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1050;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpIdNum
            // 
            this.txtEmpIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpIdNum.Location = new System.Drawing.Point(447, 117);
            this.txtEmpIdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtEmpIdNum.Name = "txtEmpIdNum";
            this.txtEmpIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpIdNum.JALVOTIXErrorFlag = 0;
            this.txtEmpIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpIdNum.JALVOTIXMaxlength = 10;
            this.txtEmpIdNum.JALVOTIXReadOnly = false;
            this.txtEmpIdNum.JALVOTIXShowAsLabel = false;
            this.txtEmpIdNum.JALVOTIXText = "";
            this.txtEmpIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtEmpIdNum.JALVOTIXUpperCase = true;
            this.txtEmpIdNum.Size = new System.Drawing.Size(140, 19);
            this.txtEmpIdNum.TabIndex = 1036;
            this.txtEmpIdNum.Tag = "40101073";
            // 
            // lblEmpIdNum
            // 
            this.lblEmpIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpIdNum.Location = new System.Drawing.Point(12, 118);
            this.lblEmpIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpIdNum.Name = "lblEmpIdNum";
            this.lblEmpIdNum.Size = new System.Drawing.Size(427, 17);
            this.lblEmpIdNum.TabIndex = 1049;
            this.lblEmpIdNum.Text = "Employer identification number ";
            this.lblEmpIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(595, 251);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 1048;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanNotReported
            // 
            this.txtElrevanNotReported.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanNotReported.Location = new System.Drawing.Point(614, 249);
            this.txtElrevanNotReported.Margin = new System.Windows.Forms.Padding(4);
            this.txtElrevanNotReported.Name = "txtElrevanNotReported";
            this.txtElrevanNotReported.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanNotReported.JALVOTIXErrorFlag = 0;
            this.txtElrevanNotReported.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanNotReported.JALVOTIXMaxlength = 11;
            this.txtElrevanNotReported.JALVOTIXReadOnly = false;
            this.txtElrevanNotReported.JALVOTIXShowAsLabel = false;
            this.txtElrevanNotReported.JALVOTIXText = "0";
            this.txtElrevanNotReported.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanNotReported.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanNotReported.JALVOTIXUpperCase = true;
            this.txtElrevanNotReported.Size = new System.Drawing.Size(140, 19);
            this.txtElrevanNotReported.TabIndex = 1039;
            this.txtElrevanNotReported.Tag = "40101074";
            // 
            // lblElrevanNotReported
            // 
            this.lblElrevanNotReported.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanNotReported.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanNotReported.Location = new System.Drawing.Point(12, 244);
            this.lblElrevanNotReported.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanNotReported.Name = "lblElrevanNotReported";
            this.lblElrevanNotReported.Size = new System.Drawing.Size(583, 32);
            this.lblElrevanNotReported.TabIndex = 1047;
            this.lblElrevanNotReported.Text = "Enter the cash and charge tips you received but did not report to your employer beacuse the total amount was less than $20 in a calendar month";
            this.lblElrevanNotReported.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(595, 213);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 15);
            this.label4.TabIndex = 1046;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanReported
            // 
            this.txtElrevanReported.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanReported.Location = new System.Drawing.Point(614, 210);
            this.txtElrevanReported.Margin = new System.Windows.Forms.Padding(4);
            this.txtElrevanReported.Name = "txtElrevanReported";
            this.txtElrevanReported.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanReported.JALVOTIXErrorFlag = 0;
            this.txtElrevanReported.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanReported.JALVOTIXMaxlength = 11;
            this.txtElrevanReported.JALVOTIXReadOnly = false;
            this.txtElrevanReported.JALVOTIXShowAsLabel = false;
            this.txtElrevanReported.JALVOTIXText = "0";
            this.txtElrevanReported.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanReported.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanReported.JALVOTIXUpperCase = true;
            this.txtElrevanReported.Size = new System.Drawing.Size(140, 19);
            this.txtElrevanReported.TabIndex = 1038;
            this.txtElrevanReported.Tag = "40101073";
            // 
            // lblElrevanReported
            // 
            this.lblElrevanReported.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanReported.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanReported.Location = new System.Drawing.Point(12, 213);
            this.lblElrevanReported.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanReported.Name = "lblElrevanReported";
            this.lblElrevanReported.Size = new System.Drawing.Size(583, 17);
            this.lblElrevanReported.TabIndex = 1045;
            this.lblElrevanReported.Text = "Enter the cash and charge tips you reported to your employer in XP00.";
            this.lblElrevanReported.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCashandTips
            // 
            this.lblCashandTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashandTips.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCashandTips.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCashandTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCashandTips.Location = new System.Drawing.Point(8, 150);
            this.lblCashandTips.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCashandTips.Name = "lblCashandTips";
            this.lblCashandTips.Size = new System.Drawing.Size(763, 17);
            this.lblCashandTips.TabIndex = 1044;
            this.lblCashandTips.Text = "Cash and Charge Tips";
            this.lblCashandTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(12, 86);
            this.lblEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(427, 17);
            this.lblEmpName.TabIndex = 1043;
            this.lblEmpName.Text = "Enter the name of the employer.";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpName
            // 
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpName.Location = new System.Drawing.Point(447, 84);
            this.txtEmpName.Margin = new System.Windows.Forms.Padding(4);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpName.JALVOTIXErrorFlag = 0;
            this.txtEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpName.JALVOTIXMaxlength = 47;
            this.txtEmpName.JALVOTIXReadOnly = false;
            this.txtEmpName.JALVOTIXShowAsLabel = false;
            this.txtEmpName.JALVOTIXText = "";
            this.txtEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtEmpName.JALVOTIXUpperCase = true;
            this.txtEmpName.Size = new System.Drawing.Size(304, 19);
            this.txtEmpName.TabIndex = 1035;
            this.txtEmpName.Tag = "40101073";
            // 
            // lblEmpoyeeName
            // 
            this.lblEmpoyeeName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpoyeeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpoyeeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblEmpoyeeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEmpoyeeName.Location = new System.Drawing.Point(8, 55);
            this.lblEmpoyeeName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpoyeeName.Name = "lblEmpoyeeName";
            this.lblEmpoyeeName.Size = new System.Drawing.Size(763, 17);
            this.lblEmpoyeeName.TabIndex = 1042;
            this.lblEmpoyeeName.Text = "Name of Employer";
            this.lblEmpoyeeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(595, 178);
            this.lblDollor10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(12, 15);
            this.lblDollor10.TabIndex = 1041;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanReceived
            // 
            this.txtElrevanReceived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanReceived.Location = new System.Drawing.Point(614, 177);
            this.txtElrevanReceived.Margin = new System.Windows.Forms.Padding(4);
            this.txtElrevanReceived.Name = "txtElrevanReceived";
            this.txtElrevanReceived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanReceived.JALVOTIXErrorFlag = 0;
            this.txtElrevanReceived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanReceived.JALVOTIXMaxlength = 11;
            this.txtElrevanReceived.JALVOTIXReadOnly = false;
            this.txtElrevanReceived.JALVOTIXShowAsLabel = false;
            this.txtElrevanReceived.JALVOTIXText = "0";
            this.txtElrevanReceived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanReceived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanReceived.JALVOTIXUpperCase = true;
            this.txtElrevanReceived.Size = new System.Drawing.Size(140, 19);
            this.txtElrevanReceived.TabIndex = 1037;
            this.txtElrevanReceived.Tag = "40101073";
            // 
            // lblElrevanReceived
            // 
            this.lblElrevanReceived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanReceived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanReceived.Location = new System.Drawing.Point(12, 180);
            this.lblElrevanReceived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanReceived.Name = "lblElrevanReceived";
            this.lblElrevanReceived.Size = new System.Drawing.Size(583, 17);
            this.lblElrevanReceived.TabIndex = 1040;
            this.lblElrevanReceived.Text = "Cash and charge tips you received in XP00.";
            this.lblElrevanReceived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(746, 10);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1053;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 39);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 1052;
            // 
            // lblF4137Summary
            // 
            this.lblF4137Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4137Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4137Summary.Location = new System.Drawing.Point(8, 14);
            this.lblF4137Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4137Summary.Name = "lblF4137Summary";
            this.lblF4137Summary.Size = new System.Drawing.Size(728, 17);
            this.lblF4137Summary.TabIndex = 1051;
            this.lblF4137Summary.Text = "Social Security and Medicare Tax on Unreported Tip Income               Form 4137";
            this.lblF4137Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedGARLALIO4137EmpDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4137Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtEmpIdNum);
            this.Controls.Add(this.lblEmpIdNum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtElrevanNotReported);
            this.Controls.Add(this.lblElrevanNotReported);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtElrevanReported);
            this.Controls.Add(this.lblElrevanReported);
            this.Controls.Add(this.lblCashandTips);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.lblEmpoyeeName);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.txtElrevanReceived);
            this.Controls.Add(this.lblElrevanReceived);
            this.Name = "JALVOTIXFedGARLALIO4137EmpDetails";
            this.Size = new System.Drawing.Size(842, 569);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpIdNum;
        private System.Windows.Forms.Label lblEmpIdNum;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanNotReported;
        private System.Windows.Forms.Label lblElrevanNotReported;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanReported;
        private System.Windows.Forms.Label lblElrevanReported;
        private System.Windows.Forms.Label lblCashandTips;
        private System.Windows.Forms.Label lblEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpName;
        private System.Windows.Forms.Label lblEmpoyeeName;
        private System.Windows.Forms.Label lblDollor10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanReceived;
        private System.Windows.Forms.Label lblElrevanReceived;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4137Summary;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
    }
}
