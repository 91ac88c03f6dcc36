namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF5405DateQues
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF5405DateQues));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.rdoF5405SameAddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405SameAddrInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cboF5405DateAcquiredYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5405DateAcquiredDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF5405DateAcquiredMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblF5405DateAcquired = new System.Windows.Forms.Label();
            this.lblF5405DateLimitInd = new System.Windows.Forms.Label();
            this.chkF5405DateLimitInd = new System.Windows.Forms.CheckBox();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboF5405State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF5405City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF5405StreetAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF5405State = new System.Windows.Forms.Label();
            this.lblF5405City = new System.Windows.Forms.Label();
            this.lblF5405StreetAddr = new System.Windows.Forms.Label();
            this.pnlCredit = new System.Windows.Forms.Panel();
            this.rdoF5405SeparateShareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF5405SeparateShareInd = new System.Windows.Forms.Label();
            this.txtF5405PurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbld13 = new System.Windows.Forms.Label();
            this.lblF5405PurchasePrice = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.txtF5405Note = new System.Windows.Forms.Label();
            this.lblF5405Warn = new System.Windows.Forms.Label();
            this.HiddenLine = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtF5405OwnershipPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlF5405SeparateSharePer = new System.Windows.Forms.Panel();
            this.txtF5405SeparateSharePer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF5405SeparateSharePer = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405SameAddrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredMm)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405State)).BeginInit();
            this.pnlCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405SeparateShareInd)).BeginInit();
            this.pnlF5405SeparateSharePer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoF5405SameAddrInd
            // 
            this.rdoF5405SameAddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405SameAddrInd.CheckedIndex = 1;
            this.rdoF5405SameAddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405SameAddrInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF5405SameAddrInd.Items.Add(valueListItem1);
            this.rdoF5405SameAddrInd.Items.Add(valueListItem2);
            this.rdoF5405SameAddrInd.ItemSpacingVertical = 5;
            this.rdoF5405SameAddrInd.Location = new System.Drawing.Point(17, 69);
            this.rdoF5405SameAddrInd.Name = "rdoF5405SameAddrInd";
            this.rdoF5405SameAddrInd.Size = new System.Drawing.Size(58, 35);
            this.rdoF5405SameAddrInd.TabIndex = 0;
            this.rdoF5405SameAddrInd.Text = " No";
            // 
            // lblF5405SameAddrInd
            // 
            this.lblF5405SameAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405SameAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405SameAddrInd.Location = new System.Drawing.Point(7, 52);
            this.lblF5405SameAddrInd.Name = "lblF5405SameAddrInd";
            this.lblF5405SameAddrInd.Size = new System.Drawing.Size(554, 14);
            this.lblF5405SameAddrInd.TabIndex = 540;
            this.lblF5405SameAddrInd.Text = "Is address of home same as address entered by you in Address information?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 539;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(573, 14);
            this.lblHead.TabIndex = 538;
            this.lblHead.Text = "First-Time Homebuyer Credit and Repayment of the Credit                        Form " +
    "5405";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5405DateAcquiredYyyy
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredYyyy.Appearance = appearance2;
            this.cboF5405DateAcquiredYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateAcquiredYyyy.ButtonAppearance = appearance3;
            this.cboF5405DateAcquiredYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5405DateAcquiredYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF5405DateAcquiredYyyy.Location = new System.Drawing.Point(308, 110);
            this.cboF5405DateAcquiredYyyy.Name = "cboF5405DateAcquiredYyyy";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredYyyy.NullTextAppearance = appearance4;
            this.cboF5405DateAcquiredYyyy.Size = new System.Drawing.Size(65, 19);
            this.cboF5405DateAcquiredYyyy.TabIndex = 3;
            // 
            // cboF5405DateAcquiredDd
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredDd.Appearance = appearance5;
            this.cboF5405DateAcquiredDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateAcquiredDd.ButtonAppearance = appearance6;
            this.cboF5405DateAcquiredDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5405DateAcquiredDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF5405DateAcquiredDd.Location = new System.Drawing.Point(254, 110);
            this.cboF5405DateAcquiredDd.Name = "cboF5405DateAcquiredDd";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredDd.NullTextAppearance = appearance7;
            this.cboF5405DateAcquiredDd.Size = new System.Drawing.Size(40, 19);
            this.cboF5405DateAcquiredDd.TabIndex = 2;
            // 
            // cboF5405DateAcquiredMm
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredMm.Appearance = appearance8;
            this.cboF5405DateAcquiredMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405DateAcquiredMm.ButtonAppearance = appearance9;
            this.cboF5405DateAcquiredMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5405DateAcquiredMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF5405DateAcquiredMm.Location = new System.Drawing.Point(200, 110);
            this.cboF5405DateAcquiredMm.Name = "cboF5405DateAcquiredMm";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405DateAcquiredMm.NullTextAppearance = appearance10;
            this.cboF5405DateAcquiredMm.Size = new System.Drawing.Size(40, 19);
            this.cboF5405DateAcquiredMm.TabIndex = 1;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(242, 113);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 545;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblF5405DateAcquired
            // 
            this.lblF5405DateAcquired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DateAcquired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DateAcquired.Location = new System.Drawing.Point(7, 111);
            this.lblF5405DateAcquired.Name = "lblF5405DateAcquired";
            this.lblF5405DateAcquired.Size = new System.Drawing.Size(188, 14);
            this.lblF5405DateAcquired.TabIndex = 544;
            this.lblF5405DateAcquired.Text = "Date acquired(MM-DD-YYYY)";
            this.lblF5405DateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405DateLimitInd
            // 
            this.lblF5405DateLimitInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405DateLimitInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405DateLimitInd.Location = new System.Drawing.Point(34, 136);
            this.lblF5405DateLimitInd.Name = "lblF5405DateLimitInd";
            this.lblF5405DateLimitInd.Size = new System.Drawing.Size(541, 27);
            this.lblF5405DateLimitInd.TabIndex = 547;
            this.lblF5405DateLimitInd.Text = "Check here, If you are choosing to claim the credit on your XP00 return for a mai" +
    "n home bought after December 31, XP00, and before December 1, XP01";
            this.lblF5405DateLimitInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF5405DateLimitInd
            // 
            this.chkF5405DateLimitInd.AutoSize = true;
            this.chkF5405DateLimitInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF5405DateLimitInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF5405DateLimitInd.Location = new System.Drawing.Point(13, 138);
            this.chkF5405DateLimitInd.Name = "chkF5405DateLimitInd";
            this.chkF5405DateLimitInd.Size = new System.Drawing.Size(12, 11);
            this.chkF5405DateLimitInd.TabIndex = 4;
            this.chkF5405DateLimitInd.UseVisualStyleBackColor = true;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.lblSubHead1);
            this.pnlAddress.Controls.Add(this.lblZip);
            this.pnlAddress.Controls.Add(this.cboF5405State);
            this.pnlAddress.Controls.Add(this.txtZipExt);
            this.pnlAddress.Controls.Add(this.txtZip);
            this.pnlAddress.Controls.Add(this.txtF5405City);
            this.pnlAddress.Controls.Add(this.txtF5405StreetAddr);
            this.pnlAddress.Controls.Add(this.lblF5405State);
            this.pnlAddress.Controls.Add(this.lblF5405City);
            this.pnlAddress.Controls.Add(this.lblF5405StreetAddr);
            this.pnlAddress.Location = new System.Drawing.Point(5, 174);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(576, 92);
            this.pnlAddress.TabIndex = 5;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(4, 4);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 567;
            this.lblSubHead1.Text = "Address Of Home Qualifying For The Credit";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(202, 69);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 566;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF5405State
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405State.Appearance = appearance11;
            this.cboF5405State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF5405State.ButtonAppearance = appearance12;
            this.cboF5405State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF5405State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF5405State.Location = new System.Drawing.Point(147, 68);
            this.cboF5405State.Name = "cboF5405State";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF5405State.NullTextAppearance = appearance13;
            this.cboF5405State.Size = new System.Drawing.Size(49, 19);
            this.cboF5405State.TabIndex = 4;
            // 
            // txtZipExt
            // 
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(335, 69);
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipExt.JALVOTIXErrorFlag = 0;
            this.txtZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZipExt.JALVOTIXMaxlength = 4;
            this.txtZipExt.JALVOTIXReadOnly = false;
            this.txtZipExt.JALVOTIXShowAsLabel = false;
            this.txtZipExt.JALVOTIXText = "";
            this.txtZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer1;
            this.txtZipExt.JALVOTIXUpperCase = true;
            this.txtZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtZipExt.TabIndex = 2;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(270, 69);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer1;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(54, 19);
            this.txtZip.TabIndex = 1;
            // 
            // txtF5405City
            // 
            this.txtF5405City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405City.Location = new System.Drawing.Point(147, 45);
            this.txtF5405City.Name = "txtF5405City";
            this.txtF5405City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405City.JALVOTIXErrorFlag = 0;
            this.txtF5405City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF5405City.JALVOTIXMaxlength = 22;
            this.txtF5405City.JALVOTIXReadOnly = false;
            this.txtF5405City.JALVOTIXShowAsLabel = false;
            this.txtF5405City.JALVOTIXText = "";
            this.txtF5405City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithPercentageNegative;
            this.txtF5405City.JALVOTIXUpperCase = true;
            this.txtF5405City.Size = new System.Drawing.Size(239, 19);
            this.txtF5405City.TabIndex = 3;
            // 
            // txtF5405StreetAddr
            // 
            this.txtF5405StreetAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405StreetAddr.Location = new System.Drawing.Point(147, 24);
            this.txtF5405StreetAddr.Name = "txtF5405StreetAddr";
            this.txtF5405StreetAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405StreetAddr.JALVOTIXErrorFlag = 0;
            this.txtF5405StreetAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF5405StreetAddr.JALVOTIXMaxlength = 35;
            this.txtF5405StreetAddr.JALVOTIXReadOnly = false;
            this.txtF5405StreetAddr.JALVOTIXShowAsLabel = false;
            this.txtF5405StreetAddr.JALVOTIXText = "";
            this.txtF5405StreetAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405StreetAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF5405StreetAddr.JALVOTIXUpperCase = true;
            this.txtF5405StreetAddr.Size = new System.Drawing.Size(239, 19);
            this.txtF5405StreetAddr.TabIndex = 0;
            // 
            // lblF5405State
            // 
            this.lblF5405State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405State.Location = new System.Drawing.Point(4, 70);
            this.lblF5405State.Name = "lblF5405State";
            this.lblF5405State.Size = new System.Drawing.Size(141, 14);
            this.lblF5405State.TabIndex = 565;
            this.lblF5405State.Text = "State";
            this.lblF5405State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405City
            // 
            this.lblF5405City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405City.Location = new System.Drawing.Point(4, 46);
            this.lblF5405City.Name = "lblF5405City";
            this.lblF5405City.Size = new System.Drawing.Size(141, 14);
            this.lblF5405City.TabIndex = 564;
            this.lblF5405City.Text = "City";
            this.lblF5405City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405StreetAddr
            // 
            this.lblF5405StreetAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405StreetAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405StreetAddr.Location = new System.Drawing.Point(4, 25);
            this.lblF5405StreetAddr.Name = "lblF5405StreetAddr";
            this.lblF5405StreetAddr.Size = new System.Drawing.Size(141, 14);
            this.lblF5405StreetAddr.TabIndex = 562;
            this.lblF5405StreetAddr.Text = "Home Address";
            this.lblF5405StreetAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCredit
            // 
            this.pnlCredit.Controls.Add(this.rdoF5405SeparateShareInd);
            this.pnlCredit.Controls.Add(this.lblF5405SeparateShareInd);
            this.pnlCredit.Controls.Add(this.txtF5405PurchasePrice);
            this.pnlCredit.Controls.Add(this.lbld13);
            this.pnlCredit.Controls.Add(this.lblF5405PurchasePrice);
            this.pnlCredit.Controls.Add(this.label1);
            this.pnlCredit.Location = new System.Drawing.Point(5, 272);
            this.pnlCredit.Name = "pnlCredit";
            this.pnlCredit.Size = new System.Drawing.Size(576, 111);
            this.pnlCredit.TabIndex = 6;
            // 
            // rdoF5405SeparateShareInd
            // 
            this.rdoF5405SeparateShareInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5405SeparateShareInd.CheckedIndex = 1;
            this.rdoF5405SeparateShareInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5405SeparateShareInd.ItemAppearance = appearance14;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF5405SeparateShareInd.Items.Add(valueListItem3);
            this.rdoF5405SeparateShareInd.Items.Add(valueListItem4);
            this.rdoF5405SeparateShareInd.ItemSpacingVertical = 5;
            this.rdoF5405SeparateShareInd.Location = new System.Drawing.Point(15, 68);
            this.rdoF5405SeparateShareInd.Name = "rdoF5405SeparateShareInd";
            this.rdoF5405SeparateShareInd.Size = new System.Drawing.Size(58, 35);
            this.rdoF5405SeparateShareInd.TabIndex = 1;
            this.rdoF5405SeparateShareInd.Text = " No";
            // 
            // lblF5405SeparateShareInd
            // 
            this.lblF5405SeparateShareInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405SeparateShareInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405SeparateShareInd.Location = new System.Drawing.Point(5, 51);
            this.lblF5405SeparateShareInd.Name = "lblF5405SeparateShareInd";
            this.lblF5405SeparateShareInd.Size = new System.Drawing.Size(554, 14);
            this.lblF5405SeparateShareInd.TabIndex = 627;
            this.lblF5405SeparateShareInd.Text = "Did someone other than you or your spouse hold interest in the home? \r\n";
            // 
            // txtF5405PurchasePrice
            // 
            this.txtF5405PurchasePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405PurchasePrice.Location = new System.Drawing.Point(462, 25);
            this.txtF5405PurchasePrice.Name = "txtF5405PurchasePrice";
            this.txtF5405PurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405PurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtF5405PurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF5405PurchasePrice.JALVOTIXMaxlength = 11;
            this.txtF5405PurchasePrice.JALVOTIXReadOnly = false;
            this.txtF5405PurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtF5405PurchasePrice.JALVOTIXText = "0";
            this.txtF5405PurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405PurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal1;
            this.txtF5405PurchasePrice.JALVOTIXUpperCase = true;
            this.txtF5405PurchasePrice.Size = new System.Drawing.Size(109, 19);
            this.txtF5405PurchasePrice.TabIndex = 0;
            // 
            // lbld13
            // 
            this.lbld13.BackColor = System.Drawing.Color.White;
            this.lbld13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld13.Location = new System.Drawing.Point(447, 28);
            this.lbld13.Name = "lbld13";
            this.lbld13.Size = new System.Drawing.Size(9, 12);
            this.lbld13.TabIndex = 625;
            this.lbld13.Text = "$";
            this.lbld13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF5405PurchasePrice
            // 
            this.lblF5405PurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405PurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405PurchasePrice.Location = new System.Drawing.Point(4, 27);
            this.lblF5405PurchasePrice.Name = "lblF5405PurchasePrice";
            this.lblF5405PurchasePrice.Size = new System.Drawing.Size(430, 14);
            this.lblF5405PurchasePrice.TabIndex = 624;
            this.lblF5405PurchasePrice.Text = "Enter purchase price of your home.";
            this.lblF5405PurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 569;
            this.label1.Text = "Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblNote2.Location = new System.Drawing.Point(41, 580);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(537, 26);
            this.lblNote2.TabIndex = 630;
            this.lblNote2.Text = "The total amount allocated between the owners may not exceed the smaller of $7500" +
    " ($8,000 if you purchased your home in XP01) or 10% of the purchase price of the" +
    " house.";
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNote2.Visible = false;
            // 
            // txtF5405Note
            // 
            this.txtF5405Note.BackColor = System.Drawing.Color.Transparent;
            this.txtF5405Note.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.txtF5405Note.Location = new System.Drawing.Point(41, 537);
            this.txtF5405Note.Name = "txtF5405Note";
            this.txtF5405Note.Size = new System.Drawing.Size(537, 39);
            this.txtF5405Note.TabIndex = 627;
            this.txtF5405Note.Text = resources.GetString("txtF5405Note.Text");
            this.txtF5405Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtF5405Note.Visible = false;
            // 
            // lblF5405Warn
            // 
            this.lblF5405Warn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405Warn.ForeColor = System.Drawing.Color.Red;
            this.lblF5405Warn.Location = new System.Drawing.Point(4, 536);
            this.lblF5405Warn.Name = "lblF5405Warn";
            this.lblF5405Warn.Size = new System.Drawing.Size(40, 14);
            this.lblF5405Warn.TabIndex = 626;
            this.lblF5405Warn.Text = "Note:";
            this.lblF5405Warn.Visible = false;
            // 
            // HiddenLine
            // 
            this.HiddenLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.HiddenLine.Location = new System.Drawing.Point(7, 169);
            this.HiddenLine.Name = "HiddenLine";
            this.HiddenLine.Size = new System.Drawing.Size(575, 1);
            this.HiddenLine.TabIndex = 570;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 438);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(544, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1039;
            // 
            // txtF5405OwnershipPercent
            // 
            this.txtF5405OwnershipPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405OwnershipPercent.Location = new System.Drawing.Point(471, 501);
            this.txtF5405OwnershipPercent.Name = "txtF5405OwnershipPercent";
            this.txtF5405OwnershipPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405OwnershipPercent.JALVOTIXErrorFlag = 0;
            this.txtF5405OwnershipPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF5405OwnershipPercent.JALVOTIXMaxlength = 11;
            this.txtF5405OwnershipPercent.JALVOTIXReadOnly = false;
            this.txtF5405OwnershipPercent.JALVOTIXShowAsLabel = false;
            this.txtF5405OwnershipPercent.JALVOTIXText = "0";
            this.txtF5405OwnershipPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405OwnershipPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtF5405OwnershipPercent.JALVOTIXUpperCase = true;
            this.txtF5405OwnershipPercent.Size = new System.Drawing.Size(109, 19);
            this.txtF5405OwnershipPercent.TabIndex = 1040;
            this.txtF5405OwnershipPercent.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 496);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 28);
            this.label3.TabIndex = 1041;
            this.label3.Text = "Enter your percentage of ownership or your share percentage of entire allowable c" +
    "redit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // pnlF5405SeparateSharePer
            // 
            this.pnlF5405SeparateSharePer.Controls.Add(this.txtF5405SeparateSharePer);
            this.pnlF5405SeparateSharePer.Controls.Add(this.lblF5405SeparateSharePer);
            this.pnlF5405SeparateSharePer.Location = new System.Drawing.Point(5, 388);
            this.pnlF5405SeparateSharePer.Name = "pnlF5405SeparateSharePer";
            this.pnlF5405SeparateSharePer.Size = new System.Drawing.Size(576, 38);
            this.pnlF5405SeparateSharePer.TabIndex = 7;
            // 
            // txtF5405SeparateSharePer
            // 
            this.txtF5405SeparateSharePer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF5405SeparateSharePer.Location = new System.Drawing.Point(463, 10);
            this.txtF5405SeparateSharePer.Name = "txtF5405SeparateSharePer";
            this.txtF5405SeparateSharePer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF5405SeparateSharePer.JALVOTIXErrorFlag = 0;
            this.txtF5405SeparateSharePer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF5405SeparateSharePer.JALVOTIXMaxlength = 11;
            this.txtF5405SeparateSharePer.JALVOTIXReadOnly = false;
            this.txtF5405SeparateSharePer.JALVOTIXShowAsLabel = false;
            this.txtF5405SeparateSharePer.JALVOTIXText = "0";
            this.txtF5405SeparateSharePer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF5405SeparateSharePer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtF5405SeparateSharePer.JALVOTIXUpperCase = true;
            this.txtF5405SeparateSharePer.Size = new System.Drawing.Size(109, 19);
            this.txtF5405SeparateSharePer.TabIndex = 0;
            // 
            // lblF5405SeparateSharePer
            // 
            this.lblF5405SeparateSharePer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF5405SeparateSharePer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF5405SeparateSharePer.Location = new System.Drawing.Point(5, 5);
            this.lblF5405SeparateSharePer.Name = "lblF5405SeparateSharePer";
            this.lblF5405SeparateSharePer.Size = new System.Drawing.Size(430, 28);
            this.lblF5405SeparateSharePer.TabIndex = 1043;
            this.lblF5405SeparateSharePer.Text = "Enter the total percentage of ownership or share percentage for the third party\r" +
    "\n";
            this.lblF5405SeparateSharePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 14);
            this.label5.TabIndex = 1043;
            this.label5.Text = "First-Time Homebuyer Credit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // JALVOTIXFedF5405DateQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlF5405SeparateSharePer);
            this.Controls.Add(this.lblNote2);
            this.Controls.Add(this.txtF5405OwnershipPercent);
            this.Controls.Add(this.txtF5405Note);
            this.Controls.Add(this.lblF5405Warn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.HiddenLine);
            this.Controls.Add(this.pnlCredit);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.lblF5405DateLimitInd);
            this.Controls.Add(this.chkF5405DateLimitInd);
            this.Controls.Add(this.cboF5405DateAcquiredYyyy);
            this.Controls.Add(this.cboF5405DateAcquiredDd);
            this.Controls.Add(this.cboF5405DateAcquiredMm);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblF5405DateAcquired);
            this.Controls.Add(this.rdoF5405SameAddrInd);
            this.Controls.Add(this.lblF5405SameAddrInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Name = "JALVOTIXFedF5405DateQues";
            this.Size = new System.Drawing.Size(532, 401);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405SameAddrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405DateAcquiredMm)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF5405State)).EndInit();
            this.pnlCredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5405SeparateShareInd)).EndInit();
            this.pnlF5405SeparateSharePer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5405SameAddrInd;
        private System.Windows.Forms.Label lblF5405SameAddrInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5405DateAcquiredYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5405DateAcquiredDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5405DateAcquiredMm;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblF5405DateAcquired;
        private System.Windows.Forms.Label lblF5405DateLimitInd;
        private System.Windows.Forms.CheckBox chkF5405DateLimitInd;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5405State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405StreetAddr;
        private System.Windows.Forms.Label lblF5405State;
        private System.Windows.Forms.Label lblF5405City;
        private System.Windows.Forms.Label lblF5405StreetAddr;
        private System.Windows.Forms.Panel pnlCredit;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405PurchasePrice;
        private System.Windows.Forms.Label lbld13;
        private System.Windows.Forms.Label lblF5405PurchasePrice;
        private System.Windows.Forms.Label lblF5405Warn;
        private System.Windows.Forms.Label txtF5405Note;
        private System.Windows.Forms.Label HiddenLine;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNote2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5405SeparateShareInd;
        private System.Windows.Forms.Label lblF5405SeparateShareInd;
        private System.Windows.Forms.Panel pnlF5405SeparateSharePer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405OwnershipPercent;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF5405SeparateSharePer;
        private System.Windows.Forms.Label lblF5405SeparateSharePer;
        private System.Windows.Forms.Label label5;
    }
}
