namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136SalesRegAviGas
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        /// 
        private System.ComponentModel.IContainer components = null;
        private bool blnErrFlag;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtPart10Line10Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart10Line10Bc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPart10Line10Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart10Line10Ac = new System.Windows.Forms.Label();
            this.lblOthNonTax = new System.Windows.Forms.Label();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSalesRegAviGas = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // txtPart10Line10Bc
            // 
            this.txtPart10Line10Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart10Line10Bc.Location = new System.Drawing.Point(466, 154);
            this.txtPart10Line10Bc.Name = "txtPart10Line10Bc";
            this.txtPart10Line10Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart10Line10Bc.JALVOTIXErrorFlag = 0;
            this.txtPart10Line10Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysInitialize;
            this.txtPart10Line10Bc.JALVOTIXMaxlength = 11;
            this.txtPart10Line10Bc.JALVOTIXReadOnly = false;
            this.txtPart10Line10Bc.JALVOTIXShowAsLabel = false;
            this.txtPart10Line10Bc.JALVOTIXText = "0";
            this.txtPart10Line10Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart10Line10Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
            this.txtPart10Line10Bc.JALVOTIXUpperCase = true;
            this.txtPart10Line10Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart10Line10Bc.TabIndex = 3;
            // 
            // lblPart10Line10Bc
            // 
            this.lblPart10Line10Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart10Line10Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart10Line10Bc.Location = new System.Drawing.Point(16, 156);
            this.lblPart10Line10Bc.Name = "lblPart10Line10Bc";
            this.lblPart10Line10Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart10Line10Bc.TabIndex = 951;
            this.lblPart10Line10Bc.Text = "Enter number of gallons used by a state or local government.";
            this.lblPart10Line10Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 14);
            this.label4.TabIndex = 949;
            this.label4.Text = "Use by a State or Local Government";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart10Line10Ac
            // 
            this.txtPart10Line10Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart10Line10Ac.Location = new System.Drawing.Point(466, 105);
            this.txtPart10Line10Ac.Name = "txtPart10Line10Ac";
            this.txtPart10Line10Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart10Line10Ac.JALVOTIXErrorFlag = 0;
            this.txtPart10Line10Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysInitialize;
            this.txtPart10Line10Ac.JALVOTIXMaxlength = 11;
            this.txtPart10Line10Ac.JALVOTIXReadOnly = false;
            this.txtPart10Line10Ac.JALVOTIXShowAsLabel = false;
            this.txtPart10Line10Ac.JALVOTIXText = "0";
            this.txtPart10Line10Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart10Line10Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
            this.txtPart10Line10Ac.JALVOTIXUpperCase = true;
            this.txtPart10Line10Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart10Line10Ac.TabIndex = 2;
            // 
            // lblPart10Line10Ac
            // 
            this.lblPart10Line10Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart10Line10Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart10Line10Ac.Location = new System.Drawing.Point(16, 107);
            this.lblPart10Line10Ac.Name = "lblPart10Line10Ac";
            this.lblPart10Line10Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart10Line10Ac.TabIndex = 947;
            this.lblPart10Line10Ac.Text = "Enter number of gallons used by a nonprofit educational organization.";
            this.lblPart10Line10Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthNonTax
            // 
            this.lblOthNonTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthNonTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOthNonTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOthNonTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthNonTax.Location = new System.Drawing.Point(10, 83);
            this.lblOthNonTax.Name = "lblOthNonTax";
            this.lblOthNonTax.Size = new System.Drawing.Size(572, 14);
            this.lblOthNonTax.TabIndex = 945;
            this.lblOthNonTax.Text = "Use by a Nonprofit Educational Organization";
            this.lblOthNonTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(466, 56);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NeverInitialize;
            this.txtF4136uvregno.JALVOTIXMaxlength = 11;
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 1;
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(10, 58);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
            this.lblF4136uvregno.TabIndex = 944;
            this.lblF4136uvregno.Text = "Registration Number";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 943;
            // 
            // lblSalesRegAviGas
            // 
            this.lblSalesRegAviGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesRegAviGas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSalesRegAviGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSalesRegAviGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesRegAviGas.Location = new System.Drawing.Point(10, 33);
            this.lblSalesRegAviGas.Name = "lblSalesRegAviGas";
            this.lblSalesRegAviGas.Size = new System.Drawing.Size(572, 14);
            this.lblSalesRegAviGas.TabIndex = 942;
            this.lblSalesRegAviGas.Text = "Sales by Registered Ultimate Vendors of Aviation Gasoline";
            this.lblSalesRegAviGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                  Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1018;
            // 
            // JALVOTIXFedF4136SalesRegAviGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart10Line10Bc);
            this.Controls.Add(this.lblPart10Line10Bc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPart10Line10Ac);
            this.Controls.Add(this.lblPart10Line10Ac);
            this.Controls.Add(this.lblOthNonTax);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSalesRegAviGas);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136SalesRegAviGas";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Bc;
        private System.Windows.Forms.Label lblPart10Line10Bc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Ac;
        private System.Windows.Forms.Label lblPart10Line10Ac;
        private System.Windows.Forms.Label lblOthNonTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSalesRegAviGas;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
