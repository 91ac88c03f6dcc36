namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4255Part1InfoPage2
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF4255Part1InfoPage2));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtF4255F3468EmissRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblP1FactyEmissionsRate = new System.Windows.Forms.Label();
            this.lblDollor3 = new System.Windows.Forms.Label();
            this.txtF4255F3468BasisProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGasCombCycProp = new System.Windows.Forms.Label();
            this.txtF4255F3468EnergyPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOpenloopPhaseoutAdjRate = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtF4255HydroEmissRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF4255EnergyPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkF4255AnnualVerifInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.DarkFullDown;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(390, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 121;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 126;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 14);
            this.lblMainHead.TabIndex = 125;
            this.lblMainHead.Text = resources.GetString("lblMainHead.Text");
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1190, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 500;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF4255F3468EmissRate
            // 
            this.txtF4255F3468EmissRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255F3468EmissRate.Location = new System.Drawing.Point(453, 51);
            this.txtF4255F3468EmissRate.Name = "txtF4255F3468EmissRate";
            this.txtF4255F3468EmissRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255F3468EmissRate.JALVOTIXErrorFlag = 0;
            this.txtF4255F3468EmissRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankText;
            this.txtF4255F3468EmissRate.JALVOTIXMaxlength = 11;
            this.txtF4255F3468EmissRate.JALVOTIXReadOnly = false;
            this.txtF4255F3468EmissRate.JALVOTIXShowAsLabel = false;
            this.txtF4255F3468EmissRate.JALVOTIXText = "";
            this.txtF4255F3468EmissRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255F3468EmissRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FloatTextBoxType;
            this.txtF4255F3468EmissRate.JALVOTIXUpperCase = true;
            this.txtF4255F3468EmissRate.Size = new System.Drawing.Size(105, 19);
            this.txtF4255F3468EmissRate.TabIndex = 5123609;
            this.txtF4255F3468EmissRate.Tag = "FAQFD8835LN1";
            // 
            // lblP1FactyEmissionsRate
            // 
            this.lblP1FactyEmissionsRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP1FactyEmissionsRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1FactyEmissionsRate.Location = new System.Drawing.Point(7, 39);
            this.lblP1FactyEmissionsRate.Name = "lblP1FactyEmissionsRate";
            this.lblP1FactyEmissionsRate.Size = new System.Drawing.Size(434, 46);
            this.lblP1FactyEmissionsRate.TabIndex = 5123610;
            this.lblP1FactyEmissionsRate.Text = "Enter the emissions rate or value of the hydrogen that the facility was designed" +
    " and reasonably expected to produce from Form 3468, Part I, line 2a(i)";
            this.lblP1FactyEmissionsRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.White;
            this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor3.Location = new System.Drawing.Point(440, 109);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(9, 12);
            this.lblDollor3.TabIndex = 5123613;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4255F3468BasisProp
            // 
            this.txtF4255F3468BasisProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255F3468BasisProp.Location = new System.Drawing.Point(453, 108);
            this.txtF4255F3468BasisProp.Name = "txtF4255F3468BasisProp";
            this.txtF4255F3468BasisProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255F3468BasisProp.JALVOTIXErrorFlag = 0;
            this.txtF4255F3468BasisProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtF4255F3468BasisProp.JALVOTIXMaxlength = 11;
            this.txtF4255F3468BasisProp.JALVOTIXReadOnly = false;
            this.txtF4255F3468BasisProp.JALVOTIXShowAsLabel = false;
            this.txtF4255F3468BasisProp.JALVOTIXText = "0";
            this.txtF4255F3468BasisProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255F3468BasisProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBoxType;
            this.txtF4255F3468BasisProp.JALVOTIXUpperCase = true;
            this.txtF4255F3468BasisProp.Size = new System.Drawing.Size(105, 19);
            this.txtF4255F3468BasisProp.TabIndex = 5123611;
            this.txtF4255F3468BasisProp.Tag = "32101314";
            // 
            // lblGasCombCycProp
            // 
            this.lblGasCombCycProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGasCombCycProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasCombCycProp.Location = new System.Drawing.Point(8, 94);
            this.lblGasCombCycProp.Name = "lblGasCombCycProp";
            this.lblGasCombCycProp.Size = new System.Drawing.Size(433, 39);
            this.lblGasCombCycProp.TabIndex = 5123612;
            this.lblGasCombCycProp.Text = "Enter the basis of property placed in service during the tax year from Form 3468" +
    ", Part VI, Section M, line 25a, 25d, 25g, or 25j, that corresponds to the emissi" +
    "ons rate or value on line 1";
            this.lblGasCombCycProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4255F3468EnergyPerc
            // 
            this.txtF4255F3468EnergyPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255F3468EnergyPerc.Location = new System.Drawing.Point(453, 154);
            this.txtF4255F3468EnergyPerc.Name = "txtF4255F3468EnergyPerc";
            this.txtF4255F3468EnergyPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255F3468EnergyPerc.JALVOTIXErrorFlag = 0;
            this.txtF4255F3468EnergyPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtF4255F3468EnergyPerc.JALVOTIXMaxlength = 11;
            this.txtF4255F3468EnergyPerc.JALVOTIXReadOnly = false;
            this.txtF4255F3468EnergyPerc.JALVOTIXShowAsLabel = false;
            this.txtF4255F3468EnergyPerc.JALVOTIXText = "0";
            this.txtF4255F3468EnergyPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255F3468EnergyPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBoxType;
            this.txtF4255F3468EnergyPerc.JALVOTIXUpperCase = true;
            this.txtF4255F3468EnergyPerc.Size = new System.Drawing.Size(75, 19);
            this.txtF4255F3468EnergyPerc.TabIndex = 5123614;
            this.txtF4255F3468EnergyPerc.Tag = "33701078";
            // 
            // lblOpenloopPhaseoutAdjRate
            // 
            this.lblOpenloopPhaseoutAdjRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOpenloopPhaseoutAdjRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpenloopPhaseoutAdjRate.Location = new System.Drawing.Point(7, 143);
            this.lblOpenloopPhaseoutAdjRate.Name = "lblOpenloopPhaseoutAdjRate";
            this.lblOpenloopPhaseoutAdjRate.Size = new System.Drawing.Size(434, 39);
            this.lblOpenloopPhaseoutAdjRate.TabIndex = 5123615;
            this.lblOpenloopPhaseoutAdjRate.Text = resources.GetString("lblOpenloopPhaseoutAdjRate.Text");
            this.lblOpenloopPhaseoutAdjRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(531, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 12);
            this.label1.TabIndex = 5123616;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4255HydroEmissRate
            // 
            this.txtF4255HydroEmissRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255HydroEmissRate.Location = new System.Drawing.Point(453, 232);
            this.txtF4255HydroEmissRate.Name = "txtF4255HydroEmissRate";
            this.txtF4255HydroEmissRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255HydroEmissRate.JALVOTIXErrorFlag = 0;
            this.txtF4255HydroEmissRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtF4255HydroEmissRate.JALVOTIXMaxlength = 11;
            this.txtF4255HydroEmissRate.JALVOTIXReadOnly = false;
            this.txtF4255HydroEmissRate.JALVOTIXShowAsLabel = false;
            this.txtF4255HydroEmissRate.JALVOTIXText = "0";
            this.txtF4255HydroEmissRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255HydroEmissRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBoxType;
            this.txtF4255HydroEmissRate.JALVOTIXUpperCase = true;
            this.txtF4255HydroEmissRate.Size = new System.Drawing.Size(75, 19);
            this.txtF4255HydroEmissRate.TabIndex = 5123617;
            this.txtF4255HydroEmissRate.Tag = "33701078";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(434, 14);
            this.label3.TabIndex = 5123618;
            this.label3.Text = "Enter the emissions rate of the hydrogen for the current tax year";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(531, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 12);
            this.label5.TabIndex = 5123624;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4255EnergyPerc
            // 
            this.txtF4255EnergyPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4255EnergyPerc.Location = new System.Drawing.Point(453, 266);
            this.txtF4255EnergyPerc.Name = "txtF4255EnergyPerc";
            this.txtF4255EnergyPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4255EnergyPerc.JALVOTIXErrorFlag = 0;
            this.txtF4255EnergyPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtF4255EnergyPerc.JALVOTIXMaxlength = 11;
            this.txtF4255EnergyPerc.JALVOTIXReadOnly = false;
            this.txtF4255EnergyPerc.JALVOTIXShowAsLabel = false;
            this.txtF4255EnergyPerc.JALVOTIXText = "0";
            this.txtF4255EnergyPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4255EnergyPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBoxType;
            this.txtF4255EnergyPerc.JALVOTIXUpperCase = true;
            this.txtF4255EnergyPerc.Size = new System.Drawing.Size(75, 19);
            this.txtF4255EnergyPerc.TabIndex = 5123622;
            this.txtF4255EnergyPerc.Tag = "33701078";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(434, 26);
            this.label6.TabIndex = 5123623;
            this.label6.Text = "Enter the energy percentage that corresponds with the emissions rate on line 5 th" +
    "at would have been used to calculate the section 48 credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4255AnnualVerifInd
            // 
            this.chkF4255AnnualVerifInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4255AnnualVerifInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4255AnnualVerifInd.Location = new System.Drawing.Point(10, 198);
            this.chkF4255AnnualVerifInd.Name = "chkF4255AnnualVerifInd";
            this.chkF4255AnnualVerifInd.Size = new System.Drawing.Size(431, 22);
            this.chkF4255AnnualVerifInd.TabIndex = 5123625;
            this.chkF4255AnnualVerifInd.Text = "Check this box if you didn\'t obtain an annual verification report for the current" +
    " tax year";
            this.chkF4255AnnualVerifInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedF4255Part1InfoPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkF4255AnnualVerifInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF4255EnergyPerc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF4255HydroEmissRate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF4255F3468EnergyPerc);
            this.Controls.Add(this.lblOpenloopPhaseoutAdjRate);
            this.Controls.Add(this.lblDollor3);
            this.Controls.Add(this.txtF4255F3468BasisProp);
            this.Controls.Add(this.lblGasCombCycProp);
            this.Controls.Add(this.txtF4255F3468EmissRate);
            this.Controls.Add(this.lblP1FactyEmissionsRate);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4255Part1InfoPage2";
            this.Size = new System.Drawing.Size(590, 451);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255F3468EmissRate;
        private System.Windows.Forms.Label lblP1FactyEmissionsRate;
        private System.Windows.Forms.Label lblDollor3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255F3468BasisProp;
        private System.Windows.Forms.Label lblGasCombCycProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255F3468EnergyPerc;
        private System.Windows.Forms.Label lblOpenloopPhaseoutAdjRate;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255HydroEmissRate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4255EnergyPerc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkF4255AnnualVerifInd;
    }
}
