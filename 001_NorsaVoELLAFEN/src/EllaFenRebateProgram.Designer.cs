namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRebateProgram
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenRebateProgram));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblRebatePrgNote11 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote9 = new System.Windows.Forms.Label();
            this.lblFeenote = new System.Windows.Forms.Label();
            this.lblNewTransmitterFeeDoller = new System.Windows.Forms.Label();
            this.lblPryrTransFeeDoller = new System.Windows.Forms.Label();
            this.lblPryrTransmitterFee = new System.Windows.Forms.Label();
            this.lblNewTransmitterFee = new System.Windows.Forms.Label();
            this.txtNewTransmitterFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPryrTransFeeAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoRebateProgramIndYes = new System.Windows.Forms.RadioButton();
            this.pnlTransmitterFee = new System.Windows.Forms.Panel();
            this.lblRebatePrgNote10 = new System.Windows.Forms.Label();
            this.gbxRebatePgm = new System.Windows.Forms.GroupBox();
            this.rdoRebateProgramIndNo = new System.Windows.Forms.RadioButton();
            this.lblRebatePrgNote8 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote7 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote6 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote5 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote4 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote3 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote2 = new System.Windows.Forms.Label();
            this.lblRebatePrgHead2 = new System.Windows.Forms.Label();
            this.lblRebatePrgNote1 = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblRebeatProgramHead = new System.Windows.Forms.Label();
            this.lblFSCompareHeadHR = new System.Windows.Forms.Label();
            this.lblRebatePrgHead = new System.Windows.Forms.Label();
            this.pnlTransmitterFee.SuspendLayout();
            this.gbxRebatePgm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRebatePrgNote11
            // 
            this.lblRebatePrgNote11.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote11.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote11.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote11.Location = new System.Drawing.Point(183, 276);
            this.lblRebatePrgNote11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote11.Name = "lblRebatePrgNote11";
            this.lblRebatePrgNote11.Size = new System.Drawing.Size(949, 45);
            this.lblRebatePrgNote11.TabIndex = 696;
            this.lblRebatePrgNote11.Text = "6. To qualify for a payout, your rebate balance must be greater than $50. Balances of $50 or less will be applied to your software renewal.";
            this.lblRebatePrgNote11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote9
            // 
            this.lblRebatePrgNote9.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote9.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote9.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote9.Location = new System.Drawing.Point(183, 226);
            this.lblRebatePrgNote9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote9.Name = "lblRebatePrgNote9";
            this.lblRebatePrgNote9.Size = new System.Drawing.Size(949, 20);
            this.lblRebatePrgNote9.TabIndex = 694;
            this.lblRebatePrgNote9.Text = "4. Rebates are calculated through October 31, after which the PayMe option will no longer be available.";
            this.lblRebatePrgNote9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFeenote
            // 
            this.lblFeenote.BackColor = System.Drawing.Color.White;
            this.lblFeenote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeenote.ForeColor = System.Drawing.Color.Black;
            this.lblFeenote.Location = new System.Drawing.Point(596, 36);
            this.lblFeenote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFeenote.Name = "lblFeenote";
            this.lblFeenote.Size = new System.Drawing.Size(320, 18);
            this.lblFeenote.TabIndex = 684;
            this.lblFeenote.Text = "(Must be between $11 to $99)";
            this.lblFeenote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewTransmitterFeeDoller
            // 
            this.lblNewTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblNewTransmitterFeeDoller.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblNewTransmitterFeeDoller.Location = new System.Drawing.Point(376, 37);
            this.lblNewTransmitterFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewTransmitterFeeDoller.Name = "lblNewTransmitterFeeDoller";
            this.lblNewTransmitterFeeDoller.Size = new System.Drawing.Size(13, 18);
            this.lblNewTransmitterFeeDoller.TabIndex = 683;
            this.lblNewTransmitterFeeDoller.Text = "$";
            this.lblNewTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrTransFeeDoller
            // 
            this.lblPryrTransFeeDoller.BackColor = System.Drawing.Color.White;
            this.lblPryrTransFeeDoller.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPryrTransFeeDoller.ForeColor = System.Drawing.Color.Black;
            this.lblPryrTransFeeDoller.Location = new System.Drawing.Point(376, 9);
            this.lblPryrTransFeeDoller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPryrTransFeeDoller.Name = "lblPryrTransFeeDoller";
            this.lblPryrTransFeeDoller.Size = new System.Drawing.Size(13, 18);
            this.lblPryrTransFeeDoller.TabIndex = 682;
            this.lblPryrTransFeeDoller.Text = "$";
            this.lblPryrTransFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrTransmitterFee
            // 
            this.lblPryrTransmitterFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPryrTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblPryrTransmitterFee.Location = new System.Drawing.Point(5, 6);
            this.lblPryrTransmitterFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPryrTransmitterFee.Name = "lblPryrTransmitterFee";
            this.lblPryrTransmitterFee.Size = new System.Drawing.Size(255, 18);
            this.lblPryrTransmitterFee.TabIndex = 675;
            this.lblPryrTransmitterFee.Text = "Prior Year Transmitter Fee";
            this.lblPryrTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewTransmitterFee
            // 
            this.lblNewTransmitterFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewTransmitterFee.ForeColor = System.Drawing.Color.Black;
            this.lblNewTransmitterFee.Location = new System.Drawing.Point(5, 37);
            this.lblNewTransmitterFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewTransmitterFee.Name = "lblNewTransmitterFee";
            this.lblNewTransmitterFee.Size = new System.Drawing.Size(255, 18);
            this.lblNewTransmitterFee.TabIndex = 660;
            this.lblNewTransmitterFee.Text = "2018TY Transmitter fee";
            this.lblNewTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNewTransmitterFee
            // 
            this.txtNewTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNewTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewTransmitterFee.Location = new System.Drawing.Point(397, 36);
            this.txtNewTransmitterFee.Margin = new System.Windows.Forms.Padding(4);
            this.txtNewTransmitterFee.Name = "txtNewTransmitterFee";
            this.txtNewTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNewTransmitterFee.JALVOTIXErrorFlag = 0;
            this.txtNewTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNewTransmitterFee.JALVOTIXMaxlength = 11;
            this.txtNewTransmitterFee.JALVOTIXReadOnly = false;
            this.txtNewTransmitterFee.JALVOTIXShowAsLabel = false;
            this.txtNewTransmitterFee.JALVOTIXText = "0";
            this.txtNewTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNewTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNewTransmitterFee.JALVOTIXUpperCase = true;
            this.txtNewTransmitterFee.Size = new System.Drawing.Size(191, 21);
            this.txtNewTransmitterFee.TabIndex = 0;
            // 
            // lblPryrTransFeeAmount
            // 
            this.lblPryrTransFeeAmount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lblPryrTransFeeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPryrTransFeeAmount.Location = new System.Drawing.Point(397, 5);
            this.lblPryrTransFeeAmount.Margin = new System.Windows.Forms.Padding(4);
            this.lblPryrTransFeeAmount.Name = "lblPryrTransFeeAmount";
            this.lblPryrTransFeeAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.lblPryrTransFeeAmount.JALVOTIXErrorFlag = 0;
            this.lblPryrTransFeeAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblPryrTransFeeAmount.JALVOTIXMaxlength = 50;
            this.lblPryrTransFeeAmount.JALVOTIXReadOnly = true;
            this.lblPryrTransFeeAmount.JALVOTIXShowAsLabel = true;
            this.lblPryrTransFeeAmount.JALVOTIXText = "";
            this.lblPryrTransFeeAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lblPryrTransFeeAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.lblPryrTransFeeAmount.JALVOTIXUpperCase = true;
            this.lblPryrTransFeeAmount.Size = new System.Drawing.Size(191, 21);
            this.lblPryrTransFeeAmount.TabIndex = 674;
            // 
            // rdoRebateProgramIndYes
            // 
            this.rdoRebateProgramIndYes.Location = new System.Drawing.Point(8, 15);
            this.rdoRebateProgramIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRebateProgramIndYes.Name = "rdoRebateProgramIndYes";
            this.rdoRebateProgramIndYes.Size = new System.Drawing.Size(994, 45);
            this.rdoRebateProgramIndYes.TabIndex = 0;
            this.rdoRebateProgramIndYes.Text = resources.GetString("rdoRebateProgramIndYes.Text");
            this.rdoRebateProgramIndYes.UseVisualStyleBackColor = true;
            // 
            // pnlTransmitterFee
            // 
            this.pnlTransmitterFee.Controls.Add(this.lblFeenote);
            this.pnlTransmitterFee.Controls.Add(this.lblNewTransmitterFeeDoller);
            this.pnlTransmitterFee.Controls.Add(this.lblPryrTransFeeDoller);
            this.pnlTransmitterFee.Controls.Add(this.lblPryrTransmitterFee);
            this.pnlTransmitterFee.Controls.Add(this.lblNewTransmitterFee);
            this.pnlTransmitterFee.Controls.Add(this.txtNewTransmitterFee);
            this.pnlTransmitterFee.Controls.Add(this.lblPryrTransFeeAmount);
            this.pnlTransmitterFee.Location = new System.Drawing.Point(31, 63);
            this.pnlTransmitterFee.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTransmitterFee.Name = "pnlTransmitterFee";
            this.pnlTransmitterFee.Size = new System.Drawing.Size(923, 62);
            this.pnlTransmitterFee.TabIndex = 1;
            // 
            // lblRebatePrgNote10
            // 
            this.lblRebatePrgNote10.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote10.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote10.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote10.Location = new System.Drawing.Point(183, 251);
            this.lblRebatePrgNote10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote10.Name = "lblRebatePrgNote10";
            this.lblRebatePrgNote10.Size = new System.Drawing.Size(949, 20);
            this.lblRebatePrgNote10.TabIndex = 695;
            this.lblRebatePrgNote10.Text = "5. JALVOTIX will not issue reimbursements for any rebate funds deposited after October 31.";
            this.lblRebatePrgNote10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRebatePgm
            // 
            this.gbxRebatePgm.Controls.Add(this.rdoRebateProgramIndNo);
            this.gbxRebatePgm.Controls.Add(this.rdoRebateProgramIndYes);
            this.gbxRebatePgm.Controls.Add(this.pnlTransmitterFee);
            this.gbxRebatePgm.Location = new System.Drawing.Point(185, 425);
            this.gbxRebatePgm.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePgm.Name = "gbxRebatePgm";
            this.gbxRebatePgm.Padding = new System.Windows.Forms.Padding(4);
            this.gbxRebatePgm.Size = new System.Drawing.Size(1010, 162);
            this.gbxRebatePgm.TabIndex = 680;
            this.gbxRebatePgm.TabStop = false;
            // 
            // rdoRebateProgramIndNo
            // 
            this.rdoRebateProgramIndNo.Location = new System.Drawing.Point(8, 133);
            this.rdoRebateProgramIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRebateProgramIndNo.Name = "rdoRebateProgramIndNo";
            this.rdoRebateProgramIndNo.Size = new System.Drawing.Size(994, 21);
            this.rdoRebateProgramIndNo.TabIndex = 2;
            this.rdoRebateProgramIndNo.Text = "No, I do not want to participate in the rebate program. A $10.00 transmitter fee will be applied by JALVOTIX to all bank products.";
            this.rdoRebateProgramIndNo.UseVisualStyleBackColor = true;
            // 
            // lblRebatePrgNote8
            // 
            this.lblRebatePrgNote8.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote8.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote8.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote8.Location = new System.Drawing.Point(183, 405);
            this.lblRebatePrgNote8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote8.Name = "lblRebatePrgNote8";
            this.lblRebatePrgNote8.Size = new System.Drawing.Size(963, 18);
            this.lblRebatePrgNote8.TabIndex = 693;
            this.lblRebatePrgNote8.Text = "3. No upfront renewal fees";
            this.lblRebatePrgNote8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote7
            // 
            this.lblRebatePrgNote7.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote7.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote7.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote7.Location = new System.Drawing.Point(183, 379);
            this.lblRebatePrgNote7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote7.Name = "lblRebatePrgNote7";
            this.lblRebatePrgNote7.Size = new System.Drawing.Size(917, 18);
            this.lblRebatePrgNote7.TabIndex = 692;
            this.lblRebatePrgNote7.Text = "2. Fees are taken out of client refund; ERO does not pay additional fees to ELLAFEN";
            this.lblRebatePrgNote7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote6
            // 
            this.lblRebatePrgNote6.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote6.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote6.Location = new System.Drawing.Point(183, 353);
            this.lblRebatePrgNote6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote6.Name = "lblRebatePrgNote6";
            this.lblRebatePrgNote6.Size = new System.Drawing.Size(917, 18);
            this.lblRebatePrgNote6.TabIndex = 691;
            this.lblRebatePrgNote6.Text = "1. Increase revenue";
            this.lblRebatePrgNote6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote5
            // 
            this.lblRebatePrgNote5.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote5.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote5.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote5.Location = new System.Drawing.Point(183, 325);
            this.lblRebatePrgNote5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote5.Name = "lblRebatePrgNote5";
            this.lblRebatePrgNote5.Size = new System.Drawing.Size(97, 21);
            this.lblRebatePrgNote5.TabIndex = 690;
            this.lblRebatePrgNote5.Text = "Advantages";
            this.lblRebatePrgNote5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote4
            // 
            this.lblRebatePrgNote4.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote4.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote4.Location = new System.Drawing.Point(183, 201);
            this.lblRebatePrgNote4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote4.Name = "lblRebatePrgNote4";
            this.lblRebatePrgNote4.Size = new System.Drawing.Size(949, 20);
            this.lblRebatePrgNote4.TabIndex = 689;
            this.lblRebatePrgNote4.Text = "3. Rebate payouts begin in May and can be accessed through the PayMe option in your EllaFen account.";
            this.lblRebatePrgNote4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote3
            // 
            this.lblRebatePrgNote3.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote3.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote3.Location = new System.Drawing.Point(183, 176);
            this.lblRebatePrgNote3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote3.Name = "lblRebatePrgNote3";
            this.lblRebatePrgNote3.Size = new System.Drawing.Size(949, 20);
            this.lblRebatePrgNote3.TabIndex = 688;
            this.lblRebatePrgNote3.Text = "2. JALVOTIX retains $10.00, with the remaining amount going to the ERO.";
            this.lblRebatePrgNote3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgNote2
            // 
            this.lblRebatePrgNote2.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote2.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote2.Location = new System.Drawing.Point(183, 153);
            this.lblRebatePrgNote2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote2.Name = "lblRebatePrgNote2";
            this.lblRebatePrgNote2.Size = new System.Drawing.Size(949, 18);
            this.lblRebatePrgNote2.TabIndex = 687;
            this.lblRebatePrgNote2.Text = "1. ERO may set a transmitter fee ranging from $11 to $99.";
            this.lblRebatePrgNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRebatePrgHead2
            // 
            this.lblRebatePrgHead2.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgHead2.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgHead2.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgHead2.Location = new System.Drawing.Point(187, 123);
            this.lblRebatePrgHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgHead2.Name = "lblRebatePrgHead2";
            this.lblRebatePrgHead2.Size = new System.Drawing.Size(959, 28);
            this.lblRebatePrgHead2.TabIndex = 686;
            this.lblRebatePrgHead2.Text = "Here's how it works:";
            this.lblRebatePrgHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRebatePrgNote1
            // 
            this.lblRebatePrgNote1.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgNote1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgNote1.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgNote1.Location = new System.Drawing.Point(181, 77);
            this.lblRebatePrgNote1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgNote1.Name = "lblRebatePrgNote1";
            this.lblRebatePrgNote1.Size = new System.Drawing.Size(917, 44);
            this.lblRebatePrgNote1.TabIndex = 685;
            this.lblRebatePrgNote1.Text = resources.GetString("lblRebatePrgNote1.Text");
            this.lblRebatePrgNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.White;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdSave.Location = new System.Drawing.Point(973, 592);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(173, 31);
            this.cmdSave.TabIndex = 681;
            this.cmdSave.Text = "Save and Continue";
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRebeatProgramHead
            // 
            this.lblRebeatProgramHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebeatProgramHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRebeatProgramHead.Location = new System.Drawing.Point(181, 7);
            this.lblRebeatProgramHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebeatProgramHead.Name = "lblRebeatProgramHead";
            this.lblRebeatProgramHead.Size = new System.Drawing.Size(249, 17);
            this.lblRebeatProgramHead.TabIndex = 684;
            this.lblRebeatProgramHead.Text = "EllaFen Rebate Program";
            this.lblRebeatProgramHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSCompareHeadHR
            // 
            this.lblFSCompareHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFSCompareHeadHR.Location = new System.Drawing.Point(183, 32);
            this.lblFSCompareHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFSCompareHeadHR.Name = "lblFSCompareHeadHR";
            this.lblFSCompareHeadHR.Size = new System.Drawing.Size(915, 1);
            this.lblFSCompareHeadHR.TabIndex = 683;
            // 
            // lblRebatePrgHead
            // 
            this.lblRebatePrgHead.BackColor = System.Drawing.Color.White;
            this.lblRebatePrgHead.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRebatePrgHead.ForeColor = System.Drawing.Color.Black;
            this.lblRebatePrgHead.Location = new System.Drawing.Point(185, 40);
            this.lblRebatePrgHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRebatePrgHead.Name = "lblRebatePrgHead";
            this.lblRebatePrgHead.Size = new System.Drawing.Size(961, 28);
            this.lblRebatePrgHead.TabIndex = 682;
            this.lblRebatePrgHead.Text = " DESCRIPTION OF ELLAFEN REBATE PROGRAM ";
            this.lblRebatePrgHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenRebateProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRebatePrgNote11);
            this.Controls.Add(this.lblRebatePrgNote9);
            this.Controls.Add(this.lblRebatePrgNote10);
            this.Controls.Add(this.gbxRebatePgm);
            this.Controls.Add(this.lblRebatePrgNote8);
            this.Controls.Add(this.lblRebatePrgNote7);
            this.Controls.Add(this.lblRebatePrgNote6);
            this.Controls.Add(this.lblRebatePrgNote5);
            this.Controls.Add(this.lblRebatePrgNote4);
            this.Controls.Add(this.lblRebatePrgNote3);
            this.Controls.Add(this.lblRebatePrgNote2);
            this.Controls.Add(this.lblRebatePrgHead2);
            this.Controls.Add(this.lblRebatePrgNote1);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.lblRebeatProgramHead);
            this.Controls.Add(this.lblFSCompareHeadHR);
            this.Controls.Add(this.lblRebatePrgHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenRebateProgram";
            this.Size = new System.Drawing.Size(1327, 635);
            this.pnlTransmitterFee.ResumeLayout(false);
            this.gbxRebatePgm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblRebatePrgNote11;
        private System.Windows.Forms.Label lblRebatePrgNote9;
        private System.Windows.Forms.Label lblFeenote;
        private System.Windows.Forms.Label lblNewTransmitterFeeDoller;
        private System.Windows.Forms.Label lblPryrTransFeeDoller;
        private System.Windows.Forms.Label lblPryrTransmitterFee;
        private System.Windows.Forms.Label lblNewTransmitterFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNewTransmitterFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblPryrTransFeeAmount;
        private System.Windows.Forms.RadioButton rdoRebateProgramIndYes;
        private System.Windows.Forms.Panel pnlTransmitterFee;
        private System.Windows.Forms.Label lblRebatePrgNote10;
        private System.Windows.Forms.GroupBox gbxRebatePgm;
        private System.Windows.Forms.RadioButton rdoRebateProgramIndNo;
        private System.Windows.Forms.Label lblRebatePrgNote8;
        private System.Windows.Forms.Label lblRebatePrgNote7;
        private System.Windows.Forms.Label lblRebatePrgNote6;
        private System.Windows.Forms.Label lblRebatePrgNote5;
        private System.Windows.Forms.Label lblRebatePrgNote4;
        private System.Windows.Forms.Label lblRebatePrgNote3;
        private System.Windows.Forms.Label lblRebatePrgNote2;
        private System.Windows.Forms.Label lblRebatePrgHead2;
        private System.Windows.Forms.Label lblRebatePrgNote1;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblRebeatProgramHead;
        private System.Windows.Forms.Label lblFSCompareHeadHR;
        private System.Windows.Forms.Label lblRebatePrgHead;
    }
}
