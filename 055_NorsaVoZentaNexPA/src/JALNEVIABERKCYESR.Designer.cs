namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIABERKCYESR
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaCyEstPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.pnlpa_berk_es = new System.Windows.Forms.Panel();
            this.txtPaCyEnclsdElrevanQtr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaCyEnclsdElrevanQtr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaCyEnclsdElrevanQtr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaCyEnclsdElrevanQtr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr4Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr3Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr2Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr1Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColD = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColC = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColB = new System.Windows.Forms.Label();
            this.lblMn15Ln13ColA = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaCyTotPayQtr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblAnnualizedAmount = new System.Windows.Forms.Label();
            this.errproPaymentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyEstPayInd)).BeginInit();
            this.pnlpa_berk_es.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 375);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 364;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(434, 14);
            this.lblMainHead.TabIndex = 363;
            this.lblMainHead.Text = "Local Earned Income Tax Quarterly Payment Voucher";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // rdoPaCyEstPayInd
            // 
            this.rdoPaCyEstPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCyEstPayInd.CheckedIndex = 1;
            this.rdoPaCyEstPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCyEstPayInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaCyEstPayInd.Items.Add(valueListItem1);
            this.rdoPaCyEstPayInd.Items.Add(valueListItem2);
            this.rdoPaCyEstPayInd.ItemSpacingVertical = 5;
            this.rdoPaCyEstPayInd.Location = new System.Drawing.Point(18, 52);
            this.rdoPaCyEstPayInd.Name = "rdoPaCyEstPayInd";
            this.rdoPaCyEstPayInd.Size = new System.Drawing.Size(47, 36);
            this.rdoPaCyEstPayInd.TabIndex = 1;
            this.rdoPaCyEstPayInd.Text = " No";
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(15, 35);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(564, 14);
            this.lblMaFrmesInd.TabIndex = 848;
            this.lblMaFrmesInd.Text = "Do you want to file Local Earned Income Tax Quarterly Payment Voucher?";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpa_berk_es
            // 
            this.pnlpa_berk_es.AutoScroll = true;
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyEnclsdElrevanQtr4);
            this.pnlpa_berk_es.Controls.Add(this.label8);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyEnclsdElrevanQtr3);
            this.pnlpa_berk_es.Controls.Add(this.label10);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyEnclsdElrevanQtr2);
            this.pnlpa_berk_es.Controls.Add(this.label11);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyEnclsdElrevanQtr1);
            this.pnlpa_berk_es.Controls.Add(this.label12);
            this.pnlpa_berk_es.Controls.Add(this.label13);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr4Sp);
            this.pnlpa_berk_es.Controls.Add(this.label1);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr3Sp);
            this.pnlpa_berk_es.Controls.Add(this.label2);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr2Sp);
            this.pnlpa_berk_es.Controls.Add(this.label3);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr1Sp);
            this.pnlpa_berk_es.Controls.Add(this.label4);
            this.pnlpa_berk_es.Controls.Add(this.label9);
            this.pnlpa_berk_es.Controls.Add(this.lblMn15Ln13ColD);
            this.pnlpa_berk_es.Controls.Add(this.lblMn15Ln13ColC);
            this.pnlpa_berk_es.Controls.Add(this.lblMn15Ln13ColB);
            this.pnlpa_berk_es.Controls.Add(this.lblMn15Ln13ColA);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr4);
            this.pnlpa_berk_es.Controls.Add(this.label7);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr3);
            this.pnlpa_berk_es.Controls.Add(this.label6);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr2);
            this.pnlpa_berk_es.Controls.Add(this.label5);
            this.pnlpa_berk_es.Controls.Add(this.txtPaCyTotPayQtr1);
            this.pnlpa_berk_es.Controls.Add(this.lblWagesSD);
            this.pnlpa_berk_es.Controls.Add(this.lblAnnualizedAmount);
            this.pnlpa_berk_es.Location = new System.Drawing.Point(12, 94);
            this.pnlpa_berk_es.Name = "pnlpa_berk_es";
            this.pnlpa_berk_es.Size = new System.Drawing.Size(569, 182);
            this.pnlpa_berk_es.TabIndex = 2;
            // 
            // txtPaCyEnclsdElrevanQtr4
            // 
            this.txtPaCyEnclsdElrevanQtr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyEnclsdElrevanQtr4.Location = new System.Drawing.Point(474, 116);
            this.txtPaCyEnclsdElrevanQtr4.Name = "txtPaCyEnclsdElrevanQtr4";
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXErrorFlag = 0;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXMaxlength = 11;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXReadOnly = false;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXShowAsLabel = false;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXText = "0";
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyEnclsdElrevanQtr4.JALVOTIXUpperCase = false;
            this.txtPaCyEnclsdElrevanQtr4.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyEnclsdElrevanQtr4.TabIndex = 700;
            this.txtPaCyEnclsdElrevanQtr4.Tag = "25001287";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(462, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 705;
            this.label8.Tag = "";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyEnclsdElrevanQtr3
            // 
            this.txtPaCyEnclsdElrevanQtr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyEnclsdElrevanQtr3.Location = new System.Drawing.Point(359, 116);
            this.txtPaCyEnclsdElrevanQtr3.Name = "txtPaCyEnclsdElrevanQtr3";
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXErrorFlag = 0;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXMaxlength = 11;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXReadOnly = false;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXShowAsLabel = false;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXText = "0";
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyEnclsdElrevanQtr3.JALVOTIXUpperCase = false;
            this.txtPaCyEnclsdElrevanQtr3.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyEnclsdElrevanQtr3.TabIndex = 699;
            this.txtPaCyEnclsdElrevanQtr3.Tag = "25001287";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(347, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 704;
            this.label10.Tag = "";
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyEnclsdElrevanQtr2
            // 
            this.txtPaCyEnclsdElrevanQtr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyEnclsdElrevanQtr2.Location = new System.Drawing.Point(244, 116);
            this.txtPaCyEnclsdElrevanQtr2.Name = "txtPaCyEnclsdElrevanQtr2";
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXErrorFlag = 0;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXMaxlength = 11;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXReadOnly = false;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXShowAsLabel = false;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXText = "0";
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyEnclsdElrevanQtr2.JALVOTIXUpperCase = false;
            this.txtPaCyEnclsdElrevanQtr2.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyEnclsdElrevanQtr2.TabIndex = 698;
            this.txtPaCyEnclsdElrevanQtr2.Tag = "25001287";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(232, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 703;
            this.label11.Tag = "";
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyEnclsdElrevanQtr1
            // 
            this.txtPaCyEnclsdElrevanQtr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyEnclsdElrevanQtr1.Location = new System.Drawing.Point(127, 116);
            this.txtPaCyEnclsdElrevanQtr1.Name = "txtPaCyEnclsdElrevanQtr1";
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXErrorFlag = 0;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXMaxlength = 11;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXReadOnly = false;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXShowAsLabel = false;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXText = "0";
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyEnclsdElrevanQtr1.JALVOTIXUpperCase = false;
            this.txtPaCyEnclsdElrevanQtr1.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyEnclsdElrevanQtr1.TabIndex = 697;
            this.txtPaCyEnclsdElrevanQtr1.Tag = "25001287";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(115, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 702;
            this.label12.Tag = "";
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 28);
            this.label13.TabIndex = 701;
            this.label13.Tag = "";
            this.label13.Text = "Amount Enclosed";
            // 
            // txtPaCyTotPayQtr4Sp
            // 
            this.txtPaCyTotPayQtr4Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr4Sp.Location = new System.Drawing.Point(474, 72);
            this.txtPaCyTotPayQtr4Sp.Name = "txtPaCyTotPayQtr4Sp";
            this.txtPaCyTotPayQtr4Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr4Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr4Sp.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr4Sp.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr4Sp.TabIndex = 9;
            this.txtPaCyTotPayQtr4Sp.Tag = "25001287";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(462, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 696;
            this.label1.Tag = "";
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr3Sp
            // 
            this.txtPaCyTotPayQtr3Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr3Sp.Location = new System.Drawing.Point(359, 72);
            this.txtPaCyTotPayQtr3Sp.Name = "txtPaCyTotPayQtr3Sp";
            this.txtPaCyTotPayQtr3Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr3Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr3Sp.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr3Sp.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr3Sp.TabIndex = 8;
            this.txtPaCyTotPayQtr3Sp.Tag = "25001287";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(347, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 694;
            this.label2.Tag = "";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr2Sp
            // 
            this.txtPaCyTotPayQtr2Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr2Sp.Location = new System.Drawing.Point(244, 72);
            this.txtPaCyTotPayQtr2Sp.Name = "txtPaCyTotPayQtr2Sp";
            this.txtPaCyTotPayQtr2Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr2Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr2Sp.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr2Sp.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr2Sp.TabIndex = 7;
            this.txtPaCyTotPayQtr2Sp.Tag = "25001287";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(232, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 692;
            this.label3.Tag = "";
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr1Sp
            // 
            this.txtPaCyTotPayQtr1Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr1Sp.Location = new System.Drawing.Point(127, 72);
            this.txtPaCyTotPayQtr1Sp.Name = "txtPaCyTotPayQtr1Sp";
            this.txtPaCyTotPayQtr1Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr1Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr1Sp.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr1Sp.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr1Sp.TabIndex = 6;
            this.txtPaCyTotPayQtr1Sp.Tag = "25001287";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(115, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 690;
            this.label4.Tag = "";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 28);
            this.label9.TabIndex = 689;
            this.label9.Tag = "";
            this.label9.Text = "Total Payment(spouse)";
            // 
            // lblMn15Ln13ColD
            // 
            this.lblMn15Ln13ColD.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColD.Location = new System.Drawing.Point(481, 7);
            this.lblMn15Ln13ColD.Name = "lblMn15Ln13ColD";
            this.lblMn15Ln13ColD.Size = new System.Drawing.Size(79, 14);
            this.lblMn15Ln13ColD.TabIndex = 688;
            this.lblMn15Ln13ColD.Tag = "";
            this.lblMn15Ln13ColD.Text = "4th Quarter";
            this.lblMn15Ln13ColD.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColC
            // 
            this.lblMn15Ln13ColC.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColC.Location = new System.Drawing.Point(366, 7);
            this.lblMn15Ln13ColC.Name = "lblMn15Ln13ColC";
            this.lblMn15Ln13ColC.Size = new System.Drawing.Size(79, 14);
            this.lblMn15Ln13ColC.TabIndex = 687;
            this.lblMn15Ln13ColC.Tag = "";
            this.lblMn15Ln13ColC.Text = "3rd Quarter";
            this.lblMn15Ln13ColC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColB
            // 
            this.lblMn15Ln13ColB.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColB.Location = new System.Drawing.Point(251, 7);
            this.lblMn15Ln13ColB.Name = "lblMn15Ln13ColB";
            this.lblMn15Ln13ColB.Size = new System.Drawing.Size(79, 14);
            this.lblMn15Ln13ColB.TabIndex = 686;
            this.lblMn15Ln13ColB.Tag = "";
            this.lblMn15Ln13ColB.Text = "2nd Quarter";
            this.lblMn15Ln13ColB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMn15Ln13ColA
            // 
            this.lblMn15Ln13ColA.BackColor = System.Drawing.Color.White;
            this.lblMn15Ln13ColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn15Ln13ColA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMn15Ln13ColA.Location = new System.Drawing.Point(134, 7);
            this.lblMn15Ln13ColA.Name = "lblMn15Ln13ColA";
            this.lblMn15Ln13ColA.Size = new System.Drawing.Size(79, 14);
            this.lblMn15Ln13ColA.TabIndex = 685;
            this.lblMn15Ln13ColA.Tag = "";
            this.lblMn15Ln13ColA.Text = "1st Quarter";
            this.lblMn15Ln13ColA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtPaCyTotPayQtr4
            // 
            this.txtPaCyTotPayQtr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr4.Location = new System.Drawing.Point(474, 33);
            this.txtPaCyTotPayQtr4.Name = "txtPaCyTotPayQtr4";
            this.txtPaCyTotPayQtr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr4.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr4.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr4.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr4.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr4.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr4.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr4.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr4.TabIndex = 5;
            this.txtPaCyTotPayQtr4.Tag = "25001287";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(462, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 683;
            this.label7.Tag = "";
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr3
            // 
            this.txtPaCyTotPayQtr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr3.Location = new System.Drawing.Point(359, 33);
            this.txtPaCyTotPayQtr3.Name = "txtPaCyTotPayQtr3";
            this.txtPaCyTotPayQtr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr3.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr3.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr3.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr3.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr3.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr3.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr3.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr3.TabIndex = 4;
            this.txtPaCyTotPayQtr3.Tag = "25001287";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(347, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 681;
            this.label6.Tag = "";
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr2
            // 
            this.txtPaCyTotPayQtr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr2.Location = new System.Drawing.Point(244, 33);
            this.txtPaCyTotPayQtr2.Name = "txtPaCyTotPayQtr2";
            this.txtPaCyTotPayQtr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr2.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr2.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr2.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr2.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr2.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr2.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr2.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr2.TabIndex = 3;
            this.txtPaCyTotPayQtr2.Tag = "25001287";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(232, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 679;
            this.label5.Tag = "";
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCyTotPayQtr1
            // 
            this.txtPaCyTotPayQtr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCyTotPayQtr1.Location = new System.Drawing.Point(127, 33);
            this.txtPaCyTotPayQtr1.Name = "txtPaCyTotPayQtr1";
            this.txtPaCyTotPayQtr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCyTotPayQtr1.JALVOTIXErrorFlag = 0;
            this.txtPaCyTotPayQtr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Cents;
            this.txtPaCyTotPayQtr1.JALVOTIXMaxlength = 11;
            this.txtPaCyTotPayQtr1.JALVOTIXReadOnly = false;
            this.txtPaCyTotPayQtr1.JALVOTIXShowAsLabel = false;
            this.txtPaCyTotPayQtr1.JALVOTIXText = "0";
            this.txtPaCyTotPayQtr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCyTotPayQtr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoComma;
            this.txtPaCyTotPayQtr1.JALVOTIXUpperCase = false;
            this.txtPaCyTotPayQtr1.Size = new System.Drawing.Size(92, 19);
            this.txtPaCyTotPayQtr1.TabIndex = 2;
            this.txtPaCyTotPayQtr1.Tag = "25001287";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(115, 34);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 14);
            this.lblWagesSD.TabIndex = 677;
            this.lblWagesSD.Tag = "";
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnnualizedAmount
            // 
            this.lblAnnualizedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualizedAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualizedAmount.Location = new System.Drawing.Point(6, 28);
            this.lblAnnualizedAmount.Name = "lblAnnualizedAmount";
            this.lblAnnualizedAmount.Size = new System.Drawing.Size(108, 28);
            this.lblAnnualizedAmount.TabIndex = 676;
            this.lblAnnualizedAmount.Tag = "";
            this.lblAnnualizedAmount.Text = "Total Payment(primary) ....................\r\n";
            // 
            // errproPaymentSec
            // 
            this.errproPaymentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentSec.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(368, 406);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 864;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIABERKCYESR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.pnlpa_berk_es);
            this.Controls.Add(this.rdoPaCyEstPayInd);
            this.Controls.Add(this.lblMaFrmesInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OLTSTPABERKCYESR";
            this.Size = new System.Drawing.Size(586, 455);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCyEstPayInd)).EndInit();
            this.pnlpa_berk_es.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCyEstPayInd;
        private System.Windows.Forms.Label lblMaFrmesInd;
        private System.Windows.Forms.Panel pnlpa_berk_es;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr4;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr3;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr1;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblAnnualizedAmount;
        private System.Windows.Forms.Label lblMn15Ln13ColD;
        private System.Windows.Forms.Label lblMn15Ln13ColC;
        private System.Windows.Forms.Label lblMn15Ln13ColB;
        private System.Windows.Forms.Label lblMn15Ln13ColA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr4Sp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr3Sp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr2Sp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyTotPayQtr1Sp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ErrorProvider errproPaymentSec;
        private System.Windows.Forms.Label lblsave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyEnclsdElrevanQtr4;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyEnclsdElrevanQtr3;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyEnclsdElrevanQtr2;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCyEnclsdElrevanQtr1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
