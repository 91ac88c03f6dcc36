namespace NorsaVo.ELLAFEN
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using System.Windows;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Management;
    using System.ServiceModel;
    using Microsoft.Win32;
    using JALVOTIXDump;
    using JALVOTIXEncryptionDecryption;
    using JALVOTIXCheckPrint2025;
    using Infragistics.Win.UltraWinTabControl;

    public partial class EllaFenLorvaVoEnrollment
    {
        private void InitializeComponentPart12()
        {
            this.lblPrimContactLname.Name = "lblPrimContactLname";
            this.lblPrimContactLname.Size = new System.Drawing.Size(261, 18);
            this.lblPrimContactLname.TabIndex = 1041;
            this.lblPrimContactLname.Text = "Primary/Office Contact Last Name";
            this.lblPrimContactLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtPrioryrBankVol
            //
            this.txtPrioryrBankVol.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankVol.Location = new System.Drawing.Point(824, 69);
            this.txtPrioryrBankVol.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankVol.Name = "txtPrioryrBankVol";
            this.txtPrioryrBankVol.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankVol.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPrioryrBankVol.JALVOTIXMaxlength = 4;
            this.txtPrioryrBankVol.JALVOTIXReadOnly = false;
            this.txtPrioryrBankVol.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankVol.JALVOTIXText = "";
            this.txtPrioryrBankVol.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankVol.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPrioryrBankVol.JALVOTIXUpperCase = true;
            this.txtPrioryrBankVol.Size = new System.Drawing.Size(236, 21);
            this.txtPrioryrBankVol.TabIndex = 9;
            //
            //txtPrioryrBankFunded
            //
            this.txtPrioryrBankFunded.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrBankFunded.Location = new System.Drawing.Point(824, 101);
            this.txtPrioryrBankFunded.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrBankFunded.Name = "txtPrioryrBankFunded";
            this.txtPrioryrBankFunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
            this.txtPrioryrBankFunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrioryrBankFunded.JALVOTIXMaxlength = 11;
            this.txtPrioryrBankFunded.JALVOTIXReadOnly = false;
            this.txtPrioryrBankFunded.JALVOTIXShowAsLabel = false;
            this.txtPrioryrBankFunded.JALVOTIXText = "0";
            this.txtPrioryrBankFunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrBankFunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPrioryrBankFunded.JALVOTIXUpperCase = true;
            this.txtPrioryrBankFunded.Size = new System.Drawing.Size(236, 21);
            this.txtPrioryrBankFunded.TabIndex = 10;
            //
            //txtPrioryrNoofClients
            //
            this.txtPrioryrNoofClients.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrNoofClients.Location = new System.Drawing.Point(824, 135);
            this.txtPrioryrNoofClients.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrNoofClients.Name = "txtPrioryrNoofClients";
            this.txtPrioryrNoofClients.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
            this.txtPrioryrNoofClients.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrioryrNoofClients.JALVOTIXMaxlength = 11;
            this.txtPrioryrNoofClients.JALVOTIXReadOnly = false;
            this.txtPrioryrNoofClients.JALVOTIXShowAsLabel = false;
            this.txtPrioryrNoofClients.JALVOTIXText = "0";
            this.txtPrioryrNoofClients.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrNoofClients.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPrioryrNoofClients.JALVOTIXUpperCase = true;
            this.txtPrioryrNoofClients.Size = new System.Drawing.Size(236, 21);
            this.txtPrioryrNoofClients.TabIndex = 11;


            //backbutton
            var appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdBack.Appearance = appearance1;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdBack, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdBack.Location = new System.Drawing.Point(200, 4643);
            this.cmdBack.Margin = new System.Windows.Forms.Padding(4);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(208, 36);
            this.cmdBack.TabIndex = 2;
            this.cmdBack.Text = "Back";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //cmdRegister
            var appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdRegister.Appearance = appearance2;
            this.cmdRegister.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdRegister.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRegister.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdRegister, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdRegister.Location = new System.Drawing.Point(1047, 4643);
            this.cmdRegister.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRegister.Name = "cmdRegister";
            this.cmdRegister.ShowOutline = false;
            this.cmdRegister.Size = new System.Drawing.Size(208, 36);
            this.cmdRegister.TabIndex = 1;
            this.cmdRegister.Text = "Save and Continue";
            this.cmdRegister.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRegister.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //gbxWarning
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(44, 169);
            this.gbxBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(461, 203);
            this.gbxBasicInfoWarning.TabIndex = 615;
            this.gbxBasicInfoWarning.TabStop = false;


            //cmdWarningOK
            var appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance3;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(188, 164);
            this.cmdWarningOK.Margin = new System.Windows.Forms.Padding(4);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(85, 26);
            this.cmdWarningOK.TabIndex = 679;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //rtbBasicInfoWarnText
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(432, 107);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";

            //lblBasicInfoWarnHead
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(11, 15);
            this.lblBasicInfoWarnHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(441, 17);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // Register - errproELLAFEN
            //
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;

            //
            // Register - EllaFenToolTip
            //
            this.EllaFenToolTip.AutoPopDelay = 5000;
            this.EllaFenToolTip.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.EllaFenToolTip.InitialDelay = 0;
            this.EllaFenToolTip.ReshowDelay = 0;
            this.EllaFenToolTip.ShowAlways = true;
            this.lblBankAccNameInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBankAccNameInfo.Image  = EllaFenResource.ELLAFEN_qkHelp;
            this.lblBankAccNameInfo.Location  = new System.Drawing.Point(865, 115);
            this.lblBankAccNameInfo.Margin  = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccNameInfo.Name  = "lblBankAccNameInfo";
            this.lblBankAccNameInfo.Size  = new System.Drawing.Size(20, 18);
            this.lblBankAccNameInfo.TabIndex  = 1199;
            //
            // Register - EllaFenLorvaVoEnrollment Form
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxEnrolmentInfo);
            this.Controls.Add(this.lblRegisterHead);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lblHeadNavHR);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.cmdRegister);
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenLorvaVoEnrollment";
            this.Size = new System.Drawing.Size(1528, 4683);
            this.gbxEnrolmentInfo.ResumeLayout(false);
            this.pnlMainOfficeState.ResumeLayout(false);
            this.pnlMainOfficeState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainOfficeState)).EndInit();
            this.pnlUpdateZRecInd.ResumeLayout(false);
            this.pnlRpAccountInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRtRetailPriceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankProgramInd)).EndInit();
            this.pnlPage1.ResumeLayout(false);
            this.pnltech_fee.ResumeLayout(false);
            this.pnlFeeInfo.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.rdow9_1099_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEroRebateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeManagerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeManagerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeManagerDobYear)).EndInit();
            this.pnlRPOfficeInfo.ResumeLayout(false);
            this.pnlRPOfficeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoERO_text_msg_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEfinCompromiseInd)).EndInit();
            this.pnlOfficeBusi.ResumeLayout(false);
            this.pnlOfficeBusi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeStructType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOfficeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiIncorpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiIncorpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiIncorpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMultiOfficeEfinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrganizationType)).EndInit();
            this.pnlRpMailAddInfo.ResumeLayout(false);
            this.pnlRpMailAddInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailingState)).EndInit();
            this.pnlRpEfinownInfo.ResumeLayout(false);
            this.pnlRpEfinownInfo.PerformLayout();
            this.pnlEFINBusi.ResumeLayout(false);
            this.pnlEFINBusi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEfinOwnerIdIssueSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEfinOwnerPrefix)).EndInit();
            this.pnlGarmerelDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdolgbtq_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoefin_validate_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomobile_soft_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdodvbe_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdombe_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdowbe_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdodobe_ind)).EndInit();
            this.pnlRpPrimInfo.ResumeLayout(false);
            this.pnlRpPrimInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrSoftware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrimContactPrefLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrioryrBank)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
