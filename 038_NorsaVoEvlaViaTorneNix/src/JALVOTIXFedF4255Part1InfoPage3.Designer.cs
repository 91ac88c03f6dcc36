namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4255Part1InfoPage3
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLn1ZRecaptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLn1ZNonEPECredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLn1ZCreditClaimed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF8933PrevWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtF893320PercEp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8933RecaptNetEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8933RecaptEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8933NetEPEPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8933ExcessCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF8933RecaptNonEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8933ReducingCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8933RecaptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8933NonEPECredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8933EPEAgainstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8933EPEElrevanPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF8933CreditClaimed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF8911Pt1PrevWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtF8911Pt120PercEp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8911Pt1RecaptNetEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF8911Pt1RecaptEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtF8911Pt1NetEPEPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtF8911Pt1ExcessCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF8911Pt1RecaptNonEPE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtF8911Pt1ReducingCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8911Pt1RecaptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtF8911Pt1NonEPECredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8911Pt1EPEAgainstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8911Pt1EPEElrevanPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtF8911Pt1CreditClaimed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtLn2ZRecaptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtLn2ZNonEPECredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtLn2ZCreditClaimed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtF8835PrevWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtF883520PercEp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtF8835NetEPEPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtF8835ExcessCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtF8835NonEPECredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8835EPEAgainstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8835EPEElrevanPortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtF8835CreditClaimed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLn1ZRecaptPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtF8933RecaptPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtF8911Pt1RecaptPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtLn2ZRecaptPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label58 = new System.Windows.Forms.Label();
            this.rdoF8835ColmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8933ColmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8911Pt1ColmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835ColmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8933ColmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8911Pt1ColmInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 1641);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 95;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 126;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 14);
            this.lblMainHead.TabIndex = 125;
            this.lblMainHead.Text = "Part I - Summary                                                                       " +
                "                       Form 4255";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 421);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 5123793;
            this.label1.Text = "Recapture";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 362);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 5123791;
            this.label2.Text = "Amounts from prior year(s) returns";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLn1ZRecaptElrevan
            // 
            this.txtLn1ZRecaptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn1ZRecaptElrevan.Location = new System.Drawing.Point(487, 444);
            this.txtLn1ZRecaptElrevan.Name = "txtLn1ZRecaptElrevan";
            this.txtLn1ZRecaptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn1ZRecaptElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn1ZRecaptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn1ZRecaptElrevan.JALVOTIXMaxlength = 12;
            this.txtLn1ZRecaptElrevan.JALVOTIXReadOnly = false;
            this.txtLn1ZRecaptElrevan.JALVOTIXShowAsLabel = false;
            this.txtLn1ZRecaptElrevan.JALVOTIXText = "0";
            this.txtLn1ZRecaptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn1ZRecaptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn1ZRecaptElrevan.JALVOTIXUpperCase = true;
            this.txtLn1ZRecaptElrevan.Size = new System.Drawing.Size(99, 19);
            this.txtLn1ZRecaptElrevan.TabIndex = 25;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(302, 440);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(177, 52);
            this.label24.TabIndex = 5123782;
            this.label24.Text = "Amount of credit claimed in prior years recaptured, including reduction of carrye" +
    "over";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn1ZNonEPECredit
            // 
            this.txtLn1ZNonEPECredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn1ZNonEPECredit.Location = new System.Drawing.Point(487, 387);
            this.txtLn1ZNonEPECredit.Name = "txtLn1ZNonEPECredit";
            this.txtLn1ZNonEPECredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn1ZNonEPECredit.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn1ZNonEPECredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn1ZNonEPECredit.JALVOTIXMaxlength = 12;
            this.txtLn1ZNonEPECredit.JALVOTIXReadOnly = false;
            this.txtLn1ZNonEPECredit.JALVOTIXShowAsLabel = false;
            this.txtLn1ZNonEPECredit.JALVOTIXText = "0";
            this.txtLn1ZNonEPECredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn1ZNonEPECredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn1ZNonEPECredit.JALVOTIXUpperCase = true;
            this.txtLn1ZNonEPECredit.Size = new System.Drawing.Size(99, 19);
            this.txtLn1ZNonEPECredit.TabIndex = 21;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(302, 383);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(177, 39);
            this.label25.TabIndex = 5123781;
            this.label25.Text = "Non-EPE credit (excess of (a) over (b)) that was applied against regular tax";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 439);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(186, 28);
            this.label26.TabIndex = 5123780;
            this.label26.Text = "Recapture percentage";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(6, 339);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(131, 13);
            this.label29.TabIndex = 5123777;
            this.label29.Text = "1z. Other line 1 tax";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLn1ZCreditClaimed
            // 
            this.txtLn1ZCreditClaimed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn1ZCreditClaimed.Location = new System.Drawing.Point(194, 392);
            this.txtLn1ZCreditClaimed.Name = "txtLn1ZCreditClaimed";
            this.txtLn1ZCreditClaimed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn1ZCreditClaimed.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn1ZCreditClaimed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn1ZCreditClaimed.JALVOTIXMaxlength = 12;
            this.txtLn1ZCreditClaimed.JALVOTIXReadOnly = false;
            this.txtLn1ZCreditClaimed.JALVOTIXShowAsLabel = false;
            this.txtLn1ZCreditClaimed.JALVOTIXText = "0";
            this.txtLn1ZCreditClaimed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn1ZCreditClaimed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn1ZCreditClaimed.JALVOTIXUpperCase = true;
            this.txtLn1ZCreditClaimed.Size = new System.Drawing.Size(101, 19);
            this.txtLn1ZCreditClaimed.TabIndex = 19;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 380);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(177, 42);
            this.label30.TabIndex = 5123776;
            this.label30.Text = "Credit claimed in prior year(s)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 633);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 13);
            this.label3.TabIndex = 5123825;
            this.label3.Text = "Recapture";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(8, 805);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(271, 13);
            this.label90.TabIndex = 5123824;
            this.label90.Text = "Excessive Payments (ZalvaTia) and Penalties";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 517);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(240, 13);
            this.label4.TabIndex = 5123823;
            this.label4.Text = "Amounts from prior year(s) returns";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8933PrevWage
            // 
            this.txtF8933PrevWage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933PrevWage.Location = new System.Drawing.Point(195, 928);
            this.txtF8933PrevWage.Name = "txtF8933PrevWage";
            this.txtF8933PrevWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933PrevWage.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933PrevWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933PrevWage.JALVOTIXMaxlength = 12;
            this.txtF8933PrevWage.JALVOTIXReadOnly = false;
            this.txtF8933PrevWage.JALVOTIXShowAsLabel = false;
            this.txtF8933PrevWage.JALVOTIXText = "0";
            this.txtF8933PrevWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933PrevWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933PrevWage.JALVOTIXUpperCase = true;
            this.txtF8933PrevWage.Size = new System.Drawing.Size(101, 19);
            this.txtF8933PrevWage.TabIndex = 55;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(10, 924);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(177, 39);
            this.label61.TabIndex = 5123822;
            this.label61.Text = "Prevailing Wage and/or Apprenticeship penalty amounts";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF893320PercEp
            // 
            this.txtF893320PercEp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF893320PercEp.Location = new System.Drawing.Point(487, 880);
            this.txtF893320PercEp.Name = "txtF893320PercEp";
            this.txtF893320PercEp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF893320PercEp.JALVOTIXErrorFlag = ((short)(0));
            this.txtF893320PercEp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF893320PercEp.JALVOTIXMaxlength = 12;
            this.txtF893320PercEp.JALVOTIXReadOnly = false;
            this.txtF893320PercEp.JALVOTIXShowAsLabel = false;
            this.txtF893320PercEp.JALVOTIXText = "0";
            this.txtF893320PercEp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF893320PercEp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF893320PercEp.JALVOTIXUpperCase = true;
            this.txtF893320PercEp.Size = new System.Drawing.Size(101, 19);
            this.txtF893320PercEp.TabIndex = 53;
            // 
            // txtF8933RecaptNetEPE
            // 
            this.txtF8933RecaptNetEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933RecaptNetEPE.Location = new System.Drawing.Point(487, 768);
            this.txtF8933RecaptNetEPE.Name = "txtF8933RecaptNetEPE";
            this.txtF8933RecaptNetEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933RecaptNetEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933RecaptNetEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933RecaptNetEPE.JALVOTIXMaxlength = 12;
            this.txtF8933RecaptNetEPE.JALVOTIXReadOnly = false;
            this.txtF8933RecaptNetEPE.JALVOTIXShowAsLabel = false;
            this.txtF8933RecaptNetEPE.JALVOTIXText = "0";
            this.txtF8933RecaptNetEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933RecaptNetEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933RecaptNetEPE.JALVOTIXUpperCase = true;
            this.txtF8933RecaptNetEPE.Size = new System.Drawing.Size(99, 19);
            this.txtF8933RecaptNetEPE.TabIndex = 45;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 828);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(177, 39);
            this.label5.TabIndex = 5123821;
            this.label5.Text = "Section 6418(g)(2) excessive credit transfer or 6418(g)(3) recapture";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933RecaptEPE
            // 
            this.txtF8933RecaptEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933RecaptEPE.Location = new System.Drawing.Point(194, 768);
            this.txtF8933RecaptEPE.Name = "txtF8933RecaptEPE";
            this.txtF8933RecaptEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933RecaptEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933RecaptEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933RecaptEPE.JALVOTIXMaxlength = 12;
            this.txtF8933RecaptEPE.JALVOTIXReadOnly = false;
            this.txtF8933RecaptEPE.JALVOTIXShowAsLabel = false;
            this.txtF8933RecaptEPE.JALVOTIXText = "0";
            this.txtF8933RecaptEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933RecaptEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933RecaptEPE.JALVOTIXUpperCase = true;
            this.txtF8933RecaptEPE.Size = new System.Drawing.Size(101, 19);
            this.txtF8933RecaptEPE.TabIndex = 43;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(302, 764);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 27);
            this.label6.TabIndex = 5123820;
            this.label6.Text = "Portion of (h) recapturing net EPE credit from (d)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933NetEPEPortion
            // 
            this.txtF8933NetEPEPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933NetEPEPortion.Location = new System.Drawing.Point(195, 880);
            this.txtF8933NetEPEPortion.Name = "txtF8933NetEPEPortion";
            this.txtF8933NetEPEPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933NetEPEPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933NetEPEPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933NetEPEPortion.JALVOTIXMaxlength = 12;
            this.txtF8933NetEPEPortion.JALVOTIXReadOnly = false;
            this.txtF8933NetEPEPortion.JALVOTIXShowAsLabel = false;
            this.txtF8933NetEPEPortion.JALVOTIXText = "0";
            this.txtF8933NetEPEPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933NetEPEPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933NetEPEPortion.JALVOTIXUpperCase = true;
            this.txtF8933NetEPEPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8933NetEPEPortion.TabIndex = 51;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(303, 876);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(177, 39);
            this.label7.TabIndex = 5123819;
            this.label7.Text = "If you owe an EP, enter the portion of the EP not in (n), plus any 20% EP you owe" +
    "";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933ExcessCdt
            // 
            this.txtF8933ExcessCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933ExcessCdt.Location = new System.Drawing.Point(487, 838);
            this.txtF8933ExcessCdt.Name = "txtF8933ExcessCdt";
            this.txtF8933ExcessCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933ExcessCdt.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933ExcessCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933ExcessCdt.JALVOTIXMaxlength = 12;
            this.txtF8933ExcessCdt.JALVOTIXReadOnly = false;
            this.txtF8933ExcessCdt.JALVOTIXShowAsLabel = false;
            this.txtF8933ExcessCdt.JALVOTIXText = "0";
            this.txtF8933ExcessCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933ExcessCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933ExcessCdt.JALVOTIXUpperCase = true;
            this.txtF8933ExcessCdt.Size = new System.Drawing.Size(101, 19);
            this.txtF8933ExcessCdt.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 876);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(177, 39);
            this.label8.TabIndex = 5123818;
            this.label8.Text = "If you owe an EP related to a Gross EPE in (b), enter the net EPE portion";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933RecaptNonEPE
            // 
            this.txtF8933RecaptNonEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933RecaptNonEPE.Location = new System.Drawing.Point(487, 717);
            this.txtF8933RecaptNonEPE.Name = "txtF8933RecaptNonEPE";
            this.txtF8933RecaptNonEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933RecaptNonEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933RecaptNonEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933RecaptNonEPE.JALVOTIXMaxlength = 12;
            this.txtF8933RecaptNonEPE.JALVOTIXReadOnly = false;
            this.txtF8933RecaptNonEPE.JALVOTIXShowAsLabel = false;
            this.txtF8933RecaptNonEPE.JALVOTIXText = "0";
            this.txtF8933RecaptNonEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933RecaptNonEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933RecaptNonEPE.JALVOTIXUpperCase = true;
            this.txtF8933RecaptNonEPE.Size = new System.Drawing.Size(99, 19);
            this.txtF8933RecaptNonEPE.TabIndex = 41;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 758);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(177, 39);
            this.label20.TabIndex = 5123817;
            this.label20.Text = "Portion of (h) recapturing EPE applied against regular tax from (c)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933ReducingCdt
            // 
            this.txtF8933ReducingCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933ReducingCdt.Location = new System.Drawing.Point(194, 717);
            this.txtF8933ReducingCdt.Name = "txtF8933ReducingCdt";
            this.txtF8933ReducingCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933ReducingCdt.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933ReducingCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933ReducingCdt.JALVOTIXMaxlength = 12;
            this.txtF8933ReducingCdt.JALVOTIXReadOnly = false;
            this.txtF8933ReducingCdt.JALVOTIXShowAsLabel = false;
            this.txtF8933ReducingCdt.JALVOTIXText = "0";
            this.txtF8933ReducingCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933ReducingCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933ReducingCdt.JALVOTIXUpperCase = true;
            this.txtF8933ReducingCdt.Size = new System.Drawing.Size(101, 19);
            this.txtF8933ReducingCdt.TabIndex = 39;
            // 
            // txtF8933RecaptElrevan
            // 
            this.txtF8933RecaptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933RecaptElrevan.Location = new System.Drawing.Point(487, 661);
            this.txtF8933RecaptElrevan.Name = "txtF8933RecaptElrevan";
            this.txtF8933RecaptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933RecaptElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933RecaptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933RecaptElrevan.JALVOTIXMaxlength = 12;
            this.txtF8933RecaptElrevan.JALVOTIXReadOnly = false;
            this.txtF8933RecaptElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8933RecaptElrevan.JALVOTIXText = "0";
            this.txtF8933RecaptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933RecaptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933RecaptElrevan.JALVOTIXUpperCase = true;
            this.txtF8933RecaptElrevan.Size = new System.Drawing.Size(99, 19);
            this.txtF8933RecaptElrevan.TabIndex = 37;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 713);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(177, 27);
            this.label22.TabIndex = 5123816;
            this.label22.Text = "Portion of (h) reducing credit carryover in (f)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(302, 713);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(177, 40);
            this.label23.TabIndex = 5123815;
            this.label23.Text = "Portion of (h) recapturing non-EPE credit applied against regular tax in (e)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(302, 654);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(177, 53);
            this.label9.TabIndex = 5123814;
            this.label9.Text = "Amount of credit claimed in prior years recaptured, including reduction of carrye" +
    "over";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933NonEPECredit
            // 
            this.txtF8933NonEPECredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933NonEPECredit.Location = new System.Drawing.Point(487, 595);
            this.txtF8933NonEPECredit.Name = "txtF8933NonEPECredit";
            this.txtF8933NonEPECredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933NonEPECredit.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933NonEPECredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933NonEPECredit.JALVOTIXMaxlength = 12;
            this.txtF8933NonEPECredit.JALVOTIXReadOnly = false;
            this.txtF8933NonEPECredit.JALVOTIXShowAsLabel = false;
            this.txtF8933NonEPECredit.JALVOTIXText = "0";
            this.txtF8933NonEPECredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933NonEPECredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933NonEPECredit.JALVOTIXUpperCase = true;
            this.txtF8933NonEPECredit.Size = new System.Drawing.Size(99, 19);
            this.txtF8933NonEPECredit.TabIndex = 33;
            // 
            // txtF8933EPEAgainstTax
            // 
            this.txtF8933EPEAgainstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933EPEAgainstTax.Location = new System.Drawing.Point(194, 595);
            this.txtF8933EPEAgainstTax.Name = "txtF8933EPEAgainstTax";
            this.txtF8933EPEAgainstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933EPEAgainstTax.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933EPEAgainstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933EPEAgainstTax.JALVOTIXMaxlength = 12;
            this.txtF8933EPEAgainstTax.JALVOTIXReadOnly = false;
            this.txtF8933EPEAgainstTax.JALVOTIXShowAsLabel = false;
            this.txtF8933EPEAgainstTax.JALVOTIXText = "0";
            this.txtF8933EPEAgainstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933EPEAgainstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933EPEAgainstTax.JALVOTIXUpperCase = true;
            this.txtF8933EPEAgainstTax.Size = new System.Drawing.Size(101, 19);
            this.txtF8933EPEAgainstTax.TabIndex = 31;
            // 
            // txtF8933EPEElrevanPortion
            // 
            this.txtF8933EPEElrevanPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933EPEElrevanPortion.Location = new System.Drawing.Point(487, 552);
            this.txtF8933EPEElrevanPortion.Name = "txtF8933EPEElrevanPortion";
            this.txtF8933EPEElrevanPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933EPEElrevanPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933EPEElrevanPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933EPEElrevanPortion.JALVOTIXMaxlength = 12;
            this.txtF8933EPEElrevanPortion.JALVOTIXReadOnly = false;
            this.txtF8933EPEElrevanPortion.JALVOTIXShowAsLabel = false;
            this.txtF8933EPEElrevanPortion.JALVOTIXText = "0";
            this.txtF8933EPEElrevanPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933EPEElrevanPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933EPEElrevanPortion.JALVOTIXUpperCase = true;
            this.txtF8933EPEElrevanPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8933EPEElrevanPortion.TabIndex = 29;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(302, 591);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 46);
            this.label10.TabIndex = 5123813;
            this.label10.Text = "Non-EPE credit (excess of (a) over (b)) that was applied against regular tax";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 653);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(186, 28);
            this.label11.TabIndex = 5123812;
            this.label11.Text = "Recapture percentage";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(302, 530);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(177, 52);
            this.label27.TabIndex = 5123811;
            this.label27.Text = "Gross elective payment election (EPE) amount portion of (a)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 581);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(177, 47);
            this.label28.TabIndex = 5123810;
            this.label28.Text = "Gross EPE amount in (b) applied against regular tax (section 38(c) limit)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 492);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 13);
            this.label12.TabIndex = 5123809;
            this.label12.Text = "2a. Form 8933";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8933CreditClaimed
            // 
            this.txtF8933CreditClaimed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933CreditClaimed.Location = new System.Drawing.Point(194, 547);
            this.txtF8933CreditClaimed.Name = "txtF8933CreditClaimed";
            this.txtF8933CreditClaimed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933CreditClaimed.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933CreditClaimed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933CreditClaimed.JALVOTIXMaxlength = 12;
            this.txtF8933CreditClaimed.JALVOTIXReadOnly = false;
            this.txtF8933CreditClaimed.JALVOTIXShowAsLabel = false;
            this.txtF8933CreditClaimed.JALVOTIXText = "0";
            this.txtF8933CreditClaimed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933CreditClaimed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8933CreditClaimed.JALVOTIXUpperCase = true;
            this.txtF8933CreditClaimed.Size = new System.Drawing.Size(101, 19);
            this.txtF8933CreditClaimed.TabIndex = 27;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 535);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(177, 42);
            this.label13.TabIndex = 5123808;
            this.label13.Text = "Credit claimed in prior year(s)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 1117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 5123857;
            this.label14.Text = "Recapture";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 1281);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(271, 13);
            this.label15.TabIndex = 5123856;
            this.label15.Text = "Excessive Payments (ZalvaTia) and Penalties";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 994);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(240, 13);
            this.label16.TabIndex = 5123855;
            this.label16.Text = "Amounts from prior year(s) returns";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8911Pt1PrevWage
            // 
            this.txtF8911Pt1PrevWage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1PrevWage.Location = new System.Drawing.Point(195, 1405);
            this.txtF8911Pt1PrevWage.Name = "txtF8911Pt1PrevWage";
            this.txtF8911Pt1PrevWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1PrevWage.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1PrevWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1PrevWage.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1PrevWage.JALVOTIXReadOnly = false;
            this.txtF8911Pt1PrevWage.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1PrevWage.JALVOTIXText = "0";
            this.txtF8911Pt1PrevWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1PrevWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1PrevWage.JALVOTIXUpperCase = true;
            this.txtF8911Pt1PrevWage.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1PrevWage.TabIndex = 85;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 1401);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(177, 39);
            this.label17.TabIndex = 5123854;
            this.label17.Text = "Prevailing Wage and/or Apprenticeship penalty amounts";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt120PercEp
            // 
            this.txtF8911Pt120PercEp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt120PercEp.Location = new System.Drawing.Point(487, 1357);
            this.txtF8911Pt120PercEp.Name = "txtF8911Pt120PercEp";
            this.txtF8911Pt120PercEp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt120PercEp.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt120PercEp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt120PercEp.JALVOTIXMaxlength = 12;
            this.txtF8911Pt120PercEp.JALVOTIXReadOnly = false;
            this.txtF8911Pt120PercEp.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt120PercEp.JALVOTIXText = "0";
            this.txtF8911Pt120PercEp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt120PercEp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt120PercEp.JALVOTIXUpperCase = true;
            this.txtF8911Pt120PercEp.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt120PercEp.TabIndex = 83;
            // 
            // txtF8911Pt1RecaptNetEPE
            // 
            this.txtF8911Pt1RecaptNetEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1RecaptNetEPE.Location = new System.Drawing.Point(487, 1246);
            this.txtF8911Pt1RecaptNetEPE.Name = "txtF8911Pt1RecaptNetEPE";
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXReadOnly = false;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXText = "0";
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1RecaptNetEPE.JALVOTIXUpperCase = true;
            this.txtF8911Pt1RecaptNetEPE.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1RecaptNetEPE.TabIndex = 75;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 1304);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(177, 40);
            this.label18.TabIndex = 5123853;
            this.label18.Text = "Section 6418(g)(2) excessive credit transfer or 6418(g)(3) recapture";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1RecaptEPE
            // 
            this.txtF8911Pt1RecaptEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1RecaptEPE.Location = new System.Drawing.Point(194, 1246);
            this.txtF8911Pt1RecaptEPE.Name = "txtF8911Pt1RecaptEPE";
            this.txtF8911Pt1RecaptEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1RecaptEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1RecaptEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1RecaptEPE.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1RecaptEPE.JALVOTIXReadOnly = false;
            this.txtF8911Pt1RecaptEPE.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1RecaptEPE.JALVOTIXText = "0";
            this.txtF8911Pt1RecaptEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1RecaptEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1RecaptEPE.JALVOTIXUpperCase = true;
            this.txtF8911Pt1RecaptEPE.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1RecaptEPE.TabIndex = 73;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(302, 1242);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(177, 27);
            this.label19.TabIndex = 5123852;
            this.label19.Text = "Portion of (h) recapturing net EPE credit from (d)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1NetEPEPortion
            // 
            this.txtF8911Pt1NetEPEPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1NetEPEPortion.Location = new System.Drawing.Point(195, 1357);
            this.txtF8911Pt1NetEPEPortion.Name = "txtF8911Pt1NetEPEPortion";
            this.txtF8911Pt1NetEPEPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1NetEPEPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXReadOnly = false;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXText = "0";
            this.txtF8911Pt1NetEPEPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1NetEPEPortion.JALVOTIXUpperCase = true;
            this.txtF8911Pt1NetEPEPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1NetEPEPortion.TabIndex = 81;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(302, 1353);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(177, 40);
            this.label21.TabIndex = 5123851;
            this.label21.Text = "If you owe an EP, enter the portion of the EP not in (n), plus any 20% EP you owe" +
    "";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1ExcessCdt
            // 
            this.txtF8911Pt1ExcessCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1ExcessCdt.Location = new System.Drawing.Point(487, 1316);
            this.txtF8911Pt1ExcessCdt.Name = "txtF8911Pt1ExcessCdt";
            this.txtF8911Pt1ExcessCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1ExcessCdt.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1ExcessCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1ExcessCdt.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1ExcessCdt.JALVOTIXReadOnly = false;
            this.txtF8911Pt1ExcessCdt.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1ExcessCdt.JALVOTIXText = "0";
            this.txtF8911Pt1ExcessCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1ExcessCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1ExcessCdt.JALVOTIXUpperCase = true;
            this.txtF8911Pt1ExcessCdt.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1ExcessCdt.TabIndex = 79;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 1353);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(177, 40);
            this.label31.TabIndex = 5123850;
            this.label31.Text = "If you owe an EP related to a Gross EPE in (b), enter the net EPE portion";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1RecaptNonEPE
            // 
            this.txtF8911Pt1RecaptNonEPE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1RecaptNonEPE.Location = new System.Drawing.Point(487, 1199);
            this.txtF8911Pt1RecaptNonEPE.Name = "txtF8911Pt1RecaptNonEPE";
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXReadOnly = false;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXText = "0";
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1RecaptNonEPE.JALVOTIXUpperCase = true;
            this.txtF8911Pt1RecaptNonEPE.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1RecaptNonEPE.TabIndex = 71;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 1236);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(177, 39);
            this.label32.TabIndex = 5123849;
            this.label32.Text = "Portion of (h) recapturing EPE applied against regular tax from (c)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1ReducingCdt
            // 
            this.txtF8911Pt1ReducingCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1ReducingCdt.Location = new System.Drawing.Point(194, 1199);
            this.txtF8911Pt1ReducingCdt.Name = "txtF8911Pt1ReducingCdt";
            this.txtF8911Pt1ReducingCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1ReducingCdt.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1ReducingCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1ReducingCdt.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1ReducingCdt.JALVOTIXReadOnly = false;
            this.txtF8911Pt1ReducingCdt.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1ReducingCdt.JALVOTIXText = "0";
            this.txtF8911Pt1ReducingCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1ReducingCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1ReducingCdt.JALVOTIXUpperCase = true;
            this.txtF8911Pt1ReducingCdt.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1ReducingCdt.TabIndex = 69;
            // 
            // txtF8911Pt1RecaptElrevan
            // 
            this.txtF8911Pt1RecaptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1RecaptElrevan.Location = new System.Drawing.Point(487, 1142);
            this.txtF8911Pt1RecaptElrevan.Name = "txtF8911Pt1RecaptElrevan";
            this.txtF8911Pt1RecaptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1RecaptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXReadOnly = false;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXText = "0";
            this.txtF8911Pt1RecaptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1RecaptElrevan.JALVOTIXUpperCase = true;
            this.txtF8911Pt1RecaptElrevan.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1RecaptElrevan.TabIndex = 67;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 1195);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(177, 27);
            this.label33.TabIndex = 5123848;
            this.label33.Text = "Portion of (h) reducing credit carryover in (f)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(302, 1195);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(177, 39);
            this.label34.TabIndex = 5123847;
            this.label34.Text = "Portion of (h) recapturing non-EPE credit applied against regular tax in (e)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(302, 1136);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(177, 53);
            this.label35.TabIndex = 5123846;
            this.label35.Text = "Amount of credit claimed in prior years recaptured, including reduction of carrye" +
    "over";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1NonEPECredit
            // 
            this.txtF8911Pt1NonEPECredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1NonEPECredit.Location = new System.Drawing.Point(487, 1072);
            this.txtF8911Pt1NonEPECredit.Name = "txtF8911Pt1NonEPECredit";
            this.txtF8911Pt1NonEPECredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1NonEPECredit.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1NonEPECredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1NonEPECredit.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1NonEPECredit.JALVOTIXReadOnly = false;
            this.txtF8911Pt1NonEPECredit.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1NonEPECredit.JALVOTIXText = "0";
            this.txtF8911Pt1NonEPECredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1NonEPECredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1NonEPECredit.JALVOTIXUpperCase = true;
            this.txtF8911Pt1NonEPECredit.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1NonEPECredit.TabIndex = 63;
            // 
            // txtF8911Pt1EPEAgainstTax
            // 
            this.txtF8911Pt1EPEAgainstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1EPEAgainstTax.Location = new System.Drawing.Point(194, 1072);
            this.txtF8911Pt1EPEAgainstTax.Name = "txtF8911Pt1EPEAgainstTax";
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXReadOnly = false;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXText = "0";
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1EPEAgainstTax.JALVOTIXUpperCase = true;
            this.txtF8911Pt1EPEAgainstTax.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1EPEAgainstTax.TabIndex = 61;
            // 
            // txtF8911Pt1EPEElrevanPortion
            // 
            this.txtF8911Pt1EPEElrevanPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1EPEElrevanPortion.Location = new System.Drawing.Point(487, 1029);
            this.txtF8911Pt1EPEElrevanPortion.Name = "txtF8911Pt1EPEElrevanPortion";
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXReadOnly = false;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXText = "0";
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1EPEElrevanPortion.JALVOTIXUpperCase = true;
            this.txtF8911Pt1EPEElrevanPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8911Pt1EPEElrevanPortion.TabIndex = 59;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(302, 1068);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(177, 45);
            this.label36.TabIndex = 5123845;
            this.label36.Text = "Non-EPE credit (excess of (a) over (b)) that was applied against regular tax";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(7, 1135);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(186, 28);
            this.label37.TabIndex = 5123844;
            this.label37.Text = "Recapture percentage";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(302, 1007);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(177, 52);
            this.label38.TabIndex = 5123843;
            this.label38.Text = "Gross elective payment election (EPE) amount portion of (a)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 1066);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(177, 47);
            this.label39.TabIndex = 5123842;
            this.label39.Text = "Gross EPE amount in (b) applied against regular tax (section 38(c) limit)";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(6, 971);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(152, 13);
            this.label40.TabIndex = 5123841;
            this.label40.Text = "2b. Form 8911, Part II";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8911Pt1CreditClaimed
            // 
            this.txtF8911Pt1CreditClaimed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1CreditClaimed.Location = new System.Drawing.Point(194, 1024);
            this.txtF8911Pt1CreditClaimed.Name = "txtF8911Pt1CreditClaimed";
            this.txtF8911Pt1CreditClaimed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1CreditClaimed.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1CreditClaimed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1CreditClaimed.JALVOTIXMaxlength = 12;
            this.txtF8911Pt1CreditClaimed.JALVOTIXReadOnly = false;
            this.txtF8911Pt1CreditClaimed.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1CreditClaimed.JALVOTIXText = "0";
            this.txtF8911Pt1CreditClaimed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1CreditClaimed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8911Pt1CreditClaimed.JALVOTIXUpperCase = true;
            this.txtF8911Pt1CreditClaimed.Size = new System.Drawing.Size(101, 19);
            this.txtF8911Pt1CreditClaimed.TabIndex = 57;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 1012);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(177, 42);
            this.label41.TabIndex = 5123840;
            this.label41.Text = "Credit claimed in prior year(s)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(8, 1536);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(73, 13);
            this.label42.TabIndex = 5123868;
            this.label42.Text = "Recapture";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(8, 1472);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(240, 13);
            this.label43.TabIndex = 5123867;
            this.label43.Text = "Amounts from prior year(s) returns";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLn2ZRecaptElrevan
            // 
            this.txtLn2ZRecaptElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn2ZRecaptElrevan.Location = new System.Drawing.Point(487, 1566);
            this.txtLn2ZRecaptElrevan.Name = "txtLn2ZRecaptElrevan";
            this.txtLn2ZRecaptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn2ZRecaptElrevan.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn2ZRecaptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn2ZRecaptElrevan.JALVOTIXMaxlength = 12;
            this.txtLn2ZRecaptElrevan.JALVOTIXReadOnly = false;
            this.txtLn2ZRecaptElrevan.JALVOTIXShowAsLabel = false;
            this.txtLn2ZRecaptElrevan.JALVOTIXText = "0";
            this.txtLn2ZRecaptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn2ZRecaptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn2ZRecaptElrevan.JALVOTIXUpperCase = true;
            this.txtLn2ZRecaptElrevan.Size = new System.Drawing.Size(99, 19);
            this.txtLn2ZRecaptElrevan.TabIndex = 93;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(302, 1559);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(177, 55);
            this.label44.TabIndex = 5123866;
            this.label44.Text = "Amount of credit claimed in prior years recaptured, including reduction of carrye" +
    "over";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn2ZNonEPECredit
            // 
            this.txtLn2ZNonEPECredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn2ZNonEPECredit.Location = new System.Drawing.Point(487, 1497);
            this.txtLn2ZNonEPECredit.Name = "txtLn2ZNonEPECredit";
            this.txtLn2ZNonEPECredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn2ZNonEPECredit.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn2ZNonEPECredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn2ZNonEPECredit.JALVOTIXMaxlength = 12;
            this.txtLn2ZNonEPECredit.JALVOTIXReadOnly = false;
            this.txtLn2ZNonEPECredit.JALVOTIXShowAsLabel = false;
            this.txtLn2ZNonEPECredit.JALVOTIXText = "0";
            this.txtLn2ZNonEPECredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn2ZNonEPECredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn2ZNonEPECredit.JALVOTIXUpperCase = true;
            this.txtLn2ZNonEPECredit.Size = new System.Drawing.Size(99, 19);
            this.txtLn2ZNonEPECredit.TabIndex = 89;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(302, 1493);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(177, 39);
            this.label45.TabIndex = 5123865;
            this.label45.Text = "Non-EPE credit (excess of (a) over (b)) that was applied against regular tax";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(7, 1558);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(186, 28);
            this.label46.TabIndex = 5123864;
            this.label46.Text = "Recapture percentage";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(10, 1448);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(131, 13);
            this.label47.TabIndex = 5123863;
            this.label47.Text = "2z. Other line 2 tax";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLn2ZCreditClaimed
            // 
            this.txtLn2ZCreditClaimed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn2ZCreditClaimed.Location = new System.Drawing.Point(194, 1502);
            this.txtLn2ZCreditClaimed.Name = "txtLn2ZCreditClaimed";
            this.txtLn2ZCreditClaimed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn2ZCreditClaimed.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn2ZCreditClaimed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn2ZCreditClaimed.JALVOTIXMaxlength = 12;
            this.txtLn2ZCreditClaimed.JALVOTIXReadOnly = false;
            this.txtLn2ZCreditClaimed.JALVOTIXShowAsLabel = false;
            this.txtLn2ZCreditClaimed.JALVOTIXText = "0";
            this.txtLn2ZCreditClaimed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn2ZCreditClaimed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtLn2ZCreditClaimed.JALVOTIXUpperCase = true;
            this.txtLn2ZCreditClaimed.Size = new System.Drawing.Size(101, 19);
            this.txtLn2ZCreditClaimed.TabIndex = 87;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(10, 1490);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(177, 42);
            this.label48.TabIndex = 5123862;
            this.label48.Text = "Credit claimed in prior year(s)";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(8, 170);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(271, 13);
            this.label49.TabIndex = 5123906;
            this.label49.Text = "Excessive Payments (ZalvaTia) and Penalties";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(8, 51);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(240, 13);
            this.label50.TabIndex = 5123905;
            this.label50.Text = "Amounts from prior year(s) returns";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8835PrevWage
            // 
            this.txtF8835PrevWage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835PrevWage.Location = new System.Drawing.Point(194, 301);
            this.txtF8835PrevWage.Name = "txtF8835PrevWage";
            this.txtF8835PrevWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835PrevWage.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835PrevWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835PrevWage.JALVOTIXMaxlength = 12;
            this.txtF8835PrevWage.JALVOTIXReadOnly = false;
            this.txtF8835PrevWage.JALVOTIXShowAsLabel = false;
            this.txtF8835PrevWage.JALVOTIXText = "0";
            this.txtF8835PrevWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835PrevWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835PrevWage.JALVOTIXUpperCase = true;
            this.txtF8835PrevWage.Size = new System.Drawing.Size(101, 19);
            this.txtF8835PrevWage.TabIndex = 17;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 293);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(177, 39);
            this.label51.TabIndex = 5123904;
            this.label51.Text = "Prevailing Wage and/or Apprenticeship penalty amounts";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF883520PercEp
            // 
            this.txtF883520PercEp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF883520PercEp.Location = new System.Drawing.Point(486, 249);
            this.txtF883520PercEp.Name = "txtF883520PercEp";
            this.txtF883520PercEp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF883520PercEp.JALVOTIXErrorFlag = ((short)(0));
            this.txtF883520PercEp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF883520PercEp.JALVOTIXMaxlength = 12;
            this.txtF883520PercEp.JALVOTIXReadOnly = false;
            this.txtF883520PercEp.JALVOTIXShowAsLabel = false;
            this.txtF883520PercEp.JALVOTIXText = "0";
            this.txtF883520PercEp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF883520PercEp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF883520PercEp.JALVOTIXUpperCase = true;
            this.txtF883520PercEp.Size = new System.Drawing.Size(101, 19);
            this.txtF883520PercEp.TabIndex = 15;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(10, 193);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(177, 46);
            this.label52.TabIndex = 5123903;
            this.label52.Text = "Section 6418(g)(2) excessive credit transfer or 6418(g)(3) recapture";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835NetEPEPortion
            // 
            this.txtF8835NetEPEPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835NetEPEPortion.Location = new System.Drawing.Point(195, 249);
            this.txtF8835NetEPEPortion.Name = "txtF8835NetEPEPortion";
            this.txtF8835NetEPEPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835NetEPEPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835NetEPEPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835NetEPEPortion.JALVOTIXMaxlength = 12;
            this.txtF8835NetEPEPortion.JALVOTIXReadOnly = false;
            this.txtF8835NetEPEPortion.JALVOTIXShowAsLabel = false;
            this.txtF8835NetEPEPortion.JALVOTIXText = "0";
            this.txtF8835NetEPEPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835NetEPEPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835NetEPEPortion.JALVOTIXUpperCase = true;
            this.txtF8835NetEPEPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8835NetEPEPortion.TabIndex = 13;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(302, 245);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(177, 40);
            this.label53.TabIndex = 5123902;
            this.label53.Text = "If you owe an EP, enter the portion of the EP not in (n), plus any 20% EP you owe" +
    "";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835ExcessCdt
            // 
            this.txtF8835ExcessCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835ExcessCdt.Location = new System.Drawing.Point(487, 202);
            this.txtF8835ExcessCdt.Name = "txtF8835ExcessCdt";
            this.txtF8835ExcessCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835ExcessCdt.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835ExcessCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835ExcessCdt.JALVOTIXMaxlength = 12;
            this.txtF8835ExcessCdt.JALVOTIXReadOnly = false;
            this.txtF8835ExcessCdt.JALVOTIXShowAsLabel = false;
            this.txtF8835ExcessCdt.JALVOTIXText = "0";
            this.txtF8835ExcessCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835ExcessCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835ExcessCdt.JALVOTIXUpperCase = true;
            this.txtF8835ExcessCdt.Size = new System.Drawing.Size(101, 19);
            this.txtF8835ExcessCdt.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(10, 245);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(177, 40);
            this.label54.TabIndex = 5123901;
            this.label54.Text = "If you owe an EP related to a Gross EPE in (b), enter the net EPE portion";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8835NonEPECredit
            // 
            this.txtF8835NonEPECredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835NonEPECredit.Location = new System.Drawing.Point(487, 129);
            this.txtF8835NonEPECredit.Name = "txtF8835NonEPECredit";
            this.txtF8835NonEPECredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835NonEPECredit.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835NonEPECredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835NonEPECredit.JALVOTIXMaxlength = 12;
            this.txtF8835NonEPECredit.JALVOTIXReadOnly = false;
            this.txtF8835NonEPECredit.JALVOTIXShowAsLabel = false;
            this.txtF8835NonEPECredit.JALVOTIXText = "0";
            this.txtF8835NonEPECredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835NonEPECredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835NonEPECredit.JALVOTIXUpperCase = true;
            this.txtF8835NonEPECredit.Size = new System.Drawing.Size(99, 19);
            this.txtF8835NonEPECredit.TabIndex = 7;
            // 
            // txtF8835EPEAgainstTax
            // 
            this.txtF8835EPEAgainstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835EPEAgainstTax.Location = new System.Drawing.Point(194, 129);
            this.txtF8835EPEAgainstTax.Name = "txtF8835EPEAgainstTax";
            this.txtF8835EPEAgainstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835EPEAgainstTax.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835EPEAgainstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835EPEAgainstTax.JALVOTIXMaxlength = 12;
            this.txtF8835EPEAgainstTax.JALVOTIXReadOnly = false;
            this.txtF8835EPEAgainstTax.JALVOTIXShowAsLabel = false;
            this.txtF8835EPEAgainstTax.JALVOTIXText = "0";
            this.txtF8835EPEAgainstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835EPEAgainstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835EPEAgainstTax.JALVOTIXUpperCase = true;
            this.txtF8835EPEAgainstTax.Size = new System.Drawing.Size(101, 19);
            this.txtF8835EPEAgainstTax.TabIndex = 5;
            // 
            // txtF8835EPEElrevanPortion
            // 
            this.txtF8835EPEElrevanPortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835EPEElrevanPortion.Location = new System.Drawing.Point(487, 86);
            this.txtF8835EPEElrevanPortion.Name = "txtF8835EPEElrevanPortion";
            this.txtF8835EPEElrevanPortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835EPEElrevanPortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835EPEElrevanPortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835EPEElrevanPortion.JALVOTIXMaxlength = 12;
            this.txtF8835EPEElrevanPortion.JALVOTIXReadOnly = false;
            this.txtF8835EPEElrevanPortion.JALVOTIXShowAsLabel = false;
            this.txtF8835EPEElrevanPortion.JALVOTIXText = "0";
            this.txtF8835EPEElrevanPortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835EPEElrevanPortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835EPEElrevanPortion.JALVOTIXUpperCase = true;
            this.txtF8835EPEElrevanPortion.Size = new System.Drawing.Size(99, 19);
            this.txtF8835EPEElrevanPortion.TabIndex = 3;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(302, 125);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(177, 43);
            this.label75.TabIndex = 5123900;
            this.label75.Text = "Non-EPE credit (excess of (a) over (b)) that was applied against regular tax";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(302, 64);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(177, 52);
            this.label77.TabIndex = 5123899;
            this.label77.Text = "Gross elective payment election (EPE) amount portion of (a)";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(10, 115);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(177, 47);
            this.label78.TabIndex = 5123898;
            this.label78.Text = "Gross EPE amount in (b) applied against regular tax (section 38(c) limit)";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(6, 28);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(101, 13);
            this.label79.TabIndex = 5123897;
            this.label79.Text = "1k. Form 8835";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF8835CreditClaimed
            // 
            this.txtF8835CreditClaimed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8835CreditClaimed.Location = new System.Drawing.Point(194, 81);
            this.txtF8835CreditClaimed.Name = "txtF8835CreditClaimed";
            this.txtF8835CreditClaimed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8835CreditClaimed.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8835CreditClaimed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8835CreditClaimed.JALVOTIXMaxlength = 12;
            this.txtF8835CreditClaimed.JALVOTIXReadOnly = false;
            this.txtF8835CreditClaimed.JALVOTIXShowAsLabel = false;
            this.txtF8835CreditClaimed.JALVOTIXText = "0";
            this.txtF8835CreditClaimed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8835CreditClaimed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtF8835CreditClaimed.JALVOTIXUpperCase = true;
            this.txtF8835CreditClaimed.Size = new System.Drawing.Size(101, 19);
            this.txtF8835CreditClaimed.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 69);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(177, 42);
            this.label80.TabIndex = 5123896;
            this.label80.Text = "Credit claimed in prior year(s)";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn1ZRecaptPerc
            // 
            this.txtLn1ZRecaptPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn1ZRecaptPerc.Location = new System.Drawing.Point(195, 444);
            this.txtLn1ZRecaptPerc.Name = "txtLn1ZRecaptPerc";
            this.txtLn1ZRecaptPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn1ZRecaptPerc.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn1ZRecaptPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn1ZRecaptPerc.JALVOTIXMaxlength = 11;
            this.txtLn1ZRecaptPerc.JALVOTIXReadOnly = false;
            this.txtLn1ZRecaptPerc.JALVOTIXShowAsLabel = false;
            this.txtLn1ZRecaptPerc.JALVOTIXText = "0";
            this.txtLn1ZRecaptPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn1ZRecaptPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtLn1ZRecaptPerc.JALVOTIXUpperCase = true;
            this.txtLn1ZRecaptPerc.Size = new System.Drawing.Size(56, 19);
            this.txtLn1ZRecaptPerc.TabIndex = 23;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(249, 446);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(14, 12);
            this.label55.TabIndex = 5123908;
            this.label55.Text = "%";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8933RecaptPerc
            // 
            this.txtF8933RecaptPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8933RecaptPerc.Location = new System.Drawing.Point(194, 658);
            this.txtF8933RecaptPerc.Name = "txtF8933RecaptPerc";
            this.txtF8933RecaptPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8933RecaptPerc.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8933RecaptPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8933RecaptPerc.JALVOTIXMaxlength = 11;
            this.txtF8933RecaptPerc.JALVOTIXReadOnly = false;
            this.txtF8933RecaptPerc.JALVOTIXShowAsLabel = false;
            this.txtF8933RecaptPerc.JALVOTIXText = "0";
            this.txtF8933RecaptPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8933RecaptPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtF8933RecaptPerc.JALVOTIXUpperCase = true;
            this.txtF8933RecaptPerc.Size = new System.Drawing.Size(56, 19);
            this.txtF8933RecaptPerc.TabIndex = 35;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(248, 660);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(14, 12);
            this.label56.TabIndex = 5123910;
            this.label56.Text = "%";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8911Pt1RecaptPerc
            // 
            this.txtF8911Pt1RecaptPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8911Pt1RecaptPerc.Location = new System.Drawing.Point(194, 1140);
            this.txtF8911Pt1RecaptPerc.Name = "txtF8911Pt1RecaptPerc";
            this.txtF8911Pt1RecaptPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8911Pt1RecaptPerc.JALVOTIXErrorFlag = ((short)(0));
            this.txtF8911Pt1RecaptPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtF8911Pt1RecaptPerc.JALVOTIXMaxlength = 11;
            this.txtF8911Pt1RecaptPerc.JALVOTIXReadOnly = false;
            this.txtF8911Pt1RecaptPerc.JALVOTIXShowAsLabel = false;
            this.txtF8911Pt1RecaptPerc.JALVOTIXText = "0";
            this.txtF8911Pt1RecaptPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8911Pt1RecaptPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtF8911Pt1RecaptPerc.JALVOTIXUpperCase = true;
            this.txtF8911Pt1RecaptPerc.Size = new System.Drawing.Size(56, 19);
            this.txtF8911Pt1RecaptPerc.TabIndex = 65;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(248, 1142);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(14, 12);
            this.label57.TabIndex = 5123912;
            this.label57.Text = "%";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn2ZRecaptPerc
            // 
            this.txtLn2ZRecaptPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn2ZRecaptPerc.Location = new System.Drawing.Point(195, 1563);
            this.txtLn2ZRecaptPerc.Name = "txtLn2ZRecaptPerc";
            this.txtLn2ZRecaptPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn2ZRecaptPerc.JALVOTIXErrorFlag = ((short)(0));
            this.txtLn2ZRecaptPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValIsZero;
            this.txtLn2ZRecaptPerc.JALVOTIXMaxlength = 11;
            this.txtLn2ZRecaptPerc.JALVOTIXReadOnly = false;
            this.txtLn2ZRecaptPerc.JALVOTIXShowAsLabel = false;
            this.txtLn2ZRecaptPerc.JALVOTIXText = "0";
            this.txtLn2ZRecaptPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn2ZRecaptPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtLn2ZRecaptPerc.JALVOTIXUpperCase = true;
            this.txtLn2ZRecaptPerc.Size = new System.Drawing.Size(56, 19);
            this.txtLn2ZRecaptPerc.TabIndex = 91;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(249, 1565);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(14, 12);
            this.label58.TabIndex = 5123914;
            this.label58.Text = "%";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8835ColmInd
            // 
            this.rdoF8835ColmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8835ColmInd.CheckedIndex = 1;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Section 6418(g)(2)";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Section 6418(g)(3)";
            this.rdoF8835ColmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8835ColmInd.ItemSpacingVertical = 5;
            this.rdoF8835ColmInd.Location = new System.Drawing.Point(194, 204);
            this.rdoF8835ColmInd.Name = "rdoF8835ColmInd";
            this.rdoF8835ColmInd.Size = new System.Drawing.Size(229, 17);
            this.rdoF8835ColmInd.TabIndex = 9;
            this.rdoF8835ColmInd.Text = "Section 6418(g)(3)";
            this.rdoF8835ColmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8933ColmInd
            // 
            this.rdoF8933ColmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8933ColmInd.CheckedIndex = 1;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Section 6418(g)(2)";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Section 6418(g)(3)";
            this.rdoF8933ColmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8933ColmInd.ItemSpacingVertical = 5;
            this.rdoF8933ColmInd.Location = new System.Drawing.Point(195, 840);
            this.rdoF8933ColmInd.Name = "rdoF8933ColmInd";
            this.rdoF8933ColmInd.Size = new System.Drawing.Size(229, 17);
            this.rdoF8933ColmInd.TabIndex = 47;
            this.rdoF8933ColmInd.Text = "Section 6418(g)(3)";
            this.rdoF8933ColmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8911Pt1ColmInd
            // 
            this.rdoF8911Pt1ColmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8911Pt1ColmInd.CheckedIndex = 1;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Section 6418(g)(2)";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Section 6418(g)(3)";
            this.rdoF8911Pt1ColmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8911Pt1ColmInd.ItemSpacingVertical = 5;
            this.rdoF8911Pt1ColmInd.Location = new System.Drawing.Point(195, 1316);
            this.rdoF8911Pt1ColmInd.Name = "rdoF8911Pt1ColmInd";
            this.rdoF8911Pt1ColmInd.Size = new System.Drawing.Size(229, 17);
            this.rdoF8911Pt1ColmInd.TabIndex = 77;
            this.rdoF8911Pt1ColmInd.Text = "Section 6418(g)(3)";
            this.rdoF8911Pt1ColmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedF4255Part1InfoPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoF8911Pt1ColmInd);
            this.Controls.Add(this.rdoF8933ColmInd);
            this.Controls.Add(this.rdoF8835ColmInd);
            this.Controls.Add(this.txtLn2ZRecaptPerc);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.txtF8911Pt1RecaptPerc);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.txtF8933RecaptPerc);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.txtLn1ZRecaptPerc);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtF8835PrevWage);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtF883520PercEp);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.txtF8835NetEPEPortion);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtF8835ExcessCdt);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtF8835NonEPECredit);
            this.Controls.Add(this.txtF8835EPEAgainstTax);
            this.Controls.Add(this.txtF8835EPEElrevanPortion);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.txtF8835CreditClaimed);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtLn2ZRecaptElrevan);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtLn2ZNonEPECredit);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtLn2ZCreditClaimed);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtF8911Pt1PrevWage);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtF8911Pt120PercEp);
            this.Controls.Add(this.txtF8911Pt1RecaptNetEPE);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtF8911Pt1RecaptEPE);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtF8911Pt1NetEPEPortion);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtF8911Pt1ExcessCdt);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtF8911Pt1RecaptNonEPE);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtF8911Pt1ReducingCdt);
            this.Controls.Add(this.txtF8911Pt1RecaptElrevan);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtF8911Pt1NonEPECredit);
            this.Controls.Add(this.txtF8911Pt1EPEAgainstTax);
            this.Controls.Add(this.txtF8911Pt1EPEElrevanPortion);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtF8911Pt1CreditClaimed);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF8933PrevWage);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.txtF893320PercEp);
            this.Controls.Add(this.txtF8933RecaptNetEPE);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF8933RecaptEPE);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF8933NetEPEPortion);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF8933ExcessCdt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF8933RecaptNonEPE);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtF8933ReducingCdt);
            this.Controls.Add(this.txtF8933RecaptElrevan);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtF8933NonEPECredit);
            this.Controls.Add(this.txtF8933EPEAgainstTax);
            this.Controls.Add(this.txtF8933EPEElrevanPortion);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtF8933CreditClaimed);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLn1ZRecaptElrevan);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtLn1ZNonEPECredit);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtLn1ZCreditClaimed);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4255Part1InfoPage3";
            this.Size = new System.Drawing.Size(478, 544);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8835ColmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8933ColmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8911Pt1ColmInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn1ZRecaptElrevan;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn1ZNonEPECredit;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn1ZCreditClaimed;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933PrevWage;
        private System.Windows.Forms.Label label61;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF893320PercEp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933RecaptNetEPE;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933RecaptEPE;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933NetEPEPortion;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933ExcessCdt;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933RecaptNonEPE;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933ReducingCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933RecaptElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933NonEPECredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933EPEAgainstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933EPEElrevanPortion;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933CreditClaimed;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1PrevWage;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt120PercEp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1RecaptNetEPE;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1RecaptEPE;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1NetEPEPortion;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1ExcessCdt;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1RecaptNonEPE;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1ReducingCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1RecaptElrevan;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1NonEPECredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1EPEAgainstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1EPEElrevanPortion;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1CreditClaimed;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn2ZRecaptElrevan;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn2ZNonEPECredit;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn2ZCreditClaimed;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835PrevWage;
        private System.Windows.Forms.Label label51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF883520PercEp;
        private System.Windows.Forms.Label label52;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835NetEPEPortion;
        private System.Windows.Forms.Label label53;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835ExcessCdt;
        private System.Windows.Forms.Label label54;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835NonEPECredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835EPEAgainstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835EPEElrevanPortion;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8835CreditClaimed;
        private System.Windows.Forms.Label label80;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn1ZRecaptPerc;
        private System.Windows.Forms.Label label55;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8933RecaptPerc;
        private System.Windows.Forms.Label label56;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8911Pt1RecaptPerc;
        private System.Windows.Forms.Label label57;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn2ZRecaptPerc;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8835ColmInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8933ColmInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8911Pt1ColmInd;
    }
}
