namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAItemizedLimit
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlInLimit = new System.Windows.Forms.Panel();
            this.lblDeductionHeading = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtVaItemDedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtVaItemDedElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label85 = new System.Windows.Forms.Label();
            this.lblVaFdcWkshLn22 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtVaStLocIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtVaStLocIncTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label99 = new System.Windows.Forms.Label();
            this.lblVaStAndLocTax = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.pnlInLimit.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(432, 272);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // pnlInLimit
            // 
            this.pnlInLimit.Controls.Add(this.lblDeductionHeading);
            this.pnlInLimit.Controls.Add(this.label103);
            this.pnlInLimit.Controls.Add(this.label102);
            this.pnlInLimit.Controls.Add(this.txtVaItemDedElrevan);
            this.pnlInLimit.Controls.Add(this.label82);
            this.pnlInLimit.Controls.Add(this.label83);
            this.pnlInLimit.Controls.Add(this.txtVaItemDedElrevanSp);
            this.pnlInLimit.Controls.Add(this.label85);
            this.pnlInLimit.Controls.Add(this.lblVaFdcWkshLn22);
            this.pnlInLimit.Controls.Add(this.label93);
            this.pnlInLimit.Controls.Add(this.label94);
            this.pnlInLimit.Controls.Add(this.label95);
            this.pnlInLimit.Controls.Add(this.txtVaStLocIncTax);
            this.pnlInLimit.Controls.Add(this.label96);
            this.pnlInLimit.Controls.Add(this.label97);
            this.pnlInLimit.Controls.Add(this.label98);
            this.pnlInLimit.Controls.Add(this.txtVaStLocIncTaxSp);
            this.pnlInLimit.Controls.Add(this.label99);
            this.pnlInLimit.Controls.Add(this.lblVaStAndLocTax);
            this.pnlInLimit.Controls.Add(this.label101);
            this.pnlInLimit.Controls.Add(this.label91);
            this.pnlInLimit.Controls.Add(this.label92);
            this.pnlInLimit.Location = new System.Drawing.Point(8, 12);
            this.pnlInLimit.Name = "pnlInLimit";
            this.pnlInLimit.Size = new System.Drawing.Size(595, 221);
            this.pnlInLimit.TabIndex = 325;
            // 
            // lblDeductionHeading
            // 
            this.lblDeductionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductionHeading.Location = new System.Drawing.Point(7, 11);
            this.lblDeductionHeading.Name = "lblDeductionHeading";
            this.lblDeductionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblDeductionHeading.TabIndex = 370;
            this.lblDeductionHeading.Text = "State Net Fixed Date Confirmity Modifications";
            this.lblDeductionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(349, 41);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(210, 14);
            this.label103.TabIndex = 369;
            this.label103.Text = "While VA Resident";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(220, 54);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(107, 14);
            this.label102.TabIndex = 368;
            this.label102.Text = "FDC Worksheet";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtVaItemDedElrevan
            // 
            this.txtVaItemDedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaItemDedElrevan.Location = new System.Drawing.Point(348, 110);
            this.txtVaItemDedElrevan.Name = "txtVaItemDedElrevan";
            this.txtVaItemDedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaItemDedElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaItemDedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaItemDedElrevan.JALVOTIXMaxlength = 11;
            this.txtVaItemDedElrevan.JALVOTIXReadOnly = false;
            this.txtVaItemDedElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaItemDedElrevan.JALVOTIXText = "0";
            this.txtVaItemDedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaItemDedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtVaItemDedElrevan.JALVOTIXUpperCase = false;
            this.txtVaItemDedElrevan.Size = new System.Drawing.Size(92, 19);
            this.txtVaItemDedElrevan.TabIndex = 351;
            this.txtVaItemDedElrevan.Tag = "1501061";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(334, 112);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 14);
            this.label82.TabIndex = 367;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(11, 87);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(190, 42);
            this.label83.TabIndex = 363;
            this.label83.Text = "Enter the amount of deductions attributable to your period of residence in Virgin" +
    "ia";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaItemDedElrevanSp
            // 
            this.txtVaItemDedElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaItemDedElrevanSp.Location = new System.Drawing.Point(472, 110);
            this.txtVaItemDedElrevanSp.Name = "txtVaItemDedElrevanSp";
            this.txtVaItemDedElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaItemDedElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtVaItemDedElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaItemDedElrevanSp.JALVOTIXMaxlength = 11;
            this.txtVaItemDedElrevanSp.JALVOTIXReadOnly = false;
            this.txtVaItemDedElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtVaItemDedElrevanSp.JALVOTIXText = "0";
            this.txtVaItemDedElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaItemDedElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtVaItemDedElrevanSp.JALVOTIXUpperCase = false;
            this.txtVaItemDedElrevanSp.Size = new System.Drawing.Size(92, 19);
            this.txtVaItemDedElrevanSp.TabIndex = 352;
            this.txtVaItemDedElrevanSp.Tag = "1501061";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(458, 112);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 14);
            this.label85.TabIndex = 366;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFdcWkshLn22
            // 
            this.lblVaFdcWkshLn22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaFdcWkshLn22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFdcWkshLn22.Location = new System.Drawing.Point(219, 115);
            this.lblVaFdcWkshLn22.Name = "lblVaFdcWkshLn22";
            this.lblVaFdcWkshLn22.Size = new System.Drawing.Size(107, 14);
            this.lblVaFdcWkshLn22.TabIndex = 365;
            this.lblVaFdcWkshLn22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(206, 115);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(14, 14);
            this.label93.TabIndex = 364;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(11, 63);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(190, 14);
            this.label94.TabIndex = 362;
            this.label94.Text = "Description";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(348, 63);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(92, 14);
            this.label95.TabIndex = 361;
            this.label95.Text = "Primary";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtVaStLocIncTax
            // 
            this.txtVaStLocIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaStLocIncTax.Location = new System.Drawing.Point(348, 171);
            this.txtVaStLocIncTax.Name = "txtVaStLocIncTax";
            this.txtVaStLocIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaStLocIncTax.JALVOTIXErrorFlag = 0;
            this.txtVaStLocIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaStLocIncTax.JALVOTIXMaxlength = 11;
            this.txtVaStLocIncTax.JALVOTIXReadOnly = false;
            this.txtVaStLocIncTax.JALVOTIXShowAsLabel = false;
            this.txtVaStLocIncTax.JALVOTIXText = "0";
            this.txtVaStLocIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaStLocIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtVaStLocIncTax.JALVOTIXUpperCase = false;
            this.txtVaStLocIncTax.Size = new System.Drawing.Size(92, 19);
            this.txtVaStLocIncTax.TabIndex = 353;
            this.txtVaStLocIncTax.Tag = "1501061";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(472, 63);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(91, 14);
            this.label96.TabIndex = 360;
            this.label96.Text = "Spouse";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(334, 173);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(14, 14);
            this.label97.TabIndex = 359;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(10, 134);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(190, 56);
            this.label98.TabIndex = 355;
            this.label98.Text = "Enter the amount of state and local income taxes attributable to your period of r" +
    "esidence in Virginia ";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaStLocIncTaxSp
            // 
            this.txtVaStLocIncTaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaStLocIncTaxSp.Location = new System.Drawing.Point(472, 171);
            this.txtVaStLocIncTaxSp.Name = "txtVaStLocIncTaxSp";
            this.txtVaStLocIncTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaStLocIncTaxSp.JALVOTIXErrorFlag = 0;
            this.txtVaStLocIncTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaStLocIncTaxSp.JALVOTIXMaxlength = 11;
            this.txtVaStLocIncTaxSp.JALVOTIXReadOnly = false;
            this.txtVaStLocIncTaxSp.JALVOTIXShowAsLabel = false;
            this.txtVaStLocIncTaxSp.JALVOTIXText = "0";
            this.txtVaStLocIncTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaStLocIncTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericRightAlign;
            this.txtVaStLocIncTaxSp.JALVOTIXUpperCase = false;
            this.txtVaStLocIncTaxSp.Size = new System.Drawing.Size(92, 19);
            this.txtVaStLocIncTaxSp.TabIndex = 354;
            this.txtVaStLocIncTaxSp.Tag = "1501061";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(458, 173);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(14, 14);
            this.label99.TabIndex = 358;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaStAndLocTax
            // 
            this.lblVaStAndLocTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaStAndLocTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaStAndLocTax.Location = new System.Drawing.Point(219, 176);
            this.lblVaStAndLocTax.Name = "lblVaStAndLocTax";
            this.lblVaStAndLocTax.Size = new System.Drawing.Size(107, 14);
            this.lblVaStAndLocTax.TabIndex = 357;
            this.lblVaStAndLocTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(206, 176);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(14, 14);
            this.label101.TabIndex = 356;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label91.Location = new System.Drawing.Point(7, 30);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(575, 1);
            this.label91.TabIndex = 305;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(5, -51);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(337, 23);
            this.label92.TabIndex = 304;
            this.label92.Text = "Virginia State Itemized Deduction";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVAItemizedLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlInLimit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTVAItemizedLimit";
            this.Size = new System.Drawing.Size(613, 322);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.pnlInLimit.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
