namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAAmendedDisplay
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.llbpretaxyear = new System.Windows.Forms.Label();
            this.llbcretaxyear = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPa40XGrosscompColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.txtPa40XUnremempExpColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPa40XIntincColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPa40XNetincBusColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPa40XNetgainLossColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPa40XInclossRentColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPa40XEstatetIncColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtPa40XLotteryWinColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPa40XOthdedColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPa40XTaxWithheldColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPa40XPrevyrCrdColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtPa40XCuryrEstpayColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPa40XExtpayColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPa40XNonresTaxwitColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtPa40XTaxfrgivCrdColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtPa40XRescrdColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPa40XOthcrdColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtPa40XUsetaxColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtPa40XPenintColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.lbldollar2 = new System.Windows.Forms.Label();
            this.lblPa40XGrosscompColcNew = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPa40XUnremempExpColcNew = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblPa40XIntincColcNew = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblPa40XNetincBusColcNew = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblPa40XNetgainLossColcNew = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblPa40XInclossRentColcNew = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblPa40XEstatetIncColcNew = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblPa40XLotteryWinColcNew = new System.Windows.Forms.Label();
            this.lblPa40XOthdedCodeColcNew = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblPa40XOthdedColcNew = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblPa40XTaxWithheldColcNew = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblPa40XPrevyrCrdColcNew = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblPa40XCuryrEstpayColcNew = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblPa40XExtpayColcNew = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblPa40XNonresTaxwitColcNew = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblPa40XTaxfrgivCrdColcNew = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblPa40XRescrdColcNew = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblPa40XOthcrdColcNew = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lblPa40XUsetaxColcNew = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblPa40XPenintColcNew = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblPa40XDivGainColcNew = new System.Windows.Forms.Label();
            this.txtPa40XDivGainColcOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cboPa40XOthdedCodeColcOld = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40XOthdedCodeColcOld)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 50;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(275, 14);
            this.lblAdditions.TabIndex = 49;
            this.lblAdditions.Text = "Pennsylvania Schedule Pa-40X";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 14);
            this.label1.TabIndex = 51;
            this.label1.Text = "PART I";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(273, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 30);
            this.label2.TabIndex = 52;
            this.label2.Text = "A. Original amount or as previously amended";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(451, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 15);
            this.label3.TabIndex = 53;
            this.label3.Text = "C. Correct amount";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(7, 100);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(260, 14);
            this.lblAfterPaidElrevan.TabIndex = 617;
            this.lblAfterPaidElrevan.Text = "Enter the amount of Gross Compensation";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(260, 30);
            this.label4.TabIndex = 618;
            this.label4.Text = "Enter the amount of Unreimbursed Employee Business Expenses";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(260, 14);
            this.label5.TabIndex = 619;
            this.label5.Text = "Enter the amount of Interest Income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 227);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(260, 43);
            this.label6.TabIndex = 620;
            this.label6.Text = "Enter the amount of  Net Income or Loss from the Operation of a Business, Profession or Farm";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 280);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(260, 43);
            this.label7.TabIndex = 621;
            this.label7.Text = "Enter the amount of  Net Gain or Loss from the Sale, Exchange or Disposition of Property";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(260, 43);
            this.label8.TabIndex = 622;
            this.label8.Text = "Enter the amount of  Net Income or Loss from Rents, Royalties, Patents or Copyrights ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 385);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(260, 14);
            this.label9.TabIndex = 623;
            this.label9.Text = "Enter the amount of Estate or Trust Income";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 409);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(260, 30);
            this.label10.TabIndex = 624;
            this.label10.Text = "Enter the amount of Gambling and Lottery Winnings";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 449);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(260, 14);
            this.label11.TabIndex = 625;
            this.label11.Text = "Enter the Other Deductions Code";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 473);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(260, 14);
            this.label12.TabIndex = 626;
            this.label12.Text = "Enter the amount of Other Deductions";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 497);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(260, 14);
            this.label13.TabIndex = 627;
            this.label13.Text = "Enter the amount of Total PA Tax Withheld";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbpretaxyear
            // 
            this.llbpretaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbpretaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbpretaxyear.Location = new System.Drawing.Point(7, 521);
            this.llbpretaxyear.Name = "llbpretaxyear";
            this.llbpretaxyear.Size = new System.Drawing.Size(260, 30);
            this.llbpretaxyear.TabIndex = 628;
            this.llbpretaxyear.Text = "Enter the amount of Credit from your 2010 PA Income Tax return";
            this.llbpretaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbcretaxyear
            // 
            this.llbcretaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbcretaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbcretaxyear.Location = new System.Drawing.Point(7, 561);
            this.llbcretaxyear.Name = "llbcretaxyear";
            this.llbcretaxyear.Size = new System.Drawing.Size(260, 30);
            this.llbcretaxyear.TabIndex = 629;
            this.llbcretaxyear.Text = "Enter the amount of 2011 Estimated Installment Payments";
            this.llbcretaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 601);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(260, 14);
            this.label16.TabIndex = 630;
            this.label16.Text = "Enter the amount of Extension Payment";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(7, 625);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(260, 43);
            this.label17.TabIndex = 631;
            this.label17.Text = "Enter the amount of Nonresident Tax Withheld from PA Schedule(s) NRK-1 (Nonresidents only) ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 678);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(260, 43);
            this.label18.TabIndex = 632;
            this.label18.Text = "Enter the amount of Tax Forgiveness Credit. Complete Lines 19 and 20 on Amended PA-40";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 731);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(260, 14);
            this.label19.TabIndex = 633;
            this.label19.Text = "Enter the amount of Resident Credit";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 755);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(260, 14);
            this.label20.TabIndex = 634;
            this.label20.Text = "Enter the amount of Other Credits";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 779);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(260, 14);
            this.label21.TabIndex = 635;
            this.label21.Text = "Enter the amount of Use Tax";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 803);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(260, 14);
            this.label22.TabIndex = 636;
            this.label22.Text = "Enter the amount of Penalties and Interest";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 877);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPa40XGrosscompColcOld
            // 
            this.txtPa40XGrosscompColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XGrosscompColcOld.Location = new System.Drawing.Point(304, 95);
            this.txtPa40XGrosscompColcOld.Name = "txtPa40XGrosscompColcOld";
            this.txtPa40XGrosscompColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XGrosscompColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XGrosscompColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XGrosscompColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XGrosscompColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XGrosscompColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XGrosscompColcOld.JALVOTIXText = "0";
            this.txtPa40XGrosscompColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XGrosscompColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XGrosscompColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XGrosscompColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XGrosscompColcOld.TabIndex = 0;
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(290, 97);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 14);
            this.lblguardSD.TabIndex = 639;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XUnremempExpColcOld
            // 
            this.txtPa40XUnremempExpColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XUnremempExpColcOld.Location = new System.Drawing.Point(304, 135);
            this.txtPa40XUnremempExpColcOld.Name = "txtPa40XUnremempExpColcOld";
            this.txtPa40XUnremempExpColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XUnremempExpColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XUnremempExpColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XUnremempExpColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XUnremempExpColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XUnremempExpColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XUnremempExpColcOld.JALVOTIXText = "0";
            this.txtPa40XUnremempExpColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XUnremempExpColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XUnremempExpColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XUnremempExpColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XUnremempExpColcOld.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(290, 137);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 641;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XIntincColcOld
            // 
            this.txtPa40XIntincColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XIntincColcOld.Location = new System.Drawing.Point(304, 163);
            this.txtPa40XIntincColcOld.Name = "txtPa40XIntincColcOld";
            this.txtPa40XIntincColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XIntincColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XIntincColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XIntincColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XIntincColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XIntincColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XIntincColcOld.JALVOTIXText = "0";
            this.txtPa40XIntincColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XIntincColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XIntincColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XIntincColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XIntincColcOld.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(290, 165);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 643;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XNetincBusColcOld
            // 
            this.txtPa40XNetincBusColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XNetincBusColcOld.Location = new System.Drawing.Point(304, 251);
            this.txtPa40XNetincBusColcOld.Name = "txtPa40XNetincBusColcOld";
            this.txtPa40XNetincBusColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XNetincBusColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XNetincBusColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XNetincBusColcOld.JALVOTIXMaxlength = 12;
            this.txtPa40XNetincBusColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XNetincBusColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XNetincBusColcOld.JALVOTIXText = "0";
            this.txtPa40XNetincBusColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XNetincBusColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtPa40XNetincBusColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XNetincBusColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XNetincBusColcOld.TabIndex = 4;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(290, 253);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 645;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XNetgainLossColcOld
            // 
            this.txtPa40XNetgainLossColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XNetgainLossColcOld.Location = new System.Drawing.Point(304, 304);
            this.txtPa40XNetgainLossColcOld.Name = "txtPa40XNetgainLossColcOld";
            this.txtPa40XNetgainLossColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XNetgainLossColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XNetgainLossColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XNetgainLossColcOld.JALVOTIXMaxlength = 12;
            this.txtPa40XNetgainLossColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XNetgainLossColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XNetgainLossColcOld.JALVOTIXText = "0";
            this.txtPa40XNetgainLossColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XNetgainLossColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtPa40XNetgainLossColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XNetgainLossColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XNetgainLossColcOld.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(290, 306);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 647;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XInclossRentColcOld
            // 
            this.txtPa40XInclossRentColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XInclossRentColcOld.Location = new System.Drawing.Point(304, 356);
            this.txtPa40XInclossRentColcOld.Name = "txtPa40XInclossRentColcOld";
            this.txtPa40XInclossRentColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XInclossRentColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XInclossRentColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XInclossRentColcOld.JALVOTIXMaxlength = 12;
            this.txtPa40XInclossRentColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XInclossRentColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XInclossRentColcOld.JALVOTIXText = "0";
            this.txtPa40XInclossRentColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XInclossRentColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtPa40XInclossRentColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XInclossRentColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XInclossRentColcOld.TabIndex = 6;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(290, 358);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 649;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XEstatetIncColcOld
            // 
            this.txtPa40XEstatetIncColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XEstatetIncColcOld.Location = new System.Drawing.Point(304, 385);
            this.txtPa40XEstatetIncColcOld.Name = "txtPa40XEstatetIncColcOld";
            this.txtPa40XEstatetIncColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XEstatetIncColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XEstatetIncColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XEstatetIncColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XEstatetIncColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XEstatetIncColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XEstatetIncColcOld.JALVOTIXText = "0";
            this.txtPa40XEstatetIncColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XEstatetIncColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XEstatetIncColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XEstatetIncColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XEstatetIncColcOld.TabIndex = 7;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(290, 387);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 651;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XLotteryWinColcOld
            // 
            this.txtPa40XLotteryWinColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XLotteryWinColcOld.Location = new System.Drawing.Point(304, 420);
            this.txtPa40XLotteryWinColcOld.Name = "txtPa40XLotteryWinColcOld";
            this.txtPa40XLotteryWinColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XLotteryWinColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XLotteryWinColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XLotteryWinColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XLotteryWinColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XLotteryWinColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XLotteryWinColcOld.JALVOTIXText = "0";
            this.txtPa40XLotteryWinColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XLotteryWinColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XLotteryWinColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XLotteryWinColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XLotteryWinColcOld.TabIndex = 8;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(290, 422);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 653;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XOthdedColcOld
            // 
            this.txtPa40XOthdedColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XOthdedColcOld.Location = new System.Drawing.Point(304, 473);
            this.txtPa40XOthdedColcOld.Name = "txtPa40XOthdedColcOld";
            this.txtPa40XOthdedColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XOthdedColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XOthdedColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XOthdedColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XOthdedColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XOthdedColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XOthdedColcOld.JALVOTIXText = "0";
            this.txtPa40XOthdedColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XOthdedColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XOthdedColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XOthdedColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XOthdedColcOld.TabIndex = 10;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(290, 475);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 657;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XTaxWithheldColcOld
            // 
            this.txtPa40XTaxWithheldColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XTaxWithheldColcOld.Location = new System.Drawing.Point(304, 497);
            this.txtPa40XTaxWithheldColcOld.Name = "txtPa40XTaxWithheldColcOld";
            this.txtPa40XTaxWithheldColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXText = "0";
            this.txtPa40XTaxWithheldColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XTaxWithheldColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XTaxWithheldColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XTaxWithheldColcOld.TabIndex = 11;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(290, 499);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 659;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XPrevyrCrdColcOld
            // 
            this.txtPa40XPrevyrCrdColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XPrevyrCrdColcOld.Location = new System.Drawing.Point(304, 532);
            this.txtPa40XPrevyrCrdColcOld.Name = "txtPa40XPrevyrCrdColcOld";
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXText = "0";
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XPrevyrCrdColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XPrevyrCrdColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XPrevyrCrdColcOld.TabIndex = 12;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(290, 534);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 661;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XCuryrEstpayColcOld
            // 
            this.txtPa40XCuryrEstpayColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XCuryrEstpayColcOld.Location = new System.Drawing.Point(304, 572);
            this.txtPa40XCuryrEstpayColcOld.Name = "txtPa40XCuryrEstpayColcOld";
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXText = "0";
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XCuryrEstpayColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XCuryrEstpayColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XCuryrEstpayColcOld.TabIndex = 13;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(290, 574);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 663;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XExtpayColcOld
            // 
            this.txtPa40XExtpayColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XExtpayColcOld.Location = new System.Drawing.Point(304, 601);
            this.txtPa40XExtpayColcOld.Name = "txtPa40XExtpayColcOld";
            this.txtPa40XExtpayColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XExtpayColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XExtpayColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XExtpayColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XExtpayColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XExtpayColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XExtpayColcOld.JALVOTIXText = "0";
            this.txtPa40XExtpayColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XExtpayColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XExtpayColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XExtpayColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XExtpayColcOld.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(290, 603);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 665;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XNonresTaxwitColcOld
            // 
            this.txtPa40XNonresTaxwitColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XNonresTaxwitColcOld.Location = new System.Drawing.Point(304, 649);
            this.txtPa40XNonresTaxwitColcOld.Name = "txtPa40XNonresTaxwitColcOld";
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXText = "0";
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XNonresTaxwitColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XNonresTaxwitColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XNonresTaxwitColcOld.TabIndex = 15;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(290, 651);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 667;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XTaxfrgivCrdColcOld
            // 
            this.txtPa40XTaxfrgivCrdColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XTaxfrgivCrdColcOld.Location = new System.Drawing.Point(304, 702);
            this.txtPa40XTaxfrgivCrdColcOld.Name = "txtPa40XTaxfrgivCrdColcOld";
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXText = "0";
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XTaxfrgivCrdColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XTaxfrgivCrdColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XTaxfrgivCrdColcOld.TabIndex = 16;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(290, 704);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 669;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XRescrdColcOld
            // 
            this.txtPa40XRescrdColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XRescrdColcOld.Location = new System.Drawing.Point(304, 731);
            this.txtPa40XRescrdColcOld.Name = "txtPa40XRescrdColcOld";
            this.txtPa40XRescrdColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XRescrdColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XRescrdColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XRescrdColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XRescrdColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XRescrdColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XRescrdColcOld.JALVOTIXText = "0";
            this.txtPa40XRescrdColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XRescrdColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XRescrdColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XRescrdColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XRescrdColcOld.TabIndex = 17;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(290, 733);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 671;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XOthcrdColcOld
            // 
            this.txtPa40XOthcrdColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XOthcrdColcOld.Location = new System.Drawing.Point(304, 755);
            this.txtPa40XOthcrdColcOld.Name = "txtPa40XOthcrdColcOld";
            this.txtPa40XOthcrdColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XOthcrdColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XOthcrdColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XOthcrdColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XOthcrdColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XOthcrdColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XOthcrdColcOld.JALVOTIXText = "0";
            this.txtPa40XOthcrdColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XOthcrdColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XOthcrdColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XOthcrdColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XOthcrdColcOld.TabIndex = 18;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(290, 757);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 673;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XUsetaxColcOld
            // 
            this.txtPa40XUsetaxColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XUsetaxColcOld.Location = new System.Drawing.Point(304, 779);
            this.txtPa40XUsetaxColcOld.Name = "txtPa40XUsetaxColcOld";
            this.txtPa40XUsetaxColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XUsetaxColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XUsetaxColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XUsetaxColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XUsetaxColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XUsetaxColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XUsetaxColcOld.JALVOTIXText = "0";
            this.txtPa40XUsetaxColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XUsetaxColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XUsetaxColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XUsetaxColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XUsetaxColcOld.TabIndex = 19;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(290, 781);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 675;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XPenintColcOld
            // 
            this.txtPa40XPenintColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XPenintColcOld.Location = new System.Drawing.Point(304, 803);
            this.txtPa40XPenintColcOld.Name = "txtPa40XPenintColcOld";
            this.txtPa40XPenintColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XPenintColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XPenintColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XPenintColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XPenintColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XPenintColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XPenintColcOld.JALVOTIXText = "0";
            this.txtPa40XPenintColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XPenintColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XPenintColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XPenintColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XPenintColcOld.TabIndex = 20;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(290, 805);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 677;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar2
            // 
            this.lbldollar2.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar2.Location = new System.Drawing.Point(451, 100);
            this.lbldollar2.Name = "lbldollar2";
            this.lbldollar2.Size = new System.Drawing.Size(10, 14);
            this.lbldollar2.TabIndex = 770;
            this.lbldollar2.Text = "$";
            this.lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XGrosscompColcNew
            // 
            this.lblPa40XGrosscompColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XGrosscompColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XGrosscompColcNew.Location = new System.Drawing.Point(463, 100);
            this.lblPa40XGrosscompColcNew.Name = "lblPa40XGrosscompColcNew";
            this.lblPa40XGrosscompColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XGrosscompColcNew.TabIndex = 769;
            this.lblPa40XGrosscompColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(451, 140);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 772;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XUnremempExpColcNew
            // 
            this.lblPa40XUnremempExpColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XUnremempExpColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XUnremempExpColcNew.Location = new System.Drawing.Point(463, 140);
            this.lblPa40XUnremempExpColcNew.Name = "lblPa40XUnremempExpColcNew";
            this.lblPa40XUnremempExpColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XUnremempExpColcNew.TabIndex = 771;
            this.lblPa40XUnremempExpColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(451, 168);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 774;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XIntincColcNew
            // 
            this.lblPa40XIntincColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XIntincColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XIntincColcNew.Location = new System.Drawing.Point(463, 168);
            this.lblPa40XIntincColcNew.Name = "lblPa40XIntincColcNew";
            this.lblPa40XIntincColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XIntincColcNew.TabIndex = 773;
            this.lblPa40XIntincColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(451, 256);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 776;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XNetincBusColcNew
            // 
            this.lblPa40XNetincBusColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XNetincBusColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XNetincBusColcNew.Location = new System.Drawing.Point(463, 256);
            this.lblPa40XNetincBusColcNew.Name = "lblPa40XNetincBusColcNew";
            this.lblPa40XNetincBusColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XNetincBusColcNew.TabIndex = 775;
            this.lblPa40XNetincBusColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(451, 309);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 778;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XNetgainLossColcNew
            // 
            this.lblPa40XNetgainLossColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XNetgainLossColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XNetgainLossColcNew.Location = new System.Drawing.Point(463, 309);
            this.lblPa40XNetgainLossColcNew.Name = "lblPa40XNetgainLossColcNew";
            this.lblPa40XNetgainLossColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XNetgainLossColcNew.TabIndex = 777;
            this.lblPa40XNetgainLossColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(451, 361);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 780;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XInclossRentColcNew
            // 
            this.lblPa40XInclossRentColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XInclossRentColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XInclossRentColcNew.Location = new System.Drawing.Point(463, 361);
            this.lblPa40XInclossRentColcNew.Name = "lblPa40XInclossRentColcNew";
            this.lblPa40XInclossRentColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XInclossRentColcNew.TabIndex = 779;
            this.lblPa40XInclossRentColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(451, 390);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 782;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XEstatetIncColcNew
            // 
            this.lblPa40XEstatetIncColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XEstatetIncColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XEstatetIncColcNew.Location = new System.Drawing.Point(463, 390);
            this.lblPa40XEstatetIncColcNew.Name = "lblPa40XEstatetIncColcNew";
            this.lblPa40XEstatetIncColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XEstatetIncColcNew.TabIndex = 781;
            this.lblPa40XEstatetIncColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(451, 425);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 784;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XLotteryWinColcNew
            // 
            this.lblPa40XLotteryWinColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XLotteryWinColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XLotteryWinColcNew.Location = new System.Drawing.Point(463, 425);
            this.lblPa40XLotteryWinColcNew.Name = "lblPa40XLotteryWinColcNew";
            this.lblPa40XLotteryWinColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XLotteryWinColcNew.TabIndex = 783;
            this.lblPa40XLotteryWinColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XOthdedCodeColcNew
            // 
            this.lblPa40XOthdedCodeColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XOthdedCodeColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XOthdedCodeColcNew.Location = new System.Drawing.Point(463, 454);
            this.lblPa40XOthdedCodeColcNew.Name = "lblPa40XOthdedCodeColcNew";
            this.lblPa40XOthdedCodeColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XOthdedCodeColcNew.TabIndex = 785;
            this.lblPa40XOthdedCodeColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(451, 478);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 788;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XOthdedColcNew
            // 
            this.lblPa40XOthdedColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XOthdedColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XOthdedColcNew.Location = new System.Drawing.Point(463, 478);
            this.lblPa40XOthdedColcNew.Name = "lblPa40XOthdedColcNew";
            this.lblPa40XOthdedColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XOthdedColcNew.TabIndex = 787;
            this.lblPa40XOthdedColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(451, 502);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 790;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XTaxWithheldColcNew
            // 
            this.lblPa40XTaxWithheldColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XTaxWithheldColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XTaxWithheldColcNew.Location = new System.Drawing.Point(463, 502);
            this.lblPa40XTaxWithheldColcNew.Name = "lblPa40XTaxWithheldColcNew";
            this.lblPa40XTaxWithheldColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XTaxWithheldColcNew.TabIndex = 789;
            this.lblPa40XTaxWithheldColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(451, 537);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 792;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XPrevyrCrdColcNew
            // 
            this.lblPa40XPrevyrCrdColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XPrevyrCrdColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XPrevyrCrdColcNew.Location = new System.Drawing.Point(463, 537);
            this.lblPa40XPrevyrCrdColcNew.Name = "lblPa40XPrevyrCrdColcNew";
            this.lblPa40XPrevyrCrdColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XPrevyrCrdColcNew.TabIndex = 791;
            this.lblPa40XPrevyrCrdColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(451, 577);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 794;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XCuryrEstpayColcNew
            // 
            this.lblPa40XCuryrEstpayColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XCuryrEstpayColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XCuryrEstpayColcNew.Location = new System.Drawing.Point(463, 577);
            this.lblPa40XCuryrEstpayColcNew.Name = "lblPa40XCuryrEstpayColcNew";
            this.lblPa40XCuryrEstpayColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XCuryrEstpayColcNew.TabIndex = 793;
            this.lblPa40XCuryrEstpayColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(451, 606);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 796;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XExtpayColcNew
            // 
            this.lblPa40XExtpayColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XExtpayColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XExtpayColcNew.Location = new System.Drawing.Point(463, 606);
            this.lblPa40XExtpayColcNew.Name = "lblPa40XExtpayColcNew";
            this.lblPa40XExtpayColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XExtpayColcNew.TabIndex = 795;
            this.lblPa40XExtpayColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(451, 654);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 798;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XNonresTaxwitColcNew
            // 
            this.lblPa40XNonresTaxwitColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XNonresTaxwitColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XNonresTaxwitColcNew.Location = new System.Drawing.Point(463, 654);
            this.lblPa40XNonresTaxwitColcNew.Name = "lblPa40XNonresTaxwitColcNew";
            this.lblPa40XNonresTaxwitColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XNonresTaxwitColcNew.TabIndex = 797;
            this.lblPa40XNonresTaxwitColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(451, 707);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 800;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XTaxfrgivCrdColcNew
            // 
            this.lblPa40XTaxfrgivCrdColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XTaxfrgivCrdColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XTaxfrgivCrdColcNew.Location = new System.Drawing.Point(463, 707);
            this.lblPa40XTaxfrgivCrdColcNew.Name = "lblPa40XTaxfrgivCrdColcNew";
            this.lblPa40XTaxfrgivCrdColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XTaxfrgivCrdColcNew.TabIndex = 799;
            this.lblPa40XTaxfrgivCrdColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(451, 736);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 802;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XRescrdColcNew
            // 
            this.lblPa40XRescrdColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XRescrdColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XRescrdColcNew.Location = new System.Drawing.Point(463, 736);
            this.lblPa40XRescrdColcNew.Name = "lblPa40XRescrdColcNew";
            this.lblPa40XRescrdColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XRescrdColcNew.TabIndex = 801;
            this.lblPa40XRescrdColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(451, 760);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 804;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XOthcrdColcNew
            // 
            this.lblPa40XOthcrdColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XOthcrdColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XOthcrdColcNew.Location = new System.Drawing.Point(463, 760);
            this.lblPa40XOthcrdColcNew.Name = "lblPa40XOthcrdColcNew";
            this.lblPa40XOthcrdColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XOthcrdColcNew.TabIndex = 803;
            this.lblPa40XOthcrdColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(451, 784);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 806;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XUsetaxColcNew
            // 
            this.lblPa40XUsetaxColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XUsetaxColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XUsetaxColcNew.Location = new System.Drawing.Point(463, 784);
            this.lblPa40XUsetaxColcNew.Name = "lblPa40XUsetaxColcNew";
            this.lblPa40XUsetaxColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XUsetaxColcNew.TabIndex = 805;
            this.lblPa40XUsetaxColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(451, 808);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 808;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XPenintColcNew
            // 
            this.lblPa40XPenintColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XPenintColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XPenintColcNew.Location = new System.Drawing.Point(463, 808);
            this.lblPa40XPenintColcNew.Name = "lblPa40XPenintColcNew";
            this.lblPa40XPenintColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XPenintColcNew.TabIndex = 807;
            this.lblPa40XPenintColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(451, 202);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 813;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPa40XDivGainColcNew
            // 
            this.lblPa40XDivGainColcNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPa40XDivGainColcNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPa40XDivGainColcNew.Location = new System.Drawing.Point(463, 202);
            this.lblPa40XDivGainColcNew.Name = "lblPa40XDivGainColcNew";
            this.lblPa40XDivGainColcNew.Size = new System.Drawing.Size(107, 14);
            this.lblPa40XDivGainColcNew.TabIndex = 812;
            this.lblPa40XDivGainColcNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPa40XDivGainColcOld
            // 
            this.txtPa40XDivGainColcOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPa40XDivGainColcOld.Location = new System.Drawing.Point(304, 197);
            this.txtPa40XDivGainColcOld.Name = "txtPa40XDivGainColcOld";
            this.txtPa40XDivGainColcOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPa40XDivGainColcOld.JALVOTIXErrorFlag = 0;
            this.txtPa40XDivGainColcOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPa40XDivGainColcOld.JALVOTIXMaxlength = 11;
            this.txtPa40XDivGainColcOld.JALVOTIXReadOnly = false;
            this.txtPa40XDivGainColcOld.JALVOTIXShowAsLabel = false;
            this.txtPa40XDivGainColcOld.JALVOTIXText = "0";
            this.txtPa40XDivGainColcOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPa40XDivGainColcOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPa40XDivGainColcOld.JALVOTIXUpperCase = false;
            this.txtPa40XDivGainColcOld.Size = new System.Drawing.Size(105, 19);
            this.txtPa40XDivGainColcOld.TabIndex = 3;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(290, 199);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 811;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(7, 186);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(260, 30);
            this.label81.TabIndex = 810;
            this.label81.Text = "Enter the amount of Dividend and Capital Gains Distributions Income";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.AutoSize = true;
            this.lblhidden.Location = new System.Drawing.Point(439, 908);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(0, 13);
            this.lblhidden.TabIndex = 814;
            // 
            // cboPa40XOthdedCodeColcOld
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40XOthdedCodeColcOld.Appearance = appearance2;
            this.cboPa40XOthdedCodeColcOld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPa40XOthdedCodeColcOld.ButtonAppearance = appearance3;
            this.cboPa40XOthdedCodeColcOld.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "M";
            valueListItem2.DisplayText = "M";
            valueListItem3.DataValue = "H";
            valueListItem3.DisplayText = "H";
            valueListItem4.DataValue = "T";
            valueListItem4.DisplayText = "T";
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "C";
            this.cboPa40XOthdedCodeColcOld.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboPa40XOthdedCodeColcOld.Location = new System.Drawing.Point(304, 447);
            this.cboPa40XOthdedCodeColcOld.Name = "cboPa40XOthdedCodeColcOld";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPa40XOthdedCodeColcOld.NullTextAppearance = appearance4;
            this.cboPa40XOthdedCodeColcOld.Size = new System.Drawing.Size(47, 19);
            this.cboPa40XOthdedCodeColcOld.TabIndex = 9;
            this.cboPa40XOthdedCodeColcOld.Tag = "";
            this.cboPa40XOthdedCodeColcOld.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALNEVIAAmendedDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboPa40XOthdedCodeColcOld);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.lblPa40XDivGainColcNew);
            this.Controls.Add(this.txtPa40XDivGainColcOld);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.lblPa40XPenintColcNew);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.lblPa40XUsetaxColcNew);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblPa40XOthcrdColcNew);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.lblPa40XRescrdColcNew);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.lblPa40XTaxfrgivCrdColcNew);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.lblPa40XNonresTaxwitColcNew);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.lblPa40XExtpayColcNew);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.lblPa40XCuryrEstpayColcNew);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.lblPa40XPrevyrCrdColcNew);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.lblPa40XTaxWithheldColcNew);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lblPa40XOthdedColcNew);
            this.Controls.Add(this.lblPa40XOthdedCodeColcNew);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.lblPa40XLotteryWinColcNew);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.lblPa40XEstatetIncColcNew);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblPa40XInclossRentColcNew);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lblPa40XNetgainLossColcNew);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lblPa40XNetincBusColcNew);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblPa40XIntincColcNew);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblPa40XUnremempExpColcNew);
            this.Controls.Add(this.lbldollar2);
            this.Controls.Add(this.lblPa40XGrosscompColcNew);
            this.Controls.Add(this.txtPa40XPenintColcOld);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtPa40XUsetaxColcOld);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtPa40XOthcrdColcOld);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtPa40XRescrdColcOld);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtPa40XTaxfrgivCrdColcOld);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtPa40XNonresTaxwitColcOld);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtPa40XExtpayColcOld);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtPa40XCuryrEstpayColcOld);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtPa40XPrevyrCrdColcOld);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtPa40XTaxWithheldColcOld);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtPa40XOthdedColcOld);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtPa40XLotteryWinColcOld);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtPa40XEstatetIncColcOld);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtPa40XInclossRentColcOld);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtPa40XNetgainLossColcOld);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtPa40XNetincBusColcOld);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtPa40XIntincColcOld);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtPa40XUnremempExpColcOld);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtPa40XGrosscompColcOld);
            this.Controls.Add(this.lblguardSD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.llbcretaxyear);
            this.Controls.Add(this.llbpretaxyear);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "OLTSTPAAmendedDisplay";
            this.Size = new System.Drawing.Size(601, 935);
            ((System.ComponentModel.ISupportInitialize)(this.cboPa40XOthdedCodeColcOld)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label llbpretaxyear;
        private System.Windows.Forms.Label llbcretaxyear;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XGrosscompColcOld;
        private System.Windows.Forms.Label lblguardSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XUnremempExpColcOld;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XIntincColcOld;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XNetincBusColcOld;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XNetgainLossColcOld;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XInclossRentColcOld;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XEstatetIncColcOld;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XLotteryWinColcOld;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XOthdedColcOld;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XTaxWithheldColcOld;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XPrevyrCrdColcOld;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XCuryrEstpayColcOld;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XExtpayColcOld;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XNonresTaxwitColcOld;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XTaxfrgivCrdColcOld;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XRescrdColcOld;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XOthcrdColcOld;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XUsetaxColcOld;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XPenintColcOld;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbldollar2;
        private System.Windows.Forms.Label lblPa40XGrosscompColcNew;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPa40XUnremempExpColcNew;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblPa40XIntincColcNew;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblPa40XNetincBusColcNew;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblPa40XNetgainLossColcNew;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblPa40XInclossRentColcNew;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblPa40XEstatetIncColcNew;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblPa40XLotteryWinColcNew;
        private System.Windows.Forms.Label lblPa40XOthdedCodeColcNew;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblPa40XOthdedColcNew;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblPa40XTaxWithheldColcNew;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblPa40XPrevyrCrdColcNew;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblPa40XCuryrEstpayColcNew;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblPa40XExtpayColcNew;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblPa40XNonresTaxwitColcNew;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblPa40XTaxfrgivCrdColcNew;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblPa40XRescrdColcNew;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblPa40XOthcrdColcNew;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblPa40XUsetaxColcNew;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblPa40XPenintColcNew;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblPa40XDivGainColcNew;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPa40XDivGainColcOld;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPa40XOthdedCodeColcOld;
    }
}
