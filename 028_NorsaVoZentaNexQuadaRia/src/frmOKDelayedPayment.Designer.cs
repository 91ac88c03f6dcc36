namespace NorsaVo.ZentaNex.OK
{
    partial class frmOKDelayedPayment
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Date of Payment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Date of Payment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Date of Payment Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.label15 = new System.Windows.Forms.Label();
            this.lblOkElrevanPayment = new System.Windows.Forms.Label();
            this.lblDateofPayment = new System.Windows.Forms.Label();
            this.lblOkWhichQuarter = new System.Windows.Forms.Label();
            this.cboOkWhichQuarter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOkUnderpayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.cboOkUnderpayMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOkUnderpayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOkElrevanPaymentdlr = new System.Windows.Forms.Label();
            this.txtOkElrevanPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproOKDelayedPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOkWhichQuarter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOKDelayedPay)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(5, 10);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(692, 20);
            this.label15.TabIndex = 5556421;
            this.label15.Text = "ENTER ANY PAYMENTS MADE AFTER THE DATE OF PAYMENT FOR ANY QUARTER";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkElrevanPayment
            // 
            this.lblOkElrevanPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkElrevanPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkElrevanPayment.Location = new System.Drawing.Point(5, 106);
            this.lblOkElrevanPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkElrevanPayment.Name = "lblOkElrevanPayment";
            this.lblOkElrevanPayment.Size = new System.Drawing.Size(379, 18);
            this.lblOkElrevanPayment.TabIndex = 5556423;
            this.lblOkElrevanPayment.Tag = "";
            this.lblOkElrevanPayment.Text = "Amount ...............................................................................";
            this.lblOkElrevanPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateofPayment
            // 
            this.lblDateofPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateofPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateofPayment.Location = new System.Drawing.Point(5, 49);
            this.lblDateofPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateofPayment.Name = "lblDateofPayment";
            this.lblDateofPayment.Size = new System.Drawing.Size(379, 18);
            this.lblDateofPayment.TabIndex = 5556422;
            this.lblDateofPayment.Text = "Date of Payment .............................................................";
            this.lblDateofPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkWhichQuarter
            // 
            this.lblOkWhichQuarter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkWhichQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkWhichQuarter.Location = new System.Drawing.Point(5, 78);
            this.lblOkWhichQuarter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkWhichQuarter.Name = "lblOkWhichQuarter";
            this.lblOkWhichQuarter.Size = new System.Drawing.Size(379, 18);
            this.lblOkWhichQuarter.TabIndex = 5556424;
            this.lblOkWhichQuarter.Tag = "";
            this.lblOkWhichQuarter.Text = "Quarter ...............................................................................";
            this.lblOkWhichQuarter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkWhichQuarter
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOkWhichQuarter.Appearance = appearance1;
            this.cboOkWhichQuarter.AutoSize = false;
            this.cboOkWhichQuarter.BackColor = System.Drawing.Color.White;
            this.cboOkWhichQuarter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOkWhichQuarter.ButtonAppearance = appearance2;
            this.cboOkWhichQuarter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkWhichQuarter.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkWhichQuarter.Location = new System.Drawing.Point(409, 78);
            this.cboOkWhichQuarter.Margin = new System.Windows.Forms.Padding(4);
            this.cboOkWhichQuarter.MaxDropDownItems = 5;
            this.cboOkWhichQuarter.Name = "cboOkWhichQuarter";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkWhichQuarter.NullTextAppearance = appearance3;
            this.cboOkWhichQuarter.Size = new System.Drawing.Size(256, 18);
            this.cboOkWhichQuarter.TabIndex = 3;
            this.cboOkWhichQuarter.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Quarter";
            this.uttSTOK.SetUltraToolTip(this.cboOkWhichQuarter, ultraToolTipInfo1);
            this.cboOkWhichQuarter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(473, 50);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 15);
            this.label2.TabIndex = 5556427;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkUnderpayYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOkUnderpayYear.Appearance = appearance4;
            this.cboOkUnderpayYear.AutoSize = false;
            this.cboOkUnderpayYear.BackColor = System.Drawing.Color.White;
            this.cboOkUnderpayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOkUnderpayYear.ButtonAppearance = appearance5;
            this.cboOkUnderpayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkUnderpayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkUnderpayYear.Location = new System.Drawing.Point(573, 47);
            this.cboOkUnderpayYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOkUnderpayYear.MaxDropDownItems = 5;
            this.cboOkUnderpayYear.Name = "cboOkUnderpayYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkUnderpayYear.NullTextAppearance = appearance6;
            this.cboOkUnderpayYear.Size = new System.Drawing.Size(92, 22);
            this.cboOkUnderpayYear.TabIndex = 2;
            this.cboOkUnderpayYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Date of Payment Year";
            this.uttSTOK.SetUltraToolTip(this.cboOkUnderpayYear, ultraToolTipInfo2);
            this.cboOkUnderpayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(556, 50);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 15);
            this.label69.TabIndex = 5556430;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOkUnderpayMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOkUnderpayMonth.Appearance = appearance7;
            this.cboOkUnderpayMonth.AutoSize = false;
            this.cboOkUnderpayMonth.BackColor = System.Drawing.Color.White;
            this.cboOkUnderpayMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOkUnderpayMonth.ButtonAppearance = appearance8;
            this.cboOkUnderpayMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkUnderpayMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboOkUnderpayMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboOkUnderpayMonth.Location = new System.Drawing.Point(411, 47);
            this.cboOkUnderpayMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboOkUnderpayMonth.MaxDropDownItems = 5;
            this.cboOkUnderpayMonth.Name = "cboOkUnderpayMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkUnderpayMonth.NullTextAppearance = appearance9;
            this.cboOkUnderpayMonth.Size = new System.Drawing.Size(60, 22);
            this.cboOkUnderpayMonth.TabIndex = 0;
            this.cboOkUnderpayMonth.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Date of Payment Month";
            this.uttSTOK.SetUltraToolTip(this.cboOkUnderpayMonth, ultraToolTipInfo3);
            this.cboOkUnderpayMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOkUnderpayDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOkUnderpayDay.Appearance = appearance10;
            this.cboOkUnderpayDay.AutoSize = false;
            this.cboOkUnderpayDay.BackColor = System.Drawing.Color.White;
            this.cboOkUnderpayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOkUnderpayDay.ButtonAppearance = appearance11;
            this.cboOkUnderpayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkUnderpayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem14.DataValue = "";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem44.DataValue = "30";
            valueListItem44.DisplayText = "30";
            valueListItem45.DataValue = "31";
            valueListItem45.DisplayText = "31";
            this.cboOkUnderpayDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboOkUnderpayDay.Location = new System.Drawing.Point(489, 47);
            this.cboOkUnderpayDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboOkUnderpayDay.MaxDropDownItems = 5;
            this.cboOkUnderpayDay.Name = "cboOkUnderpayDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkUnderpayDay.NullTextAppearance = appearance12;
            this.cboOkUnderpayDay.Size = new System.Drawing.Size(60, 22);
            this.cboOkUnderpayDay.TabIndex = 1;
            this.cboOkUnderpayDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Date of Payment Day";
            this.uttSTOK.SetUltraToolTip(this.cboOkUnderpayDay, ultraToolTipInfo4);
            this.cboOkUnderpayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkElrevanPaymentdlr
            // 
            this.lblOkElrevanPaymentdlr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkElrevanPaymentdlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkElrevanPaymentdlr.Location = new System.Drawing.Point(392, 106);
            this.lblOkElrevanPaymentdlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOkElrevanPaymentdlr.Name = "lblOkElrevanPaymentdlr";
            this.lblOkElrevanPaymentdlr.Size = new System.Drawing.Size(13, 17);
            this.lblOkElrevanPaymentdlr.TabIndex = 5556432;
            this.lblOkElrevanPaymentdlr.Text = "$";
            this.lblOkElrevanPaymentdlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkElrevanPayment
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOkElrevanPayment.Appearance = appearance13;
            this.txtOkElrevanPayment.AutoSize = false;
            this.txtOkElrevanPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkElrevanPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkElrevanPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkElrevanPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkElrevanPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkElrevanPayment.InputMask = "{double:11.2}";
            this.txtOkElrevanPayment.Location = new System.Drawing.Point(409, 106);
            this.txtOkElrevanPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOkElrevanPayment.MaskLiteralsAppearance = appearance14;
            this.txtOkElrevanPayment.Name = "txtOkElrevanPayment";
            this.txtOkElrevanPayment.NonAutoSizeHeight = 0;
            this.txtOkElrevanPayment.Nullable = false;
            this.txtOkElrevanPayment.NullText = " 0.00";
            this.txtOkElrevanPayment.Padding = 0;
            this.txtOkElrevanPayment.PromptChar = ' ';
            this.txtOkElrevanPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkElrevanPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkElrevanPayment.Size = new System.Drawing.Size(141, 18);
            this.txtOkElrevanPayment.TabIndex = 4;
            this.txtOkElrevanPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkElrevanPayment.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Amount";
            this.uttSTOK.SetUltraToolTip(this.txtOkElrevanPayment, ultraToolTipInfo5);
            this.txtOkElrevanPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOKDelayedPay
            // 
            this.errproOKDelayedPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOKDelayedPay.ContainerControl = this;
            // 
            // uttSTOK
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance15;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // frmOKDelayedPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(701, 192);
            this.Controls.Add(this.lblOkElrevanPaymentdlr);
            this.Controls.Add(this.txtOkElrevanPayment);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboOkUnderpayYear);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.cboOkUnderpayMonth);
            this.Controls.Add(this.cboOkUnderpayDay);
            this.Controls.Add(this.cboOkWhichQuarter);
            this.Controls.Add(this.lblOkWhichQuarter);
            this.Controls.Add(this.lblOkElrevanPayment);
            this.Controls.Add(this.lblDateofPayment);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmOKDelayedPayment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OK - OW-8-P-SUP-I - Annualized Income Installment Method";
            ((System.ComponentModel.ISupportInitialize)(this.cboOkWhichQuarter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkUnderpayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOKDelayedPay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblOkElrevanPayment;
        private System.Windows.Forms.Label lblDateofPayment;
        private System.Windows.Forms.Label lblOkWhichQuarter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkWhichQuarter;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkUnderpayYear;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkUnderpayMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkUnderpayDay;
        private System.Windows.Forms.Label lblOkElrevanPaymentdlr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkElrevanPayment;
        private System.Windows.Forms.ErrorProvider errproOKDelayedPay;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
    }
}
