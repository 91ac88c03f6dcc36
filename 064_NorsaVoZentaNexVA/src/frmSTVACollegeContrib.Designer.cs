namespace NorsaVo.ZentaNex.VA
{
    partial class frmSTVACollegeContrib
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtconamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKYSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoProgramType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtvalstname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProgramType)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 278);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // lblDolSpOthSubtractionDescOne
            // 
            this.lblDolSpOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOthSubtractionDescOne.Location = new System.Drawing.Point(350, 232);
            this.lblDolSpOthSubtractionDescOne.Name = "lblDolSpOthSubtractionDescOne";
            this.lblDolSpOthSubtractionDescOne.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpOthSubtractionDescOne.TabIndex = 454;
            this.lblDolSpOthSubtractionDescOne.Text = "$";
            // 
            // txtconamt
            // 
            this.txtconamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtconamt.Location = new System.Drawing.Point(366, 232);
            this.txtconamt.Name = "txtconamt";
            this.txtconamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtconamt.JALVOTIXErrorFlag = ((short)(0));
            this.txtconamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Enum_0;
            this.txtconamt.JALVOTIXMaxlength = ((short)(11));
            this.txtconamt.JALVOTIXReadOnly = false;
            this.txtconamt.JALVOTIXShowAsLabel = false;
            this.txtconamt.JALVOTIXText = "0";
            this.txtconamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtconamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGER;
            this.txtconamt.JALVOTIXUpperCase = true;
            this.txtconamt.Size = new System.Drawing.Size(170, 19);
            this.txtconamt.TabIndex = 5;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(20, 159);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(324, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 453;
            this.lblKYPriOthSubtractionDescOne.Text = "Enter the Beneficiary\'s Last Name";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYSpOthSubtractionDescOne
            // 
            this.lblKYSpOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYSpOthSubtractionDescOne.Location = new System.Drawing.Point(20, 232);
            this.lblKYSpOthSubtractionDescOne.Name = "lblKYSpOthSubtractionDescOne";
            this.lblKYSpOthSubtractionDescOne.Size = new System.Drawing.Size(324, 14);
            this.lblKYSpOthSubtractionDescOne.TabIndex = 452;
            this.lblKYSpOthSubtractionDescOne.Text = "Enter the contribution amount";
            this.lblKYSpOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(560, 15);
            this.lblMainHead.TabIndex = 447;
            this.lblMainHead.Text = "COLLEGE SAVINGS PLAN CONTRIBUTIONS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(324, 14);
            this.label1.TabIndex = 458;
            this.label1.Text = "Enter the Routing Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(324, 14);
            this.label2.TabIndex = 460;
            this.label2.Text = "Enter the Account Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(5, 35);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(560, 14);
            this.lblDirectDeposit.TabIndex = 464;
            this.lblDirectDeposit.Text = "Please select the Program Type:";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProgramType
            // 
            this.rdoProgramType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProgramType.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "INVEST529";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Prepaid529";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "CollegeWealth";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "CollegeAmerica or ABLEAmerica";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "ABLEnow";
            this.rdoProgramType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoProgramType.ItemSpacingHorizontal = 30;
            this.rdoProgramType.ItemSpacingVertical = 2;
            this.rdoProgramType.Location = new System.Drawing.Point(60, 60);
            this.rdoProgramType.Name = "rdoProgramType";
            this.rdoProgramType.Size = new System.Drawing.Size(432, 90);
            this.rdoProgramType.TabIndex = 0;
            this.rdoProgramType.Tag = "";
            this.rdoProgramType.Text = "INVEST529";
            this.rdoProgramType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoProgramType.ValueChanged += new System.EventHandler(this.rdoProgramType_ValueChanged);
            // 
            // txtvalstname
            // 
            this.txtvalstname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvalstname.Location = new System.Drawing.Point(366, 159);
            this.txtvalstname.Name = "txtvalstname";
            this.txtvalstname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvalstname.JALVOTIXErrorFlag = ((short)(0));
            this.txtvalstname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Enum_5;
            this.txtvalstname.JALVOTIXMaxlength = ((short)(35));
            this.txtvalstname.JALVOTIXReadOnly = false;
            this.txtvalstname.JALVOTIXShowAsLabel = false;
            this.txtvalstname.JALVOTIXText = "";
            this.txtvalstname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvalstname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHARACTER_SPACE;
            this.txtvalstname.JALVOTIXUpperCase = false;
            this.txtvalstname.Size = new System.Drawing.Size(170, 19);
            this.txtvalstname.TabIndex = 2;
            this.txtvalstname.Tag = "";
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(366, 184);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = ((short)(0));
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Enum_5;
            this.txtRoutingNumber.JALVOTIXMaxlength = ((short)(9));
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHARACTER_SPACE;
            this.txtRoutingNumber.JALVOTIXUpperCase = false;
            this.txtRoutingNumber.Size = new System.Drawing.Size(170, 19);
            this.txtRoutingNumber.TabIndex = 3;
            this.txtRoutingNumber.Tag = "";
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(366, 208);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = ((short)(0));
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Enum_5;
            this.txtAccountNumber.JALVOTIXMaxlength = ((short)(17));
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHARACTER_SPACE;
            this.txtAccountNumber.JALVOTIXUpperCase = false;
            this.txtAccountNumber.Size = new System.Drawing.Size(170, 19);
            this.txtAccountNumber.TabIndex = 4;
            this.txtAccountNumber.Tag = "";
            // 
            // frmSTVACollegeContrib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(582, 327);
            this.Controls.Add(this.txtAccountNumber);
            this.Controls.Add(this.txtRoutingNumber);
            this.Controls.Add(this.txtvalstname);
            this.Controls.Add(this.rdoProgramType);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDolSpOthSubtractionDescOne);
            this.Controls.Add(this.txtconamt);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKYSpOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSTVACollegeContrib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSTVACollegeContrib";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProgramType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Label lblDolSpOthSubtractionDescOne;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtconamt;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblKYSpOthSubtractionDescOne;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProgramType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtvalstname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumber;
    }
}
