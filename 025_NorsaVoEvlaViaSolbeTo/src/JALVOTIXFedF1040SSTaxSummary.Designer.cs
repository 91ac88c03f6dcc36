namespace NorsaVo.EvlaVia.SolbeTo {
    partial class JALVOTIXFedF1040SSTaxSummary {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtNstyresttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNstyresttax = new System.Windows.Forms.Label();
            this.lblPaymentOptionHr = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblNoOfDepVal = new System.Windows.Forms.Label();
            this.lblNoOfDep = new System.Windows.Forms.Label();
            this.lblResidentOfVal = new System.Windows.Forms.Label();
            this.lblResidentOf = new System.Windows.Forms.Label();
            this.lblFilingStatusVal = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedTaxSummary = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblAddChildTaxCreditVal = new System.Windows.Forms.Label();
            this.lblAddChildTaxCredit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(456, 324);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 587;
            this.lblDollor1.Text = "$";
            // 
            // txtNstyresttax
            // 
            this.txtNstyresttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNstyresttax.Location = new System.Drawing.Point(468, 323);
            this.txtNstyresttax.Name = "txtNstyresttax";
            this.txtNstyresttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNstyresttax.JALVOTIXErrorFlag = 0;
            this.txtNstyresttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankInitially;
            this.txtNstyresttax.JALVOTIXMaxlength = 11;
            this.txtNstyresttax.JALVOTIXReadOnly = false;
            this.txtNstyresttax.JALVOTIXShowAsLabel = false;
            this.txtNstyresttax.JALVOTIXText = "0";
            this.txtNstyresttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNstyresttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PhoneNumberField;
            this.txtNstyresttax.JALVOTIXUpperCase = true;
            this.txtNstyresttax.Size = new System.Drawing.Size(103, 19);
            this.txtNstyresttax.TabIndex = 1;
            // 
            // lblNstyresttax
            // 
            this.lblNstyresttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNstyresttax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNstyresttax.Location = new System.Drawing.Point(26, 324);
            this.lblNstyresttax.Name = "lblNstyresttax";
            this.lblNstyresttax.Size = new System.Drawing.Size(430, 14);
            this.lblNstyresttax.TabIndex = 586;
            this.lblNstyresttax.Text = "How much would you like to apply to next year\'s taxes?";
            this.lblNstyresttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentOptionHr
            // 
            this.lblPaymentOptionHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentOptionHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentOptionHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentOptionHr.Location = new System.Drawing.Point(20, 302);
            this.lblPaymentOptionHr.Name = "lblPaymentOptionHr";
            this.lblPaymentOptionHr.Size = new System.Drawing.Size(550, 14);
            this.lblPaymentOptionHr.TabIndex = 584;
            this.lblPaymentOptionHr.Text = "Load on runtime";
            this.lblPaymentOptionHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayCreditInd.CheckedIndex = 0;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPayCreditInd.ItemAppearance = appearance1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " I will pay with a check to the IRS directly by Mail. ";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Electronic Funds Withdrawl by IRS. ";
            this.rdoPayCreditInd.Items.Add(valueListItem1);
            this.rdoPayCreditInd.Items.Add(valueListItem2);
            this.rdoPayCreditInd.ItemSpacingHorizontal = 20;
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(33, 320);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(373, 40);
            this.rdoPayCreditInd.TabIndex = 583;
            this.rdoPayCreditInd.Text = " I will pay with a check to the IRS directly by Mail. ";
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(17, 253);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(554, 40);
            this.lblRetStatusInfo.TabIndex = 580;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(297, 228);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(95, 14);
            this.lblRefundOweVal.TabIndex = 579;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(17, 228);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(269, 14);
            this.lblRefundOwe.TabIndex = 578;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(297, 203);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(95, 14);
            this.lblTotPaymentVal.TabIndex = 577;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(17, 203);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(269, 14);
            this.lblTotPayment.TabIndex = 576;
            this.lblTotPayment.Text = "Total Payments and Credits";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfDepVal
            // 
            this.lblNoOfDepVal.BackColor = System.Drawing.Color.White;
            this.lblNoOfDepVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDepVal.Location = new System.Drawing.Point(297, 124);
            this.lblNoOfDepVal.Name = "lblNoOfDepVal";
            this.lblNoOfDepVal.Size = new System.Drawing.Size(95, 14);
            this.lblNoOfDepVal.TabIndex = 545;
            this.lblNoOfDepVal.Text = "00";
            this.lblNoOfDepVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfDep
            // 
            this.lblNoOfDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoOfDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDep.Location = new System.Drawing.Point(17, 124);
            this.lblNoOfDep.Name = "lblNoOfDep";
            this.lblNoOfDep.Size = new System.Drawing.Size(269, 14);
            this.lblNoOfDep.TabIndex = 544;
            this.lblNoOfDep.Text = "Number of Dependents";
            this.lblNoOfDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentOfVal
            // 
            this.lblResidentOfVal.BackColor = System.Drawing.Color.White;
            this.lblResidentOfVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentOfVal.Location = new System.Drawing.Point(297, 97);
            this.lblResidentOfVal.Name = "lblResidentOfVal";
            this.lblResidentOfVal.Size = new System.Drawing.Size(95, 14);
            this.lblResidentOfVal.TabIndex = 543;
            this.lblResidentOfVal.Text = "AA";
            this.lblResidentOfVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentOf
            // 
            this.lblResidentOf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentOf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentOf.Location = new System.Drawing.Point(17, 97);
            this.lblResidentOf.Name = "lblResidentOf";
            this.lblResidentOf.Size = new System.Drawing.Size(269, 14);
            this.lblResidentOf.TabIndex = 542;
            this.lblResidentOf.Text = "Resident State";
            this.lblResidentOf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusVal
            // 
            this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
            this.lblFilingStatusVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusVal.Location = new System.Drawing.Point(297, 70);
            this.lblFilingStatusVal.Name = "lblFilingStatusVal";
            this.lblFilingStatusVal.Size = new System.Drawing.Size(268, 14);
            this.lblFilingStatusVal.TabIndex = 541;
            this.lblFilingStatusVal.Text = "Qualifying surviving spouse with Dependent Child";
            this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.Location = new System.Drawing.Point(17, 70);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(269, 14);
            this.lblFilingStatus.TabIndex = 540;
            this.lblFilingStatus.Text = "Filing Status";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 537;
            // 
            // lblFedTaxSummary
            // 
            this.lblFedTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedTaxSummary.Name = "lblFedTaxSummary";
            this.lblFedTaxSummary.Size = new System.Drawing.Size(342, 14);
            this.lblFedTaxSummary.TabIndex = 536;
            this.lblFedTaxSummary.Text = "Tax Summary";
            this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(20, 150);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(550, 14);
            this.lblSubHead2.TabIndex = 588;
            this.lblSubHead2.Text = "Form 1040-SS Return Summary";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(17, 41);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(550, 14);
            this.lblSubHead1.TabIndex = 589;
            this.lblSubHead1.Text = "Form 1040-SS Return General Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddChildTaxCreditVal
            // 
            this.lblAddChildTaxCreditVal.BackColor = System.Drawing.Color.White;
            this.lblAddChildTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddChildTaxCreditVal.Location = new System.Drawing.Point(297, 176);
            this.lblAddChildTaxCreditVal.Name = "lblAddChildTaxCreditVal";
            this.lblAddChildTaxCreditVal.Size = new System.Drawing.Size(95, 14);
            this.lblAddChildTaxCreditVal.TabIndex = 591;
            this.lblAddChildTaxCreditVal.Text = "$ 0";
            this.lblAddChildTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddChildTaxCredit
            // 
            this.lblAddChildTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddChildTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddChildTaxCredit.Location = new System.Drawing.Point(17, 176);
            this.lblAddChildTaxCredit.Name = "lblAddChildTaxCredit";
            this.lblAddChildTaxCredit.Size = new System.Drawing.Size(269, 14);
            this.lblAddChildTaxCredit.TabIndex = 590;
            this.lblAddChildTaxCredit.Text = "Additional Child Tax Credit";
            this.lblAddChildTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF1040SSTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAddChildTaxCreditVal);
            this.Controls.Add(this.lblAddChildTaxCredit);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtNstyresttax);
            this.Controls.Add(this.lblNstyresttax);
            this.Controls.Add(this.lblPaymentOptionHr);
            this.Controls.Add(this.rdoPayCreditInd);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblRefundOweVal);
            this.Controls.Add(this.lblRefundOwe);
            this.Controls.Add(this.lblTotPaymentVal);
            this.Controls.Add(this.lblTotPayment);
            this.Controls.Add(this.lblNoOfDepVal);
            this.Controls.Add(this.lblNoOfDep);
            this.Controls.Add(this.lblResidentOfVal);
            this.Controls.Add(this.lblResidentOf);
            this.Controls.Add(this.lblFilingStatusVal);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedTaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040SSTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNstyresttax;
        private System.Windows.Forms.Label lblNstyresttax;
        private System.Windows.Forms.Label lblPaymentOptionHr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblNoOfDepVal;
        private System.Windows.Forms.Label lblNoOfDep;
        private System.Windows.Forms.Label lblResidentOfVal;
        private System.Windows.Forms.Label lblResidentOf;
        private System.Windows.Forms.Label lblFilingStatusVal;
        private System.Windows.Forms.Label lblFilingStatus;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedTaxSummary;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblAddChildTaxCreditVal;
        private System.Windows.Forms.Label lblAddChildTaxCredit;
    }
}
