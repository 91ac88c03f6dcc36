using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN {
	public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl {

        private void InitializeComponentPart11() {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();

            appearance14.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))), ((int) (((byte) (193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboPrioryrBank.ButtonAppearance = appearance14;
            this.cboPrioryrBank.DisplayStyle = EmbeddableElementDisplayStyle.Office2013;
            this.cboPrioryrBank.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrioryrBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cboPrioryrBank.Location = new System.Drawing.Point(616, 27);
            this.cboPrioryrBank.Name = "cboPrioryrBank";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPrioryrBank.NullTextAppearance = appearance17;
            this.cboPrioryrBank.Size = new System.Drawing.Size(180, 18);
            this.cboPrioryrBank.TabIndex = 8;
            this.cboPrioryrBank.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPrioryrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrimContactLname
            // 
            this.lblPrimContactLname.BackColor = System.Drawing.Color.White;
            this.lblPrimContactLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblPrimContactLname.ForeColor = System.Drawing.Color.Black;
            this.lblPrimContactLname.Location = new System.Drawing.Point(6, 72);
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(196, 15);
            this.lblPrimContactLname.TabIndex = 1041;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrBankVol
            // 
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(616, 66);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "0";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(182, 18);
            this.txtPrioryrBankVol.TabIndex = 9;
            // 
            // txtPrioryrBankFunded
            // 
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(616, 92);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 5;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "0";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(182, 18);
            this.txtPrioryrBankFunded.TabIndex = 10;
            // 
            // txtPrioryrNoofClients
            // 
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(616, 116);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 6;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "0";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(182, 18);
            this.txtPrioryrNoofClients.TabIndex = 11;
            // 
            // EllaFenToolTip
            // 
            this.EllaFenToolTip.AutoPopDelay = 5000;
            this.EllaFenToolTip.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.EllaFenToolTip.InitialDelay = 0;
            this.EllaFenToolTip.ReshowDelay = 0;
            this.EllaFenToolTip.ShowAlways = true;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenRefundoBankEnrollment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxEnrolmentInfo);
            this.Controls.Add(this.lblRegisterHead);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lblHeadNavHR);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.cmdRegister);
            this.Controls.Add(this.txtElecFilingFee);
            this.Controls.Add(this.lblElecDoller);
            this.Controls.Add(this.lblElecFilingFee);
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenRefundoBankEnrollment";
            this.Size = new System.Drawing.Size(1168, 3363);
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailingState)).EndInit();
            this.gbxEnrolmentInfo.ResumeLayout(false);
            this.pnlRPOfficeInfo.ResumeLayout(false);
            this.pnlRPOfficeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormationYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormationMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMultiOfficeEfinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrganizationType)).EndInit();
            this.pnlMainOfficeState.ResumeLayout(false);
            this.pnlMainOfficeState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainOfficeState)).EndInit();
            this.pnlUpdateZRecInd.ResumeLayout(false);
            this.pnlRpAccountInfo.ResumeLayout(false);
            this.pnltech_fee.ResumeLayout(false);
            this.pnlAuditAssist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoproduct_bp_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaudit_pros_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoplastic_pay_ind)).EndInit();
            this.pnlFee.ResumeLayout(false);
            this.pnlFee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankcheckStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankAcctype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankRelationtype)).EndInit();
            this.pnlRpBusiInfo.ResumeLayout(false);
            this.pnlRpBusiInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwner2Prefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnerPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2IdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2DobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwner2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerIdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerState)).EndInit();
            this.pnlAlterOffiInfo.ResumeLayout(false);
            this.pnlRpMailAddInfo.ResumeLayout(false);
            this.pnlRpMailAddInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxidType)).EndInit();
            this.pnlRpEfinownInfo.ResumeLayout(false);
            this.pnlRpEfinownInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEfinOwnerPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerState)).EndInit();
            this.pnlRefundoDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoefin_validate_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoproduct_training_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrepaidCardInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPadProgramInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRegistrationLicenseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoComplianceStateLawInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIrsTransmitOfficeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAdvertiseMarketApprovalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrevViolationAndFineInd)).EndInit();
            this.pnlRpPrimInfo.ResumeLayout(false);
            this.pnlRpPrimInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrSoftware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
