namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class frmOLTF2159InstallmentDates
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblDateAcquiredmonth = new System.Windows.Forms.Label();
            this.cboF2159DateofIncdescYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2159DateofIncdescDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2159DateofIncdescMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDependentSummary = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF2159AmountOfIncDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF2159InstallPaymentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(7, 29);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(599, 1);
            this.lblHRLine1.TabIndex = 48;
            // 
            // lblDateAcquiredmonth
            // 
            this.lblDateAcquiredmonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateAcquiredmonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquiredmonth.Location = new System.Drawing.Point(13, 41);
            this.lblDateAcquiredmonth.Name = "lblDateAcquiredmonth";
            this.lblDateAcquiredmonth.Size = new System.Drawing.Size(301, 14);
            this.lblDateAcquiredmonth.TabIndex = 586;
            this.lblDateAcquiredmonth.Text = "Date Of increase (or decrease)";
            // 
            // cboF2159DateofIncdescYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescYear.Appearance = appearance1;
            this.cboF2159DateofIncdescYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159DateofIncdescYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159DateofIncdescYear.ButtonAppearance = appearance2;
            this.cboF2159DateofIncdescYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159DateofIncdescYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2159DateofIncdescYear.Location = new System.Drawing.Point(443, 39);
            this.cboF2159DateofIncdescYear.Name = "cboF2159DateofIncdescYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescYear.NullTextAppearance = appearance3;
            this.cboF2159DateofIncdescYear.Size = new System.Drawing.Size(50, 19);
            this.cboF2159DateofIncdescYear.TabIndex = 3;
            // 
            // cboF2159DateofIncdescDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescDay.Appearance = appearance4;
            this.cboF2159DateofIncdescDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159DateofIncdescDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159DateofIncdescDay.ButtonAppearance = appearance5;
            this.cboF2159DateofIncdescDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159DateofIncdescDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2159DateofIncdescDay.Location = new System.Drawing.Point(389, 39);
            this.cboF2159DateofIncdescDay.Name = "cboF2159DateofIncdescDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescDay.NullTextAppearance = appearance6;
            this.cboF2159DateofIncdescDay.Size = new System.Drawing.Size(40, 19);
            this.cboF2159DateofIncdescDay.TabIndex = 2;
            // 
            // cboF2159DateofIncdescMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescMon.Appearance = appearance7;
            this.cboF2159DateofIncdescMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2159DateofIncdescMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF2159DateofIncdescMon.ButtonAppearance = appearance8;
            this.cboF2159DateofIncdescMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2159DateofIncdescMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF2159DateofIncdescMon.Location = new System.Drawing.Point(335, 39);
            this.cboF2159DateofIncdescMon.Name = "cboF2159DateofIncdescMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2159DateofIncdescMon.NullTextAppearance = appearance9;
            this.cboF2159DateofIncdescMon.Size = new System.Drawing.Size(40, 19);
            this.cboF2159DateofIncdescMon.TabIndex = 1;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(377, 41);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 2;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(424, 423);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // lblDependentSummary
            // 
            this.lblDependentSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentSummary.Location = new System.Drawing.Point(13, 9);
            this.lblDependentSummary.Name = "lblDependentSummary";
            this.lblDependentSummary.Size = new System.Drawing.Size(579, 14);
            this.lblDependentSummary.TabIndex = 587;
            this.lblDependentSummary.Text = "Payroll Deduction Agreement                                                                           Form 2159";
            this.lblDependentSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(301, 14);
            this.label1.TabIndex = 586;
            this.label1.Text = "Amount of Increase (or decrease)\t";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(301, 14);
            this.label2.TabIndex = 586;
            this.label2.Text = "New installment payment amount";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(320, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 13);
            this.label7.TabIndex = 1050;
            this.label7.Text = "$";
            // 
            // txtF2159AmountOfIncDesc
            // 
            this.txtF2159AmountOfIncDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159AmountOfIncDesc.Location = new System.Drawing.Point(333, 69);
            this.txtF2159AmountOfIncDesc.Name = "txtF2159AmountOfIncDesc";
            this.txtF2159AmountOfIncDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159AmountOfIncDesc.JALVOTIXErrorFlag = 0;
            this.txtF2159AmountOfIncDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF2159AmountOfIncDesc.JALVOTIXMaxlength = 11;
            this.txtF2159AmountOfIncDesc.JALVOTIXReadOnly = false;
            this.txtF2159AmountOfIncDesc.JALVOTIXShowAsLabel = false;
            this.txtF2159AmountOfIncDesc.JALVOTIXText = "0";
            this.txtF2159AmountOfIncDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159AmountOfIncDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF2159AmountOfIncDesc.JALVOTIXUpperCase = true;
            this.txtF2159AmountOfIncDesc.Size = new System.Drawing.Size(105, 19);
            this.txtF2159AmountOfIncDesc.TabIndex = 4;
            // 
            // txtF2159InstallPaymentElrevan
            // 
            this.txtF2159InstallPaymentElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2159InstallPaymentElrevan.Location = new System.Drawing.Point(333, 94);
            this.txtF2159InstallPaymentElrevan.Name = "txtF2159InstallPaymentElrevan";
            this.txtF2159InstallPaymentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2159InstallPaymentElrevan.JALVOTIXErrorFlag = 0;
            this.txtF2159InstallPaymentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF2159InstallPaymentElrevan.JALVOTIXMaxlength = 11;
            this.txtF2159InstallPaymentElrevan.JALVOTIXReadOnly = false;
            this.txtF2159InstallPaymentElrevan.JALVOTIXShowAsLabel = false;
            this.txtF2159InstallPaymentElrevan.JALVOTIXText = "0";
            this.txtF2159InstallPaymentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2159InstallPaymentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF2159InstallPaymentElrevan.JALVOTIXUpperCase = true;
            this.txtF2159InstallPaymentElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF2159InstallPaymentElrevan.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(320, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 13);
            this.label3.TabIndex = 1050;
            this.label3.Text = "$";
            // 
            // frmOLTF2159InstallmentDates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(614, 475);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF2159InstallPaymentElrevan);
            this.Controls.Add(this.txtF2159AmountOfIncDesc);
            this.Controls.Add(this.lblDependentSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboF2159DateofIncdescYear);
            this.Controls.Add(this.cboF2159DateofIncdescDay);
            this.Controls.Add(this.cboF2159DateofIncdescMon);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDateAcquiredmonth);
            this.Controls.Add(this.lblHRLine1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTF2159InstallmentDates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 2159 Installment Payment Amount";
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2159DateofIncdescMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblDateAcquiredmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159DateofIncdescYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159DateofIncdescDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2159DateofIncdescMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private System.Windows.Forms.Label lblDependentSummary;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159InstallPaymentElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2159AmountOfIncDesc;
    }
}
