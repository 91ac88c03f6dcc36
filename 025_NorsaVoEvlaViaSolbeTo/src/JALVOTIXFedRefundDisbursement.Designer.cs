namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedRefundDisbursement
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoRT = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRT = new System.Windows.Forms.Label();
            this.rdoRALAdv = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoRAL = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRALAdv = new System.Windows.Forms.Label();
            this.lblRAL = new System.Windows.Forms.Label();
            this.rdoRefundRALOption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoRefundRTOption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRALDDCheck = new System.Windows.Forms.Label();
            this.lblRTDDCheck = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoLCR = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLCRRAL = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblWarningInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRALAdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundRALOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundRTOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLCR)).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(320, 14);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Refund Disbursement Method";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 501;
            // 
            // rdoRT
            // 
            this.rdoRT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRT.CheckedIndex = 1;
            this.rdoRT.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRT.ItemAppearance = appearance1;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRT.Items.Add(valueListItem1);
            this.rdoRT.Items.Add(valueListItem2);
            this.rdoRT.ItemSpacingHorizontal = 20;
            this.rdoRT.ItemSpacingVertical = 5;
            this.rdoRT.Location = new System.Drawing.Point(17, 177);
            this.rdoRT.Name = "rdoRT";
            this.rdoRT.Size = new System.Drawing.Size(52, 38);
            this.rdoRT.TabIndex = 4;
            this.rdoRT.Text = " No";
            // 
            // lblRT
            // 
            this.lblRT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRT.Location = new System.Drawing.Point(7, 160);
            this.lblRT.Name = "lblRT";
            this.lblRT.Size = new System.Drawing.Size(562, 14);
            this.lblRT.TabIndex = 565;
            this.lblRT.Text = "Will taxpayer request an RT (Refund Transfer)?     ";
            this.lblRT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRALAdv
            // 
            this.rdoRALAdv.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRALAdv.CheckedIndex = 1;
            this.rdoRALAdv.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRALAdv.ItemAppearance = appearance4;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoRALAdv.Items.Add(valueListItem3);
            this.rdoRALAdv.Items.Add(valueListItem4);
            this.rdoRALAdv.ItemSpacingHorizontal = 20;
            this.rdoRALAdv.ItemSpacingVertical = 5;
            this.rdoRALAdv.Location = new System.Drawing.Point(17, 115);
            this.rdoRALAdv.Name = "rdoRALAdv";
            this.rdoRALAdv.Size = new System.Drawing.Size(52, 38);
            this.rdoRALAdv.TabIndex = 3;
            this.rdoRALAdv.Text = " No";
            // 
            // rdoRAL
            // 
            this.rdoRAL.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRAL.CheckedIndex = 1;
            this.rdoRAL.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRAL.ItemAppearance = appearance7;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance8;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance9;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoRAL.Items.Add(valueListItem5);
            this.rdoRAL.Items.Add(valueListItem6);
            this.rdoRAL.ItemSpacingHorizontal = 20;
            this.rdoRAL.ItemSpacingVertical = 5;
            this.rdoRAL.Location = new System.Drawing.Point(17, 53);
            this.rdoRAL.Name = "rdoRAL";
            this.rdoRAL.Size = new System.Drawing.Size(52, 38);
            this.rdoRAL.TabIndex = 1;
            this.rdoRAL.Text = " No";
            // 
            // lblRALAdv
            // 
            this.lblRALAdv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRALAdv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRALAdv.Location = new System.Drawing.Point(7, 98);
            this.lblRALAdv.Name = "lblRALAdv";
            this.lblRALAdv.Size = new System.Drawing.Size(562, 14);
            this.lblRALAdv.TabIndex = 562;
            this.lblRALAdv.Text = "Will taxpayer apply for a RAL Advance?   ";
            this.lblRALAdv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRAL
            // 
            this.lblRAL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRAL.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAL.Location = new System.Drawing.Point(7, 36);
            this.lblRAL.Name = "lblRAL";
            this.lblRAL.Size = new System.Drawing.Size(562, 14);
            this.lblRAL.TabIndex = 561;
            this.lblRAL.Text = "Will taxpayer apply for a Standard RAL?     ";
            this.lblRAL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRefundRALOption
            // 
            this.rdoRefundRALOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRefundRALOption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRefundRALOption.ItemAppearance = appearance10;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance11;
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Direct Deposit";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance12;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Check";
            this.rdoRefundRALOption.Items.Add(valueListItem7);
            this.rdoRefundRALOption.Items.Add(valueListItem8);
            this.rdoRefundRALOption.ItemSpacingHorizontal = 20;
            this.rdoRefundRALOption.ItemSpacingVertical = 5;
            this.rdoRefundRALOption.Location = new System.Drawing.Point(306, 55);
            this.rdoRefundRALOption.Name = "rdoRefundRALOption";
            this.rdoRefundRALOption.Size = new System.Drawing.Size(123, 38);
            this.rdoRefundRALOption.TabIndex = 2;
            this.rdoRefundRALOption.Visible = false;
            // 
            // rdoRefundRTOption
            // 
            this.rdoRefundRTOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRefundRTOption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRefundRTOption.ItemAppearance = appearance13;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance14;
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Direct Deposit";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance15;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Check";
            this.rdoRefundRTOption.Items.Add(valueListItem9);
            this.rdoRefundRTOption.Items.Add(valueListItem10);
            this.rdoRefundRTOption.ItemSpacingHorizontal = 20;
            this.rdoRefundRTOption.ItemSpacingVertical = 5;
            this.rdoRefundRTOption.Location = new System.Drawing.Point(306, 177);
            this.rdoRefundRTOption.Name = "rdoRefundRTOption";
            this.rdoRefundRTOption.Size = new System.Drawing.Size(123, 38);
            this.rdoRefundRTOption.TabIndex = 5;
            this.rdoRefundRTOption.Visible = false;
            // 
            // lblRALDDCheck
            // 
            this.lblRALDDCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRALDDCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRALDDCheck.Location = new System.Drawing.Point(84, 57);
            this.lblRALDDCheck.Name = "lblRALDDCheck";
            this.lblRALDDCheck.Size = new System.Drawing.Size(217, 14);
            this.lblRALDDCheck.TabIndex = 571;
            this.lblRALDDCheck.Text = "If \"Yes\" please select any one option";
            this.lblRALDDCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRALDDCheck.Visible = false;
            // 
            // lblRTDDCheck
            // 
            this.lblRTDDCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTDDCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTDDCheck.Location = new System.Drawing.Point(84, 180);
            this.lblRTDDCheck.Name = "lblRTDDCheck";
            this.lblRTDDCheck.Size = new System.Drawing.Size(217, 14);
            this.lblRTDDCheck.TabIndex = 572;
            this.lblRTDDCheck.Text = "If \"Yes\" please select any one option";
            this.lblRTDDCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRTDDCheck.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // rdoLCR
            // 
            this.rdoLCR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLCR.CheckedIndex = 1;
            this.rdoLCR.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLCR.ItemAppearance = appearance17;
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance18;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.Name = "Verdana";
            valueListItem12.Appearance = appearance19;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoLCR.Items.Add(valueListItem11);
            this.rdoLCR.Items.Add(valueListItem12);
            this.rdoLCR.ItemSpacingHorizontal = 20;
            this.rdoLCR.ItemSpacingVertical = 5;
            this.rdoLCR.Location = new System.Drawing.Point(13, 239);
            this.rdoLCR.Name = "rdoLCR";
            this.rdoLCR.Size = new System.Drawing.Size(52, 38);
            this.rdoLCR.TabIndex = 6;
            this.rdoLCR.Text = " No";
            this.rdoLCR.Visible = false;
            // 
            // lblLCRRAL
            // 
            this.lblLCRRAL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLCRRAL.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLCRRAL.Location = new System.Drawing.Point(7, 222);
            this.lblLCRRAL.Name = "lblLCRRAL";
            this.lblLCRRAL.Size = new System.Drawing.Size(562, 14);
            this.lblLCRRAL.TabIndex = 575;
            this.lblLCRRAL.Text = "Will taxpayer apply for a LCR (Low Cost RAL)?";
            this.lblLCRRAL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLCRRAL.Visible = false;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.lblWarning);
            this.gbxBasicInfoWarning.Controls.Add(this.lblWarningInfo);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(17, 294);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(552, 50);
            this.gbxBasicInfoWarning.TabIndex = 619;
            this.gbxBasicInfoWarning.TabStop = false;
            this.gbxBasicInfoWarning.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 11);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(84, 14);
            this.lblWarning.TabIndex = 621;
            this.lblWarning.Text = "Warning : ";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningInfo
            // 
            this.lblWarningInfo.BackColor = System.Drawing.Color.White;
            this.lblWarningInfo.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblWarningInfo.ForeColor = System.Drawing.Color.Red;
            this.lblWarningInfo.Location = new System.Drawing.Point(7, 30);
            this.lblWarningInfo.Name = "lblWarningInfo";
            this.lblWarningInfo.Size = new System.Drawing.Size(537, 14);
            this.lblWarningInfo.TabIndex = 620;
            this.lblWarningInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedRefundDisbursement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.rdoLCR);
            this.Controls.Add(this.lblLCRRAL);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRTDDCheck);
            this.Controls.Add(this.lblRALDDCheck);
            this.Controls.Add(this.rdoRefundRTOption);
            this.Controls.Add(this.rdoRefundRALOption);
            this.Controls.Add(this.rdoRT);
            this.Controls.Add(this.lblRT);
            this.Controls.Add(this.rdoRALAdv);
            this.Controls.Add(this.rdoRAL);
            this.Controls.Add(this.lblRALAdv);
            this.Controls.Add(this.lblRAL);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedRefundDisbursement";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRALAdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundRALOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundRTOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLCR)).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRT;
        private System.Windows.Forms.Label lblRT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRALAdv;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRAL;
        private System.Windows.Forms.Label lblRALAdv;
        private System.Windows.Forms.Label lblRAL;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundRALOption;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundRTOption;
        private System.Windows.Forms.Label lblRALDDCheck;
        private System.Windows.Forms.Label lblRTDDCheck;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLCR;
        private System.Windows.Forms.Label lblLCRRAL;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private System.Windows.Forms.Label lblWarningInfo;
        private System.Windows.Forms.Label lblWarning;
    }
}
