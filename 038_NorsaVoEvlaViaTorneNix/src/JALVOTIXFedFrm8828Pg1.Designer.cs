namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedFrm8828Pg1
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cboF8828State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8828Zipcode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblF8828Address = new System.Windows.Forms.Label();
            this.txtF8828ZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8828City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8828Address1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropNameAddress = new System.Windows.Forms.Label();
            this.lblAddr = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8828 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTypeOfSubsidy = new System.Windows.Forms.Label();
            this.lblF8828TaxexemptInd = new System.Windows.Forms.Label();
            this.chkF8828TaxexemptInd = new System.Windows.Forms.CheckBox();
            this.chkF8828CreditInd = new System.Windows.Forms.CheckBox();
            this.lblF8828CreditInd = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8828State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cboF8828State
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8828State.Appearance = appearance1;
            this.cboF8828State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8828State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8828State.ButtonAppearance = appearance2;
            this.cboF8828State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8828State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8828State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8828State.Location = new System.Drawing.Point(218, 120);
            this.cboF8828State.Name = "cboF8828State";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8828State.NullTextAppearance = appearance3;
            this.cboF8828State.Size = new System.Drawing.Size(49, 19);
            this.cboF8828State.TabIndex = 3;
            this.cboF8828State.Tag = "41101051";
            // 
            // lblF8828Zipcode
            // 
            this.lblF8828Zipcode.BackColor = System.Drawing.Color.Transparent;
            this.lblF8828Zipcode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblF8828Zipcode.Location = new System.Drawing.Point(20, 142);
            this.lblF8828Zipcode.Name = "lblF8828Zipcode";
            this.lblF8828Zipcode.Size = new System.Drawing.Size(141, 12);
            this.lblF8828Zipcode.TabIndex = 569;
            this.lblF8828Zipcode.Text = "Zip code";
            this.lblF8828Zipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.Transparent;
            this.lblCityState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblCityState.Location = new System.Drawing.Point(20, 108);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(173, 12);
            this.lblCityState.TabIndex = 568;
            this.lblCityState.Text = "City, State";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8828Address
            // 
            this.lblF8828Address.BackColor = System.Drawing.Color.Transparent;
            this.lblF8828Address.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblF8828Address.Location = new System.Drawing.Point(20, 75);
            this.lblF8828Address.Name = "lblF8828Address";
            this.lblF8828Address.Size = new System.Drawing.Size(173, 12);
            this.lblF8828Address.TabIndex = 567;
            this.lblF8828Address.Text = "Street address";
            this.lblF8828Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8828ZipCode
            // 
            this.txtF8828ZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828ZipCode.Location = new System.Drawing.Point(21, 155);
            this.txtF8828ZipCode.Name = "txtF8828ZipCode";
            this.txtF8828ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828ZipCode.JALVOTIXErrorFlag = 0;
            this.txtF8828ZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetAsDefault;
            this.txtF8828ZipCode.JALVOTIXMaxlength = 5;
            this.txtF8828ZipCode.JALVOTIXReadOnly = false;
            this.txtF8828ZipCode.JALVOTIXShowAsLabel = false;
            this.txtF8828ZipCode.JALVOTIXText = "";
            this.txtF8828ZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828ZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PostalcodeType;
            this.txtF8828ZipCode.JALVOTIXUpperCase = true;
            this.txtF8828ZipCode.Size = new System.Drawing.Size(75, 19);
            this.txtF8828ZipCode.TabIndex = 1;
            this.txtF8828ZipCode.Tag = "41101051";
            // 
            // txtF8828City
            // 
            this.txtF8828City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828City.Location = new System.Drawing.Point(21, 121);
            this.txtF8828City.Name = "txtF8828City";
            this.txtF8828City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828City.JALVOTIXErrorFlag = 0;
            this.txtF8828City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetAsDefault;
            this.txtF8828City.JALVOTIXMaxlength = 22;
            this.txtF8828City.JALVOTIXReadOnly = false;
            this.txtF8828City.JALVOTIXShowAsLabel = false;
            this.txtF8828City.JALVOTIXText = "";
            this.txtF8828City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType;
            this.txtF8828City.JALVOTIXUpperCase = true;
            this.txtF8828City.Size = new System.Drawing.Size(180, 19);
            this.txtF8828City.TabIndex = 2;
            this.txtF8828City.Tag = "41101051";
            // 
            // txtF8828Address1
            // 
            this.txtF8828Address1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8828Address1.Location = new System.Drawing.Point(21, 88);
            this.txtF8828Address1.Name = "txtF8828Address1";
            this.txtF8828Address1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8828Address1.JALVOTIXErrorFlag = 0;
            this.txtF8828Address1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetAsDefault;
            this.txtF8828Address1.JALVOTIXMaxlength = 35;
            this.txtF8828Address1.JALVOTIXReadOnly = false;
            this.txtF8828Address1.JALVOTIXShowAsLabel = false;
            this.txtF8828Address1.JALVOTIXText = "";
            this.txtF8828Address1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8828Address1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType;
            this.txtF8828Address1.JALVOTIXUpperCase = true;
            this.txtF8828Address1.Size = new System.Drawing.Size(248, 19);
            this.txtF8828Address1.TabIndex = 0;
            this.txtF8828Address1.Tag = "41101051";
            // 
            // lblPropNameAddress
            // 
            this.lblPropNameAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropNameAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropNameAddress.Location = new System.Drawing.Point(16, 57);
            this.lblPropNameAddress.Name = "lblPropNameAddress";
            this.lblPropNameAddress.Size = new System.Drawing.Size(566, 14);
            this.lblPropNameAddress.TabIndex = 565;
            this.lblPropNameAddress.Text = "Property Address, City, State and ZIP Code";
            this.lblPropNameAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr
            // 
            this.lblAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddr.Location = new System.Drawing.Point(10, 34);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(572, 14);
            this.lblAddr.TabIndex = 564;
            this.lblAddr.Text = "Address of the Property";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 563;
            // 
            // lblF8828
            // 
            this.lblF8828.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8828.Location = new System.Drawing.Point(5, 5);
            this.lblF8828.Name = "lblF8828";
            this.lblF8828.Size = new System.Drawing.Size(530, 14);
            this.lblF8828.TabIndex = 0;
            this.lblF8828.Text = "Recapture of Federal Mortgage Subsidy                                            " +
    "Form 8828";
            this.lblF8828.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTypeOfSubsidy
            // 
            this.lblTypeOfSubsidy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeOfSubsidy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTypeOfSubsidy.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTypeOfSubsidy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTypeOfSubsidy.Location = new System.Drawing.Point(10, 182);
            this.lblTypeOfSubsidy.Name = "lblTypeOfSubsidy";
            this.lblTypeOfSubsidy.Size = new System.Drawing.Size(572, 14);
            this.lblTypeOfSubsidy.TabIndex = 573;
            this.lblTypeOfSubsidy.Text = "Type of Federal Subsidy";
            this.lblTypeOfSubsidy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8828TaxexemptInd
            // 
            this.lblF8828TaxexemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828TaxexemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828TaxexemptInd.Location = new System.Drawing.Point(38, 206);
            this.lblF8828TaxexemptInd.Name = "lblF8828TaxexemptInd";
            this.lblF8828TaxexemptInd.Size = new System.Drawing.Size(544, 14);
            this.lblF8828TaxexemptInd.TabIndex = 574;
            this.lblF8828TaxexemptInd.Text = "Mortgage loan from the proceeds of a tax-exempt bond";
            this.lblF8828TaxexemptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8828TaxexemptInd
            // 
            this.chkF8828TaxexemptInd.AutoSize = true;
            this.chkF8828TaxexemptInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8828TaxexemptInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8828TaxexemptInd.Location = new System.Drawing.Point(20, 208);
            this.chkF8828TaxexemptInd.Name = "chkF8828TaxexemptInd";
            this.chkF8828TaxexemptInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8828TaxexemptInd.TabIndex = 4;
            this.chkF8828TaxexemptInd.Tag = "41101052";
            this.chkF8828TaxexemptInd.UseVisualStyleBackColor = true;
            // 
            // chkF8828CreditInd
            // 
            this.chkF8828CreditInd.AutoSize = true;
            this.chkF8828CreditInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8828CreditInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8828CreditInd.Location = new System.Drawing.Point(20, 230);
            this.chkF8828CreditInd.Name = "chkF8828CreditInd";
            this.chkF8828CreditInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8828CreditInd.TabIndex = 5;
            this.chkF8828CreditInd.Tag = "41101052";
            this.chkF8828CreditInd.UseVisualStyleBackColor = true;
            // 
            // lblF8828CreditInd
            // 
            this.lblF8828CreditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8828CreditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8828CreditInd.Location = new System.Drawing.Point(38, 228);
            this.lblF8828CreditInd.Name = "lblF8828CreditInd";
            this.lblF8828CreditInd.Size = new System.Drawing.Size(544, 14);
            this.lblF8828CreditInd.TabIndex = 576;
            this.lblF8828CreditInd.Text = "Mortgage credit certificate";
            this.lblF8828CreditInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1028;
            // 
            // JALVOTIXFedFrm8828Pg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkF8828CreditInd);
            this.Controls.Add(this.lblF8828CreditInd);
            this.Controls.Add(this.chkF8828TaxexemptInd);
            this.Controls.Add(this.lblF8828TaxexemptInd);
            this.Controls.Add(this.lblTypeOfSubsidy);
            this.Controls.Add(this.cboF8828State);
            this.Controls.Add(this.lblF8828Zipcode);
            this.Controls.Add(this.lblCityState);
            this.Controls.Add(this.lblF8828Address);
            this.Controls.Add(this.txtF8828ZipCode);
            this.Controls.Add(this.txtF8828City);
            this.Controls.Add(this.txtF8828Address1);
            this.Controls.Add(this.lblPropNameAddress);
            this.Controls.Add(this.lblAddr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8828);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8828Pg1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8828State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8828State;
        private System.Windows.Forms.Label lblF8828Zipcode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblF8828Address;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8828Address1;
        private System.Windows.Forms.Label lblPropNameAddress;
        private System.Windows.Forms.Label lblAddr;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8828;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTypeOfSubsidy;
        private System.Windows.Forms.Label lblF8828TaxexemptInd;
        private System.Windows.Forms.CheckBox chkF8828TaxexemptInd;
        private System.Windows.Forms.CheckBox chkF8828CreditInd;
        private System.Windows.Forms.Label lblF8828CreditInd;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
