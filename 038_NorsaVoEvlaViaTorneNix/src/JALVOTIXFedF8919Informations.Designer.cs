namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF8919Informations : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8919Informations));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.chkF8619CodeC = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeC = new System.Windows.Forms.Label();
            this.chkF8619CodeA = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeA = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.rdoWhoseF8919 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhoseF8919 = new System.Windows.Forms.Label();
            this.txtF8919FirmName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8919FirmName = new System.Windows.Forms.Label();
            this.txtF8919FedIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8919FedIdNum = new System.Windows.Forms.Label();
            this.chkF8619CodeB = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeB = new System.Windows.Forms.Label();
            this.chkF8619CodeE = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeE = new System.Windows.Forms.Label();
            this.chkF8619CodeD = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeD = new System.Windows.Forms.Label();
            this.chkF8619CodeF = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeF = new System.Windows.Forms.Label();
            this.chkF8619CodeG = new System.Windows.Forms.CheckBox();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblF8919DateReceive = new System.Windows.Forms.Label();
            this.chkF89191099MiscReceiveInd = new System.Windows.Forms.CheckBox();
            this.lblF89191099MiscReceiveInd = new System.Windows.Forms.Label();
            this.lblF8919TotwagesExceptSsmedi = new System.Windows.Forms.Label();
            this.cboF8919Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8919Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8919Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtF8919TotwagesExceptSsmedi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8619CodeG = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF8619CodeH = new System.Windows.Forms.CheckBox();
            this.lblF8619CodeH = new System.Windows.Forms.Label();
            this.lbl8919CodeError = new System.Windows.Forms.Label();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoF8919Code = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF8919TinTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseF8919)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8919Code)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8919TinTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 36);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 226;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(285, 31);
            this.lblMainHead.TabIndex = 225;
            this.lblMainHead.Text = "Uncollected Social Security and Medicare Tax on Wages - Form 8919";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8619CodeC
            // 
            this.chkF8619CodeC.AutoSize = true;
            this.chkF8619CodeC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeC.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeC.Location = new System.Drawing.Point(-11, 566);
            this.chkF8619CodeC.Name = "chkF8619CodeC";
            this.chkF8619CodeC.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeC.TabIndex = 5;
            this.chkF8619CodeC.Tag = "40301034";
            this.chkF8619CodeC.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeC
            // 
            this.lblF8619CodeC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeC.Location = new System.Drawing.Point(12, 443);
            this.lblF8619CodeC.Name = "lblF8619CodeC";
            this.lblF8619CodeC.Size = new System.Drawing.Size(544, 14);
            this.lblF8619CodeC.TabIndex = 582;
            this.lblF8619CodeC.Text = "C - I received other correspondence from the IRS that states I am an employee.";
            this.lblF8619CodeC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeC.Visible = false;
            // 
            // chkF8619CodeA
            // 
            this.chkF8619CodeA.AutoSize = true;
            this.chkF8619CodeA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeA.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeA.Location = new System.Drawing.Point(-11, 506);
            this.chkF8619CodeA.Name = "chkF8619CodeA";
            this.chkF8619CodeA.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeA.TabIndex = 3;
            this.chkF8619CodeA.Tag = "40301034";
            this.chkF8619CodeA.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeA
            // 
            this.lblF8619CodeA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeA.Location = new System.Drawing.Point(26, 457);
            this.lblF8619CodeA.Name = "lblF8619CodeA";
            this.lblF8619CodeA.Size = new System.Drawing.Size(544, 10);
            this.lblF8619CodeA.TabIndex = 581;
            this.lblF8619CodeA.Text = "A - I filed Form SS-8 and received a determination letter stating that I am an emp" +
    "loyee of           this firm. ";
            this.lblF8619CodeA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeA.Visible = false;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 196);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 580;
            this.lblSubHead2.Text = "Check the Reason Code(s) to Filing Form 8919";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 42);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 579;
            this.lblSubHead1.Text = "Employee Name, Firm Name and Identification Number";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseF8919
            // 
            appearance24.FontData.BoldAsString = "False";
            this.rdoWhoseF8919.Appearance = appearance24;
            this.rdoWhoseF8919.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseF8919.CheckedIndex = 0;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.FontData.BoldAsString = "False";
            appearance27.ForeColor = System.Drawing.Color.Black;
            valueListItem8.Appearance = appearance27;
            valueListItem8.DataValue = "Primary";
            valueListItem8.DisplayText = "";
            appearance28.FontData.BoldAsString = "False";
            valueListItem9.Appearance = appearance28;
            valueListItem9.DataValue = "Spouse";
            this.rdoWhoseF8919.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoWhoseF8919.ItemSpacingVertical = 3;
            this.rdoWhoseF8919.Location = new System.Drawing.Point(320, 60);
            this.rdoWhoseF8919.Name = "rdoWhoseF8919";
            this.rdoWhoseF8919.Size = new System.Drawing.Size(250, 34);
            this.rdoWhoseF8919.TabIndex = 0;
            this.rdoWhoseF8919.Text = "Primary";
            this.rdoWhoseF8919.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoseF8919
            // 
            this.lblWhoseF8919.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhoseF8919.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhoseF8919.Location = new System.Drawing.Point(15, 60);
            this.lblWhoseF8919.Name = "lblWhoseF8919";
            this.lblWhoseF8919.Size = new System.Drawing.Size(298, 34);
            this.lblWhoseF8919.TabIndex = 584;
            this.lblWhoseF8919.Text = "Employee Name";
            this.lblWhoseF8919.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8919FirmName
            // 
            this.txtF8919FirmName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8919FirmName.Location = new System.Drawing.Point(320, 95);
            this.txtF8919FirmName.Name = "txtF8919FirmName";
            this.txtF8919FirmName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8919FirmName.JALVOTIXErrorFlag = 0;
            this.txtF8919FirmName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtF8919FirmName.JALVOTIXMaxlength = 42;
            this.txtF8919FirmName.JALVOTIXReadOnly = false;
            this.txtF8919FirmName.JALVOTIXShowAsLabel = false;
            this.txtF8919FirmName.JALVOTIXText = "";
            this.txtF8919FirmName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8919FirmName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF8919FirmName.JALVOTIXUpperCase = true;
            this.txtF8919FirmName.Size = new System.Drawing.Size(224, 19);
            this.txtF8919FirmName.TabIndex = 1;
            this.txtF8919FirmName.Tag = "40301034";
            // 
            // lblF8919FirmName
            // 
            this.lblF8919FirmName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8919FirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8919FirmName.Location = new System.Drawing.Point(15, 97);
            this.lblF8919FirmName.Name = "lblF8919FirmName";
            this.lblF8919FirmName.Size = new System.Drawing.Size(298, 14);
            this.lblF8919FirmName.TabIndex = 586;
            this.lblF8919FirmName.Text = "Firm Name";
            this.lblF8919FirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8919FedIdNum
            // 
            this.txtF8919FedIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8919FedIdNum.Location = new System.Drawing.Point(467, 140);
            this.txtF8919FedIdNum.Name = "txtF8919FedIdNum";
            this.txtF8919FedIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8919FedIdNum.JALVOTIXErrorFlag = 0;
            this.txtF8919FedIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtF8919FedIdNum.JALVOTIXMaxlength = 10;
            this.txtF8919FedIdNum.JALVOTIXReadOnly = false;
            this.txtF8919FedIdNum.JALVOTIXShowAsLabel = false;
            this.txtF8919FedIdNum.JALVOTIXText = "";
            this.txtF8919FedIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8919FedIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TIN;
            this.txtF8919FedIdNum.JALVOTIXUpperCase = true;
            this.txtF8919FedIdNum.Size = new System.Drawing.Size(126, 19);
            this.txtF8919FedIdNum.TabIndex = 2;
            this.txtF8919FedIdNum.Tag = "40301034";
            // 
            // lblF8919FedIdNum
            // 
            this.lblF8919FedIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8919FedIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8919FedIdNum.Location = new System.Drawing.Point(209, 145);
            this.lblF8919FedIdNum.Name = "lblF8919FedIdNum";
            this.lblF8919FedIdNum.Size = new System.Drawing.Size(209, 14);
            this.lblF8919FedIdNum.TabIndex = 588;
            this.lblF8919FedIdNum.Text = "Firm federal identification number";
            this.lblF8919FedIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8619CodeB
            // 
            this.chkF8619CodeB.AutoSize = true;
            this.chkF8619CodeB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeB.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeB.Location = new System.Drawing.Point(-11, 536);
            this.chkF8619CodeB.Name = "chkF8619CodeB";
            this.chkF8619CodeB.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeB.TabIndex = 4;
            this.chkF8619CodeB.Tag = "40301034";
            this.chkF8619CodeB.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeB
            // 
            this.lblF8619CodeB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeB.Location = new System.Drawing.Point(26, 447);
            this.lblF8619CodeB.Name = "lblF8619CodeB";
            this.lblF8619CodeB.Size = new System.Drawing.Size(544, 10);
            this.lblF8619CodeB.TabIndex = 590;
            this.lblF8619CodeB.Text = "B - I was designated as a “section 530 employee” by my employer or by the IRS prio" +
    "r to            January 1, 1997. \r\n";
            this.lblF8619CodeB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeB.Visible = false;
            // 
            // chkF8619CodeE
            // 
            this.chkF8619CodeE.AutoSize = true;
            this.chkF8619CodeE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeE.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeE.Location = new System.Drawing.Point(-11, 614);
            this.chkF8619CodeE.Name = "chkF8619CodeE";
            this.chkF8619CodeE.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeE.TabIndex = 7;
            this.chkF8619CodeE.Tag = "40301034";
            this.chkF8619CodeE.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeE
            // 
            this.lblF8619CodeE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeE.Location = new System.Drawing.Point(9, 457);
            this.lblF8619CodeE.Name = "lblF8619CodeE";
            this.lblF8619CodeE.Size = new System.Drawing.Size(544, 10);
            this.lblF8619CodeE.TabIndex = 594;
            this.lblF8619CodeE.Text = "E - My co-workers performing substantially similar services under substantially s" +
    "imilar                 direction and control are treated as employees.\r\n\r\n";
            this.lblF8619CodeE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeE.Visible = false;
            // 
            // chkF8619CodeD
            // 
            this.chkF8619CodeD.AutoSize = true;
            this.chkF8619CodeD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeD.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeD.Location = new System.Drawing.Point(-11, 584);
            this.chkF8619CodeD.Name = "chkF8619CodeD";
            this.chkF8619CodeD.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeD.TabIndex = 6;
            this.chkF8619CodeD.Tag = "40301034";
            this.chkF8619CodeD.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeD
            // 
            this.lblF8619CodeD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeD.Location = new System.Drawing.Point(26, 467);
            this.lblF8619CodeD.Name = "lblF8619CodeD";
            this.lblF8619CodeD.Size = new System.Drawing.Size(544, 10);
            this.lblF8619CodeD.TabIndex = 592;
            this.lblF8619CodeD.Text = "D - I was previously treated as an employee by this firm and am performing servic" +
    "es in a           substantially similar capacity and under substantially simil" +
    "ar direction and control. \r\n";
            this.lblF8619CodeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeD.Visible = false;
            // 
            // chkF8619CodeF
            // 
            this.chkF8619CodeF.AutoSize = true;
            this.chkF8619CodeF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeF.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeF.Location = new System.Drawing.Point(-11, 643);
            this.chkF8619CodeF.Name = "chkF8619CodeF";
            this.chkF8619CodeF.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeF.TabIndex = 8;
            this.chkF8619CodeF.Tag = "40301034";
            this.chkF8619CodeF.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeF
            // 
            this.lblF8619CodeF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeF.Location = new System.Drawing.Point(12, 447);
            this.lblF8619CodeF.Name = "lblF8619CodeF";
            this.lblF8619CodeF.Size = new System.Drawing.Size(544, 16);
            this.lblF8619CodeF.TabIndex = 596;
            this.lblF8619CodeF.Text = resources.GetString("lblF8619CodeF.Text");
            this.lblF8619CodeF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeF.Visible = false;
            // 
            // chkF8619CodeG
            // 
            this.chkF8619CodeG.AutoSize = true;
            this.chkF8619CodeG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeG.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeG.Location = new System.Drawing.Point(-11, 686);
            this.chkF8619CodeG.Name = "chkF8619CodeG";
            this.chkF8619CodeG.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeG.TabIndex = 9;
            this.chkF8619CodeG.Tag = "40301034";
            this.chkF8619CodeG.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeG
            // 
            this.lblF8619CodeG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeG.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeG.Location = new System.Drawing.Point(12, 463);
            this.lblF8619CodeG.Name = "lblF8619CodeG";
            this.lblF8619CodeG.Size = new System.Drawing.Size(544, 14);
            this.lblF8619CodeG.TabIndex = 598;
            this.lblF8619CodeG.Text = "G - I filed Form SS-8 with the IRS and have not received a reply.";
            this.lblF8619CodeG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeG.Visible = false;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(5, 433);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 45);
            this.lblHR2.TabIndex = 599;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 304);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 600;
            this.lblSubHead3.Text = "Form 8919 Details";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8919DateReceive
            // 
            this.lblF8919DateReceive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8919DateReceive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8919DateReceive.Location = new System.Drawing.Point(9, 327);
            this.lblF8919DateReceive.Name = "lblF8919DateReceive";
            this.lblF8919DateReceive.Size = new System.Drawing.Size(389, 16);
            this.lblF8919DateReceive.TabIndex = 601;
            this.lblF8919DateReceive.Text = "IRS determination or correspondence was received (MM/DD/YYYY)";
            this.lblF8919DateReceive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF89191099MiscReceiveInd
            // 
            this.chkF89191099MiscReceiveInd.AutoSize = true;
            this.chkF89191099MiscReceiveInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF89191099MiscReceiveInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF89191099MiscReceiveInd.Location = new System.Drawing.Point(14, 350);
            this.chkF89191099MiscReceiveInd.Name = "chkF89191099MiscReceiveInd";
            this.chkF89191099MiscReceiveInd.Size = new System.Drawing.Size(12, 11);
            this.chkF89191099MiscReceiveInd.TabIndex = 14;
            this.chkF89191099MiscReceiveInd.UseVisualStyleBackColor = true;
            // 
            // lblF89191099MiscReceiveInd
            // 
            this.lblF89191099MiscReceiveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF89191099MiscReceiveInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF89191099MiscReceiveInd.Location = new System.Drawing.Point(32, 348);
            this.lblF89191099MiscReceiveInd.Name = "lblF89191099MiscReceiveInd";
            this.lblF89191099MiscReceiveInd.Size = new System.Drawing.Size(544, 14);
            this.lblF89191099MiscReceiveInd.TabIndex = 603;
            this.lblF89191099MiscReceiveInd.Text = "Check here if Form 1099-MISC and/or 1099-NEC was received";
            this.lblF89191099MiscReceiveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8919TotwagesExceptSsmedi
            // 
            this.lblF8919TotwagesExceptSsmedi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8919TotwagesExceptSsmedi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8919TotwagesExceptSsmedi.Location = new System.Drawing.Point(11, 371);
            this.lblF8919TotwagesExceptSsmedi.Name = "lblF8919TotwagesExceptSsmedi";
            this.lblF8919TotwagesExceptSsmedi.Size = new System.Drawing.Size(407, 28);
            this.lblF8919TotwagesExceptSsmedi.TabIndex = 604;
            this.lblF8919TotwagesExceptSsmedi.Text = "Total wages received with no social security or Medicare tax withholding and not" +
    " reported on Form W-2";
            this.lblF8919TotwagesExceptSsmedi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8919Year
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Year.Appearance = appearance15;
            this.cboF8919Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF8919Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded9;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF8919Year.ButtonAppearance = appearance16;
            this.cboF8919Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8919Year.Location = new System.Drawing.Point(511, 324);
            this.cboF8919Year.Name = "cboF8919Year";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Year.NullTextAppearance = appearance17;
            this.cboF8919Year.Size = new System.Drawing.Size(50, 19);
            this.cboF8919Year.TabIndex = 13;
            this.cboF8919Year.Tag = "40301034";
            this.cboF8919Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8919Day
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Day.Appearance = appearance18;
            this.cboF8919Day.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF8919Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded9;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF8919Day.ButtonAppearance = appearance19;
            this.cboF8919Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8919Day.Location = new System.Drawing.Point(457, 324);
            this.cboF8919Day.Name = "cboF8919Day";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Day.NullTextAppearance = appearance1;
            this.cboF8919Day.Size = new System.Drawing.Size(40, 19);
            this.cboF8919Day.TabIndex = 12;
            this.cboF8919Day.Tag = "40301034";
            this.cboF8919Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8919Month
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Month.Appearance = appearance4;
            this.cboF8919Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF8919Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded9;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF8919Month.ButtonAppearance = appearance2;
            this.cboF8919Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8919Month.Location = new System.Drawing.Point(404, 324);
            this.cboF8919Month.Name = "cboF8919Month";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8919Month.NullTextAppearance = appearance3;
            this.cboF8919Month.Size = new System.Drawing.Size(40, 19);
            this.cboF8919Month.TabIndex = 11;
            this.cboF8919Month.Tag = "40301034";
            this.cboF8919Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(445, 326);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 608;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(446, 380);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 610;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8919TotwagesExceptSsmedi
            // 
            this.txtF8919TotwagesExceptSsmedi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8919TotwagesExceptSsmedi.Location = new System.Drawing.Point(462, 380);
            this.txtF8919TotwagesExceptSsmedi.Name = "txtF8919TotwagesExceptSsmedi";
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXErrorFlag = 0;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXMaxlength = 11;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXReadOnly = false;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXShowAsLabel = false;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXText = "0";
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF8919TotwagesExceptSsmedi.JALVOTIXUpperCase = true;
            this.txtF8919TotwagesExceptSsmedi.Size = new System.Drawing.Size(105, 19);
            this.txtF8919TotwagesExceptSsmedi.TabIndex = 15;
            this.txtF8919TotwagesExceptSsmedi.Tag = "40301034";
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSky;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 409);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(637, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF8619CodeH
            // 
            this.chkF8619CodeH.AutoSize = true;
            this.chkF8619CodeH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8619CodeH.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF8619CodeH.Location = new System.Drawing.Point(-11, 710);
            this.chkF8619CodeH.Name = "chkF8619CodeH";
            this.chkF8619CodeH.Size = new System.Drawing.Size(12, 11);
            this.chkF8619CodeH.TabIndex = 10;
            this.chkF8619CodeH.Tag = "40301034";
            this.chkF8619CodeH.UseVisualStyleBackColor = true;
            // 
            // lblF8619CodeH
            // 
            this.lblF8619CodeH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8619CodeH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8619CodeH.Location = new System.Drawing.Point(26, 461);
            this.lblF8619CodeH.Name = "lblF8619CodeH";
            this.lblF8619CodeH.Size = new System.Drawing.Size(544, 26);
            this.lblF8619CodeH.TabIndex = 1034;
            this.lblF8619CodeH.Text = "H - I received a Form W-2 and a Form 1099-MISC from this firm for XP00. The amoun" +
    "t on \r\n     Form 1099-MISC should have been included as wages on Form W-2.\r\n\r\n" +
    "\r\n";
            this.lblF8619CodeH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8619CodeH.Visible = false;
            // 
            // lbl8919CodeError
            // 
            this.lbl8919CodeError.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8919CodeError.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8919CodeError.ForeColor = System.Drawing.Color.Red;
            this.lbl8919CodeError.Location = new System.Drawing.Point(10, 449);
            this.lbl8919CodeError.Name = "lbl8919CodeError";
            this.lbl8919CodeError.Size = new System.Drawing.Size(570, 10);
            this.lbl8919CodeError.TabIndex = 1182;
            this.lbl8919CodeError.Text = "Form 8919 - Reason Code Error\r\n   *   Check any of the Reason codes below" +
    " to complete Form 8919.";
            this.lbl8919CodeError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl8919CodeError.Visible = false;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(321, 10);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(39, 14);
            this.lblAlocState.TabIndex = 1184;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance11;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAlocState.ButtonAppearance = appearance23;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Location = new System.Drawing.Point(362, 8);
            this.cboAlocState.Name = "cboAlocState";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance29;
            this.cboAlocState.Size = new System.Drawing.Size(44, 18);
            this.cboAlocState.TabIndex = 1183;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8919Code
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoF8919Code.Appearance = appearance12;
            this.rdoF8919Code.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.FontData.BoldAsString = "False";
            valueListItem1.Appearance = appearance7;
            valueListItem1.DataValue = "A";
            valueListItem1.DisplayText = "A - I filed Form SS-8 and received a determination letter stating that I am an em" +
    "ployee of this firm. ";
            appearance20.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance20;
            valueListItem2.DataValue = "C";
            valueListItem2.DisplayText = "C - I received other correspondence from the IRS stating that I am an employee.";
            valueListItem3.DataValue = "G";
            valueListItem3.DisplayText = "G - I filed Form SS-8 with the IRS and have not received a reply.";
            valueListItem4.DataValue = "H";
            valueListItem4.DisplayText = resources.GetString("valueListItem12.DisplayText");
            this.rdoF8919Code.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoF8919Code.ItemSpacingVertical = 3;
            this.rdoF8919Code.Location = new System.Drawing.Point(15, 217);
            this.rdoF8919Code.Name = "rdoF8919Code";
            this.rdoF8919Code.Size = new System.Drawing.Size(567, 88);
            this.rdoF8919Code.TabIndex = 1185;
            this.rdoF8919Code.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(426, 4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(156, 25);
            this.pnlAlocCity.TabIndex = 1186;
            // 
            // cboAlocCity
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.Appearance = appearance13;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocCity.AutoSize = false;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAlocCity.ButtonAppearance = appearance14;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocCity.Location = new System.Drawing.Point(36, 4);
            this.cboAlocCity.Name = "cboAlocCity";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance5;
            this.cboAlocCity.Size = new System.Drawing.Size(91, 18);
            this.cboAlocCity.TabIndex = 511;
            this.cboAlocCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocCity.Location = new System.Drawing.Point(4, 5);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(30, 14);
            this.lblAlocCity.TabIndex = 510;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 580;
            this.label1.Text = "Select your Tin type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8919TinTypeInd
            // 
            appearance6.FontData.BoldAsString = "False";
            this.rdoF8919TinTypeInd.Appearance = appearance6;
            this.rdoF8919TinTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8919TinTypeInd.CheckedIndex = 0;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.BoldAsString = "False";
            appearance9.ForeColor = System.Drawing.Color.Black;
            valueListItem10.Appearance = appearance9;
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "EIN";
            appearance8.FontData.BoldAsString = "False";
            valueListItem5.Appearance = appearance8;
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "SSN";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "UNKNOWN";
            this.rdoF8919TinTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem5,
            valueListItem6});
            this.rdoF8919TinTypeInd.ItemSpacingVertical = 3;
            this.rdoF8919TinTypeInd.Location = new System.Drawing.Point(15, 140);
            this.rdoF8919TinTypeInd.Name = "rdoF8919TinTypeInd";
            this.rdoF8919TinTypeInd.Size = new System.Drawing.Size(134, 52);
            this.rdoF8919TinTypeInd.TabIndex = 0;
            this.rdoF8919TinTypeInd.Text = "EIN";
            this.rdoF8919TinTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedF8919Informations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAlocCity);
            this.Controls.Add(this.rdoF8919Code);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.lbl8919CodeError);
            this.Controls.Add(this.chkF8619CodeH);
            this.Controls.Add(this.lblF8619CodeH);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtF8919TotwagesExceptSsmedi);
            this.Controls.Add(this.cboF8919Year);
            this.Controls.Add(this.cboF8919Day);
            this.Controls.Add(this.cboF8919Month);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblF8919TotwagesExceptSsmedi);
            this.Controls.Add(this.chkF89191099MiscReceiveInd);
            this.Controls.Add(this.lblF89191099MiscReceiveInd);
            this.Controls.Add(this.lblF8919DateReceive);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.chkF8619CodeG);
            this.Controls.Add(this.lblF8619CodeG);
            this.Controls.Add(this.chkF8619CodeF);
            this.Controls.Add(this.lblF8619CodeF);
            this.Controls.Add(this.chkF8619CodeE);
            this.Controls.Add(this.lblF8619CodeE);
            this.Controls.Add(this.chkF8619CodeD);
            this.Controls.Add(this.lblF8619CodeD);
            this.Controls.Add(this.chkF8619CodeB);
            this.Controls.Add(this.lblF8619CodeB);
            this.Controls.Add(this.lblF8919FedIdNum);
            this.Controls.Add(this.txtF8919FedIdNum);
            this.Controls.Add(this.lblF8919FirmName);
            this.Controls.Add(this.txtF8919FirmName);
            this.Controls.Add(this.rdoF8919TinTypeInd);
            this.Controls.Add(this.rdoWhoseF8919);
            this.Controls.Add(this.lblWhoseF8919);
            this.Controls.Add(this.chkF8619CodeC);
            this.Controls.Add(this.lblF8619CodeC);
            this.Controls.Add(this.chkF8619CodeA);
            this.Controls.Add(this.lblF8619CodeA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8919Informations";
            this.Size = new System.Drawing.Size(616, 459);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseF8919)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8919Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8919Code)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8919TinTypeInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkF8619CodeC;
        private System.Windows.Forms.Label lblF8619CodeC;
        private System.Windows.Forms.CheckBox chkF8619CodeA;
        private System.Windows.Forms.Label lblF8619CodeA;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseF8919;
        private System.Windows.Forms.Label lblWhoseF8919;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8919FirmName;
        private System.Windows.Forms.Label lblF8919FirmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8919FedIdNum;
        private System.Windows.Forms.Label lblF8919FedIdNum;
        private System.Windows.Forms.CheckBox chkF8619CodeB;
        private System.Windows.Forms.Label lblF8619CodeB;
        private System.Windows.Forms.CheckBox chkF8619CodeE;
        private System.Windows.Forms.Label lblF8619CodeE;
        private System.Windows.Forms.CheckBox chkF8619CodeD;
        private System.Windows.Forms.Label lblF8619CodeD;
        private System.Windows.Forms.CheckBox chkF8619CodeF;
        private System.Windows.Forms.Label lblF8619CodeF;
        private System.Windows.Forms.CheckBox chkF8619CodeG;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblF8919DateReceive;
        private System.Windows.Forms.CheckBox chkF89191099MiscReceiveInd;
        private System.Windows.Forms.Label lblF89191099MiscReceiveInd;
        private System.Windows.Forms.Label lblF8919TotwagesExceptSsmedi;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8919Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8919Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8919Month;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8919TotwagesExceptSsmedi;
        private System.Windows.Forms.Label lblF8619CodeG;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF8619CodeH;
        private System.Windows.Forms.Label lblF8619CodeH;
        private System.Windows.Forms.Label lbl8919CodeError;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8919Code;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8919TinTypeInd;



    }
}
