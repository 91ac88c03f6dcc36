namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchSPInfo2
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblTaxFogiveness = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblNonTaxInc = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblInsur = new System.Windows.Forms.Label();
            this.lblNonMilInc = new System.Windows.Forms.Label();
            this.lblGifts = new System.Windows.Forms.Label();
            this.lblNonTaxEduc = new System.Windows.Forms.Label();
            this.lblGainExclu = new System.Windows.Forms.Label();
            this.lblCashreceipts = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPriPaTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSpPaTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtSpNonTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPriNonTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtSpAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtPriAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtSpInsProc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtPriInsProc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtSpGiftAward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtPriGiftAward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtSpNonMilInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtPriNonMilInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtSpGainExcInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtPriGainExcInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.txtSpEduAss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtPriEduAss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.txtSpCashRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller17 = new System.Windows.Forms.Label();
            this.txtPriCashRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxFogiveness
            // 
            this.lblTaxFogiveness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFogiveness.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxFogiveness.Location = new System.Drawing.Point(5, 5);
            this.lblTaxFogiveness.Name = "lblTaxFogiveness";
            this.lblTaxFogiveness.Size = new System.Drawing.Size(302, 14);
            this.lblTaxFogiveness.TabIndex = 600;
            this.lblTaxFogiveness.Text = "Tax Forgiveness - Eligibility Income";
            this.lblTaxFogiveness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(112, 40);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(91, 14);
            this.lblDescription.TabIndex = 682;
            this.lblDescription.Text = "Description";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(353, 40);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(61, 14);
            this.lblPrimary.TabIndex = 683;
            this.lblPrimary.Text = "Primary";
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.Location = new System.Drawing.Point(488, 40);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(64, 14);
            this.lblSpouse.TabIndex = 684;
            this.lblSpouse.Text = "Spouse";
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(7, 65);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(300, 42);
            this.lblTaxInc.TabIndex = 685;
            this.lblTaxInc.Text = "Pennsylvania Taxable Income\r\nNote:- PA taxable income from Line 9 of your PA-40 is";
            // 
            // lblNonTaxInc
            // 
            this.lblNonTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonTaxInc.Location = new System.Drawing.Point(7, 118);
            this.lblNonTaxInc.Name = "lblNonTaxInc";
            this.lblNonTaxInc.Size = new System.Drawing.Size(300, 14);
            this.lblNonTaxInc.TabIndex = 686;
            this.lblNonTaxInc.Text = "Nontaxable income";
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(7, 143);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(300, 14);
            this.lblAlimony.TabIndex = 687;
            this.lblAlimony.Text = "Alimony";
            // 
            // lblInsur
            // 
            this.lblInsur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsur.Location = new System.Drawing.Point(7, 168);
            this.lblInsur.Name = "lblInsur";
            this.lblInsur.Size = new System.Drawing.Size(300, 14);
            this.lblInsur.TabIndex = 688;
            this.lblInsur.Text = "Insurance proceeds";
            // 
            // lblNonMilInc
            // 
            this.lblNonMilInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonMilInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonMilInc.Location = new System.Drawing.Point(7, 218);
            this.lblNonMilInc.Name = "lblNonMilInc";
            this.lblNonMilInc.Size = new System.Drawing.Size(300, 28);
            this.lblNonMilInc.TabIndex = 691;
            this.lblNonMilInc.Text = "Nontaxable miltary income - Do not include combat zone pay and hazardous duty pay";
            // 
            // lblGifts
            // 
            this.lblGifts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGifts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGifts.Location = new System.Drawing.Point(7, 193);
            this.lblGifts.Name = "lblGifts";
            this.lblGifts.Size = new System.Drawing.Size(300, 14);
            this.lblGifts.TabIndex = 689;
            this.lblGifts.Text = "Gifts, awards and prizes";
            // 
            // lblNonTaxEduc
            // 
            this.lblNonTaxEduc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonTaxEduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonTaxEduc.Location = new System.Drawing.Point(7, 282);
            this.lblNonTaxEduc.Name = "lblNonTaxEduc";
            this.lblNonTaxEduc.Size = new System.Drawing.Size(300, 14);
            this.lblNonTaxEduc.TabIndex = 693;
            this.lblNonTaxEduc.Text = "Nontaxable educational assistance";
            // 
            // lblGainExclu
            // 
            this.lblGainExclu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGainExclu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGainExclu.Location = new System.Drawing.Point(7, 257);
            this.lblGainExclu.Name = "lblGainExclu";
            this.lblGainExclu.Size = new System.Drawing.Size(300, 14);
            this.lblGainExclu.TabIndex = 692;
            this.lblGainExclu.Text = "Gain excluded on the sale of residence";
            // 
            // lblCashreceipts
            // 
            this.lblCashreceipts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashreceipts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCashreceipts.Location = new System.Drawing.Point(7, 307);
            this.lblCashreceipts.Name = "lblCashreceipts";
            this.lblCashreceipts.Size = new System.Drawing.Size(300, 28);
            this.lblCashreceipts.TabIndex = 694;
            this.lblCashreceipts.Text = "Cash receipts for personal purposes from outside your home";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(316, 79);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 696;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriPaTaxInc
            // 
            this.txtPriPaTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriPaTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtPriPaTaxInc.Location = new System.Drawing.Point(336, 77);
            this.txtPriPaTaxInc.Name = "txtPriPaTaxInc";
            this.txtPriPaTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriPaTaxInc.JALVOTIXErrorFlag = 0;
            this.txtPriPaTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriPaTaxInc.JALVOTIXMaxlength = 11;
            this.txtPriPaTaxInc.JALVOTIXReadOnly = false;
            this.txtPriPaTaxInc.JALVOTIXShowAsLabel = false;
            this.txtPriPaTaxInc.JALVOTIXText = "0";
            this.txtPriPaTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriPaTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriPaTaxInc.JALVOTIXUpperCase = true;
            this.txtPriPaTaxInc.Size = new System.Drawing.Size(95, 19);
            this.txtPriPaTaxInc.TabIndex = 1;
            this.txtPriPaTaxInc.Tag = "17001050";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(453, 79);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 698;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpPaTaxInc
            // 
            this.txtSpPaTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpPaTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtSpPaTaxInc.Location = new System.Drawing.Point(473, 77);
            this.txtSpPaTaxInc.Name = "txtSpPaTaxInc";
            this.txtSpPaTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpPaTaxInc.JALVOTIXErrorFlag = 0;
            this.txtSpPaTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpPaTaxInc.JALVOTIXMaxlength = 11;
            this.txtSpPaTaxInc.JALVOTIXReadOnly = false;
            this.txtSpPaTaxInc.JALVOTIXShowAsLabel = false;
            this.txtSpPaTaxInc.JALVOTIXText = "0";
            this.txtSpPaTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpPaTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpPaTaxInc.JALVOTIXUpperCase = true;
            this.txtSpPaTaxInc.Size = new System.Drawing.Size(95, 19);
            this.txtSpPaTaxInc.TabIndex = 2;
            this.txtSpPaTaxInc.Tag = "17001050";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(453, 118);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 702;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpNonTaxInc
            // 
            this.txtSpNonTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpNonTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtSpNonTaxInc.Location = new System.Drawing.Point(473, 116);
            this.txtSpNonTaxInc.Name = "txtSpNonTaxInc";
            this.txtSpNonTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpNonTaxInc.JALVOTIXErrorFlag = 0;
            this.txtSpNonTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpNonTaxInc.JALVOTIXMaxlength = 11;
            this.txtSpNonTaxInc.JALVOTIXReadOnly = false;
            this.txtSpNonTaxInc.JALVOTIXShowAsLabel = false;
            this.txtSpNonTaxInc.JALVOTIXText = "0";
            this.txtSpNonTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpNonTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpNonTaxInc.JALVOTIXUpperCase = true;
            this.txtSpNonTaxInc.Size = new System.Drawing.Size(95, 19);
            this.txtSpNonTaxInc.TabIndex = 4;
            this.txtSpNonTaxInc.Tag = "17001050";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(316, 118);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 700;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriNonTaxInc
            // 
            this.txtPriNonTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriNonTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtPriNonTaxInc.Location = new System.Drawing.Point(336, 116);
            this.txtPriNonTaxInc.Name = "txtPriNonTaxInc";
            this.txtPriNonTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriNonTaxInc.JALVOTIXErrorFlag = 0;
            this.txtPriNonTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriNonTaxInc.JALVOTIXMaxlength = 11;
            this.txtPriNonTaxInc.JALVOTIXReadOnly = false;
            this.txtPriNonTaxInc.JALVOTIXShowAsLabel = false;
            this.txtPriNonTaxInc.JALVOTIXText = "0";
            this.txtPriNonTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriNonTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriNonTaxInc.JALVOTIXUpperCase = true;
            this.txtPriNonTaxInc.Size = new System.Drawing.Size(95, 19);
            this.txtPriNonTaxInc.TabIndex = 3;
            this.txtPriNonTaxInc.Tag = "17001050";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(453, 143);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 706;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyInc
            // 
            this.txtSpAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyInc.ForeColor = System.Drawing.Color.Black;
            this.txtSpAlimonyInc.Location = new System.Drawing.Point(473, 141);
            this.txtSpAlimonyInc.Name = "txtSpAlimonyInc";
            this.txtSpAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimonyInc.JALVOTIXMaxlength = 11;
            this.txtSpAlimonyInc.JALVOTIXReadOnly = false;
            this.txtSpAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyInc.JALVOTIXText = "0";
            this.txtSpAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpAlimonyInc.JALVOTIXUpperCase = true;
            this.txtSpAlimonyInc.Size = new System.Drawing.Size(95, 19);
            this.txtSpAlimonyInc.TabIndex = 6;
            this.txtSpAlimonyInc.Tag = "17001050";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(316, 143);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 704;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimonyInc
            // 
            this.txtPriAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyInc.ForeColor = System.Drawing.Color.Black;
            this.txtPriAlimonyInc.Location = new System.Drawing.Point(336, 141);
            this.txtPriAlimonyInc.Name = "txtPriAlimonyInc";
            this.txtPriAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimonyInc.JALVOTIXMaxlength = 11;
            this.txtPriAlimonyInc.JALVOTIXReadOnly = false;
            this.txtPriAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyInc.JALVOTIXText = "0";
            this.txtPriAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriAlimonyInc.JALVOTIXUpperCase = true;
            this.txtPriAlimonyInc.Size = new System.Drawing.Size(95, 19);
            this.txtPriAlimonyInc.TabIndex = 5;
            this.txtPriAlimonyInc.Tag = "17001050";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(453, 168);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 710;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpInsProc
            // 
            this.txtSpInsProc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpInsProc.ForeColor = System.Drawing.Color.Black;
            this.txtSpInsProc.Location = new System.Drawing.Point(473, 166);
            this.txtSpInsProc.Name = "txtSpInsProc";
            this.txtSpInsProc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpInsProc.JALVOTIXErrorFlag = 0;
            this.txtSpInsProc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpInsProc.JALVOTIXMaxlength = 11;
            this.txtSpInsProc.JALVOTIXReadOnly = false;
            this.txtSpInsProc.JALVOTIXShowAsLabel = false;
            this.txtSpInsProc.JALVOTIXText = "0";
            this.txtSpInsProc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpInsProc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpInsProc.JALVOTIXUpperCase = true;
            this.txtSpInsProc.Size = new System.Drawing.Size(95, 19);
            this.txtSpInsProc.TabIndex = 8;
            this.txtSpInsProc.Tag = "17001050";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(316, 168);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 708;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriInsProc
            // 
            this.txtPriInsProc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriInsProc.ForeColor = System.Drawing.Color.Black;
            this.txtPriInsProc.Location = new System.Drawing.Point(336, 166);
            this.txtPriInsProc.Name = "txtPriInsProc";
            this.txtPriInsProc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriInsProc.JALVOTIXErrorFlag = 0;
            this.txtPriInsProc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriInsProc.JALVOTIXMaxlength = 11;
            this.txtPriInsProc.JALVOTIXReadOnly = false;
            this.txtPriInsProc.JALVOTIXShowAsLabel = false;
            this.txtPriInsProc.JALVOTIXText = "0";
            this.txtPriInsProc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriInsProc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriInsProc.JALVOTIXUpperCase = true;
            this.txtPriInsProc.Size = new System.Drawing.Size(95, 19);
            this.txtPriInsProc.TabIndex = 7;
            this.txtPriInsProc.Tag = "17001050";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(453, 193);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 714;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpGiftAward
            // 
            this.txtSpGiftAward.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpGiftAward.ForeColor = System.Drawing.Color.Black;
            this.txtSpGiftAward.Location = new System.Drawing.Point(473, 191);
            this.txtSpGiftAward.Name = "txtSpGiftAward";
            this.txtSpGiftAward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpGiftAward.JALVOTIXErrorFlag = 0;
            this.txtSpGiftAward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpGiftAward.JALVOTIXMaxlength = 11;
            this.txtSpGiftAward.JALVOTIXReadOnly = false;
            this.txtSpGiftAward.JALVOTIXShowAsLabel = false;
            this.txtSpGiftAward.JALVOTIXText = "0";
            this.txtSpGiftAward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpGiftAward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpGiftAward.JALVOTIXUpperCase = true;
            this.txtSpGiftAward.Size = new System.Drawing.Size(95, 19);
            this.txtSpGiftAward.TabIndex = 10;
            this.txtSpGiftAward.Tag = "17001050";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(316, 193);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 712;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriGiftAward
            // 
            this.txtPriGiftAward.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriGiftAward.ForeColor = System.Drawing.Color.Black;
            this.txtPriGiftAward.Location = new System.Drawing.Point(336, 191);
            this.txtPriGiftAward.Name = "txtPriGiftAward";
            this.txtPriGiftAward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriGiftAward.JALVOTIXErrorFlag = 0;
            this.txtPriGiftAward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriGiftAward.JALVOTIXMaxlength = 11;
            this.txtPriGiftAward.JALVOTIXReadOnly = false;
            this.txtPriGiftAward.JALVOTIXShowAsLabel = false;
            this.txtPriGiftAward.JALVOTIXText = "0";
            this.txtPriGiftAward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriGiftAward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriGiftAward.JALVOTIXUpperCase = true;
            this.txtPriGiftAward.Size = new System.Drawing.Size(95, 19);
            this.txtPriGiftAward.TabIndex = 9;
            this.txtPriGiftAward.Tag = "17001050";
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(453, 225);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 718;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpNonMilInc
            // 
            this.txtSpNonMilInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpNonMilInc.ForeColor = System.Drawing.Color.Black;
            this.txtSpNonMilInc.Location = new System.Drawing.Point(473, 223);
            this.txtSpNonMilInc.Name = "txtSpNonMilInc";
            this.txtSpNonMilInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpNonMilInc.JALVOTIXErrorFlag = 0;
            this.txtSpNonMilInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpNonMilInc.JALVOTIXMaxlength = 11;
            this.txtSpNonMilInc.JALVOTIXReadOnly = false;
            this.txtSpNonMilInc.JALVOTIXShowAsLabel = false;
            this.txtSpNonMilInc.JALVOTIXText = "0";
            this.txtSpNonMilInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpNonMilInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpNonMilInc.JALVOTIXUpperCase = true;
            this.txtSpNonMilInc.Size = new System.Drawing.Size(95, 19);
            this.txtSpNonMilInc.TabIndex = 12;
            this.txtSpNonMilInc.Tag = "17001050";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(316, 225);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 716;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriNonMilInc
            // 
            this.txtPriNonMilInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriNonMilInc.ForeColor = System.Drawing.Color.Black;
            this.txtPriNonMilInc.Location = new System.Drawing.Point(336, 223);
            this.txtPriNonMilInc.Name = "txtPriNonMilInc";
            this.txtPriNonMilInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriNonMilInc.JALVOTIXErrorFlag = 0;
            this.txtPriNonMilInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriNonMilInc.JALVOTIXMaxlength = 11;
            this.txtPriNonMilInc.JALVOTIXReadOnly = false;
            this.txtPriNonMilInc.JALVOTIXShowAsLabel = false;
            this.txtPriNonMilInc.JALVOTIXText = "0";
            this.txtPriNonMilInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriNonMilInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriNonMilInc.JALVOTIXUpperCase = true;
            this.txtPriNonMilInc.Size = new System.Drawing.Size(95, 19);
            this.txtPriNonMilInc.TabIndex = 11;
            this.txtPriNonMilInc.Tag = "17001050";
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(453, 257);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 722;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpGainExcInc
            // 
            this.txtSpGainExcInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpGainExcInc.ForeColor = System.Drawing.Color.Black;
            this.txtSpGainExcInc.Location = new System.Drawing.Point(473, 255);
            this.txtSpGainExcInc.Name = "txtSpGainExcInc";
            this.txtSpGainExcInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpGainExcInc.JALVOTIXErrorFlag = 0;
            this.txtSpGainExcInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpGainExcInc.JALVOTIXMaxlength = 11;
            this.txtSpGainExcInc.JALVOTIXReadOnly = false;
            this.txtSpGainExcInc.JALVOTIXShowAsLabel = false;
            this.txtSpGainExcInc.JALVOTIXText = "0";
            this.txtSpGainExcInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpGainExcInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpGainExcInc.JALVOTIXUpperCase = true;
            this.txtSpGainExcInc.Size = new System.Drawing.Size(95, 19);
            this.txtSpGainExcInc.TabIndex = 14;
            this.txtSpGainExcInc.Tag = "17001050";
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(316, 257);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 720;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriGainExcInc
            // 
            this.txtPriGainExcInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriGainExcInc.ForeColor = System.Drawing.Color.Black;
            this.txtPriGainExcInc.Location = new System.Drawing.Point(336, 255);
            this.txtPriGainExcInc.Name = "txtPriGainExcInc";
            this.txtPriGainExcInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriGainExcInc.JALVOTIXErrorFlag = 0;
            this.txtPriGainExcInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriGainExcInc.JALVOTIXMaxlength = 11;
            this.txtPriGainExcInc.JALVOTIXReadOnly = false;
            this.txtPriGainExcInc.JALVOTIXShowAsLabel = false;
            this.txtPriGainExcInc.JALVOTIXText = "0";
            this.txtPriGainExcInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriGainExcInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriGainExcInc.JALVOTIXUpperCase = true;
            this.txtPriGainExcInc.Size = new System.Drawing.Size(95, 19);
            this.txtPriGainExcInc.TabIndex = 13;
            this.txtPriGainExcInc.Tag = "17001050";
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(453, 282);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 726;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEduAss
            // 
            this.txtSpEduAss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduAss.ForeColor = System.Drawing.Color.Black;
            this.txtSpEduAss.Location = new System.Drawing.Point(473, 280);
            this.txtSpEduAss.Name = "txtSpEduAss";
            this.txtSpEduAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduAss.JALVOTIXErrorFlag = 0;
            this.txtSpEduAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEduAss.JALVOTIXMaxlength = 11;
            this.txtSpEduAss.JALVOTIXReadOnly = false;
            this.txtSpEduAss.JALVOTIXShowAsLabel = false;
            this.txtSpEduAss.JALVOTIXText = "0";
            this.txtSpEduAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpEduAss.JALVOTIXUpperCase = true;
            this.txtSpEduAss.Size = new System.Drawing.Size(95, 19);
            this.txtSpEduAss.TabIndex = 16;
            this.txtSpEduAss.Tag = "17001050";
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(316, 282);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 724;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriEduAss
            // 
            this.txtPriEduAss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduAss.ForeColor = System.Drawing.Color.Black;
            this.txtPriEduAss.Location = new System.Drawing.Point(336, 280);
            this.txtPriEduAss.Name = "txtPriEduAss";
            this.txtPriEduAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduAss.JALVOTIXErrorFlag = 0;
            this.txtPriEduAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEduAss.JALVOTIXMaxlength = 11;
            this.txtPriEduAss.JALVOTIXReadOnly = false;
            this.txtPriEduAss.JALVOTIXShowAsLabel = false;
            this.txtPriEduAss.JALVOTIXText = "0";
            this.txtPriEduAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriEduAss.JALVOTIXUpperCase = true;
            this.txtPriEduAss.Size = new System.Drawing.Size(95, 19);
            this.txtPriEduAss.TabIndex = 15;
            this.txtPriEduAss.Tag = "17001050";
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.White;
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller18.Location = new System.Drawing.Point(453, 314);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(10, 14);
            this.lblDoller18.TabIndex = 730;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCashRec
            // 
            this.txtSpCashRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCashRec.ForeColor = System.Drawing.Color.Black;
            this.txtSpCashRec.Location = new System.Drawing.Point(473, 312);
            this.txtSpCashRec.Name = "txtSpCashRec";
            this.txtSpCashRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCashRec.JALVOTIXErrorFlag = 0;
            this.txtSpCashRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpCashRec.JALVOTIXMaxlength = 11;
            this.txtSpCashRec.JALVOTIXReadOnly = false;
            this.txtSpCashRec.JALVOTIXShowAsLabel = false;
            this.txtSpCashRec.JALVOTIXText = "0";
            this.txtSpCashRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCashRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpCashRec.JALVOTIXUpperCase = true;
            this.txtSpCashRec.Size = new System.Drawing.Size(95, 19);
            this.txtSpCashRec.TabIndex = 18;
            this.txtSpCashRec.Tag = "17001050";
            // 
            // lblDoller17
            // 
            this.lblDoller17.BackColor = System.Drawing.Color.White;
            this.lblDoller17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller17.Location = new System.Drawing.Point(316, 314);
            this.lblDoller17.Name = "lblDoller17";
            this.lblDoller17.Size = new System.Drawing.Size(10, 14);
            this.lblDoller17.TabIndex = 728;
            this.lblDoller17.Text = "$";
            this.lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCashRec
            // 
            this.txtPriCashRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCashRec.ForeColor = System.Drawing.Color.Black;
            this.txtPriCashRec.Location = new System.Drawing.Point(336, 312);
            this.txtPriCashRec.Name = "txtPriCashRec";
            this.txtPriCashRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCashRec.JALVOTIXErrorFlag = 0;
            this.txtPriCashRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriCashRec.JALVOTIXMaxlength = 11;
            this.txtPriCashRec.JALVOTIXReadOnly = false;
            this.txtPriCashRec.JALVOTIXShowAsLabel = false;
            this.txtPriCashRec.JALVOTIXText = "0";
            this.txtPriCashRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCashRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriCashRec.JALVOTIXUpperCase = true;
            this.txtPriCashRec.Size = new System.Drawing.Size(95, 19);
            this.txtPriCashRec.TabIndex = 17;
            this.txtPriCashRec.Tag = "17001050";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 416);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchSPInfo2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller18);
            this.Controls.Add(this.txtSpCashRec);
            this.Controls.Add(this.lblDoller17);
            this.Controls.Add(this.txtPriCashRec);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.txtSpEduAss);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtPriEduAss);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.txtSpGainExcInc);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtPriGainExcInc);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtSpNonMilInc);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtPriNonMilInc);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtSpGiftAward);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtPriGiftAward);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtSpInsProc);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtPriInsProc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtSpAlimonyInc);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPriAlimonyInc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtSpNonTaxInc);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPriNonTaxInc);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSpPaTaxInc);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPriPaTaxInc);
            this.Controls.Add(this.lblCashreceipts);
            this.Controls.Add(this.lblNonTaxEduc);
            this.Controls.Add(this.lblGainExclu);
            this.Controls.Add(this.lblNonMilInc);
            this.Controls.Add(this.lblGifts);
            this.Controls.Add(this.lblInsur);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblNonTaxInc);
            this.Controls.Add(this.lblTaxInc);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTaxFogiveness);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchSPInfo2";
            this.Size = new System.Drawing.Size(601, 462);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTaxFogiveness;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblTaxInc;
        private System.Windows.Forms.Label lblNonTaxInc;
        private System.Windows.Forms.Label lblAlimony;
        private System.Windows.Forms.Label lblInsur;
        private System.Windows.Forms.Label lblNonMilInc;
        private System.Windows.Forms.Label lblGifts;
        private System.Windows.Forms.Label lblNonTaxEduc;
        private System.Windows.Forms.Label lblGainExclu;
        private System.Windows.Forms.Label lblCashreceipts;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriPaTaxInc;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpPaTaxInc;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpNonTaxInc;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriNonTaxInc;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyInc;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyInc;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpInsProc;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriInsProc;
        private System.Windows.Forms.Label lblDoller10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpGiftAward;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriGiftAward;
        private System.Windows.Forms.Label lblDoller12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpNonMilInc;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriNonMilInc;
        private System.Windows.Forms.Label lblDoller14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpGainExcInc;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriGainExcInc;
        private System.Windows.Forms.Label lblDoller16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEduAss;
        private System.Windows.Forms.Label lblDoller15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEduAss;
        private System.Windows.Forms.Label lblDoller18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpCashRec;
        private System.Windows.Forms.Label lblDoller17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriCashRec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
