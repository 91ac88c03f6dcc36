namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxCooccupantInfo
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtMnPrCooccupantFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrCooccupantFname = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lblMnPrCooccupantLname = new System.Windows.Forms.Label();
            this.txtMnPrCooccupantLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrNumMonthLived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrNumMonthLived = new System.Windows.Forms.Label();
            this.lblMnPrCooccupantFagi = new System.Windows.Forms.Label();
            this.txtMnPrCooccupantFagi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrCooccupantFagiDlr = new System.Windows.Forms.Label();
            this.lblMnPrNontaxSsbRrbDlr = new System.Windows.Forms.Label();
            this.txtMnPrNontaxSsbRrb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrNontaxSsbRrb = new System.Windows.Forms.Label();
            this.lblMnPrDednRetPlanDlr = new System.Windows.Forms.Label();
            this.txtMnPrDednRetPlan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrDednRetPlan = new System.Windows.Forms.Label();
            this.lblMnPrTotPaymentDlr = new System.Windows.Forms.Label();
            this.txtMnPrTotPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrTotPayment = new System.Windows.Forms.Label();
            this.lblMnPrAddNonTaxIncDlr = new System.Windows.Forms.Label();
            this.txtMnPrAddNonTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrAddNonTaxInc = new System.Windows.Forms.Label();
            this.lblMnPrAddNonTaxDesc = new System.Windows.Forms.Label();
            this.txtMnPrAddNonTaxDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrM1NcAdjustmentDlr = new System.Windows.Forms.Label();
            this.txtMnPrM1NcAdjustment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrM1NcAdjustment = new System.Windows.Forms.Label();
            this.rdoMnPrAge65DisabledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnPrAge65DisabledInd = new System.Windows.Forms.Label();
            this.lblMnPrNumDependents = new System.Windows.Forms.Label();
            this.txtMnPrNumDependents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrRetAcountSubDlr = new System.Windows.Forms.Label();
            this.txtMnPrRetAcountSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrRetAcountSub = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproStatement = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnPrCooccupantAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrAge65DisabledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproStatement)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMnPrCooccupantFname
            // 
            this.txtMnPrCooccupantFname.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrCooccupantFname.Location = new System.Drawing.Point(606, 62);
            this.txtMnPrCooccupantFname.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrCooccupantFname.Name = "txtMnPrCooccupantFname";
            this.txtMnPrCooccupantFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrCooccupantFname.JALVOTIXErrorFlag = 0;
            this.txtMnPrCooccupantFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrCooccupantFname.JALVOTIXMaxlength = 35;
            this.txtMnPrCooccupantFname.JALVOTIXReadOnly = false;
            this.txtMnPrCooccupantFname.JALVOTIXShowAsLabel = false;
            this.txtMnPrCooccupantFname.JALVOTIXText = "";
            this.txtMnPrCooccupantFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrCooccupantFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersAndLetters;
            this.txtMnPrCooccupantFname.JALVOTIXUpperCase = true;
            this.txtMnPrCooccupantFname.Size = new System.Drawing.Size(225, 19);
            this.txtMnPrCooccupantFname.TabIndex = 0;
            this.txtMnPrCooccupantFname.Tag = "33001278";
            // 
            // lblMnPrCooccupantFname
            // 
            this.lblMnPrCooccupantFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrCooccupantFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrCooccupantFname.Location = new System.Drawing.Point(22, 62);
            this.lblMnPrCooccupantFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrCooccupantFname.Name = "lblMnPrCooccupantFname";
            this.lblMnPrCooccupantFname.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrCooccupantFname.TabIndex = 409;
            this.lblMnPrCooccupantFname.Text = "Enter the Co-occupant First Name.";
            this.lblMnPrCooccupantFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 408;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(8, 8);
            this.lblEstimatedTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(556, 22);
            this.lblEstimatedTax.TabIndex = 407;
            this.lblEstimatedTax.Text = "Co-occupant Income Worksheet Information";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrCooccupantLname
            // 
            this.lblMnPrCooccupantLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrCooccupantLname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrCooccupantLname.Location = new System.Drawing.Point(22, 100);
            this.lblMnPrCooccupantLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrCooccupantLname.Name = "lblMnPrCooccupantLname";
            this.lblMnPrCooccupantLname.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrCooccupantLname.TabIndex = 409;
            this.lblMnPrCooccupantLname.Text = "Enter the Co-occupant Last Name.";
            this.lblMnPrCooccupantLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrCooccupantLname
            // 
            this.txtMnPrCooccupantLname.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrCooccupantLname.Location = new System.Drawing.Point(606, 100);
            this.txtMnPrCooccupantLname.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrCooccupantLname.Name = "txtMnPrCooccupantLname";
            this.txtMnPrCooccupantLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrCooccupantLname.JALVOTIXErrorFlag = 0;
            this.txtMnPrCooccupantLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrCooccupantLname.JALVOTIXMaxlength = 35;
            this.txtMnPrCooccupantLname.JALVOTIXReadOnly = false;
            this.txtMnPrCooccupantLname.JALVOTIXShowAsLabel = false;
            this.txtMnPrCooccupantLname.JALVOTIXText = "";
            this.txtMnPrCooccupantLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrCooccupantLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersAndLetters;
            this.txtMnPrCooccupantLname.JALVOTIXUpperCase = true;
            this.txtMnPrCooccupantLname.Size = new System.Drawing.Size(225, 19);
            this.txtMnPrCooccupantLname.TabIndex = 1;
            this.txtMnPrCooccupantLname.Tag = "33001278";
            // 
            // txtMnPrNumMonthLived
            // 
            this.txtMnPrNumMonthLived.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrNumMonthLived.Location = new System.Drawing.Point(606, 140);
            this.txtMnPrNumMonthLived.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrNumMonthLived.Name = "txtMnPrNumMonthLived";
            this.txtMnPrNumMonthLived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrNumMonthLived.JALVOTIXErrorFlag = 0;
            this.txtMnPrNumMonthLived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrNumMonthLived.JALVOTIXMaxlength = 2;
            this.txtMnPrNumMonthLived.JALVOTIXReadOnly = false;
            this.txtMnPrNumMonthLived.JALVOTIXShowAsLabel = false;
            this.txtMnPrNumMonthLived.JALVOTIXText = "0";
            this.txtMnPrNumMonthLived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrNumMonthLived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtMnPrNumMonthLived.JALVOTIXUpperCase = false;
            this.txtMnPrNumMonthLived.Size = new System.Drawing.Size(104, 19);
            this.txtMnPrNumMonthLived.TabIndex = 2;
            this.txtMnPrNumMonthLived.Tag = "33001278";
            // 
            // lblMnPrNumMonthLived
            // 
            this.lblMnPrNumMonthLived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrNumMonthLived.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrNumMonthLived.Location = new System.Drawing.Point(22, 140);
            this.lblMnPrNumMonthLived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrNumMonthLived.Name = "lblMnPrNumMonthLived";
            this.lblMnPrNumMonthLived.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrNumMonthLived.TabIndex = 428;
            this.lblMnPrNumMonthLived.Text = "Enter the Number of Months co-occupant lived with you.";
            this.lblMnPrNumMonthLived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrCooccupantFagi
            // 
            this.lblMnPrCooccupantFagi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrCooccupantFagi.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrCooccupantFagi.Location = new System.Drawing.Point(22, 180);
            this.lblMnPrCooccupantFagi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrCooccupantFagi.Name = "lblMnPrCooccupantFagi";
            this.lblMnPrCooccupantFagi.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrCooccupantFagi.TabIndex = 448;
            this.lblMnPrCooccupantFagi.Text = "Federal adjusted gross income.";
            this.lblMnPrCooccupantFagi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrCooccupantFagi
            // 
            this.txtMnPrCooccupantFagi.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrCooccupantFagi.Location = new System.Drawing.Point(606, 180);
            this.txtMnPrCooccupantFagi.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrCooccupantFagi.Name = "txtMnPrCooccupantFagi";
            this.txtMnPrCooccupantFagi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrCooccupantFagi.JALVOTIXErrorFlag = 0;
            this.txtMnPrCooccupantFagi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrCooccupantFagi.JALVOTIXMaxlength = 12;
            this.txtMnPrCooccupantFagi.JALVOTIXReadOnly = false;
            this.txtMnPrCooccupantFagi.JALVOTIXShowAsLabel = false;
            this.txtMnPrCooccupantFagi.JALVOTIXText = "0";
            this.txtMnPrCooccupantFagi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrCooccupantFagi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PresetDecimalText;
            this.txtMnPrCooccupantFagi.JALVOTIXUpperCase = true;
            this.txtMnPrCooccupantFagi.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrCooccupantFagi.TabIndex = 3;
            this.txtMnPrCooccupantFagi.Tag = "33001278";
            // 
            // lblMnPrCooccupantFagiDlr
            // 
            this.lblMnPrCooccupantFagiDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrCooccupantFagiDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrCooccupantFagiDlr.Location = new System.Drawing.Point(588, 183);
            this.lblMnPrCooccupantFagiDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrCooccupantFagiDlr.Name = "lblMnPrCooccupantFagiDlr";
            this.lblMnPrCooccupantFagiDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrCooccupantFagiDlr.TabIndex = 449;
            this.lblMnPrCooccupantFagiDlr.Text = "$";
            this.lblMnPrCooccupantFagiDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrNontaxSsbRrbDlr
            // 
            this.lblMnPrNontaxSsbRrbDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrNontaxSsbRrbDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrNontaxSsbRrbDlr.Location = new System.Drawing.Point(588, 222);
            this.lblMnPrNontaxSsbRrbDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrNontaxSsbRrbDlr.Name = "lblMnPrNontaxSsbRrbDlr";
            this.lblMnPrNontaxSsbRrbDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrNontaxSsbRrbDlr.TabIndex = 449;
            this.lblMnPrNontaxSsbRrbDlr.Text = "$";
            this.lblMnPrNontaxSsbRrbDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrNontaxSsbRrb
            // 
            this.txtMnPrNontaxSsbRrb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrNontaxSsbRrb.Location = new System.Drawing.Point(606, 218);
            this.txtMnPrNontaxSsbRrb.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrNontaxSsbRrb.Name = "txtMnPrNontaxSsbRrb";
            this.txtMnPrNontaxSsbRrb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrNontaxSsbRrb.JALVOTIXErrorFlag = 0;
            this.txtMnPrNontaxSsbRrb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrNontaxSsbRrb.JALVOTIXMaxlength = 11;
            this.txtMnPrNontaxSsbRrb.JALVOTIXReadOnly = false;
            this.txtMnPrNontaxSsbRrb.JALVOTIXShowAsLabel = false;
            this.txtMnPrNontaxSsbRrb.JALVOTIXText = "0";
            this.txtMnPrNontaxSsbRrb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrNontaxSsbRrb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrNontaxSsbRrb.JALVOTIXUpperCase = true;
            this.txtMnPrNontaxSsbRrb.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrNontaxSsbRrb.TabIndex = 4;
            this.txtMnPrNontaxSsbRrb.Tag = "33001278";
            // 
            // lblMnPrNontaxSsbRrb
            // 
            this.lblMnPrNontaxSsbRrb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrNontaxSsbRrb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrNontaxSsbRrb.Location = new System.Drawing.Point(22, 218);
            this.lblMnPrNontaxSsbRrb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrNontaxSsbRrb.Name = "lblMnPrNontaxSsbRrb";
            this.lblMnPrNontaxSsbRrb.Size = new System.Drawing.Size(555, 43);
            this.lblMnPrNontaxSsbRrb.TabIndex = 448;
            this.lblMnPrNontaxSsbRrb.Text = "Nontaxable Social Security and/or Railroad Retirement Board benefits received and" +
    " not included in above line.";
            this.lblMnPrNontaxSsbRrb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrDednRetPlanDlr
            // 
            this.lblMnPrDednRetPlanDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrDednRetPlanDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrDednRetPlanDlr.Location = new System.Drawing.Point(588, 278);
            this.lblMnPrDednRetPlanDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrDednRetPlanDlr.Name = "lblMnPrDednRetPlanDlr";
            this.lblMnPrDednRetPlanDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrDednRetPlanDlr.TabIndex = 449;
            this.lblMnPrDednRetPlanDlr.Text = "$";
            this.lblMnPrDednRetPlanDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrDednRetPlan
            // 
            this.txtMnPrDednRetPlan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrDednRetPlan.Location = new System.Drawing.Point(606, 275);
            this.txtMnPrDednRetPlan.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrDednRetPlan.Name = "txtMnPrDednRetPlan";
            this.txtMnPrDednRetPlan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrDednRetPlan.JALVOTIXErrorFlag = 0;
            this.txtMnPrDednRetPlan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrDednRetPlan.JALVOTIXMaxlength = 11;
            this.txtMnPrDednRetPlan.JALVOTIXReadOnly = false;
            this.txtMnPrDednRetPlan.JALVOTIXShowAsLabel = false;
            this.txtMnPrDednRetPlan.JALVOTIXText = "0";
            this.txtMnPrDednRetPlan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrDednRetPlan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrDednRetPlan.JALVOTIXUpperCase = true;
            this.txtMnPrDednRetPlan.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrDednRetPlan.TabIndex = 5;
            this.txtMnPrDednRetPlan.Tag = "33001278";
            // 
            // lblMnPrDednRetPlan
            // 
            this.lblMnPrDednRetPlan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrDednRetPlan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrDednRetPlan.Location = new System.Drawing.Point(22, 275);
            this.lblMnPrDednRetPlan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrDednRetPlan.Name = "lblMnPrDednRetPlan";
            this.lblMnPrDednRetPlan.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrDednRetPlan.TabIndex = 448;
            this.lblMnPrDednRetPlan.Text = "Deduction for contributions to a retirement plan.";
            this.lblMnPrDednRetPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrTotPaymentDlr
            // 
            this.lblMnPrTotPaymentDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrTotPaymentDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrTotPaymentDlr.Location = new System.Drawing.Point(588, 317);
            this.lblMnPrTotPaymentDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrTotPaymentDlr.Name = "lblMnPrTotPaymentDlr";
            this.lblMnPrTotPaymentDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrTotPaymentDlr.TabIndex = 449;
            this.lblMnPrTotPaymentDlr.Text = "$";
            this.lblMnPrTotPaymentDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrTotPayment
            // 
            this.txtMnPrTotPayment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrTotPayment.Location = new System.Drawing.Point(606, 314);
            this.txtMnPrTotPayment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrTotPayment.Name = "txtMnPrTotPayment";
            this.txtMnPrTotPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrTotPayment.JALVOTIXErrorFlag = 0;
            this.txtMnPrTotPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrTotPayment.JALVOTIXMaxlength = 11;
            this.txtMnPrTotPayment.JALVOTIXReadOnly = false;
            this.txtMnPrTotPayment.JALVOTIXShowAsLabel = false;
            this.txtMnPrTotPayment.JALVOTIXText = "0";
            this.txtMnPrTotPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrTotPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrTotPayment.JALVOTIXUpperCase = true;
            this.txtMnPrTotPayment.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrTotPayment.TabIndex = 6;
            this.txtMnPrTotPayment.Tag = "33001278";
            // 
            // lblMnPrTotPayment
            // 
            this.lblMnPrTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrTotPayment.Location = new System.Drawing.Point(22, 314);
            this.lblMnPrTotPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrTotPayment.Name = "lblMnPrTotPayment";
            this.lblMnPrTotPayment.Size = new System.Drawing.Size(555, 86);
            this.lblMnPrTotPayment.TabIndex = 448;
            this.lblMnPrTotPayment.Text = "Total payments from programs including MFIP (MN Family Investment Program), MSA(M" +
    "N Supplemental Aid), SSI (Supplemental Security Income), GA (General Assistance)" +
    ",and Housing Support (formerly GRH).";
            this.lblMnPrTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrAddNonTaxIncDlr
            // 
            this.lblMnPrAddNonTaxIncDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrAddNonTaxIncDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrAddNonTaxIncDlr.Location = new System.Drawing.Point(588, 417);
            this.lblMnPrAddNonTaxIncDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAddNonTaxIncDlr.Name = "lblMnPrAddNonTaxIncDlr";
            this.lblMnPrAddNonTaxIncDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrAddNonTaxIncDlr.TabIndex = 449;
            this.lblMnPrAddNonTaxIncDlr.Text = "$";
            this.lblMnPrAddNonTaxIncDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrAddNonTaxInc
            // 
            this.txtMnPrAddNonTaxInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrAddNonTaxInc.Location = new System.Drawing.Point(606, 414);
            this.txtMnPrAddNonTaxInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrAddNonTaxInc.Name = "txtMnPrAddNonTaxInc";
            this.txtMnPrAddNonTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAddNonTaxInc.JALVOTIXErrorFlag = 0;
            this.txtMnPrAddNonTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrAddNonTaxInc.JALVOTIXMaxlength = 11;
            this.txtMnPrAddNonTaxInc.JALVOTIXReadOnly = false;
            this.txtMnPrAddNonTaxInc.JALVOTIXShowAsLabel = false;
            this.txtMnPrAddNonTaxInc.JALVOTIXText = "0";
            this.txtMnPrAddNonTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAddNonTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrAddNonTaxInc.JALVOTIXUpperCase = true;
            this.txtMnPrAddNonTaxInc.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrAddNonTaxInc.TabIndex = 7;
            this.txtMnPrAddNonTaxInc.Tag = "33001278";
            // 
            // lblMnPrAddNonTaxInc
            // 
            this.lblMnPrAddNonTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddNonTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrAddNonTaxInc.Location = new System.Drawing.Point(22, 414);
            this.lblMnPrAddNonTaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAddNonTaxInc.Name = "lblMnPrAddNonTaxInc";
            this.lblMnPrAddNonTaxInc.Size = new System.Drawing.Size(555, 65);
            this.lblMnPrAddNonTaxInc.TabIndex = 448;
            this.lblMnPrAddNonTaxInc.Text = "Additional nontaxable income such as distributions from a Roth account, contribu" +
    "tions to a deferred compensation plan, scholarships, and grants.";
            this.lblMnPrAddNonTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrAddNonTaxDesc
            // 
            this.lblMnPrAddNonTaxDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddNonTaxDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrAddNonTaxDesc.Location = new System.Drawing.Point(22, 489);
            this.lblMnPrAddNonTaxDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAddNonTaxDesc.Name = "lblMnPrAddNonTaxDesc";
            this.lblMnPrAddNonTaxDesc.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrAddNonTaxDesc.TabIndex = 409;
            this.lblMnPrAddNonTaxDesc.Text = "List types and amounts.";
            this.lblMnPrAddNonTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrAddNonTaxDesc
            // 
            this.txtMnPrAddNonTaxDesc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrAddNonTaxDesc.Location = new System.Drawing.Point(606, 489);
            this.txtMnPrAddNonTaxDesc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrAddNonTaxDesc.Name = "txtMnPrAddNonTaxDesc";
            this.txtMnPrAddNonTaxDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAddNonTaxDesc.JALVOTIXErrorFlag = 0;
            this.txtMnPrAddNonTaxDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrAddNonTaxDesc.JALVOTIXMaxlength = 255;
            this.txtMnPrAddNonTaxDesc.JALVOTIXReadOnly = false;
            this.txtMnPrAddNonTaxDesc.JALVOTIXShowAsLabel = false;
            this.txtMnPrAddNonTaxDesc.JALVOTIXText = "";
            this.txtMnPrAddNonTaxDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAddNonTaxDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersAndLetters;
            this.txtMnPrAddNonTaxDesc.JALVOTIXUpperCase = true;
            this.txtMnPrAddNonTaxDesc.Size = new System.Drawing.Size(225, 19);
            this.txtMnPrAddNonTaxDesc.TabIndex = 8;
            this.txtMnPrAddNonTaxDesc.Tag = "33001278";
            // 
            // lblMnPrM1NcAdjustmentDlr
            // 
            this.lblMnPrM1NcAdjustmentDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrM1NcAdjustmentDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrM1NcAdjustmentDlr.Location = new System.Drawing.Point(588, 711);
            this.lblMnPrM1NcAdjustmentDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrM1NcAdjustmentDlr.Name = "lblMnPrM1NcAdjustmentDlr";
            this.lblMnPrM1NcAdjustmentDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrM1NcAdjustmentDlr.TabIndex = 449;
            this.lblMnPrM1NcAdjustmentDlr.Text = "$";
            this.lblMnPrM1NcAdjustmentDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnPrM1NcAdjustmentDlr.Visible = false;
            // 
            // txtMnPrM1NcAdjustment
            // 
            this.txtMnPrM1NcAdjustment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrM1NcAdjustment.Location = new System.Drawing.Point(606, 708);
            this.txtMnPrM1NcAdjustment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrM1NcAdjustment.Name = "txtMnPrM1NcAdjustment";
            this.txtMnPrM1NcAdjustment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrM1NcAdjustment.JALVOTIXErrorFlag = 0;
            this.txtMnPrM1NcAdjustment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrM1NcAdjustment.JALVOTIXMaxlength = 12;
            this.txtMnPrM1NcAdjustment.JALVOTIXReadOnly = false;
            this.txtMnPrM1NcAdjustment.JALVOTIXShowAsLabel = false;
            this.txtMnPrM1NcAdjustment.JALVOTIXText = "0";
            this.txtMnPrM1NcAdjustment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrM1NcAdjustment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PresetDecimalText;
            this.txtMnPrM1NcAdjustment.JALVOTIXUpperCase = true;
            this.txtMnPrM1NcAdjustment.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrM1NcAdjustment.TabIndex = 13;
            this.txtMnPrM1NcAdjustment.Tag = "33001278";
            this.txtMnPrM1NcAdjustment.Visible = false;
            // 
            // lblMnPrM1NcAdjustment
            // 
            this.lblMnPrM1NcAdjustment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrM1NcAdjustment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrM1NcAdjustment.Location = new System.Drawing.Point(22, 708);
            this.lblMnPrM1NcAdjustment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrM1NcAdjustment.Name = "lblMnPrM1NcAdjustment";
            this.lblMnPrM1NcAdjustment.Size = new System.Drawing.Size(555, 43);
            this.lblMnPrM1NcAdjustment.TabIndex = 448;
            this.lblMnPrM1NcAdjustment.Text = "Subtraction from line 10 of Schedule M1NC, Federal Adjustments.";
            this.lblMnPrM1NcAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnPrM1NcAdjustment.Visible = false;
            // 
            // rdoMnPrAge65DisabledInd
            // 
            this.rdoMnPrAge65DisabledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnPrAge65DisabledInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMnPrAge65DisabledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnPrAge65DisabledInd.ItemSpacingVertical = 5;
            this.rdoMnPrAge65DisabledInd.Location = new System.Drawing.Point(606, 528);
            this.rdoMnPrAge65DisabledInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMnPrAge65DisabledInd.Name = "rdoMnPrAge65DisabledInd";
            this.rdoMnPrAge65DisabledInd.Size = new System.Drawing.Size(188, 29);
            this.rdoMnPrAge65DisabledInd.TabIndex = 9;
            this.rdoMnPrAge65DisabledInd.Tag = "33001278";
            this.rdoMnPrAge65DisabledInd.Text = " No";
            this.rdoMnPrAge65DisabledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrAge65DisabledInd
            // 
            this.lblMnPrAge65DisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAge65DisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrAge65DisabledInd.Location = new System.Drawing.Point(22, 529);
            this.lblMnPrAge65DisabledInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAge65DisabledInd.Name = "lblMnPrAge65DisabledInd";
            this.lblMnPrAge65DisabledInd.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrAge65DisabledInd.TabIndex = 863;
            this.lblMnPrAge65DisabledInd.Text = "Is Co-occupant age is over 65 and/or disabled?";
            this.lblMnPrAge65DisabledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrNumDependents
            // 
            this.lblMnPrNumDependents.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrNumDependents.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrNumDependents.Location = new System.Drawing.Point(22, 565);
            this.lblMnPrNumDependents.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrNumDependents.Name = "lblMnPrNumDependents";
            this.lblMnPrNumDependents.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrNumDependents.TabIndex = 428;
            this.lblMnPrNumDependents.Text = "Number of Dependent for Co-occupant.";
            this.lblMnPrNumDependents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrNumDependents
            // 
            this.txtMnPrNumDependents.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrNumDependents.Location = new System.Drawing.Point(606, 565);
            this.txtMnPrNumDependents.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrNumDependents.Name = "txtMnPrNumDependents";
            this.txtMnPrNumDependents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrNumDependents.JALVOTIXErrorFlag = 0;
            this.txtMnPrNumDependents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrNumDependents.JALVOTIXMaxlength = 2;
            this.txtMnPrNumDependents.JALVOTIXReadOnly = false;
            this.txtMnPrNumDependents.JALVOTIXShowAsLabel = false;
            this.txtMnPrNumDependents.JALVOTIXText = "0";
            this.txtMnPrNumDependents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrNumDependents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtMnPrNumDependents.JALVOTIXUpperCase = false;
            this.txtMnPrNumDependents.Size = new System.Drawing.Size(104, 19);
            this.txtMnPrNumDependents.TabIndex = 10;
            this.txtMnPrNumDependents.Tag = "33001278";
            // 
            // lblMnPrRetAcountSubDlr
            // 
            this.lblMnPrRetAcountSubDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPrRetAcountSubDlr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrRetAcountSubDlr.Location = new System.Drawing.Point(588, 611);
            this.lblMnPrRetAcountSubDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrRetAcountSubDlr.Name = "lblMnPrRetAcountSubDlr";
            this.lblMnPrRetAcountSubDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnPrRetAcountSubDlr.TabIndex = 449;
            this.lblMnPrRetAcountSubDlr.Text = "$";
            this.lblMnPrRetAcountSubDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrRetAcountSub
            // 
            this.txtMnPrRetAcountSub.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrRetAcountSub.Location = new System.Drawing.Point(606, 608);
            this.txtMnPrRetAcountSub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrRetAcountSub.Name = "txtMnPrRetAcountSub";
            this.txtMnPrRetAcountSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrRetAcountSub.JALVOTIXErrorFlag = 0;
            this.txtMnPrRetAcountSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrRetAcountSub.JALVOTIXMaxlength = 11;
            this.txtMnPrRetAcountSub.JALVOTIXReadOnly = false;
            this.txtMnPrRetAcountSub.JALVOTIXShowAsLabel = false;
            this.txtMnPrRetAcountSub.JALVOTIXText = "0";
            this.txtMnPrRetAcountSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrRetAcountSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrRetAcountSub.JALVOTIXUpperCase = true;
            this.txtMnPrRetAcountSub.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrRetAcountSub.TabIndex = 11;
            this.txtMnPrRetAcountSub.Tag = "33001278";
            // 
            // lblMnPrRetAcountSub
            // 
            this.lblMnPrRetAcountSub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrRetAcountSub.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMnPrRetAcountSub.Location = new System.Drawing.Point(22, 608);
            this.lblMnPrRetAcountSub.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrRetAcountSub.Name = "lblMnPrRetAcountSub";
            this.lblMnPrRetAcountSub.Size = new System.Drawing.Size(555, 22);
            this.lblMnPrRetAcountSub.TabIndex = 448;
            this.lblMnPrRetAcountSub.Text = "Retirement account subtraction";
            this.lblMnPrRetAcountSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(621, 829);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblsave.Location = new System.Drawing.Point(652, 877);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(244, 23);
            this.lblsave.TabIndex = 864;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 865;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproStatement
            // 
            this.errproStatement.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproStatement.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(588, 649);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 22);
            this.label1.TabIndex = 449;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrCooccupantAlimony
            // 
            this.txtMnPrCooccupantAlimony.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMnPrCooccupantAlimony.Location = new System.Drawing.Point(606, 646);
            this.txtMnPrCooccupantAlimony.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnPrCooccupantAlimony.Name = "txtMnPrCooccupantAlimony";
            this.txtMnPrCooccupantAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrCooccupantAlimony.JALVOTIXErrorFlag = 0;
            this.txtMnPrCooccupantAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrCooccupantAlimony.JALVOTIXMaxlength = 11;
            this.txtMnPrCooccupantAlimony.JALVOTIXReadOnly = false;
            this.txtMnPrCooccupantAlimony.JALVOTIXShowAsLabel = false;
            this.txtMnPrCooccupantAlimony.JALVOTIXText = "0";
            this.txtMnPrCooccupantAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrCooccupantAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumbersOnly;
            this.txtMnPrCooccupantAlimony.JALVOTIXUpperCase = true;
            this.txtMnPrCooccupantAlimony.Size = new System.Drawing.Size(188, 19);
            this.txtMnPrCooccupantAlimony.TabIndex = 12;
            this.txtMnPrCooccupantAlimony.Tag = "33001278";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(22, 646);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(555, 43);
            this.label2.TabIndex = 448;
            this.label2.Text = "Amounts you paid for alimony not deducted on line 18a of federal Schedule 1.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxCooccupantInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMnPrAge65DisabledInd);
            this.Controls.Add(this.lblMnPrAge65DisabledInd);
            this.Controls.Add(this.lblMnPrAddNonTaxInc);
            this.Controls.Add(this.lblMnPrTotPayment);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMnPrRetAcountSub);
            this.Controls.Add(this.lblMnPrM1NcAdjustment);
            this.Controls.Add(this.lblMnPrDednRetPlan);
            this.Controls.Add(this.lblMnPrNontaxSsbRrb);
            this.Controls.Add(this.lblMnPrCooccupantFagi);
            this.Controls.Add(this.txtMnPrAddNonTaxInc);
            this.Controls.Add(this.lblMnPrAddNonTaxIncDlr);
            this.Controls.Add(this.txtMnPrTotPayment);
            this.Controls.Add(this.txtMnPrCooccupantAlimony);
            this.Controls.Add(this.txtMnPrRetAcountSub);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMnPrTotPaymentDlr);
            this.Controls.Add(this.lblMnPrRetAcountSubDlr);
            this.Controls.Add(this.txtMnPrM1NcAdjustment);
            this.Controls.Add(this.lblMnPrM1NcAdjustmentDlr);
            this.Controls.Add(this.txtMnPrDednRetPlan);
            this.Controls.Add(this.lblMnPrDednRetPlanDlr);
            this.Controls.Add(this.txtMnPrNontaxSsbRrb);
            this.Controls.Add(this.lblMnPrNontaxSsbRrbDlr);
            this.Controls.Add(this.txtMnPrCooccupantFagi);
            this.Controls.Add(this.lblMnPrCooccupantFagiDlr);
            this.Controls.Add(this.txtMnPrNumDependents);
            this.Controls.Add(this.lblMnPrNumDependents);
            this.Controls.Add(this.txtMnPrNumMonthLived);
            this.Controls.Add(this.lblMnPrNumMonthLived);
            this.Controls.Add(this.txtMnPrAddNonTaxDesc);
            this.Controls.Add(this.txtMnPrCooccupantLname);
            this.Controls.Add(this.lblMnPrAddNonTaxDesc);
            this.Controls.Add(this.lblMnPrCooccupantLname);
            this.Controls.Add(this.txtMnPrCooccupantFname);
            this.Controls.Add(this.lblMnPrCooccupantFname);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNPropTaxCooccupantInfo";
            this.Size = new System.Drawing.Size(902, 982);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrAge65DisabledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproStatement)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrCooccupantFname;
        private System.Windows.Forms.Label lblMnPrCooccupantFname;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.Label lblMnPrCooccupantLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrCooccupantLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrNumMonthLived;
        private System.Windows.Forms.Label lblMnPrNumMonthLived;
        private System.Windows.Forms.Label lblMnPrCooccupantFagi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrCooccupantFagi;
        private System.Windows.Forms.Label lblMnPrCooccupantFagiDlr;
        private System.Windows.Forms.Label lblMnPrNontaxSsbRrbDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrNontaxSsbRrb;
        private System.Windows.Forms.Label lblMnPrNontaxSsbRrb;
        private System.Windows.Forms.Label lblMnPrDednRetPlanDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrDednRetPlan;
        private System.Windows.Forms.Label lblMnPrDednRetPlan;
        private System.Windows.Forms.Label lblMnPrTotPaymentDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrTotPayment;
        private System.Windows.Forms.Label lblMnPrTotPayment;
        private System.Windows.Forms.Label lblMnPrAddNonTaxIncDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAddNonTaxInc;
        private System.Windows.Forms.Label lblMnPrAddNonTaxInc;
        private System.Windows.Forms.Label lblMnPrAddNonTaxDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAddNonTaxDesc;
        private System.Windows.Forms.Label lblMnPrM1NcAdjustmentDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrM1NcAdjustment;
        private System.Windows.Forms.Label lblMnPrM1NcAdjustment;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrAge65DisabledInd;
        private System.Windows.Forms.Label lblMnPrAge65DisabledInd;
        private System.Windows.Forms.Label lblMnPrNumDependents;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrNumDependents;
        private System.Windows.Forms.Label lblMnPrRetAcountSubDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrRetAcountSub;
        private System.Windows.Forms.Label lblMnPrRetAcountSub;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproStatement;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrCooccupantAlimony;
        private System.Windows.Forms.Label label1;
    }
}
