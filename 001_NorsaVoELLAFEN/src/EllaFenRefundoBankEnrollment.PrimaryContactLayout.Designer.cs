#pragma warning disable 1591

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenRefundoBankEnrollment));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // llblAllEROQualNote
            // 
            this.llblAllEROQualNote.BackColor = System.Drawing.Color.White;
            this.llblAllEROQualNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllEROQualNote.ForeColor = System.Drawing.Color.Red;
            this.llblAllEROQualNote.Location = new System.Drawing.Point(237, 291);
            this.llblAllEROQualNote.Name = "llblAllEROQualNote";
            this.llblAllEROQualNote.Size = new System.Drawing.Size(259, 13);
            this.llblAllEROQualNote.TabIndex = 1098;
            this.llblAllEROQualNote.Text = "Not all ERO's qualify for this offering.";
            this.llblAllEROQualNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrepaidCardInd
            // 
            this.rdoPrepaidCardInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrepaidCardInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrepaidCardInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoPrepaidCardInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPrepaidCardInd.ItemSpacingHorizontal = 10;
            this.rdoPrepaidCardInd.ItemSpacingVertical = 5;
            this.rdoPrepaidCardInd.Location = new System.Drawing.Point(684, 58);
            this.rdoPrepaidCardInd.Name = "rdoPrepaidCardInd";
            this.rdoPrepaidCardInd.Size = new System.Drawing.Size(90, 19);
            this.rdoPrepaidCardInd.TabIndex = 0;
            this.rdoPrepaidCardInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrepaidCardInd
            // 
            this.lblPrepaidCardInd.BackColor = System.Drawing.Color.White;
            this.lblPrepaidCardInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrepaidCardInd.ForeColor = System.Drawing.Color.Black;
            this.lblPrepaidCardInd.Location = new System.Drawing.Point(6, 59);
            this.lblPrepaidCardInd.Name = "lblPrepaidCardInd";
            this.lblPrepaidCardInd.Size = new System.Drawing.Size(656, 15);
            this.lblPrepaidCardInd.TabIndex = 1097;
            this.lblPrepaidCardInd.Text = "Are you interested in offering prepaid debit cards to your customers? Not all ERO\'" +
    "s qualify for this offering.";
            this.lblPrepaidCardInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPadProgramInd
            // 
            this.rdoPadProgramInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoPadProgramInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPadProgramInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoPadProgramInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPadProgramInd.ItemSpacingHorizontal = 10;
            this.rdoPadProgramInd.ItemSpacingVertical = 5;
            this.rdoPadProgramInd.Location = new System.Drawing.Point(684, 290);
            this.rdoPadProgramInd.Name = "rdoPadProgramInd";
            this.rdoPadProgramInd.Size = new System.Drawing.Size(90, 19);
            this.rdoPadProgramInd.TabIndex = 6;
            this.rdoPadProgramInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPadProgram
            // 
            this.lblPadProgram.BackColor = System.Drawing.Color.White;
            this.lblPadProgram.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPadProgram.ForeColor = System.Drawing.Color.Black;
            this.lblPadProgram.Location = new System.Drawing.Point(7, 291);
            this.lblPadProgram.Name = "lblPadProgram";
            this.lblPadProgram.Size = new System.Drawing.Size(246, 15);
            this.lblPadProgram.TabIndex = 1091;
            this.lblPadProgram.Text = "Are you interested in the PAD program?";
            this.lblPadProgram.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRegistrationLicenseInd
            // 
            this.lblRegistrationLicenseInd.BackColor = System.Drawing.Color.White;
            this.lblRegistrationLicenseInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRegistrationLicenseInd.ForeColor = System.Drawing.Color.Black;
            this.lblRegistrationLicenseInd.Location = new System.Drawing.Point(6, 223);
            this.lblRegistrationLicenseInd.Name = "lblRegistrationLicenseInd";
            this.lblRegistrationLicenseInd.Size = new System.Drawing.Size(656, 26);
            this.lblRegistrationLicenseInd.TabIndex = 1096;
            this.lblRegistrationLicenseInd.Text = "If required by state and/or local laws and regulations, will you possess all lice" +
    "nses and/or certifications for preparing and/or facilitating Bank Products?";
            this.lblRegistrationLicenseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRegistrationLicenseInd
            // 
            this.rdoRegistrationLicenseInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoRegistrationLicenseInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoRegistrationLicenseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoRegistrationLicenseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoRegistrationLicenseInd.ItemSpacingHorizontal = 10;
            this.rdoRegistrationLicenseInd.ItemSpacingVertical = 5;
            this.rdoRegistrationLicenseInd.Location = new System.Drawing.Point(684, 223);
            this.rdoRegistrationLicenseInd.Name = "rdoRegistrationLicenseInd";
            this.rdoRegistrationLicenseInd.Size = new System.Drawing.Size(90, 19);
            this.rdoRegistrationLicenseInd.TabIndex = 4;
            this.rdoRegistrationLicenseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblComplianceStateLawInd
            // 
            this.lblComplianceStateLawInd.BackColor = System.Drawing.Color.White;
            this.lblComplianceStateLawInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblComplianceStateLawInd.ForeColor = System.Drawing.Color.Black;
            this.lblComplianceStateLawInd.Location = new System.Drawing.Point(6, 255);
            this.lblComplianceStateLawInd.Name = "lblComplianceStateLawInd";
            this.lblComplianceStateLawInd.Size = new System.Drawing.Size(656, 26);
            this.lblComplianceStateLawInd.TabIndex = 1095;
            this.lblComplianceStateLawInd.Text = resources.GetString("lblComplianceStateLawInd.Text");
            this.lblComplianceStateLawInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoComplianceStateLawInd
            // 
            this.rdoComplianceStateLawInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoComplianceStateLawInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoComplianceStateLawInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoComplianceStateLawInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoComplianceStateLawInd.ItemSpacingHorizontal = 10;
            this.rdoComplianceStateLawInd.ItemSpacingVertical = 5;
            this.rdoComplianceStateLawInd.Location = new System.Drawing.Point(684, 255);
            this.rdoComplianceStateLawInd.Name = "rdoComplianceStateLawInd";
            this.rdoComplianceStateLawInd.Size = new System.Drawing.Size(90, 19);
            this.rdoComplianceStateLawInd.TabIndex = 5;
            this.rdoComplianceStateLawInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblIrsTransmitOfficeInd
            // 
            this.lblIrsTransmitOfficeInd.BackColor = System.Drawing.Color.White;
            this.lblIrsTransmitOfficeInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblIrsTransmitOfficeInd.ForeColor = System.Drawing.Color.Black;
            this.lblIrsTransmitOfficeInd.Location = new System.Drawing.Point(6, 82);
            this.lblIrsTransmitOfficeInd.Name = "lblIrsTransmitOfficeInd";
            this.lblIrsTransmitOfficeInd.Size = new System.Drawing.Size(656, 15);
            this.lblIrsTransmitOfficeInd.TabIndex = 1094;
            this.lblIrsTransmitOfficeInd.Text = "Does this office location transmit to the IRS for the assigned EFIN?";
            this.lblIrsTransmitOfficeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoIrsTransmitOfficeInd
            // 
            this.rdoIrsTransmitOfficeInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoIrsTransmitOfficeInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoIrsTransmitOfficeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoIrsTransmitOfficeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoIrsTransmitOfficeInd.ItemSpacingHorizontal = 10;
            this.rdoIrsTransmitOfficeInd.ItemSpacingVertical = 5;
            this.rdoIrsTransmitOfficeInd.Location = new System.Drawing.Point(684, 81);
            this.rdoIrsTransmitOfficeInd.Name = "rdoIrsTransmitOfficeInd";
            this.rdoIrsTransmitOfficeInd.Size = new System.Drawing.Size(90, 19);
            this.rdoIrsTransmitOfficeInd.TabIndex = 1;
            this.rdoIrsTransmitOfficeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAdvertiseMarketApprovalInd
            // 
            this.lblAdvertiseMarketApprovalInd.BackColor = System.Drawing.Color.White;
            this.lblAdvertiseMarketApprovalInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblAdvertiseMarketApprovalInd.ForeColor = System.Drawing.Color.Black;
            this.lblAdvertiseMarketApprovalInd.Location = new System.Drawing.Point(6, 110);
            this.lblAdvertiseMarketApprovalInd.Name = "lblAdvertiseMarketApprovalInd";
            this.lblAdvertiseMarketApprovalInd.Size = new System.Drawing.Size(656, 50);
            this.lblAdvertiseMarketApprovalInd.TabIndex = 1093;
            this.lblAdvertiseMarketApprovalInd.Text = resources.GetString("lblAdvertiseMarketApprovalInd.Text");
            this.lblAdvertiseMarketApprovalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAdvertiseMarketApprovalInd
            // 
            this.rdoAdvertiseMarketApprovalInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoAdvertiseMarketApprovalInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoAdvertiseMarketApprovalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoAdvertiseMarketApprovalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoAdvertiseMarketApprovalInd.ItemSpacingHorizontal = 10;
            this.rdoAdvertiseMarketApprovalInd.ItemSpacingVertical = 5;
            this.rdoAdvertiseMarketApprovalInd.Location = new System.Drawing.Point(684, 115);
            this.rdoAdvertiseMarketApprovalInd.Name = "rdoAdvertiseMarketApprovalInd";
            this.rdoAdvertiseMarketApprovalInd.Size = new System.Drawing.Size(90, 19);
            this.rdoAdvertiseMarketApprovalInd.TabIndex = 2;
            this.rdoAdvertiseMarketApprovalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPrevViolationAndFineInd
            // 
            this.rdoPrevViolationAndFineInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrevViolationAndFineInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrevViolationAndFineInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoPrevViolationAndFineInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoPrevViolationAndFineInd.ItemSpacingHorizontal = 10;
            this.rdoPrevViolationAndFineInd.ItemSpacingVertical = 5;
            this.rdoPrevViolationAndFineInd.Location = new System.Drawing.Point(684, 188);
            this.rdoPrevViolationAndFineInd.Name = "rdoPrevViolationAndFineInd";
            this.rdoPrevViolationAndFineInd.Size = new System.Drawing.Size(90, 19);
            this.rdoPrevViolationAndFineInd.TabIndex = 3;
            this.rdoPrevViolationAndFineInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrevViolationAndFineInd
            // 
            this.lblPrevViolationAndFineInd.BackColor = System.Drawing.Color.White;
            this.lblPrevViolationAndFineInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblPrevViolationAndFineInd.ForeColor = System.Drawing.Color.Black;
            this.lblPrevViolationAndFineInd.Location = new System.Drawing.Point(6, 188);
            this.lblPrevViolationAndFineInd.Name = "lblPrevViolationAndFineInd";
            this.lblPrevViolationAndFineInd.Size = new System.Drawing.Size(656, 27);
            this.lblPrevViolationAndFineInd.TabIndex = 1092;
            this.lblPrevViolationAndFineInd.Text = "Have you been the subject of any fines,corrective actions or official orders relat" +
    "ed to violations of law or consumer compliance regulations relative to tax prepa" +
    "ration or consumer lending?";
            this.lblPrevViolationAndFineInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuestionsNote
            // 
            this.lblQuestionsNote.BackColor = System.Drawing.Color.White;
            this.lblQuestionsNote.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblQuestionsNote.ForeColor = System.Drawing.Color.Red;
            this.lblQuestionsNote.Location = new System.Drawing.Point(4, 26);
            this.lblQuestionsNote.Name = "lblQuestionsNote";
            this.lblQuestionsNote.Size = new System.Drawing.Size(799, 21);
            this.lblQuestionsNote.TabIndex = 1073;
            this.lblQuestionsNote.Text = "Note: Please answer the questions below to confirm that you will adhere to these " +
    "specific ERO requirements for the 2017-2018 tax season.  ";
            this.lblQuestionsNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(-4, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(813, 1);
            this.label4.TabIndex = 1074;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProdConfigHead
            // 
            this.lblProdConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblProdConfigHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdConfigHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblProdConfigHead.Location = new System.Drawing.Point(3, 9);
            this.lblProdConfigHead.Name = "lblProdConfigHead";
            this.lblProdConfigHead.Size = new System.Drawing.Size(810, 15);
            this.lblProdConfigHead.TabIndex = 1;
            this.lblProdConfigHead.Text = "PRODUCT CONFIGURATION";
            this.lblProdConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRpPrimInfo
            // 
            this.pnlRpPrimInfo.Controls.Add(this.lblprioryr_audit_assistance);
            this.pnlRpPrimInfo.Controls.Add(this.txtprioryr_audit_assistance);
            this.pnlRpPrimInfo.Controls.Add(this.label15);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrioryrLossRatio);
            this.pnlRpPrimInfo.Controls.Add(this.lblPriorYrSoftware);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContactPrefix);
            this.pnlRpPrimInfo.Controls.Add(this.lblNotePrioryrLossratio);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContSsn);
            this.pnlRpPrimInfo.Controls.Add(this.cboPrioryrSoftware);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrioryrLossRatio);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContJobTitle);
            this.pnlRpPrimInfo.Controls.Add(this.lblPerc1);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContSsn);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContPtin);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContPtin);
            this.pnlRpPrimInfo.Controls.Add(this.pnlPrimaryContInfoHead);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContJobTitle);
            this.pnlRpPrimInfo.Controls.Add(this.rdoPrimContactPrefix);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrioryrNoofClients);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContactPrefLang);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrioryrBankFunded);
            this.pnlRpPrimInfo.Controls.Add(this.rdoPrimContactPrefLang);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrioryrBankVol);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContEmail);
            this.pnlRpPrimInfo.Controls.Add(this.lblPriorYearInfoHead);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContactFname);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContEmail);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContactLname);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrioryrBank);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrimContactFname);
            this.pnlRpPrimInfo.Controls.Add(this.cboPrioryrBank);
            this.pnlRpPrimInfo.Controls.Add(this.lblPrimContactLname);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrioryrBankVol);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrioryrBankFunded);
            this.pnlRpPrimInfo.Controls.Add(this.txtPrioryrNoofClients);
            this.pnlRpPrimInfo.Location = new System.Drawing.Point(2, 1686);
            this.pnlRpPrimInfo.Name = "pnlRpPrimInfo";
            this.pnlRpPrimInfo.Size = new System.Drawing.Size(812, 225);
            this.pnlRpPrimInfo.TabIndex = 6;
            // 
            // lblprioryr_audit_assistance
            // 
            this.lblprioryr_audit_assistance.BackColor = System.Drawing.Color.White;
            this.lblprioryr_audit_assistance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblprioryr_audit_assistance.ForeColor = System.Drawing.Color.Black;
            this.lblprioryr_audit_assistance.Location = new System.Drawing.Point(410, 146);
            this.lblprioryr_audit_assistance.Name = "lblprioryr_audit_assistance";
            this.lblprioryr_audit_assistance.Size = new System.Drawing.Size(200, 15);
            this.lblprioryr_audit_assistance.TabIndex = 1062;
            this.lblprioryr_audit_assistance.Text = "Prior year Audit Assistance count";
            this.lblprioryr_audit_assistance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtprioryr_audit_assistance
            // 
            this.txtprioryr_audit_assistance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtprioryr_audit_assistance.Location = new System.Drawing.Point(615, 145);
            this.txtprioryr_audit_assistance.Name = "txtprioryr_audit_assistance";
            this.txtprioryr_audit_assistance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtprioryr_audit_assistance.JALVOTIXErrorFlag = 0;
            this.txtprioryr_audit_assistance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtprioryr_audit_assistance.JALVOTIXMaxlength = 5;
            this.txtprioryr_audit_assistance.JALVOTIXReadOnly = false;
            this.txtprioryr_audit_assistance.JALVOTIXShowAsLabel = false;
            this.txtprioryr_audit_assistance.JALVOTIXText = "0";
            this.txtprioryr_audit_assistance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtprioryr_audit_assistance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignednumericTBox;
            this.txtprioryr_audit_assistance.JALVOTIXUpperCase = true;
            this.txtprioryr_audit_assistance.Size = new System.Drawing.Size(182, 18);
            this.txtprioryr_audit_assistance.TabIndex = 1061;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(403, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 216);
            this.label15.TabIndex = 1060;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrLossRatio
            // 
            this.lblPrioryrLossRatio.BackColor = System.Drawing.Color.White;
            this.lblPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrLossRatio.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrLossRatio.Location = new System.Drawing.Point(410, 170);
            this.lblPrioryrLossRatio.Name = "lblPrioryrLossRatio";
            this.lblPrioryrLossRatio.Size = new System.Drawing.Size(197, 15);
            this.lblPrioryrLossRatio.TabIndex = 1047;
            this.lblPrioryrLossRatio.Text = "Last Year Funding Ratio";
            this.lblPrioryrLossRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriorYrSoftware
            // 
            this.lblPriorYrSoftware.BackColor = System.Drawing.Color.White;
            this.lblPriorYrSoftware.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrSoftware.ForeColor = System.Drawing.Color.Black;
            this.lblPriorYrSoftware.Location = new System.Drawing.Point(410, 196);
            this.lblPriorYrSoftware.Name = "lblPriorYrSoftware";
            this.lblPriorYrSoftware.Size = new System.Drawing.Size(197, 15);
            this.lblPriorYrSoftware.TabIndex = 1050;
            this.lblPriorYrSoftware.Text = "Name of Software used last year?";
            this.lblPriorYrSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactPrefix
            // 
            this.lblPrimContactPrefix.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefix.Location = new System.Drawing.Point(6, 27);
            this.lblPrimContactPrefix.Name = "lblPrimContactPrefix";
            this.lblPrimContactPrefix.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactPrefix.TabIndex = 1044;
            this.lblPrimContactPrefix.Text = "Primary/Office Contact Prefix";
            this.lblPrimContactPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNotePrioryrLossratio
            // 
            this.lblNotePrioryrLossratio.BackColor = System.Drawing.Color.White;
            this.lblNotePrioryrLossratio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePrioryrLossratio.ForeColor = System.Drawing.Color.Red;
            this.lblNotePrioryrLossratio.Location = new System.Drawing.Point(410, 47);
            this.lblNotePrioryrLossratio.Name = "lblNotePrioryrLossratio";
            this.lblNotePrioryrLossratio.Size = new System.Drawing.Size(396, 13);
            this.lblNotePrioryrLossratio.TabIndex = 1048;
            this.lblNotePrioryrLossratio.Text = "(Note: The last year information is auto-populated by the software) ";
            this.lblNotePrioryrLossratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContSsn
            // 
            this.txtPrimContSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContSsn.Location = new System.Drawing.Point(208, 187);
            this.txtPrimContSsn.Name = "txtPrimContSsn";
            this.txtPrimContSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContSsn.JALVOTIXErrorFlag = 0;
            this.txtPrimContSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContSsn.JALVOTIXMaxlength = 11;
            this.txtPrimContSsn.JALVOTIXReadOnly = false;
            this.txtPrimContSsn.JALVOTIXShowAsLabel = false;
            this.txtPrimContSsn.JALVOTIXText = "";
            this.txtPrimContSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MaskTBox;
            this.txtPrimContSsn.JALVOTIXUpperCase = true;
            this.txtPrimContSsn.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContSsn.TabIndex = 7;
            // 
            // cboPrioryrSoftware
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.Appearance = appearance26;
            this.cboPrioryrSoftware.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrSoftware.ButtonAppearance = appearance27;
            this.cboPrioryrSoftware.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboPrioryrSoftware.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPrioryrSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrioryrSoftware.Location = new System.Drawing.Point(616, 194);
            this.cboPrioryrSoftware.Name = "cboPrioryrSoftware";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrSoftware.NullTextAppearance = appearance28;
            this.cboPrioryrSoftware.Size = new System.Drawing.Size(180, 18);
            this.cboPrioryrSoftware.TabIndex = 13;
            this.cboPrioryrSoftware.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrSoftware.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPrioryrLossRatio
            // 
            this.txtPrioryrLossRatio.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrLossRatio.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrLossRatio.Location = new System.Drawing.Point(616, 169);
            this.txtPrioryrLossRatio.Name = "txtPrioryrLossRatio";
            this.txtPrioryrLossRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
            this.txtPrioryrLossRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrioryrLossRatio.JALVOTIXMaxlength = 11;
            this.txtPrioryrLossRatio.JALVOTIXReadOnly = false;
            this.txtPrioryrLossRatio.JALVOTIXShowAsLabel = false;
            this.txtPrioryrLossRatio.JALVOTIXText = "0";
            this.txtPrioryrLossRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrLossRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecNumberTBox;
            this.txtPrioryrLossRatio.JALVOTIXUpperCase = true;
            this.txtPrioryrLossRatio.Size = new System.Drawing.Size(182, 18);
            this.txtPrioryrLossRatio.TabIndex = 12;
            // 
            // txtPrimContJobTitle
            // 
            this.txtPrimContJobTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContJobTitle.Location = new System.Drawing.Point(208, 140);
            this.txtPrimContJobTitle.Name = "txtPrimContJobTitle";
            this.txtPrimContJobTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
            this.txtPrimContJobTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContJobTitle.JALVOTIXMaxlength = 25;
            this.txtPrimContJobTitle.JALVOTIXReadOnly = false;
            this.txtPrimContJobTitle.JALVOTIXShowAsLabel = false;
            this.txtPrimContJobTitle.JALVOTIXText = "";
            this.txtPrimContJobTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContJobTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTBNS;
            this.txtPrimContJobTitle.JALVOTIXUpperCase = true;
            this.txtPrimContJobTitle.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContJobTitle.TabIndex = 5;
            // 
            // lblPerc1
            // 
            this.lblPerc1.BackColor = System.Drawing.Color.White;
            this.lblPerc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerc1.ForeColor = System.Drawing.Color.Black;
            this.lblPerc1.Location = new System.Drawing.Point(797, 171);
            this.lblPerc1.Name = "lblPerc1";
            this.lblPerc1.Size = new System.Drawing.Size(13, 15);
            this.lblPerc1.TabIndex = 1045;
            this.lblPerc1.Text = "%";
            this.lblPerc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContSsn
            // 
            this.lblPrimContSsn.BackColor = System.Drawing.Color.White;
            this.lblPrimContSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContSsn.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContSsn.Location = new System.Drawing.Point(6, 189);
            this.lblPrimContSsn.Name = "lblPrimContSsn";
            this.lblPrimContSsn.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContSsn.TabIndex = 1054;
            this.lblPrimContSsn.Text = "Primary/Office Contact SSN";
            this.lblPrimContSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContPtin
            // 
            this.txtPrimContPtin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContPtin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContPtin.Location = new System.Drawing.Point(208, 162);
            this.txtPrimContPtin.Name = "txtPrimContPtin";
            this.txtPrimContPtin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContPtin.JALVOTIXErrorFlag = 0;
            this.txtPrimContPtin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContPtin.JALVOTIXMaxlength = 9;
            this.txtPrimContPtin.JALVOTIXReadOnly = false;
            this.txtPrimContPtin.JALVOTIXShowAsLabel = false;
            this.txtPrimContPtin.JALVOTIXText = "";
            this.txtPrimContPtin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContPtin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTBNS;
            this.txtPrimContPtin.JALVOTIXUpperCase = true;
            this.txtPrimContPtin.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContPtin.TabIndex = 6;
            // 
            // lblPrimContPtin
            // 
            this.lblPrimContPtin.BackColor = System.Drawing.Color.White;
            this.lblPrimContPtin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContPtin.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContPtin.Location = new System.Drawing.Point(6, 165);
            this.lblPrimContPtin.Name = "lblPrimContPtin";
            this.lblPrimContPtin.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContPtin.TabIndex = 1051;
            this.lblPrimContPtin.Text = "Primary/Office Contact PTIN";
            this.lblPrimContPtin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrimaryContInfoHead
            // 
            this.pnlPrimaryContInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPrimaryContInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPrimaryContInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.pnlPrimaryContInfoHead.Location = new System.Drawing.Point(5, 5);
            this.pnlPrimaryContInfoHead.Name = "pnlPrimaryContInfoHead";
            this.pnlPrimaryContInfoHead.Size = new System.Drawing.Size(391, 15);
            this.pnlPrimaryContInfoHead.TabIndex = 1058;
            this.pnlPrimaryContInfoHead.Text = "PRIMARY CONTACT INFORMATION";
            this.pnlPrimaryContInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContJobTitle
            // 
            this.lblPrimContJobTitle.BackColor = System.Drawing.Color.White;
            this.lblPrimContJobTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContJobTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContJobTitle.Location = new System.Drawing.Point(6, 143);
            this.lblPrimContJobTitle.Name = "lblPrimContJobTitle";
            this.lblPrimContJobTitle.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContJobTitle.TabIndex = 1053;
            this.lblPrimContJobTitle.Text = "Primary/Office Contact Job Title";
            this.lblPrimContJobTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefix
            // 
            this.rdoPrimContactPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefix.CheckedIndex = 0;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Mr";
            valueListItem16.DataValue = "2";
            valueListItem16.DisplayText = "Ms";
            valueListItem17.DataValue = "3";
            valueListItem17.DisplayText = "Mrs";
            this.rdoPrimContactPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.rdoPrimContactPrefix.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefix.Location = new System.Drawing.Point(208, 25);
            this.rdoPrimContactPrefix.Name = "rdoPrimContactPrefix";
            this.rdoPrimContactPrefix.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefix.TabIndex = 0;
            this.rdoPrimContactPrefix.Text = "Mr";
            this.rdoPrimContactPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrioryrNoofClients
            // 
            this.lblPrioryrNoofClients.BackColor = System.Drawing.Color.White;
            this.lblPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrNoofClients.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrNoofClients.Location = new System.Drawing.Point(410, 113);
            this.lblPrioryrNoofClients.Name = "lblPrioryrNoofClients";
            this.lblPrioryrNoofClients.Size = new System.Drawing.Size(197, 24);
            this.lblPrioryrNoofClients.TabIndex = 1057;
            this.lblPrioryrNoofClients.Text = "Number of clients Accepted last year \t";
            this.lblPrioryrNoofClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactPrefLang
            // 
            this.lblPrimContactPrefLang.BackColor = System.Drawing.Color.White;
            this.lblPrimContactPrefLang.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactPrefLang.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactPrefLang.Location = new System.Drawing.Point(6, 90);
            this.lblPrimContactPrefLang.Name = "lblPrimContactPrefLang";
            this.lblPrimContactPrefLang.Size = new System.Drawing.Size(192, 26);
            this.lblPrimContactPrefLang.TabIndex = 1043;
            this.lblPrimContactPrefLang.Text = "Primary/Office Contact Preferred Language";
            this.lblPrimContactPrefLang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryrBankFunded
            // 
            this.lblPrioryrBankFunded.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankFunded.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankFunded.Location = new System.Drawing.Point(410, 92);
            this.lblPrioryrBankFunded.Name = "lblPrioryrBankFunded";
            this.lblPrioryrBankFunded.Size = new System.Drawing.Size(197, 15);
            this.lblPrioryrBankFunded.TabIndex = 1056;
            this.lblPrioryrBankFunded.Text = "Prior year bank funded";
            this.lblPrioryrBankFunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrimContactPrefLang
            // 
            this.rdoPrimContactPrefLang.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoPrimContactPrefLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrimContactPrefLang.CheckedIndex = 0;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "English";
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = "Spanish";
            this.rdoPrimContactPrefLang.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoPrimContactPrefLang.ItemSpacingVertical = 5;
            this.rdoPrimContactPrefLang.Location = new System.Drawing.Point(208, 91);
            this.rdoPrimContactPrefLang.Name = "rdoPrimContactPrefLang";
            this.rdoPrimContactPrefLang.Size = new System.Drawing.Size(137, 18);
            this.rdoPrimContactPrefLang.TabIndex = 3;
            this.rdoPrimContactPrefLang.Text = "English";
            this.rdoPrimContactPrefLang.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPrioryrBankVol
            // 
            this.lblPrioryrBankVol.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBankVol.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBankVol.Location = new System.Drawing.Point(410, 66);
            this.lblPrioryrBankVol.Name = "lblPrioryrBankVol";
            this.lblPrioryrBankVol.Size = new System.Drawing.Size(197, 15);
            this.lblPrioryrBankVol.TabIndex = 1055;
            this.lblPrioryrBankVol.Text = "Prior year bank volume";
            this.lblPrioryrBankVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContEmail
            // 
            this.txtPrimContEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContEmail.Location = new System.Drawing.Point(208, 117);
            this.txtPrimContEmail.Name = "txtPrimContEmail";
            this.txtPrimContEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContEmail.JALVOTIXErrorFlag = 0;
            this.txtPrimContEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContEmail.JALVOTIXMaxlength = 75;
            this.txtPrimContEmail.JALVOTIXReadOnly = false;
            this.txtPrimContEmail.JALVOTIXShowAsLabel = false;
            this.txtPrimContEmail.JALVOTIXText = "";
            this.txtPrimContEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalTBox;
            this.txtPrimContEmail.JALVOTIXUpperCase = true;
            this.txtPrimContEmail.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContEmail.TabIndex = 4;
            // 
            // lblPriorYearInfoHead
            // 
            this.lblPriorYearInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPriorYearInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYearInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblPriorYearInfoHead.Location = new System.Drawing.Point(410, 5);
            this.lblPriorYearInfoHead.Name = "lblPriorYearInfoHead";
            this.lblPriorYearInfoHead.Size = new System.Drawing.Size(398, 15);
            this.lblPriorYearInfoHead.TabIndex = 1046;
            this.lblPriorYearInfoHead.Text = "PRIOR YEAR INFORMATION";
            this.lblPriorYearInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContactFname
            // 
            this.lblPrimContactFname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactFname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContactFname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactFname.Location = new System.Drawing.Point(6, 49);
            this.lblPrimContactFname.Name = "lblPrimContactFname";
            this.lblPrimContactFname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactFname.TabIndex = 1040;
            this.lblPrimContactFname.Text = "Primary/Office Contact First Name";
            this.lblPrimContactFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimContEmail
            // 
            this.lblPrimContEmail.BackColor = System.Drawing.Color.White;
            this.lblPrimContEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimContEmail.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContEmail.Location = new System.Drawing.Point(6, 120);
            this.lblPrimContEmail.Name = "lblPrimContEmail";
            this.lblPrimContEmail.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContEmail.TabIndex = 1042;
            this.lblPrimContEmail.Text = "Primary/Office Contact Email";
            this.lblPrimContEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContactLname
            // 
            this.txtPrimContactLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactLname.Location = new System.Drawing.Point(208, 69);
            this.txtPrimContactLname.Name = "txtPrimContactLname";
            this.txtPrimContactLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactLname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContactLname.JALVOTIXMaxlength = 25;
            this.txtPrimContactLname.JALVOTIXReadOnly = false;
            this.txtPrimContactLname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactLname.JALVOTIXText = "";
            this.txtPrimContactLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.InitialTBox;
            this.txtPrimContactLname.JALVOTIXUpperCase = true;
            this.txtPrimContactLname.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContactLname.TabIndex = 2;
            // 
            // lblPrioryrBank
            // 
            this.lblPrioryrBank.BackColor = System.Drawing.Color.White;
            this.lblPrioryrBank.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrBank.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrBank.Location = new System.Drawing.Point(410, 29);
            this.lblPrioryrBank.Name = "lblPrioryrBank";
            this.lblPrioryrBank.Size = new System.Drawing.Size(197, 15);
            this.lblPrioryrBank.TabIndex = 1049;
            this.lblPrioryrBank.Text = "Which bank did you use last year?";
            this.lblPrioryrBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimContactFname
            // 
            this.txtPrimContactFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrimContactFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimContactFname.Location = new System.Drawing.Point(208, 47);
            this.txtPrimContactFname.Name = "txtPrimContactFname";
            this.txtPrimContactFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimContactFname.JALVOTIXErrorFlag = 0;
            this.txtPrimContactFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrimContactFname.JALVOTIXMaxlength = 36;
            this.txtPrimContactFname.JALVOTIXReadOnly = false;
            this.txtPrimContactFname.JALVOTIXShowAsLabel = false;
            this.txtPrimContactFname.JALVOTIXText = "";
            this.txtPrimContactFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimContactFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.InitialTBox;
            this.txtPrimContactFname.JALVOTIXUpperCase = true;
            this.txtPrimContactFname.Size = new System.Drawing.Size(182, 18);
            this.txtPrimContactFname.TabIndex = 1;
            // 
            // cboPrioryrBank
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.Appearance = appearance29;
            this.cboPrioryrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        }
    }
}

#pragma warning restore 1591
