namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELSchM1MTCPg1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Initializes the components.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtMnLstYrStateIncRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblMnLstYrStateIncRef = new System.Windows.Forms.Label();
            this.txtMnLstYrImpairmentRelExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblMnLstYrImpairmentRelExp = new System.Windows.Forms.Label();
            this.txtMnLstYrCasualityLoses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblMnLstYrCasualityLoses = new System.Windows.Forms.Label();
            this.txtMnOthSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblMnOthSub = new System.Windows.Forms.Label();
            this.txtMnLstYrIntMutualDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblMnLstYrIntMutualDiv = new System.Windows.Forms.Label();
            this.txtMnLstYrCharitableCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblMnLstYrCharitableCont = new System.Windows.Forms.Label();
            this.txtMnLstYrInvIntExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblMnLstYrInvIntExp = new System.Windows.Forms.Label();
            this.txtMnLstYrMedicalDentalDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblMnLstYrMedicalDentalDed = new System.Windows.Forms.Label();
            this.txtMnLstYrExpenceDedFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblMnLstYrExpenceDedFed = new System.Windows.Forms.Label();
            this.txtMnLstYrDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblMnLstYrDepletion = new System.Windows.Forms.Label();
            this.txtMnLstYrFedExmptIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnLstYrFedExmptIntDiv = new System.Windows.Forms.Label();
            this.txtMnLstYrFedAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnLstYrFedAdjGrossInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMTC = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // txtMnLstYrStateIncRef
            // 
            this.txtMnLstYrStateIncRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrStateIncRef.Location = new System.Drawing.Point(686, 463);
            this.txtMnLstYrStateIncRef.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrStateIncRef.Name = "txtMnLstYrStateIncRef";
            this.txtMnLstYrStateIncRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrStateIncRef.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrStateIncRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrStateIncRef.JALVOTIXMaxlength = 11;
            this.txtMnLstYrStateIncRef.JALVOTIXReadOnly = false;
            this.txtMnLstYrStateIncRef.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrStateIncRef.JALVOTIXText = "0";
            this.txtMnLstYrStateIncRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrStateIncRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrStateIncRef.JALVOTIXUpperCase = true;
            this.txtMnLstYrStateIncRef.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrStateIncRef.TabIndex = 9;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(668, 465);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(15, 22);
            this.lblDoller10.TabIndex = 494;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrStateIncRef
            // 
            this.lblMnLstYrStateIncRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrStateIncRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrStateIncRef.Location = new System.Drawing.Point(22, 466);
            this.lblMnLstYrStateIncRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrStateIncRef.Name = "lblMnLstYrStateIncRef";
            this.lblMnLstYrStateIncRef.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrStateIncRef.TabIndex = 493;
            this.lblMnLstYrStateIncRef.Text = "State income tax refund of last year";
            this.lblMnLstYrStateIncRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrImpairmentRelExp
            // 
            this.txtMnLstYrImpairmentRelExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrImpairmentRelExp.Location = new System.Drawing.Point(686, 420);
            this.txtMnLstYrImpairmentRelExp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrImpairmentRelExp.Name = "txtMnLstYrImpairmentRelExp";
            this.txtMnLstYrImpairmentRelExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrImpairmentRelExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXMaxlength = 11;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXReadOnly = false;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXText = "0";
            this.txtMnLstYrImpairmentRelExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrImpairmentRelExp.JALVOTIXUpperCase = true;
            this.txtMnLstYrImpairmentRelExp.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrImpairmentRelExp.TabIndex = 8;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(668, 423);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(15, 22);
            this.lblDoller9.TabIndex = 491;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrImpairmentRelExp
            // 
            this.lblMnLstYrImpairmentRelExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrImpairmentRelExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrImpairmentRelExp.Location = new System.Drawing.Point(22, 406);
            this.lblMnLstYrImpairmentRelExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrImpairmentRelExp.Name = "lblMnLstYrImpairmentRelExp";
            this.lblMnLstYrImpairmentRelExp.Size = new System.Drawing.Size(630, 43);
            this.lblMnLstYrImpairmentRelExp.TabIndex = 490;
            this.lblMnLstYrImpairmentRelExp.Text = "Impairment-related work expenses of a person with a disability from last year.";
            this.lblMnLstYrImpairmentRelExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrCasualityLoses
            // 
            this.txtMnLstYrCasualityLoses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrCasualityLoses.Location = new System.Drawing.Point(686, 360);
            this.txtMnLstYrCasualityLoses.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrCasualityLoses.Name = "txtMnLstYrCasualityLoses";
            this.txtMnLstYrCasualityLoses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrCasualityLoses.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrCasualityLoses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrCasualityLoses.JALVOTIXMaxlength = 11;
            this.txtMnLstYrCasualityLoses.JALVOTIXReadOnly = false;
            this.txtMnLstYrCasualityLoses.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrCasualityLoses.JALVOTIXText = "0";
            this.txtMnLstYrCasualityLoses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrCasualityLoses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrCasualityLoses.JALVOTIXUpperCase = true;
            this.txtMnLstYrCasualityLoses.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrCasualityLoses.TabIndex = 7;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(668, 362);
            this.lblDoller8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(15, 22);
            this.lblDoller8.TabIndex = 488;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrCasualityLoses
            // 
            this.lblMnLstYrCasualityLoses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrCasualityLoses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrCasualityLoses.Location = new System.Drawing.Point(22, 363);
            this.lblMnLstYrCasualityLoses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrCasualityLoses.Name = "lblMnLstYrCasualityLoses";
            this.lblMnLstYrCasualityLoses.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrCasualityLoses.TabIndex = 487;
            this.lblMnLstYrCasualityLoses.Text = "Casualty and theft losses of last year";
            this.lblMnLstYrCasualityLoses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnOthSub
            // 
            this.txtMnOthSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnOthSub.Location = new System.Drawing.Point(686, 549);
            this.txtMnOthSub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnOthSub.Name = "txtMnOthSub";
            this.txtMnOthSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnOthSub.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnOthSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnOthSub.JALVOTIXMaxlength = 11;
            this.txtMnOthSub.JALVOTIXReadOnly = false;
            this.txtMnOthSub.JALVOTIXShowAsLabel = false;
            this.txtMnOthSub.JALVOTIXText = "0";
            this.txtMnOthSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnOthSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnOthSub.JALVOTIXUpperCase = true;
            this.txtMnOthSub.Size = new System.Drawing.Size(188, 19);
            this.txtMnOthSub.TabIndex = 11;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(668, 551);
            this.lblDoller12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(15, 22);
            this.lblDoller12.TabIndex = 485;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOthSub
            // 
            this.lblMnOthSub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOthSub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOthSub.Location = new System.Drawing.Point(22, 552);
            this.lblMnOthSub.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnOthSub.Name = "lblMnOthSub";
            this.lblMnOthSub.Size = new System.Drawing.Size(630, 22);
            this.lblMnOthSub.TabIndex = 484;
            this.lblMnOthSub.Text = "Other Subtractions Of Last Year";
            this.lblMnOthSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrIntMutualDiv
            // 
            this.txtMnLstYrIntMutualDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrIntMutualDiv.Location = new System.Drawing.Point(686, 506);
            this.txtMnLstYrIntMutualDiv.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrIntMutualDiv.Name = "txtMnLstYrIntMutualDiv";
            this.txtMnLstYrIntMutualDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrIntMutualDiv.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrIntMutualDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrIntMutualDiv.JALVOTIXMaxlength = 11;
            this.txtMnLstYrIntMutualDiv.JALVOTIXReadOnly = false;
            this.txtMnLstYrIntMutualDiv.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrIntMutualDiv.JALVOTIXText = "0";
            this.txtMnLstYrIntMutualDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrIntMutualDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrIntMutualDiv.JALVOTIXUpperCase = true;
            this.txtMnLstYrIntMutualDiv.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrIntMutualDiv.TabIndex = 10;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(668, 508);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(15, 22);
            this.lblDoller11.TabIndex = 482;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrIntMutualDiv
            // 
            this.lblMnLstYrIntMutualDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrIntMutualDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrIntMutualDiv.Location = new System.Drawing.Point(22, 509);
            this.lblMnLstYrIntMutualDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrIntMutualDiv.Name = "lblMnLstYrIntMutualDiv";
            this.lblMnLstYrIntMutualDiv.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrIntMutualDiv.TabIndex = 481;
            this.lblMnLstYrIntMutualDiv.Text = "Interest or Mutual Fund Dividends from U.S. Bonds of last year";
            this.lblMnLstYrIntMutualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrCharitableCont
            // 
            this.txtMnLstYrCharitableCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrCharitableCont.Location = new System.Drawing.Point(686, 317);
            this.txtMnLstYrCharitableCont.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrCharitableCont.Name = "txtMnLstYrCharitableCont";
            this.txtMnLstYrCharitableCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrCharitableCont.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrCharitableCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrCharitableCont.JALVOTIXMaxlength = 11;
            this.txtMnLstYrCharitableCont.JALVOTIXReadOnly = false;
            this.txtMnLstYrCharitableCont.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrCharitableCont.JALVOTIXText = "0";
            this.txtMnLstYrCharitableCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrCharitableCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrCharitableCont.JALVOTIXUpperCase = true;
            this.txtMnLstYrCharitableCont.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrCharitableCont.TabIndex = 6;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(668, 318);
            this.lblDoller7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(15, 22);
            this.lblDoller7.TabIndex = 479;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrCharitableCont
            // 
            this.lblMnLstYrCharitableCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrCharitableCont.Location = new System.Drawing.Point(22, 320);
            this.lblMnLstYrCharitableCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrCharitableCont.Name = "lblMnLstYrCharitableCont";
            this.lblMnLstYrCharitableCont.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrCharitableCont.TabIndex = 478;
            this.lblMnLstYrCharitableCont.Text = "Charitable contributions of last year";
            this.lblMnLstYrCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrInvIntExp
            // 
            this.txtMnLstYrInvIntExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrInvIntExp.Location = new System.Drawing.Point(686, 274);
            this.txtMnLstYrInvIntExp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrInvIntExp.Name = "txtMnLstYrInvIntExp";
            this.txtMnLstYrInvIntExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrInvIntExp.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrInvIntExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrInvIntExp.JALVOTIXMaxlength = 11;
            this.txtMnLstYrInvIntExp.JALVOTIXReadOnly = false;
            this.txtMnLstYrInvIntExp.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrInvIntExp.JALVOTIXText = "0";
            this.txtMnLstYrInvIntExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrInvIntExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrInvIntExp.JALVOTIXUpperCase = true;
            this.txtMnLstYrInvIntExp.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrInvIntExp.TabIndex = 5;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(668, 275);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(15, 22);
            this.lblDoller6.TabIndex = 476;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrInvIntExp
            // 
            this.lblMnLstYrInvIntExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrInvIntExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrInvIntExp.Location = new System.Drawing.Point(22, 277);
            this.lblMnLstYrInvIntExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrInvIntExp.Name = "lblMnLstYrInvIntExp";
            this.lblMnLstYrInvIntExp.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrInvIntExp.TabIndex = 475;
            this.lblMnLstYrInvIntExp.Text = "Investment interest expense of last year";
            this.lblMnLstYrInvIntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrMedicalDentalDed
            // 
            this.txtMnLstYrMedicalDentalDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrMedicalDentalDed.Location = new System.Drawing.Point(686, 231);
            this.txtMnLstYrMedicalDentalDed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrMedicalDentalDed.Name = "txtMnLstYrMedicalDentalDed";
            this.txtMnLstYrMedicalDentalDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrMedicalDentalDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXMaxlength = 11;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXReadOnly = false;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXText = "0";
            this.txtMnLstYrMedicalDentalDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrMedicalDentalDed.JALVOTIXUpperCase = true;
            this.txtMnLstYrMedicalDentalDed.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrMedicalDentalDed.TabIndex = 4;
            this.txtMnLstYrMedicalDentalDed.Tag = "18001243";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(668, 232);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(15, 22);
            this.lblDoller5.TabIndex = 473;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrMedicalDentalDed
            // 
            this.lblMnLstYrMedicalDentalDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrMedicalDentalDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrMedicalDentalDed.Location = new System.Drawing.Point(22, 234);
            this.lblMnLstYrMedicalDentalDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrMedicalDentalDed.Name = "lblMnLstYrMedicalDentalDed";
            this.lblMnLstYrMedicalDentalDed.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrMedicalDentalDed.TabIndex = 472;
            this.lblMnLstYrMedicalDentalDed.Text = "Medical and dental deductions of last year";
            this.lblMnLstYrMedicalDentalDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrExpenceDedFed
            // 
            this.txtMnLstYrExpenceDedFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrExpenceDedFed.Location = new System.Drawing.Point(686, 188);
            this.txtMnLstYrExpenceDedFed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrExpenceDedFed.Name = "txtMnLstYrExpenceDedFed";
            this.txtMnLstYrExpenceDedFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrExpenceDedFed.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrExpenceDedFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrExpenceDedFed.JALVOTIXMaxlength = 11;
            this.txtMnLstYrExpenceDedFed.JALVOTIXReadOnly = false;
            this.txtMnLstYrExpenceDedFed.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrExpenceDedFed.JALVOTIXText = "0";
            this.txtMnLstYrExpenceDedFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrExpenceDedFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrExpenceDedFed.JALVOTIXUpperCase = true;
            this.txtMnLstYrExpenceDedFed.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrExpenceDedFed.TabIndex = 3;
            this.txtMnLstYrExpenceDedFed.Tag = "18001154";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(668, 189);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(15, 22);
            this.lblDoller4.TabIndex = 470;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrExpenceDedFed
            // 
            this.lblMnLstYrExpenceDedFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrExpenceDedFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrExpenceDedFed.Location = new System.Drawing.Point(22, 191);
            this.lblMnLstYrExpenceDedFed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrExpenceDedFed.Name = "lblMnLstYrExpenceDedFed";
            this.lblMnLstYrExpenceDedFed.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrExpenceDedFed.TabIndex = 469;
            this.lblMnLstYrExpenceDedFed.Text = "Expenses deducted on your federal return of last year";
            this.lblMnLstYrExpenceDedFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrDepletion
            // 
            this.txtMnLstYrDepletion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrDepletion.Location = new System.Drawing.Point(686, 145);
            this.txtMnLstYrDepletion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrDepletion.Name = "txtMnLstYrDepletion";
            this.txtMnLstYrDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrDepletion.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrDepletion.JALVOTIXMaxlength = 11;
            this.txtMnLstYrDepletion.JALVOTIXReadOnly = false;
            this.txtMnLstYrDepletion.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrDepletion.JALVOTIXText = "0";
            this.txtMnLstYrDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrDepletion.JALVOTIXUpperCase = true;
            this.txtMnLstYrDepletion.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrDepletion.TabIndex = 2;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(668, 146);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(15, 22);
            this.lblDoller3.TabIndex = 467;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrDepletion
            // 
            this.lblMnLstYrDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrDepletion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrDepletion.Location = new System.Drawing.Point(22, 148);
            this.lblMnLstYrDepletion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrDepletion.Name = "lblMnLstYrDepletion";
            this.lblMnLstYrDepletion.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrDepletion.TabIndex = 466;
            this.lblMnLstYrDepletion.Text = "Depletion";
            this.lblMnLstYrDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrFedExmptIntDiv
            // 
            this.txtMnLstYrFedExmptIntDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrFedExmptIntDiv.Location = new System.Drawing.Point(686, 102);
            this.txtMnLstYrFedExmptIntDiv.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrFedExmptIntDiv.Name = "txtMnLstYrFedExmptIntDiv";
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXMaxlength = 11;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXReadOnly = false;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXText = "0";
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrFedExmptIntDiv.JALVOTIXUpperCase = true;
            this.txtMnLstYrFedExmptIntDiv.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrFedExmptIntDiv.TabIndex = 1;
            this.txtMnLstYrFedExmptIntDiv.Tag = "18001153";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(668, 103);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(15, 22);
            this.lblDoller2.TabIndex = 464;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrFedExmptIntDiv
            // 
            this.lblMnLstYrFedExmptIntDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrFedExmptIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrFedExmptIntDiv.Location = new System.Drawing.Point(22, 105);
            this.lblMnLstYrFedExmptIntDiv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrFedExmptIntDiv.Name = "lblMnLstYrFedExmptIntDiv";
            this.lblMnLstYrFedExmptIntDiv.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrFedExmptIntDiv.TabIndex = 463;
            this.lblMnLstYrFedExmptIntDiv.Text = "Federal exempt interest and dividends of last year";
            this.lblMnLstYrFedExmptIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrFedAdjGrossInc
            // 
            this.txtMnLstYrFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrFedAdjGrossInc.Location = new System.Drawing.Point(686, 58);
            this.txtMnLstYrFedAdjGrossInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnLstYrFedAdjGrossInc.Name = "txtMnLstYrFedAdjGrossInc";
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXErrorFlag = ((byte)(0));
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXMaxlength = 11;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXReadOnly = false;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXText = "0";
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnLstYrFedAdjGrossInc.JALVOTIXUpperCase = true;
            this.txtMnLstYrFedAdjGrossInc.Size = new System.Drawing.Size(188, 19);
            this.txtMnLstYrFedAdjGrossInc.TabIndex = 0;
            this.txtMnLstYrFedAdjGrossInc.Tag = "18001152";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(668, 60);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(15, 22);
            this.lblDoller1.TabIndex = 461;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrFedAdjGrossInc
            // 
            this.lblMnLstYrFedAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrFedAdjGrossInc.Location = new System.Drawing.Point(22, 62);
            this.lblMnLstYrFedAdjGrossInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnLstYrFedAdjGrossInc.Name = "lblMnLstYrFedAdjGrossInc";
            this.lblMnLstYrFedAdjGrossInc.Size = new System.Drawing.Size(630, 22);
            this.lblMnLstYrFedAdjGrossInc.TabIndex = 460;
            this.lblMnLstYrFedAdjGrossInc.Text = "Federal Adjusted Gross Income of last year";
            this.lblMnLstYrFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(621, 625);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 457;
            // 
            // lblMTC
            // 
            this.lblMTC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMTC.Location = new System.Drawing.Point(8, 8);
            this.lblMTC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMTC.Name = "lblMTC";
            this.lblMTC.Size = new System.Drawing.Size(525, 22);
            this.lblMTC.TabIndex = 456;
            this.lblMTC.Text = "M1MTC - Minnesota Alternative Minimum Tax Credit";
            this.lblMTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsExplorerButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 5);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELSchM1MTCPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnLstYrStateIncRef);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblMnLstYrStateIncRef);
            this.Controls.Add(this.txtMnLstYrImpairmentRelExp);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblMnLstYrImpairmentRelExp);
            this.Controls.Add(this.txtMnLstYrCasualityLoses);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblMnLstYrCasualityLoses);
            this.Controls.Add(this.txtMnOthSub);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.lblMnOthSub);
            this.Controls.Add(this.txtMnLstYrIntMutualDiv);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblMnLstYrIntMutualDiv);
            this.Controls.Add(this.txtMnLstYrCharitableCont);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblMnLstYrCharitableCont);
            this.Controls.Add(this.txtMnLstYrInvIntExp);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblMnLstYrInvIntExp);
            this.Controls.Add(this.txtMnLstYrMedicalDentalDed);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblMnLstYrMedicalDentalDed);
            this.Controls.Add(this.txtMnLstYrExpenceDedFed);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblMnLstYrExpenceDedFed);
            this.Controls.Add(this.txtMnLstYrDepletion);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblMnLstYrDepletion);
            this.Controls.Add(this.txtMnLstYrFedExmptIntDiv);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnLstYrFedExmptIntDiv);
            this.Controls.Add(this.txtMnLstYrFedAdjGrossInc);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMnLstYrFedAdjGrossInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMTC);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNSchM1MTCPg1";
            this.Size = new System.Drawing.Size(902, 695);
            this.ResumeLayout(false);
        }

        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrStateIncRef;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblMnLstYrStateIncRef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrImpairmentRelExp;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblMnLstYrImpairmentRelExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrCasualityLoses;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblMnLstYrCasualityLoses;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnOthSub;
        private System.Windows.Forms.Label lblDoller12;
        private System.Windows.Forms.Label lblMnOthSub;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrIntMutualDiv;
        private System.Windows.Forms.Label lblDoller11;
        private System.Windows.Forms.Label lblMnLstYrIntMutualDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrCharitableCont;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblMnLstYrCharitableCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrInvIntExp;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblMnLstYrInvIntExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrMedicalDentalDed;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblMnLstYrMedicalDentalDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrExpenceDedFed;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblMnLstYrExpenceDedFed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrDepletion;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblMnLstYrDepletion;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrFedExmptIntDiv;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnLstYrFedExmptIntDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnLstYrFedAdjGrossInc;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMnLstYrFedAdjGrossInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMTC;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
