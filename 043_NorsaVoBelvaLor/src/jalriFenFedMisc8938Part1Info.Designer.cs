namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedMisc8938Part1Info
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblFrm8815InfoHead = new System.Windows.Forms.Label();
            this.lblF1116ItemizedDeduction = new System.Windows.Forms.Label();
            this.lblF1116OtherDeduct = new System.Windows.Forms.Label();
            this.lblF1116ExpenseIn = new System.Windows.Forms.Label();
            this.lblF1116LoseeForen = new System.Windows.Forms.Label();
            this.lblF1116ForeignIn = new System.Windows.Forms.Label();
            this.lblGrossIncHr = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmFrmSchK1120s = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoF8938FdcAcctTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkF8938FdcAccJtInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF8938FdcAccNotaxInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkF8938FdcAccCloseInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkF8938FdcAccOpenInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoF8938FdcExchangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtF8938FdcAcctNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8938FdcFfi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8938FdcMaxVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.pnlForCurrency = new System.Windows.Forms.Panel();
            this.txtF8938FdcCurrencyRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF8938FdcCurrencyUsed = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8938FdcCurrencySrc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF1116OtherIntexpense = new System.Windows.Forms.Label();
            this.lblF1116MortageInterest = new System.Windows.Forms.Label();
            this.rdoF8938FdcFfiAddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label31 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtF8938FdcFfiState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8938FdcFfiAptno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF8938FdcFfiCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8938FdcFfiAddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label65 = new System.Windows.Forms.Label();
            this.lblEmployerAddress = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.txtF8938FdcFfiCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF8938FdcFfiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEmployerZipcode = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8938FdcFfiZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8938FdcFfiZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoF8938FdcAcctOthdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF8938FdcGiinNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGIINNo = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcAcctTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcExchangeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcAcctNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfi)).BeginInit();
            this.pnlForCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcCurrencyUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcCurrencySrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcFfiAddrInd)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiAptno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8938FdcFfiCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiAddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8938FdcFfiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcAcctOthdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcGiinNo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFrm8815InfoHead
            // 
            this.lblFrm8815InfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFrm8815InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8815InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFrm8815InfoHead.Location = new System.Drawing.Point(8, 15);
            this.lblFrm8815InfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm8815InfoHead.Name = "lblFrm8815InfoHead";
            this.lblFrm8815InfoHead.Size = new System.Drawing.Size(898, 25);
            this.lblFrm8815InfoHead.TabIndex = 875;
            this.lblFrm8815InfoHead.Text = "Part I and Part V - Foreign Deposit and Custodial Accounts Summary                                                                                           Form 8938";
            this.lblFrm8815InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116ItemizedDeduction
            // 
            this.lblF1116ItemizedDeduction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116ItemizedDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116ItemizedDeduction.Location = new System.Drawing.Point(34, 274);
            this.lblF1116ItemizedDeduction.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116ItemizedDeduction.Name = "lblF1116ItemizedDeduction";
            this.lblF1116ItemizedDeduction.Size = new System.Drawing.Size(477, 20);
            this.lblF1116ItemizedDeduction.TabIndex = 913;
            this.lblF1116ItemizedDeduction.Text = "Maximum value of account during tax year.....................................";
            this.lblF1116ItemizedDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116OtherDeduct
            // 
            this.lblF1116OtherDeduct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116OtherDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116OtherDeduct.Location = new System.Drawing.Point(34, 312);
            this.lblF1116OtherDeduct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116OtherDeduct.Name = "lblF1116OtherDeduct";
            this.lblF1116OtherDeduct.Size = new System.Drawing.Size(480, 40);
            this.lblF1116OtherDeduct.TabIndex = 909;
            this.lblF1116OtherDeduct.Text = "Did you use a foreign currency exchange rate to convert the value of the account into U.S. dollars? ...................................................\r\n";
            this.lblF1116OtherDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116ExpenseIn
            // 
            this.lblF1116ExpenseIn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116ExpenseIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116ExpenseIn.Location = new System.Drawing.Point(34, 129);
            this.lblF1116ExpenseIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116ExpenseIn.Name = "lblF1116ExpenseIn";
            this.lblF1116ExpenseIn.Size = new System.Drawing.Size(495, 22);
            this.lblF1116ExpenseIn.TabIndex = 905;
            this.lblF1116ExpenseIn.Text = "Account number or Other Designation .............................................";
            this.lblF1116ExpenseIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116LoseeForen
            // 
            this.lblF1116LoseeForen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116LoseeForen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116LoseeForen.Location = new System.Drawing.Point(42, 525);
            this.lblF1116LoseeForen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116LoseeForen.Name = "lblF1116LoseeForen";
            this.lblF1116LoseeForen.Size = new System.Drawing.Size(495, 22);
            this.lblF1116LoseeForen.TabIndex = 903;
            this.lblF1116LoseeForen.Text = "Name of the financial  institution in which account is maintained.......";
            this.lblF1116LoseeForen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116ForeignIn
            // 
            this.lblF1116ForeignIn.AutoSize = true;
            this.lblF1116ForeignIn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116ForeignIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116ForeignIn.Location = new System.Drawing.Point(34, 368);
            this.lblF1116ForeignIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116ForeignIn.Name = "lblF1116ForeignIn";
            this.lblF1116ForeignIn.Size = new System.Drawing.Size(486, 20);
            this.lblF1116ForeignIn.TabIndex = 893;
            this.lblF1116ForeignIn.Text = "If you answer \"YES\" to line 5, complete all that apply .....................";
            this.lblF1116ForeignIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossIncHr
            // 
            this.lblGrossIncHr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGrossIncHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncHr.Location = new System.Drawing.Point(34, 52);
            this.lblGrossIncHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncHr.Name = "lblGrossIncHr";
            this.lblGrossIncHr.Size = new System.Drawing.Size(489, 22);
            this.lblGrossIncHr.TabIndex = 889;
            this.lblGrossIncHr.Text = "Type of Account................................................................................";
            this.lblGrossIncHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttmFrmSchK1120s
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrmSchK1120s.Appearance = appearance1;
            this.ttmFrmSchK1120s.AutoPopDelay = 3000;
            this.ttmFrmSchK1120s.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 19);
            this.label2.TabIndex = 1275;
            this.label2.Text = "20";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(8, 165);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 19);
            this.label3.TabIndex = 1276;
            this.label3.Text = "22";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(8, 366);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 19);
            this.label4.TabIndex = 1277;
            this.label4.Text = "25";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(2, 525);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 19);
            this.label8.TabIndex = 1281;
            this.label8.Text = "26a";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(8, 311);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 19);
            this.label9.TabIndex = 1282;
            this.label9.Text = "24";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(34, 165);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(406, 22);
            this.label11.TabIndex = 1284;
            this.label11.Text = "Check all that apply";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(8, 272);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 19);
            this.label12.TabIndex = 1285;
            this.label12.Text = "23";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8938FdcAcctTypeInd
            // 
            this.rdoF8938FdcAcctTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8938FdcAcctTypeInd.CheckedIndex = 0;
            appearance2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Deposit";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Custodial";
            this.rdoF8938FdcAcctTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8938FdcAcctTypeInd.ItemSpacingHorizontal = 30;
            this.rdoF8938FdcAcctTypeInd.ItemSpacingVertical = 3;
            this.rdoF8938FdcAcctTypeInd.Location = new System.Drawing.Point(537, 49);
            this.rdoF8938FdcAcctTypeInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8938FdcAcctTypeInd.Name = "rdoF8938FdcAcctTypeInd";
            this.rdoF8938FdcAcctTypeInd.Size = new System.Drawing.Size(340, 25);
            this.rdoF8938FdcAcctTypeInd.TabIndex = 0;
            this.rdoF8938FdcAcctTypeInd.Tag = "51501172";
            this.rdoF8938FdcAcctTypeInd.Text = "Deposit";
            this.rdoF8938FdcAcctTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF8938FdcAccJtInd
            // 
            this.chkF8938FdcAccJtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8938FdcAccJtInd.Location = new System.Drawing.Point(44, 229);
            this.chkF8938FdcAccJtInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF8938FdcAccJtInd.Name = "chkF8938FdcAccJtInd";
            this.chkF8938FdcAccJtInd.Size = new System.Drawing.Size(294, 28);
            this.chkF8938FdcAccJtInd.TabIndex = 4;
            this.chkF8938FdcAccJtInd.Tag = "50301077";
            this.chkF8938FdcAccJtInd.Text = "Account jointly owned with spouse";
            this.chkF8938FdcAccJtInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8938FdcAccJtInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 232);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 22);
            this.label1.TabIndex = 2942;
            this.label1.Text = "c";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8938FdcAccNotaxInd
            // 
            this.chkF8938FdcAccNotaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8938FdcAccNotaxInd.Location = new System.Drawing.Point(408, 229);
            this.chkF8938FdcAccNotaxInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF8938FdcAccNotaxInd.Name = "chkF8938FdcAccNotaxInd";
            this.chkF8938FdcAccNotaxInd.Size = new System.Drawing.Size(448, 28);
            this.chkF8938FdcAccNotaxInd.TabIndex = 5;
            this.chkF8938FdcAccNotaxInd.Tag = "50301077";
            this.chkF8938FdcAccNotaxInd.Text = "No tax item reported in part III with respect to this asset";
            this.chkF8938FdcAccNotaxInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8938FdcAccNotaxInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(368, 232);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 22);
            this.label15.TabIndex = 2940;
            this.label15.Text = "d";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8938FdcAccCloseInd
            // 
            this.chkF8938FdcAccCloseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8938FdcAccCloseInd.Location = new System.Drawing.Point(408, 195);
            this.chkF8938FdcAccCloseInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF8938FdcAccCloseInd.Name = "chkF8938FdcAccCloseInd";
            this.chkF8938FdcAccCloseInd.Size = new System.Drawing.Size(291, 28);
            this.chkF8938FdcAccCloseInd.TabIndex = 3;
            this.chkF8938FdcAccCloseInd.Tag = "50301077";
            this.chkF8938FdcAccCloseInd.Text = "Account closed during tax year";
            this.chkF8938FdcAccCloseInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8938FdcAccCloseInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(368, 198);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 22);
            this.label16.TabIndex = 2939;
            this.label16.Text = "b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8938FdcAccOpenInd
            // 
            this.chkF8938FdcAccOpenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8938FdcAccOpenInd.Location = new System.Drawing.Point(44, 195);
            this.chkF8938FdcAccOpenInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkF8938FdcAccOpenInd.Name = "chkF8938FdcAccOpenInd";
            this.chkF8938FdcAccOpenInd.Size = new System.Drawing.Size(276, 28);
            this.chkF8938FdcAccOpenInd.TabIndex = 2;
            this.chkF8938FdcAccOpenInd.Tag = "50301077";
            this.chkF8938FdcAccOpenInd.Text = "Account opened during tax year ";
            this.chkF8938FdcAccOpenInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8938FdcAccOpenInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(8, 198);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 22);
            this.label17.TabIndex = 2938;
            this.label17.Text = "a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8938FdcExchangeInd
            // 
            this.rdoF8938FdcExchangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8938FdcExchangeInd.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " No";
            this.rdoF8938FdcExchangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8938FdcExchangeInd.ItemSpacingHorizontal = 10;
            this.rdoF8938FdcExchangeInd.Location = new System.Drawing.Point(537, 328);
            this.rdoF8938FdcExchangeInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8938FdcExchangeInd.Name = "rdoF8938FdcExchangeInd";
            this.rdoF8938FdcExchangeInd.Size = new System.Drawing.Size(150, 25);
            this.rdoF8938FdcExchangeInd.TabIndex = 7;
            this.rdoF8938FdcExchangeInd.Text = " No";
            this.rdoF8938FdcExchangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8938FdcAcctNo
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8938FdcAcctNo.Appearance = appearance3;
            this.txtF8938FdcAcctNo.AutoSize = false;
            this.txtF8938FdcAcctNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcAcctNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcAcctNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcAcctNo.Location = new System.Drawing.Point(537, 126);
            this.txtF8938FdcAcctNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcAcctNo.MaxLength = 22;
            this.txtF8938FdcAcctNo.Name = "txtF8938FdcAcctNo";
            this.txtF8938FdcAcctNo.Size = new System.Drawing.Size(340, 28);
            this.txtF8938FdcAcctNo.TabIndex = 1;
            this.txtF8938FdcAcctNo.Tag = "101317";
            this.txtF8938FdcAcctNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcFfi
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfi.Appearance = appearance4;
            this.txtF8938FdcFfi.AutoSize = false;
            this.txtF8938FdcFfi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfi.Location = new System.Drawing.Point(542, 518);
            this.txtF8938FdcFfi.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfi.MaxLength = 150;
            this.txtF8938FdcFfi.Name = "txtF8938FdcFfi";
            this.txtF8938FdcFfi.Size = new System.Drawing.Size(340, 28);
            this.txtF8938FdcFfi.TabIndex = 9;
            this.txtF8938FdcFfi.Tag = "101317";
            this.txtF8938FdcFfi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcMaxVal
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF8938FdcMaxVal.Appearance = appearance5;
            this.txtF8938FdcMaxVal.AutoSize = false;
            this.txtF8938FdcMaxVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8938#PART I Line 4 Maximum value of account during tax year#form_8938_FDC#f8938_FDC_max_val#";
            this.txtF8938FdcMaxVal.ButtonsRight.Add(editorButton1);
            this.txtF8938FdcMaxVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8938FdcMaxVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8938FdcMaxVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8938FdcMaxVal.InputMask = "{double:11.2}";
            this.txtF8938FdcMaxVal.Location = new System.Drawing.Point(537, 269);
            this.txtF8938FdcMaxVal.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8938FdcMaxVal.MaskLiteralsAppearance = appearance7;
            this.txtF8938FdcMaxVal.Name = "txtF8938FdcMaxVal";
            this.txtF8938FdcMaxVal.NonAutoSizeHeight = 0;
            this.txtF8938FdcMaxVal.Nullable = false;
            this.txtF8938FdcMaxVal.NullText = "0.00";
            this.txtF8938FdcMaxVal.Padding = 0;
            this.txtF8938FdcMaxVal.PromptChar = ' ';
            this.txtF8938FdcMaxVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8938FdcMaxVal.Size = new System.Drawing.Size(180, 25);
            this.txtF8938FdcMaxVal.TabIndex = 6;
            this.txtF8938FdcMaxVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8938FdcMaxVal.Tag = "40301034";
            this.txtF8938FdcMaxVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(518, 272);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 22);
            this.label28.TabIndex = 2967;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForCurrency
            // 
            this.pnlForCurrency.Controls.Add(this.txtF8938FdcCurrencyRate);
            this.pnlForCurrency.Controls.Add(this.label18);
            this.pnlForCurrency.Controls.Add(this.txtF8938FdcCurrencyUsed);
            this.pnlForCurrency.Controls.Add(this.txtF8938FdcCurrencySrc);
            this.pnlForCurrency.Controls.Add(this.label5);
            this.pnlForCurrency.Controls.Add(this.label6);
            this.pnlForCurrency.Controls.Add(this.label19);
            this.pnlForCurrency.Controls.Add(this.label20);
            this.pnlForCurrency.Controls.Add(this.lblF1116OtherIntexpense);
            this.pnlForCurrency.Controls.Add(this.lblF1116MortageInterest);
            this.pnlForCurrency.Location = new System.Drawing.Point(10, 394);
            this.pnlForCurrency.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlForCurrency.Name = "pnlForCurrency";
            this.pnlForCurrency.Size = new System.Drawing.Size(876, 118);
            this.pnlForCurrency.TabIndex = 8;
            // 
            // txtF8938FdcCurrencyRate
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF8938FdcCurrencyRate.Appearance = appearance8;
            this.txtF8938FdcCurrencyRate.AutoSize = false;
            this.txtF8938FdcCurrencyRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcCurrencyRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8938FdcCurrencyRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8938FdcCurrencyRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8938FdcCurrencyRate.InputMask = "{double:10.12}";
            this.txtF8938FdcCurrencyRate.Location = new System.Drawing.Point(528, 43);
            this.txtF8938FdcCurrencyRate.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8938FdcCurrencyRate.MaskLiteralsAppearance = appearance9;
            this.txtF8938FdcCurrencyRate.Name = "txtF8938FdcCurrencyRate";
            this.txtF8938FdcCurrencyRate.NonAutoSizeHeight = 0;
            this.txtF8938FdcCurrencyRate.Nullable = false;
            this.txtF8938FdcCurrencyRate.NullText = "0.000000000000";
            this.txtF8938FdcCurrencyRate.Padding = 0;
            this.txtF8938FdcCurrencyRate.PromptChar = ' ';
            this.txtF8938FdcCurrencyRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8938FdcCurrencyRate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8938FdcCurrencyRate.Size = new System.Drawing.Size(180, 23);
            this.txtF8938FdcCurrencyRate.TabIndex = 1;
            this.txtF8938FdcCurrencyRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8938FdcCurrencyRate.Tag = "FAQW2LN2";
            this.txtF8938FdcCurrencyRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(510, 43);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(16, 22);
            this.label18.TabIndex = 2991;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8938FdcCurrencyUsed
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF8938FdcCurrencyUsed.Appearance = appearance10;
            this.txtF8938FdcCurrencyUsed.AutoSize = false;
            this.txtF8938FdcCurrencyUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcCurrencyUsed.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcCurrencyUsed.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcCurrencyUsed.Location = new System.Drawing.Point(528, 3);
            this.txtF8938FdcCurrencyUsed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcCurrencyUsed.MaxLength = 100;
            this.txtF8938FdcCurrencyUsed.Name = "txtF8938FdcCurrencyUsed";
            this.txtF8938FdcCurrencyUsed.Size = new System.Drawing.Size(340, 28);
            this.txtF8938FdcCurrencyUsed.TabIndex = 0;
            this.txtF8938FdcCurrencyUsed.Tag = "101317";
            this.txtF8938FdcCurrencyUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcCurrencySrc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF8938FdcCurrencySrc.Appearance = appearance11;
            this.txtF8938FdcCurrencySrc.AutoSize = false;
            this.txtF8938FdcCurrencySrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcCurrencySrc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcCurrencySrc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcCurrencySrc.Location = new System.Drawing.Point(528, 86);
            this.txtF8938FdcCurrencySrc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcCurrencySrc.MaxLength = 100;
            this.txtF8938FdcCurrencySrc.Name = "txtF8938FdcCurrencySrc";
            this.txtF8938FdcCurrencySrc.Size = new System.Drawing.Size(340, 28);
            this.txtF8938FdcCurrencySrc.TabIndex = 2;
            this.txtF8938FdcCurrencySrc.Tag = "101317";
            this.txtF8938FdcCurrencySrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(21, 9);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(494, 22);
            this.label5.TabIndex = 2990;
            this.label5.Text = "Foreign currency which account is maintained...................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(2, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 19);
            this.label6.TabIndex = 2989;
            this.label6.Text = "a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(2, 75);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 19);
            this.label19.TabIndex = 2988;
            this.label19.Text = "c";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(2, 43);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 19);
            this.label20.TabIndex = 2987;
            this.label20.Text = "b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116OtherIntexpense
            // 
            this.lblF1116OtherIntexpense.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116OtherIntexpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116OtherIntexpense.Location = new System.Drawing.Point(21, 74);
            this.lblF1116OtherIntexpense.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116OtherIntexpense.Name = "lblF1116OtherIntexpense";
            this.lblF1116OtherIntexpense.Size = new System.Drawing.Size(495, 40);
            this.lblF1116OtherIntexpense.TabIndex = 2986;
            this.lblF1116OtherIntexpense.Text = "Source of exchange rate used if not from U.S. treasurey financial management service..........................................................................";
            this.lblF1116OtherIntexpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1116MortageInterest
            // 
            this.lblF1116MortageInterest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1116MortageInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1116MortageInterest.Location = new System.Drawing.Point(21, 43);
            this.lblF1116MortageInterest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1116MortageInterest.Name = "lblF1116MortageInterest";
            this.lblF1116MortageInterest.Size = new System.Drawing.Size(495, 22);
            this.lblF1116MortageInterest.TabIndex = 2985;
            this.lblF1116MortageInterest.Text = "Foreign currency exchange rate used to convert to U.S.dollars.........";
            this.lblF1116MortageInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8938FdcFfiAddrInd
            // 
            this.rdoF8938FdcFfiAddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "U.S Address";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Foreign Address";
            this.rdoF8938FdcFfiAddrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8938FdcFfiAddrInd.ItemSpacingHorizontal = 20;
            this.rdoF8938FdcFfiAddrInd.Location = new System.Drawing.Point(542, 597);
            this.rdoF8938FdcFfiAddrInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8938FdcFfiAddrInd.Name = "rdoF8938FdcFfiAddrInd";
            this.rdoF8938FdcFfiAddrInd.Size = new System.Drawing.Size(336, 25);
            this.rdoF8938FdcFfiAddrInd.TabIndex = 11;
            this.rdoF8938FdcFfiAddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(60, 598);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(464, 23);
            this.label31.TabIndex = 3095;
            this.label31.Text = "Check if User or Counterparty is a ..............................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiState);
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiAptno);
            this.pnlAddress.Controls.Add(this.cboF8938FdcFfiCountry);
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiAddrs);
            this.pnlAddress.Controls.Add(this.label65);
            this.pnlAddress.Controls.Add(this.lblEmployerAddress);
            this.pnlAddress.Controls.Add(this.lblCityState);
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiCity);
            this.pnlAddress.Controls.Add(this.cboF8938FdcFfiState);
            this.pnlAddress.Controls.Add(this.lblEmployerZipcode);
            this.pnlAddress.Controls.Add(this.label7);
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiZip);
            this.pnlAddress.Controls.Add(this.txtF8938FdcFfiZipExt);
            this.pnlAddress.Controls.Add(this.label13);
            this.pnlAddress.Location = new System.Drawing.Point(33, 631);
            this.pnlAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(844, 165);
            this.pnlAddress.TabIndex = 12;
            // 
            // txtF8938FdcFfiState
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiState.Appearance = appearance12;
            this.txtF8938FdcFfiState.AutoSize = false;
            this.txtF8938FdcFfiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiState.Location = new System.Drawing.Point(580, 71);
            this.txtF8938FdcFfiState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiState.MaxLength = 17;
            this.txtF8938FdcFfiState.Name = "txtF8938FdcFfiState";
            this.txtF8938FdcFfiState.Size = new System.Drawing.Size(120, 25);
            this.txtF8938FdcFfiState.TabIndex = 6;
            this.txtF8938FdcFfiState.Tag = "101317";
            this.txtF8938FdcFfiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcFfiAptno
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiAptno.Appearance = appearance13;
            this.txtF8938FdcFfiAptno.AutoSize = false;
            this.txtF8938FdcFfiAptno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiAptno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiAptno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiAptno.Location = new System.Drawing.Point(352, 3);
            this.txtF8938FdcFfiAptno.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiAptno.MaxLength = 5;
            this.txtF8938FdcFfiAptno.Name = "txtF8938FdcFfiAptno";
            this.txtF8938FdcFfiAptno.Size = new System.Drawing.Size(111, 25);
            this.txtF8938FdcFfiAptno.TabIndex = 0;
            this.txtF8938FdcFfiAptno.Tag = "FAQW7LN2";
            this.txtF8938FdcFfiAptno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8938FdcFfiCountry
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboF8938FdcFfiCountry.Appearance = appearance14;
            this.cboF8938FdcFfiCountry.AutoSize = false;
            this.cboF8938FdcFfiCountry.BackColor = System.Drawing.Color.White;
            this.cboF8938FdcFfiCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboF8938FdcFfiCountry.ButtonAppearance = appearance15;
            this.cboF8938FdcFfiCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8938FdcFfiCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8938FdcFfiCountry.Location = new System.Drawing.Point(352, 103);
            this.cboF8938FdcFfiCountry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboF8938FdcFfiCountry.MaxDropDownItems = 5;
            this.cboF8938FdcFfiCountry.Name = "cboF8938FdcFfiCountry";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8938FdcFfiCountry.NullTextAppearance = appearance16;
            this.cboF8938FdcFfiCountry.Size = new System.Drawing.Size(219, 25);
            this.cboF8938FdcFfiCountry.TabIndex = 7;
            this.cboF8938FdcFfiCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcFfiAddrs
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiAddrs.Appearance = appearance17;
            this.txtF8938FdcFfiAddrs.AutoSize = false;
            this.txtF8938FdcFfiAddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiAddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiAddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiAddrs.Location = new System.Drawing.Point(352, 38);
            this.txtF8938FdcFfiAddrs.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiAddrs.MaxLength = 70;
            this.txtF8938FdcFfiAddrs.Name = "txtF8938FdcFfiAddrs";
            this.txtF8938FdcFfiAddrs.Size = new System.Drawing.Size(219, 25);
            this.txtF8938FdcFfiAddrs.TabIndex = 1;
            this.txtF8938FdcFfiAddrs.Tag = "FAQW7LN2";
            this.txtF8938FdcFfiAddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(6, 103);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(342, 23);
            this.label65.TabIndex = 5123324;
            this.label65.Text = "Country.........................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployerAddress
            // 
            this.lblEmployerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmployerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerAddress.Location = new System.Drawing.Point(8, 38);
            this.lblEmployerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmployerAddress.Name = "lblEmployerAddress";
            this.lblEmployerAddress.Size = new System.Drawing.Size(330, 23);
            this.lblEmployerAddress.TabIndex = 217;
            this.lblEmployerAddress.Text = "Address.................................................................";
            this.lblEmployerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(8, 71);
            this.lblCityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(330, 23);
            this.lblCityState.TabIndex = 218;
            this.lblCityState.Text = "City, State.......................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8938FdcFfiCity
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiCity.Appearance = appearance18;
            this.txtF8938FdcFfiCity.AutoSize = false;
            this.txtF8938FdcFfiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiCity.Location = new System.Drawing.Point(352, 71);
            this.txtF8938FdcFfiCity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiCity.MaxLength = 22;
            this.txtF8938FdcFfiCity.Name = "txtF8938FdcFfiCity";
            this.txtF8938FdcFfiCity.Size = new System.Drawing.Size(135, 25);
            this.txtF8938FdcFfiCity.TabIndex = 4;
            this.txtF8938FdcFfiCity.Tag = "FAQW7LN2";
            this.txtF8938FdcFfiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8938FdcFfiState
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboF8938FdcFfiState.Appearance = appearance19;
            this.cboF8938FdcFfiState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8938FdcFfiState.AutoSize = false;
            this.cboF8938FdcFfiState.BackColor = System.Drawing.Color.White;
            this.cboF8938FdcFfiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboF8938FdcFfiState.ButtonAppearance = appearance20;
            this.cboF8938FdcFfiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8938FdcFfiState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8938FdcFfiState.Location = new System.Drawing.Point(504, 71);
            this.cboF8938FdcFfiState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboF8938FdcFfiState.MaxDropDownItems = 5;
            this.cboF8938FdcFfiState.Name = "cboF8938FdcFfiState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8938FdcFfiState.NullTextAppearance = appearance21;
            this.cboF8938FdcFfiState.Size = new System.Drawing.Size(64, 25);
            this.cboF8938FdcFfiState.TabIndex = 5;
            this.cboF8938FdcFfiState.Tag = "5101003";
            this.cboF8938FdcFfiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmployerZipcode
            // 
            this.lblEmployerZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmployerZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerZipcode.Location = new System.Drawing.Point(8, 135);
            this.lblEmployerZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmployerZipcode.Name = "lblEmployerZipcode";
            this.lblEmployerZipcode.Size = new System.Drawing.Size(330, 22);
            this.lblEmployerZipcode.TabIndex = 222;
            this.lblEmployerZipcode.Text = "Zip Code........................................................";
            this.lblEmployerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(466, 135);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 22);
            this.label7.TabIndex = 443;
            this.label7.Text = "-";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8938FdcFfiZip
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiZip.Appearance = appearance22;
            this.txtF8938FdcFfiZip.AutoSize = false;
            this.txtF8938FdcFfiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiZip.Location = new System.Drawing.Point(352, 135);
            this.txtF8938FdcFfiZip.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiZip.MaxLength = 10;
            this.txtF8938FdcFfiZip.Name = "txtF8938FdcFfiZip";
            this.txtF8938FdcFfiZip.Size = new System.Drawing.Size(111, 25);
            this.txtF8938FdcFfiZip.TabIndex = 2;
            this.txtF8938FdcFfiZip.Tag = "FAQW7LN2";
            this.txtF8938FdcFfiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8938FdcFfiZipExt
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF8938FdcFfiZipExt.Appearance = appearance23;
            this.txtF8938FdcFfiZipExt.AutoSize = false;
            this.txtF8938FdcFfiZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcFfiZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcFfiZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcFfiZipExt.Location = new System.Drawing.Point(490, 135);
            this.txtF8938FdcFfiZipExt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcFfiZipExt.MaxLength = 4;
            this.txtF8938FdcFfiZipExt.Name = "txtF8938FdcFfiZipExt";
            this.txtF8938FdcFfiZipExt.Size = new System.Drawing.Size(81, 25);
            this.txtF8938FdcFfiZipExt.TabIndex = 3;
            this.txtF8938FdcFfiZipExt.Tag = "5101003";
            this.txtF8938FdcFfiZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 2);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(330, 25);
            this.label13.TabIndex = 1026;
            this.label13.Text = "Apartment No.................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(2, 598);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 19);
            this.label14.TabIndex = 3097;
            this.label14.Text = "27/28";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8938FdcAcctOthdInd
            // 
            this.rdoF8938FdcAcctOthdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8938FdcAcctOthdInd.CheckedIndex = 0;
            appearance24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance24.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance24;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Account Number";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Other Designation";
            this.rdoF8938FdcAcctOthdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8938FdcAcctOthdInd.ItemSpacingHorizontal = 30;
            this.rdoF8938FdcAcctOthdInd.ItemSpacingVertical = 3;
            this.rdoF8938FdcAcctOthdInd.Location = new System.Drawing.Point(537, 86);
            this.rdoF8938FdcAcctOthdInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoF8938FdcAcctOthdInd.Name = "rdoF8938FdcAcctOthdInd";
            this.rdoF8938FdcAcctOthdInd.Size = new System.Drawing.Size(369, 25);
            this.rdoF8938FdcAcctOthdInd.TabIndex = 3098;
            this.rdoF8938FdcAcctOthdInd.Tag = "51501172";
            this.rdoF8938FdcAcctOthdInd.Text = "Account Number";
            this.rdoF8938FdcAcctOthdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(8, 88);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 19);
            this.label21.TabIndex = 3100;
            this.label21.Text = "21";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(34, 88);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(489, 22);
            this.label22.TabIndex = 3099;
            this.label22.Text = "Select any one that is applicable to you............................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(8, 129);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 19);
            this.label10.TabIndex = 1283;
            this.label10.Text = "21";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtF8938FdcGiinNo
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8938FdcGiinNo.Appearance = appearance25;
            this.txtF8938FdcGiinNo.AutoSize = false;
            this.txtF8938FdcGiinNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8938FdcGiinNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8938FdcGiinNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8938FdcGiinNo.Location = new System.Drawing.Point(542, 558);
            this.txtF8938FdcGiinNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtF8938FdcGiinNo.MaxLength = 19;
            this.txtF8938FdcGiinNo.Name = "txtF8938FdcGiinNo";
            this.txtF8938FdcGiinNo.Size = new System.Drawing.Size(340, 28);
            this.txtF8938FdcGiinNo.TabIndex = 10;
            this.txtF8938FdcGiinNo.Tag = "101317";
            this.txtF8938FdcGiinNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGIINNo
            // 
            this.lblGIINNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGIINNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGIINNo.Location = new System.Drawing.Point(36, 565);
            this.lblGIINNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGIINNo.Name = "lblGIINNo";
            this.lblGIINNo.Size = new System.Drawing.Size(495, 22);
            this.lblGIINNo.TabIndex = 3102;
            this.lblGIINNo.Text = "Global Intermediary Identification Number (GIIN) ..............................";
            this.lblGIINNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(0, 564);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 22);
            this.label23.TabIndex = 3103;
            this.label23.Text = "26b";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedMisc8938Part1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(914, 854);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtF8938FdcGiinNo);
            this.Controls.Add(this.lblGIINNo);
            this.Controls.Add(this.rdoF8938FdcAcctOthdInd);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoF8938FdcFfiAddrInd);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.pnlForCurrency);
            this.Controls.Add(this.txtF8938FdcMaxVal);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtF8938FdcFfi);
            this.Controls.Add(this.txtF8938FdcAcctNo);
            this.Controls.Add(this.rdoF8938FdcExchangeInd);
            this.Controls.Add(this.chkF8938FdcAccJtInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkF8938FdcAccNotaxInd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.chkF8938FdcAccCloseInd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.chkF8938FdcAccOpenInd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rdoF8938FdcAcctTypeInd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblF1116ItemizedDeduction);
            this.Controls.Add(this.lblF1116OtherDeduct);
            this.Controls.Add(this.lblF1116ExpenseIn);
            this.Controls.Add(this.lblF1116LoseeForen);
            this.Controls.Add(this.lblF1116ForeignIn);
            this.Controls.Add(this.lblGrossIncHr);
            this.Controls.Add(this.lblFrm8815InfoHead);
            this.Controls.Add(this.pnlAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc8938Part1Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8938 Foreign Deposit and Custodial Accounts Summary";
            this.Controls.SetChildIndex(this.pnlAddress, 0);
            this.Controls.SetChildIndex(this.lblFrm8815InfoHead, 0);
            this.Controls.SetChildIndex(this.lblGrossIncHr, 0);
            this.Controls.SetChildIndex(this.lblF1116ForeignIn, 0);
            this.Controls.SetChildIndex(this.lblF1116LoseeForen, 0);
            this.Controls.SetChildIndex(this.lblF1116ExpenseIn, 0);
            this.Controls.SetChildIndex(this.lblF1116OtherDeduct, 0);
            this.Controls.SetChildIndex(this.lblF1116ItemizedDeduction, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.rdoF8938FdcAcctTypeInd, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.chkF8938FdcAccOpenInd, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.chkF8938FdcAccCloseInd, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.chkF8938FdcAccNotaxInd, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.chkF8938FdcAccJtInd, 0);
            this.Controls.SetChildIndex(this.rdoF8938FdcExchangeInd, 0);
            this.Controls.SetChildIndex(this.txtF8938FdcAcctNo, 0);
            this.Controls.SetChildIndex(this.txtF8938FdcFfi, 0);
            this.Controls.SetChildIndex(this.label28, 0);
            this.Controls.SetChildIndex(this.txtF8938FdcMaxVal, 0);
            this.Controls.SetChildIndex(this.pnlForCurrency, 0);
            this.Controls.SetChildIndex(this.label31, 0);
            this.Controls.SetChildIndex(this.rdoF8938FdcFfiAddrInd, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.rdoF8938FdcAcctOthdInd, 0);
            this.Controls.SetChildIndex(this.lblGIINNo, 0);
            this.Controls.SetChildIndex(this.txtF8938FdcGiinNo, 0);
            this.Controls.SetChildIndex(this.label23, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcAcctTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcExchangeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcAcctNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfi)).EndInit();
            this.pnlForCurrency.ResumeLayout(false);
            this.pnlForCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcCurrencyUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcCurrencySrc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcFfiAddrInd)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiAptno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8938FdcFfiCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiAddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8938FdcFfiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcFfiZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8938FdcAcctOthdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8938FdcGiinNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblFrm8815InfoHead;
        private System.Windows.Forms.Label lblF1116ItemizedDeduction;
        private System.Windows.Forms.Label lblF1116OtherDeduct;
        private System.Windows.Forms.Label lblF1116ExpenseIn;
        private System.Windows.Forms.Label lblF1116LoseeForen;
        private System.Windows.Forms.Label lblF1116ForeignIn;
        private System.Windows.Forms.Label lblGrossIncHr;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFrmSchK1120s;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8938FdcAcctTypeInd;
        private System.Windows.Forms.CheckBox chkF8938FdcAccJtInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkF8938FdcAccNotaxInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkF8938FdcAccCloseInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkF8938FdcAccOpenInd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8938FdcExchangeInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcAcctNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8938FdcMaxVal;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel pnlForCurrency;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcCurrencyUsed;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcCurrencySrc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblF1116OtherIntexpense;
        private System.Windows.Forms.Label lblF1116MortageInterest;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8938FdcFfiAddrInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiAptno;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8938FdcFfiCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiAddrs;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblEmployerAddress;
        private System.Windows.Forms.Label lblCityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8938FdcFfiState;
        private System.Windows.Forms.Label lblEmployerZipcode;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcFfiZipExt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8938FdcAcctOthdInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8938FdcCurrencyRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8938FdcGiinNo;
        private System.Windows.Forms.Label lblGIINNo;
        private System.Windows.Forms.Label label23;
    }
}
