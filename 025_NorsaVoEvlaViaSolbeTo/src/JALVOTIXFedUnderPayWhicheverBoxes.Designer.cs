namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedUnderPayWhicheverBoxes
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblReqAnnPayInd = new System.Windows.Forms.Label();
            this.chkReqAnnPayInd = new System.Windows.Forms.CheckBox();
            this.lblReqWaiverInd = new System.Windows.Forms.Label();
            this.chkReqWaiverInd = new System.Windows.Forms.CheckBox();
            this.pnlWaiverDetails = new System.Windows.Forms.Panel();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtTaxFrLastYrRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxFrLastYrRet = new System.Windows.Forms.Label();
            this.lblLastYearHR = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWaiverElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWaiverElrevan = new System.Windows.Forms.Label();
            this.txtWaiverDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWaiverDesc = new System.Windows.Forms.Label();
            this.lblWaiverHr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlWaiverDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 33);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(579, 14);
            this.lblSubHead2.TabIndex = 556;
            this.lblSubHead2.Text = "Check Whichever Boxes Apply  ";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 554;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(549, 14);
            this.lblHead.TabIndex = 553;
            this.lblHead.Text = "Underpayment of Estimated Tax";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReqAnnPayInd
            // 
            this.lblReqAnnPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReqAnnPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqAnnPayInd.Location = new System.Drawing.Point(29, 87);
            this.lblReqAnnPayInd.Name = "lblReqAnnPayInd";
            this.lblReqAnnPayInd.Size = new System.Drawing.Size(560, 26);
            this.lblReqAnnPayInd.TabIndex = 703;
            this.lblReqAnnPayInd.Text = "Your required annual payment (line 15 below) is based on your XM01 tax and you fi" +
                "led or are filing a joint return for either XM01 or XP00 but not for both years." +
                "";
            this.lblReqAnnPayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkReqAnnPayInd
            // 
            this.chkReqAnnPayInd.AutoSize = true;
            this.chkReqAnnPayInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkReqAnnPayInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkReqAnnPayInd.Location = new System.Drawing.Point(11, 89);
            this.chkReqAnnPayInd.Name = "chkReqAnnPayInd";
            this.chkReqAnnPayInd.Size = new System.Drawing.Size(12, 11);
            this.chkReqAnnPayInd.TabIndex = 2;
            this.chkReqAnnPayInd.UseVisualStyleBackColor = true;
            // 
            // lblReqWaiverInd
            // 
            this.lblReqWaiverInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReqWaiverInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqWaiverInd.Location = new System.Drawing.Point(29, 54);
            this.lblReqWaiverInd.Name = "lblReqWaiverInd";
            this.lblReqWaiverInd.Size = new System.Drawing.Size(560, 26);
            this.lblReqWaiverInd.TabIndex = 702;
            this.lblReqWaiverInd.Text = "You request a waiver. In certain circumstances, the IRS will waive all or part  o" +
                "f the penalty. See the instructions for Waiver of Penalty. ";
            this.lblReqWaiverInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkReqWaiverInd
            // 
            this.chkReqWaiverInd.AutoSize = true;
            this.chkReqWaiverInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkReqWaiverInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkReqWaiverInd.Location = new System.Drawing.Point(11, 57);
            this.chkReqWaiverInd.Name = "chkReqWaiverInd";
            this.chkReqWaiverInd.Size = new System.Drawing.Size(12, 11);
            this.chkReqWaiverInd.TabIndex = 1;
            this.chkReqWaiverInd.UseVisualStyleBackColor = true;
            // 
            // pnlWaiverDetails
            // 
            this.pnlWaiverDetails.Controls.Add(this.lblDollar1);
            this.pnlWaiverDetails.Controls.Add(this.txtTaxFrLastYrRet);
            this.pnlWaiverDetails.Controls.Add(this.lblTaxFrLastYrRet);
            this.pnlWaiverDetails.Controls.Add(this.lblLastYearHR);
            this.pnlWaiverDetails.Controls.Add(this.lblDollar2);
            this.pnlWaiverDetails.Controls.Add(this.txtWaiverElrevan);
            this.pnlWaiverDetails.Controls.Add(this.lblWaiverElrevan);
            this.pnlWaiverDetails.Controls.Add(this.txtWaiverDesc);
            this.pnlWaiverDetails.Controls.Add(this.lblWaiverDesc);
            this.pnlWaiverDetails.Controls.Add(this.lblWaiverHr);
            this.pnlWaiverDetails.Location = new System.Drawing.Point(0, 119);
            this.pnlWaiverDetails.Name = "pnlWaiverDetails";
            this.pnlWaiverDetails.Size = new System.Drawing.Size(595, 128);
            this.pnlWaiverDetails.TabIndex = 3;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(294, 27);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(9, 12);
            this.lblDollar1.TabIndex = 710;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxFrLastYrRet
            // 
            this.txtTaxFrLastYrRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxFrLastYrRet.Location = new System.Drawing.Point(306, 25);
            this.txtTaxFrLastYrRet.Name = "txtTaxFrLastYrRet";
            this.txtTaxFrLastYrRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxFrLastYrRet.JALVOTIXErrorFlag = 0;
            this.txtTaxFrLastYrRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxFrLastYrRet.JALVOTIXMaxlength = 11;
            this.txtTaxFrLastYrRet.JALVOTIXReadOnly = false;
            this.txtTaxFrLastYrRet.JALVOTIXShowAsLabel = false;
            this.txtTaxFrLastYrRet.JALVOTIXText = "0";
            this.txtTaxFrLastYrRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxFrLastYrRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTaxFrLastYrRet.JALVOTIXUpperCase = true;
            this.txtTaxFrLastYrRet.Size = new System.Drawing.Size(105, 19);
            this.txtTaxFrLastYrRet.TabIndex = 4;
            // 
            // lblTaxFrLastYrRet
            // 
            this.lblTaxFrLastYrRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxFrLastYrRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFrLastYrRet.Location = new System.Drawing.Point(12, 27);
            this.lblTaxFrLastYrRet.Name = "lblTaxFrLastYrRet";
            this.lblTaxFrLastYrRet.Size = new System.Drawing.Size(279, 14);
            this.lblTaxFrLastYrRet.TabIndex = 709;
            this.lblTaxFrLastYrRet.Text = "Enter the tax shown on your XM04 tax return";
            this.lblTaxFrLastYrRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastYearHR
            // 
            this.lblLastYearHR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastYearHR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLastYearHR.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLastYearHR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLastYearHR.Location = new System.Drawing.Point(8, 4);
            this.lblLastYearHR.Name = "lblLastYearHR";
            this.lblLastYearHR.Size = new System.Drawing.Size(581, 14);
            this.lblLastYearHR.TabIndex = 708;
            this.lblLastYearHR.Text = "Last Year Tax Details ";
            this.lblLastYearHR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(299, 97);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 12);
            this.lblDollar2.TabIndex = 706;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaiverElrevan
            // 
            this.txtWaiverElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaiverElrevan.Location = new System.Drawing.Point(311, 95);
            this.txtWaiverElrevan.Name = "txtWaiverElrevan";
            this.txtWaiverElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWaiverElrevan.JALVOTIXErrorFlag = 0;
            this.txtWaiverElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWaiverElrevan.JALVOTIXMaxlength = 11;
            this.txtWaiverElrevan.JALVOTIXReadOnly = false;
            this.txtWaiverElrevan.JALVOTIXShowAsLabel = false;
            this.txtWaiverElrevan.JALVOTIXText = "0";
            this.txtWaiverElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWaiverElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtWaiverElrevan.JALVOTIXUpperCase = true;
            this.txtWaiverElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtWaiverElrevan.TabIndex = 6;
            // 
            // lblWaiverElrevan
            // 
            this.lblWaiverElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWaiverElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaiverElrevan.Location = new System.Drawing.Point(12, 97);
            this.lblWaiverElrevan.Name = "lblWaiverElrevan";
            this.lblWaiverElrevan.Size = new System.Drawing.Size(285, 14);
            this.lblWaiverElrevan.TabIndex = 705;
            this.lblWaiverElrevan.Text = "Enter the amount you want waived";
            this.lblWaiverElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaiverDesc
            // 
            this.txtWaiverDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaiverDesc.Location = new System.Drawing.Point(311, 69);
            this.txtWaiverDesc.Name = "txtWaiverDesc";
            this.txtWaiverDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWaiverDesc.JALVOTIXErrorFlag = 0;
            this.txtWaiverDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWaiverDesc.JALVOTIXMaxlength = 100;
            this.txtWaiverDesc.JALVOTIXReadOnly = false;
            this.txtWaiverDesc.JALVOTIXShowAsLabel = false;
            this.txtWaiverDesc.JALVOTIXText = "";
            this.txtWaiverDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWaiverDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWaiverDesc.JALVOTIXUpperCase = true;
            this.txtWaiverDesc.Size = new System.Drawing.Size(252, 19);
            this.txtWaiverDesc.TabIndex = 5;
            // 
            // lblWaiverDesc
            // 
            this.lblWaiverDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWaiverDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaiverDesc.Location = new System.Drawing.Point(12, 71);
            this.lblWaiverDesc.Name = "lblWaiverDesc";
            this.lblWaiverDesc.Size = new System.Drawing.Size(285, 14);
            this.lblWaiverDesc.TabIndex = 703;
            this.lblWaiverDesc.Text = "Enter waiver description";
            this.lblWaiverDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWaiverHr
            // 
            this.lblWaiverHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWaiverHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWaiverHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblWaiverHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWaiverHr.Location = new System.Drawing.Point(8, 47);
            this.lblWaiverHr.Name = "lblWaiverHr";
            this.lblWaiverHr.Size = new System.Drawing.Size(581, 14);
            this.lblWaiverHr.TabIndex = 702;
            this.lblWaiverHr.Text = "Waiver Details ";
            this.lblWaiverHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 897;
            // 
            // JALVOTIXFedUnderPayWhicheverBoxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWaiverDetails);
            this.Controls.Add(this.lblReqAnnPayInd);
            this.Controls.Add(this.chkReqAnnPayInd);
            this.Controls.Add(this.lblReqWaiverInd);
            this.Controls.Add(this.chkReqWaiverInd);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedUnderPayWhicheverBoxes";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWaiverDetails.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
