namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF8697PartInfo
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.errproForm8697Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlF8697PartI = new System.Windows.Forms.Panel();
            this.pnlFilingYr = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.lblIncrTaxPrioryr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtIntRefunded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIntDuetoIncrease = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIncometaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIncTaxLiabOnLine3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAdjusttoIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTaxableIncLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoF8697FillRedetminyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboIntCompuYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIntCompuMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlF8697PartII = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIntRefundOnDec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkIntHeldByIndivInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtIntDueOnIncrease = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtAdjAltMinTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOverPayCeiling = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtIncDecRegTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAdjTaxIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboP2IntCompuYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboP2IntCompuMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8697Info)).BeginInit();
            this.pnlF8697PartI.SuspendLayout();
            this.pnlFilingYr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8697FillRedetminyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIntCompuYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIntCompuMon)).BeginInit();
            this.pnlF8697PartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2IntCompuYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2IntCompuMon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 42);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 30);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "Form 8697 - Interest Computation Under the Look-Back Method for Completed Long-Term Contracts";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(399, 386);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(559, 14);
            this.label2.TabIndex = 5123344;
            this.label2.Text = "Part I - Regular Method / PART II - Simplified Marginal Impact Method";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproForm8697Info
            // 
            this.errproForm8697Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproForm8697Info.ContainerControl = this;
            // 
            // pnlF8697PartI
            // 
            this.pnlF8697PartI.Controls.Add(this.pnlFilingYr);
            this.pnlF8697PartI.Controls.Add(this.label4);
            this.pnlF8697PartI.Controls.Add(this.txtIncTaxLiabOnLine3);
            this.pnlF8697PartI.Controls.Add(this.label5);
            this.pnlF8697PartI.Controls.Add(this.label10);
            this.pnlF8697PartI.Controls.Add(this.txtAdjusttoIncome);
            this.pnlF8697PartI.Controls.Add(this.label11);
            this.pnlF8697PartI.Controls.Add(this.label19);
            this.pnlF8697PartI.Controls.Add(this.txtTaxableIncLoss);
            this.pnlF8697PartI.Controls.Add(this.label18);
            this.pnlF8697PartI.Controls.Add(this.rdoF8697FillRedetminyrInd);
            this.pnlF8697PartI.Controls.Add(this.lblDOBSlash1);
            this.pnlF8697PartI.Controls.Add(this.cboIntCompuYear);
            this.pnlF8697PartI.Controls.Add(this.cboIntCompuMon);
            this.pnlF8697PartI.Location = new System.Drawing.Point(2, 73);
            this.pnlF8697PartI.Name = "pnlF8697PartI";
            this.pnlF8697PartI.Size = new System.Drawing.Size(572, 260);
            this.pnlF8697PartI.TabIndex = 0;
            // 
            // pnlFilingYr
            // 
            this.pnlFilingYr.Controls.Add(this.label16);
            this.pnlFilingYr.Controls.Add(this.lblIncrTaxPrioryr);
            this.pnlFilingYr.Controls.Add(this.label13);
            this.pnlFilingYr.Controls.Add(this.txtIntRefunded);
            this.pnlFilingYr.Controls.Add(this.label15);
            this.pnlFilingYr.Controls.Add(this.label14);
            this.pnlFilingYr.Controls.Add(this.label6);
            this.pnlFilingYr.Controls.Add(this.txtIntDuetoIncrease);
            this.pnlFilingYr.Controls.Add(this.label7);
            this.pnlFilingYr.Controls.Add(this.label1);
            this.pnlFilingYr.Controls.Add(this.txtIncometaxLiability);
            this.pnlFilingYr.Controls.Add(this.label3);
            this.pnlFilingYr.Location = new System.Drawing.Point(4, 115);
            this.pnlFilingYr.Name = "pnlFilingYr";
            this.pnlFilingYr.Size = new System.Drawing.Size(566, 127);
            this.pnlFilingYr.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(419, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5123405;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // lblIncrTaxPrioryr
            // 
            this.lblIncrTaxPrioryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncrTaxPrioryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncrTaxPrioryr.Location = new System.Drawing.Point(430, 39);
            this.lblIncrTaxPrioryr.Name = "lblIncrTaxPrioryr";
            this.lblIncrTaxPrioryr.Size = new System.Drawing.Size(105, 15);
            this.lblIncrTaxPrioryr.TabIndex = 5123404;
            this.lblIncrTaxPrioryr.Text = "0";
            this.lblIncrTaxPrioryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(419, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5123403;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntRefunded
            // 
            this.txtIntRefunded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntRefunded.Location = new System.Drawing.Point(430, 100);
            this.txtIntRefunded.Name = "txtIntRefunded";
            this.txtIntRefunded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntRefunded.JALVOTIXErrorFlag = 0;
            this.txtIntRefunded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntRefunded.JALVOTIXMaxlength = 11;
            this.txtIntRefunded.JALVOTIXReadOnly = false;
            this.txtIntRefunded.JALVOTIXShowAsLabel = false;
            this.txtIntRefunded.JALVOTIXText = "0";
            this.txtIntRefunded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntRefunded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntRefunded.JALVOTIXUpperCase = true;
            this.txtIntRefunded.Size = new System.Drawing.Size(105, 19);
            this.txtIntRefunded.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(4, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(409, 14);
            this.label15.TabIndex = 5123402;
            this.label15.Text = "Interest to be refunded on decrease";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(4, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(409, 28);
            this.label14.TabIndex = 5123401;
            this.label14.Text = "Increase (or decrease) in tax for the prior years on which interest is due (or is to be refunded) ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(418, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5123400;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntDuetoIncrease
            // 
            this.txtIntDuetoIncrease.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntDuetoIncrease.Location = new System.Drawing.Point(430, 72);
            this.txtIntDuetoIncrease.Name = "txtIntDuetoIncrease";
            this.txtIntDuetoIncrease.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntDuetoIncrease.JALVOTIXErrorFlag = 0;
            this.txtIntDuetoIncrease.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntDuetoIncrease.JALVOTIXMaxlength = 11;
            this.txtIntDuetoIncrease.JALVOTIXReadOnly = false;
            this.txtIntDuetoIncrease.JALVOTIXShowAsLabel = false;
            this.txtIntDuetoIncrease.JALVOTIXText = "0";
            this.txtIntDuetoIncrease.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntDuetoIncrease.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntDuetoIncrease.JALVOTIXUpperCase = true;
            this.txtIntDuetoIncrease.Size = new System.Drawing.Size(105, 19);
            this.txtIntDuetoIncrease.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(4, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(409, 14);
            this.label7.TabIndex = 5123399;
            this.label7.Text = "Interest due on increase";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(418, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123361;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncometaxLiability
            // 
            this.txtIncometaxLiability.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncometaxLiability.Location = new System.Drawing.Point(430, 6);
            this.txtIncometaxLiability.Name = "txtIncometaxLiability";
            this.txtIncometaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncometaxLiability.JALVOTIXErrorFlag = 0;
            this.txtIncometaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncometaxLiability.JALVOTIXMaxlength = 11;
            this.txtIncometaxLiability.JALVOTIXReadOnly = false;
            this.txtIncometaxLiability.JALVOTIXShowAsLabel = false;
            this.txtIncometaxLiability.JALVOTIXText = "0";
            this.txtIncometaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncometaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncometaxLiability.JALVOTIXUpperCase = true;
            this.txtIncometaxLiability.Size = new System.Drawing.Size(105, 19);
            this.txtIncometaxLiability.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(4, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(409, 14);
            this.label3.TabIndex = 5123360;
            this.label3.Text = "Income tax liability shown on return for the prior years";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(422, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5123401;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncTaxLiabOnLine3
            // 
            this.txtIncTaxLiabOnLine3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncTaxLiabOnLine3.Location = new System.Drawing.Point(434, 89);
            this.txtIncTaxLiabOnLine3.Name = "txtIncTaxLiabOnLine3";
            this.txtIncTaxLiabOnLine3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncTaxLiabOnLine3.JALVOTIXErrorFlag = 0;
            this.txtIncTaxLiabOnLine3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncTaxLiabOnLine3.JALVOTIXMaxlength = 11;
            this.txtIncTaxLiabOnLine3.JALVOTIXReadOnly = false;
            this.txtIncTaxLiabOnLine3.JALVOTIXShowAsLabel = false;
            this.txtIncTaxLiabOnLine3.JALVOTIXText = "0";
            this.txtIncTaxLiabOnLine3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncTaxLiabOnLine3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncTaxLiabOnLine3.JALVOTIXUpperCase = true;
            this.txtIncTaxLiabOnLine3.Size = new System.Drawing.Size(105, 19);
            this.txtIncTaxLiabOnLine3.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(8, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(409, 28);
            this.label5.TabIndex = 5123400;
            this.label5.Text = "Income tax liability on line 3 amount using tax rates in effect for the prior years";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(422, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5123399;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjusttoIncome
            // 
            this.txtAdjusttoIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjusttoIncome.Location = new System.Drawing.Point(434, 58);
            this.txtAdjusttoIncome.Name = "txtAdjusttoIncome";
            this.txtAdjusttoIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjusttoIncome.JALVOTIXErrorFlag = 0;
            this.txtAdjusttoIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjusttoIncome.JALVOTIXMaxlength = 11;
            this.txtAdjusttoIncome.JALVOTIXReadOnly = false;
            this.txtAdjusttoIncome.JALVOTIXShowAsLabel = false;
            this.txtAdjusttoIncome.JALVOTIXText = "0";
            this.txtAdjusttoIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjusttoIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAdjusttoIncome.JALVOTIXUpperCase = true;
            this.txtAdjusttoIncome.Size = new System.Drawing.Size(105, 19);
            this.txtAdjusttoIncome.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(8, 59);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(409, 14);
            this.label11.TabIndex = 5123398;
            this.label11.Text = "Adjustment to income";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(422, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5123397;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIncLoss
            // 
            this.txtTaxableIncLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncLoss.Location = new System.Drawing.Point(434, 34);
            this.txtTaxableIncLoss.Name = "txtTaxableIncLoss";
            this.txtTaxableIncLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncLoss.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIncLoss.JALVOTIXMaxlength = 11;
            this.txtTaxableIncLoss.JALVOTIXReadOnly = false;
            this.txtTaxableIncLoss.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncLoss.JALVOTIXText = "0";
            this.txtTaxableIncLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxableIncLoss.JALVOTIXUpperCase = true;
            this.txtTaxableIncLoss.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncLoss.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(8, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(409, 14);
            this.label18.TabIndex = 5123396;
            this.label18.Text = "Taxable income or loss for the prior years";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8697FillRedetminyrInd
            // 
            this.rdoF8697FillRedetminyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8697FillRedetminyrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Filing Year (MM/YYYY)";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Redetermination Years (MM/YYYY)";
            this.rdoF8697FillRedetminyrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8697FillRedetminyrInd.ItemSpacingVertical = 8;
            this.rdoF8697FillRedetminyrInd.Location = new System.Drawing.Point(22, 5);
            this.rdoF8697FillRedetminyrInd.Name = "rdoF8697FillRedetminyrInd";
            this.rdoF8697FillRedetminyrInd.Size = new System.Drawing.Size(394, 20);
            this.rdoF8697FillRedetminyrInd.TabIndex = 0;
            this.rdoF8697FillRedetminyrInd.Text = "Redetermination Years (MM/YYYY)";
            this.rdoF8697FillRedetminyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(474, 8);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5123392;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboIntCompuYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIntCompuYear.Appearance = appearance2;
            this.cboIntCompuYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboIntCompuYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIntCompuYear.ButtonAppearance = appearance3;
            this.cboIntCompuYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIntCompuYear.Location = new System.Drawing.Point(487, 6);
            this.cboIntCompuYear.Name = "cboIntCompuYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIntCompuYear.NullTextAppearance = appearance4;
            this.cboIntCompuYear.Size = new System.Drawing.Size(58, 19);
            this.cboIntCompuYear.TabIndex = 2;
            this.cboIntCompuYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboIntCompuMon
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIntCompuMon.Appearance = appearance5;
            this.cboIntCompuMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboIntCompuMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIntCompuMon.ButtonAppearance = appearance6;
            this.cboIntCompuMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIntCompuMon.Location = new System.Drawing.Point(431, 6);
            this.cboIntCompuMon.Name = "cboIntCompuMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIntCompuMon.NullTextAppearance = appearance7;
            this.cboIntCompuMon.Size = new System.Drawing.Size(40, 19);
            this.cboIntCompuMon.TabIndex = 1;
            this.cboIntCompuMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlF8697PartII
            // 
            this.pnlF8697PartII.Controls.Add(this.label12);
            this.pnlF8697PartII.Controls.Add(this.label9);
            this.pnlF8697PartII.Controls.Add(this.txtIntRefundOnDec);
            this.pnlF8697PartII.Controls.Add(this.chkIntHeldByIndivInd);
            this.pnlF8697PartII.Controls.Add(this.label17);
            this.pnlF8697PartII.Controls.Add(this.label20);
            this.pnlF8697PartII.Controls.Add(this.label8);
            this.pnlF8697PartII.Controls.Add(this.txtIntDueOnIncrease);
            this.pnlF8697PartII.Controls.Add(this.label26);
            this.pnlF8697PartII.Controls.Add(this.label21);
            this.pnlF8697PartII.Controls.Add(this.txtAdjAltMinTax);
            this.pnlF8697PartII.Controls.Add(this.label22);
            this.pnlF8697PartII.Controls.Add(this.label27);
            this.pnlF8697PartII.Controls.Add(this.txtOverPayCeiling);
            this.pnlF8697PartII.Controls.Add(this.label28);
            this.pnlF8697PartII.Controls.Add(this.label23);
            this.pnlF8697PartII.Controls.Add(this.txtIncDecRegTax);
            this.pnlF8697PartII.Controls.Add(this.label29);
            this.pnlF8697PartII.Controls.Add(this.label30);
            this.pnlF8697PartII.Controls.Add(this.txtAdjTaxIncome);
            this.pnlF8697PartII.Controls.Add(this.label31);
            this.pnlF8697PartII.Controls.Add(this.label32);
            this.pnlF8697PartII.Controls.Add(this.cboP2IntCompuYear);
            this.pnlF8697PartII.Controls.Add(this.cboP2IntCompuMon);
            this.pnlF8697PartII.Location = new System.Drawing.Point(2, 76);
            this.pnlF8697PartII.Name = "pnlF8697PartII";
            this.pnlF8697PartII.Size = new System.Drawing.Size(572, 240);
            this.pnlF8697PartII.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(422, 180);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5123410;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(26, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(515, 15);
            this.label9.TabIndex = 5123405;
            this.label9.Text = "Check if the corporation is using the adjusted seasonal installment method";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntRefundOnDec
            // 
            this.txtIntRefundOnDec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntRefundOnDec.Location = new System.Drawing.Point(434, 179);
            this.txtIntRefundOnDec.Name = "txtIntRefundOnDec";
            this.txtIntRefundOnDec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntRefundOnDec.JALVOTIXErrorFlag = 0;
            this.txtIntRefundOnDec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntRefundOnDec.JALVOTIXMaxlength = 11;
            this.txtIntRefundOnDec.JALVOTIXReadOnly = false;
            this.txtIntRefundOnDec.JALVOTIXShowAsLabel = false;
            this.txtIntRefundOnDec.JALVOTIXText = "0";
            this.txtIntRefundOnDec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntRefundOnDec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntRefundOnDec.JALVOTIXUpperCase = true;
            this.txtIntRefundOnDec.Size = new System.Drawing.Size(105, 19);
            this.txtIntRefundOnDec.TabIndex = 8;
            // 
            // chkIntHeldByIndivInd
            // 
            this.chkIntHeldByIndivInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkIntHeldByIndivInd.Location = new System.Drawing.Point(13, 109);
            this.chkIntHeldByIndivInd.Name = "chkIntHeldByIndivInd";
            this.chkIntHeldByIndivInd.Size = new System.Drawing.Size(14, 16);
            this.chkIntHeldByIndivInd.TabIndex = 5;
            this.chkIntHeldByIndivInd.Tag = "20301140";
            this.chkIntHeldByIndivInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(8, 180);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(409, 14);
            this.label17.TabIndex = 5123409;
            this.label17.Text = "Interest to be refunded on decrease";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(7, 341);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(537, 28);
            this.label40.TabIndex = 5123403;
            this.label40.Text = "Note:- For tax years beginning after 2017, the alternative minimum tax for corporations has been repealed.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(422, 156);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5123408;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(8, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(409, 14);
            this.label8.TabIndex = 5123402;
            this.label8.Text = "Date of each prior year to which interest computation relates [MM-YYYY]";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntDueOnIncrease
            // 
            this.txtIntDueOnIncrease.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntDueOnIncrease.Location = new System.Drawing.Point(434, 155);
            this.txtIntDueOnIncrease.Name = "txtIntDueOnIncrease";
            this.txtIntDueOnIncrease.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntDueOnIncrease.JALVOTIXErrorFlag = 0;
            this.txtIntDueOnIncrease.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntDueOnIncrease.JALVOTIXMaxlength = 11;
            this.txtIntDueOnIncrease.JALVOTIXReadOnly = false;
            this.txtIntDueOnIncrease.JALVOTIXShowAsLabel = false;
            this.txtIntDueOnIncrease.JALVOTIXText = "0";
            this.txtIntDueOnIncrease.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntDueOnIncrease.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntDueOnIncrease.JALVOTIXUpperCase = true;
            this.txtIntDueOnIncrease.Size = new System.Drawing.Size(105, 19);
            this.txtIntDueOnIncrease.TabIndex = 7;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(422, 84);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 5123401;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(8, 156);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(409, 14);
            this.label21.TabIndex = 5123407;
            this.label21.Text = "Interest due on increase";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjAltMinTax
            // 
            this.txtAdjAltMinTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjAltMinTax.Location = new System.Drawing.Point(434, 83);
            this.txtAdjAltMinTax.Name = "txtAdjAltMinTax";
            this.txtAdjAltMinTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjAltMinTax.JALVOTIXErrorFlag = 0;
            this.txtAdjAltMinTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjAltMinTax.JALVOTIXMaxlength = 11;
            this.txtAdjAltMinTax.JALVOTIXReadOnly = false;
            this.txtAdjAltMinTax.JALVOTIXShowAsLabel = false;
            this.txtAdjAltMinTax.JALVOTIXText = "0";
            this.txtAdjAltMinTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjAltMinTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAdjAltMinTax.JALVOTIXUpperCase = true;
            this.txtAdjAltMinTax.Size = new System.Drawing.Size(105, 19);
            this.txtAdjAltMinTax.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(422, 132);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5123406;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(8, 84);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(409, 14);
            this.label27.TabIndex = 5123400;
            this.label27.Text = "Adjustment to alternative minimum taxable income";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverPayCeiling
            // 
            this.txtOverPayCeiling.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOverPayCeiling.Location = new System.Drawing.Point(434, 130);
            this.txtOverPayCeiling.Name = "txtOverPayCeiling";
            this.txtOverPayCeiling.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOverPayCeiling.JALVOTIXErrorFlag = 0;
            this.txtOverPayCeiling.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOverPayCeiling.JALVOTIXMaxlength = 11;
            this.txtOverPayCeiling.JALVOTIXReadOnly = false;
            this.txtOverPayCeiling.JALVOTIXShowAsLabel = false;
            this.txtOverPayCeiling.JALVOTIXText = "0";
            this.txtOverPayCeiling.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOverPayCeiling.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOverPayCeiling.JALVOTIXUpperCase = true;
            this.txtOverPayCeiling.Size = new System.Drawing.Size(105, 19);
            this.txtOverPayCeiling.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(422, 59);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5123399;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(8, 132);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(409, 14);
            this.label23.TabIndex = 5123405;
            this.label23.Text = "Overpayment ceiling";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncDecRegTax
            // 
            this.txtIncDecRegTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncDecRegTax.Location = new System.Drawing.Point(434, 58);
            this.txtIncDecRegTax.Name = "txtIncDecRegTax";
            this.txtIncDecRegTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncDecRegTax.JALVOTIXErrorFlag = 0;
            this.txtIncDecRegTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncDecRegTax.JALVOTIXMaxlength = 11;
            this.txtIncDecRegTax.JALVOTIXReadOnly = false;
            this.txtIncDecRegTax.JALVOTIXShowAsLabel = false;
            this.txtIncDecRegTax.JALVOTIXText = "0";
            this.txtIncDecRegTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncDecRegTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncDecRegTax.JALVOTIXUpperCase = true;
            this.txtIncDecRegTax.Size = new System.Drawing.Size(105, 19);
            this.txtIncDecRegTax.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(8, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(409, 14);
            this.label29.TabIndex = 5123398;
            this.label29.Text = "Increase or decrease in regular tax for prior years";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(422, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5123397;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjTaxIncome
            // 
            this.txtAdjTaxIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjTaxIncome.Location = new System.Drawing.Point(434, 34);
            this.txtAdjTaxIncome.Name = "txtAdjTaxIncome";
            this.txtAdjTaxIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjTaxIncome.JALVOTIXErrorFlag = 0;
            this.txtAdjTaxIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjTaxIncome.JALVOTIXMaxlength = 11;
            this.txtAdjTaxIncome.JALVOTIXReadOnly = false;
            this.txtAdjTaxIncome.JALVOTIXShowAsLabel = false;
            this.txtAdjTaxIncome.JALVOTIXText = "0";
            this.txtAdjTaxIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjTaxIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAdjTaxIncome.JALVOTIXUpperCase = true;
            this.txtAdjTaxIncome.Size = new System.Drawing.Size(105, 19);
            this.txtAdjTaxIncome.TabIndex = 2;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(8, 36);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(409, 14);
            this.label31.TabIndex = 5123396;
            this.label31.Text = "Adjustment to regular taxable income";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(474, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 13);
            this.label32.TabIndex = 5123392;
            this.label32.Text = "/";
            // 
            // cboP2IntCompuYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP2IntCompuYear.Appearance = appearance8;
            this.cboP2IntCompuYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboP2IntCompuYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboP2IntCompuYear.ButtonAppearance = appearance9;
            this.cboP2IntCompuYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP2IntCompuYear.Location = new System.Drawing.Point(487, 6);
            this.cboP2IntCompuYear.Name = "cboP2IntCompuYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP2IntCompuYear.NullTextAppearance = appearance10;
            this.cboP2IntCompuYear.Size = new System.Drawing.Size(58, 19);
            this.cboP2IntCompuYear.TabIndex = 1;
            this.cboP2IntCompuYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboP2IntCompuMon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP2IntCompuMon.Appearance = appearance11;
            this.cboP2IntCompuMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboP2IntCompuMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboP2IntCompuMon.ButtonAppearance = appearance12;
            this.cboP2IntCompuMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP2IntCompuMon.Location = new System.Drawing.Point(431, 6);
            this.cboP2IntCompuMon.Name = "cboP2IntCompuMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP2IntCompuMon.NullTextAppearance = appearance13;
            this.cboP2IntCompuMon.Size = new System.Drawing.Size(40, 19);
            this.cboP2IntCompuMon.TabIndex = 0;
            this.cboP2IntCompuMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedF8697PartInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.pnlF8697PartI);
            this.Controls.Add(this.pnlF8697PartII);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedF8697PartInfo";
            this.Size = new System.Drawing.Size(575, 427);
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8697Info)).EndInit();
            this.pnlF8697PartI.ResumeLayout(false);
            this.pnlF8697PartI.PerformLayout();
            this.pnlFilingYr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8697FillRedetminyrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIntCompuYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIntCompuMon)).EndInit();
            this.pnlF8697PartII.ResumeLayout(false);
            this.pnlF8697PartII.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2IntCompuYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2IntCompuMon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproForm8697Info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlF8697PartI;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8697FillRedetminyrInd;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIntCompuYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIntCompuMon;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncTaxLiabOnLine3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjusttoIncome;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncLoss;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel pnlFilingYr;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncometaxLiability;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblIncrTaxPrioryr;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntRefunded;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntDuetoIncrease;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlF8697PartII;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjAltMinTax;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncDecRegTax;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjTaxIncome;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboP2IntCompuYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboP2IntCompuMon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkIntHeldByIndivInd;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntRefundOnDec;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntDueOnIncrease;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOverPayCeiling;
        private System.Windows.Forms.Label label23;
    }
}
