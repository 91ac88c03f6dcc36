namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedRefundDirDeposit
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
            Infragistics.Win.ValueListItem ValueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance tmpAPP45 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedRefundDirDeposit));
            this.lblAccountType = new System.Windows.Forms.Label();
            this.rdoRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundDdInd = new System.Windows.Forms.Label();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.pnlRefundDirDeposit = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl1040XNote = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.linkPriorInd = new System.Windows.Forms.LinkLabel();
            this.lblnote = new System.Windows.Forms.Label();
            this.chkStateUseInd = new System.Windows.Forms.CheckBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlElrevanOwe = new System.Windows.Forms.Panel();
            this.lblElrevanOweNoteHr = new System.Windows.Forms.Label();
            this.lblElrevanOwdNote = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblarea = new System.Windows.Forms.Label();
            this.lblSlash2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSlash1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPmtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPmtArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPmtPhone = new System.Windows.Forms.Label();
            this.txtEfwAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEfwAmount = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pbxDirectDeposit = new System.Windows.Forms.PictureBox();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.pnlF8888Info = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblBondTotElrevan = new System.Windows.Forms.Label();
            this.chkBondInd = new System.Windows.Forms.CheckBox();
            this.lblTotRefElrevan = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTotRefund = new System.Windows.Forms.Label();
            this.lblUnalRefElrevan = new System.Windows.Forms.Label();
            this.lblUnalRefDolar = new System.Windows.Forms.Label();
            this.lblUnallRef = new System.Windows.Forms.Label();
            this.lblAllocRefund = new System.Windows.Forms.Label();
            this.lblTotAllocRefDollar = new System.Windows.Forms.Label();
            this.lblTotRefAlloc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPaperTotElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDDTotElrevan = new System.Windows.Forms.Label();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkPaperInd = new System.Windows.Forms.CheckBox();
            this.chkDDInd = new System.Windows.Forms.CheckBox();
            this.lblOtherTaxesHR = new System.Windows.Forms.Label();
            this.lblF8888Head = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llblDirect = new System.Windows.Forms.LinkLabel();
            this.llblOPRefund = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundDdInd)).BeginInit();
            this.pnlRefundDirDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.pnlElrevanOwe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).BeginInit();
            this.pnlF8888Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(10, 63);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(215, 35);
            this.lblAccountType.TabIndex = 430;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRefundDdInd
            // 
            this.rdoRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRefundDdInd.CheckedIndex = 2;
            tmpAPP16.FontData.BoldAsString = "False";
            tmpAPP16.FontData.Name = "Verdana";
            ValueListItem10.Appearance = tmpAPP16;
            ValueListItem10.DataValue = "1";
            ValueListItem10.DisplayText = "Allocate all amount to Single Account.";
            tmpAPP22.FontData.BoldAsString = "False";
            tmpAPP22.FontData.Name = "Verdana";
            ValueListItem16.Appearance = tmpAPP22;
            ValueListItem16.DataValue = "2";
            ValueListItem16.DisplayText = "Allocate amount to Single/Multiple Account.";
            ValueListItem24.CheckState = System.Windows.Forms.CheckState.Checked;
            ValueListItem24.DataValue = "0";
            ValueListItem24.DisplayText = "Allocate all amount to Paper Check.";
            this.rdoRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem10,
            ValueListItem16,
            ValueListItem24});
            this.rdoRefundDdInd.ItemSpacingHorizontal = 20;
            this.rdoRefundDdInd.ItemSpacingVertical = 5;
            this.rdoRefundDdInd.Location = new System.Drawing.Point(28, 52);
            this.rdoRefundDdInd.Name = "rdoRefundDdInd";
            this.rdoRefundDdInd.Size = new System.Drawing.Size(470, 56);
            this.rdoRefundDdInd.TabIndex = 1;
            this.rdoRefundDdInd.Text = "Allocate all amount to Paper Check.";
            this.rdoRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(232, 106);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaDigitNoPrint;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(203, 19);
            this.txtRoutingNbr.TabIndex = 5;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(232, 130);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericNoPrint;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(203, 19);
            this.txtAccountNbr.TabIndex = 6;
            // 
            // lblRefundDdInd
            // 
            this.lblRefundDdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundDdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDdInd.Location = new System.Drawing.Point(15, 35);
            this.lblRefundDdInd.Name = "lblRefundDdInd";
            this.lblRefundDdInd.Size = new System.Drawing.Size(564, 14);
            this.lblRefundDdInd.TabIndex = 502;
            this.lblRefundDdInd.Text = "Load on runtime";
            this.lblRefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(10, 132);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(215, 14);
            this.lblAccountNbr.TabIndex = 436;
            this.lblAccountNbr.Text = "Account Number ";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRefundDirDeposit
            // 
            this.pnlRefundDirDeposit.Controls.Add(this.label8);
            this.pnlRefundDirDeposit.Controls.Add(this.lbl1040XNote);
            this.pnlRefundDirDeposit.Controls.Add(this.label3);
            this.pnlRefundDirDeposit.Controls.Add(this.linkPriorInd);
            this.pnlRefundDirDeposit.Controls.Add(this.lblnote);
            this.pnlRefundDirDeposit.Controls.Add(this.chkStateUseInd);
            this.pnlRefundDirDeposit.Controls.Add(this.rdoAccountType);
            this.pnlRefundDirDeposit.Controls.Add(this.lblAccountType);
            this.pnlRefundDirDeposit.Controls.Add(this.txtAccountNbr);
            this.pnlRefundDirDeposit.Controls.Add(this.lblAccountNbr);
            this.pnlRefundDirDeposit.Controls.Add(this.txtRoutingNbr);
            this.pnlRefundDirDeposit.Controls.Add(this.lblRoutingNbr);
            this.pnlRefundDirDeposit.Location = new System.Drawing.Point(5, 325);
            this.pnlRefundDirDeposit.Name = "pnlRefundDirDeposit";
            this.pnlRefundDirDeposit.Size = new System.Drawing.Size(585, 209);
            this.pnlRefundDirDeposit.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(10, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(563, 28);
            this.label8.TabIndex = 1257;
            this.label8.Text = "The routing number for Electronic Funds Withdrawal may be different than what is " +
                "listed on your check. Please confirm with your bank."; 
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1040XNote
            // 
            this.lbl1040XNote.BackColor = System.Drawing.Color.White;
            this.lbl1040XNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040XNote.ForeColor = System.Drawing.Color.Red;
            this.lbl1040XNote.Location = new System.Drawing.Point(10, 147);
            this.lbl1040XNote.Name = "lbl1040XNote";
            this.lbl1040XNote.Size = new System.Drawing.Size(531, 20);
            this.lbl1040XNote.TabIndex = 1256;
            this.lbl1040XNote.Text = "Note:  Direct deposit for amended returns is only alllowed when the return is elec" +
                "tronically filed.";
            this.lbl1040XNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl1040XNote.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(10, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(563, 28);
            this.label3.TabIndex = 1255;
            this.label3.Text = "Note:  Banking information is optional.  Please complete if you intend to use di" +
                "rect deposit or electronic funds withdrawal for your refund or amount due";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkPriorInd
            // 
            this.linkPriorInd.AutoSize = true;
            this.linkPriorInd.Location = new System.Drawing.Point(362, 75);
            this.linkPriorInd.Name = "linkPriorInd";
            this.linkPriorInd.Size = new System.Drawing.Size(73, 13);
            this.linkPriorInd.TabIndex = 1252;
            this.linkPriorInd.TabStop = true;
            this.linkPriorInd.Tag = "";
            this.linkPriorInd.Text = "Prior Year Pull";
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.White;
            this.lblnote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.ForeColor = System.Drawing.Color.Red;
            this.lblnote.Location = new System.Drawing.Point(10, 188);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(497, 20);
            this.lblnote.TabIndex = 926;
            this.lblnote.Text = "Note:  If you owe for your state return, you will need to re-enter the banking i" +
                "nformation";
            this.lblnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkStateUseInd
            // 
            this.chkStateUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkStateUseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkStateUseInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkStateUseInd.Location = new System.Drawing.Point(13, 168);
            this.chkStateUseInd.Name = "chkStateUseInd";
            this.chkStateUseInd.Size = new System.Drawing.Size(480, 18);
            this.chkStateUseInd.TabIndex = 437;
            this.chkStateUseInd.Text = "Check here to use this same banking information for your state refund.";
            this.chkStateUseInd.UseVisualStyleBackColor = false;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            tmpAPP28.FontData.BoldAsString = "False";
            tmpAPP28.FontData.Name = "Verdana";
            ValueListItem27.Appearance = tmpAPP28;
            ValueListItem27.DataValue = "C";
            ValueListItem27.DisplayText = " Checking";
            tmpAPP33.FontData.BoldAsString = "False";
            tmpAPP33.FontData.Name = "Verdana";
            ValueListItem28.Appearance = tmpAPP33;
            ValueListItem28.DataValue = "S";
            ValueListItem28.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem27,
            ValueListItem28});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(232, 63);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(77, 35);
            this.rdoAccountType.TabIndex = 4;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(10, 109);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(215, 14);
            this.lblRoutingNbr.TabIndex = 434;
            this.lblRoutingNbr.Text = "Routing Number ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 458);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(320, 14);
            this.lblRefundDirDeposit.TabIndex = 498;
            this.lblRefundDirDeposit.Text = "Load on runtime";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 499;
            // 
            // pnlElrevanOwe
            // 
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOweNoteHr);
            this.pnlElrevanOwe.Controls.Add(this.lblElrevanOwdNote);
            this.pnlElrevanOwe.Controls.Add(this.lblDollor1);
            this.pnlElrevanOwe.Controls.Add(this.lblPhone);
            this.pnlElrevanOwe.Controls.Add(this.lblarea);
            this.pnlElrevanOwe.Controls.Add(this.lblSlash2);
            this.pnlElrevanOwe.Controls.Add(this.cboEwyear);
            this.pnlElrevanOwe.Controls.Add(this.cboEwday);
            this.pnlElrevanOwe.Controls.Add(this.cboEwmonth);
            this.pnlElrevanOwe.Controls.Add(this.lblSlash1);
            this.pnlElrevanOwe.Controls.Add(this.txtPmtPhone);
            this.pnlElrevanOwe.Controls.Add(this.txtPmtArea);
            this.pnlElrevanOwe.Controls.Add(this.label1);
            this.pnlElrevanOwe.Controls.Add(this.lblPmtPhone);
            this.pnlElrevanOwe.Controls.Add(this.txtEfwAmount);
            this.pnlElrevanOwe.Controls.Add(this.lblEfwAmount);
            this.pnlElrevanOwe.Controls.Add(this.lblWarningMsg);
            this.pnlElrevanOwe.Location = new System.Drawing.Point(5, 535);
            this.pnlElrevanOwe.Name = "pnlElrevanOwe";
            this.pnlElrevanOwe.Size = new System.Drawing.Size(585, 114);
            this.pnlElrevanOwe.TabIndex = 8;
            // 
            // lblElrevanOweNoteHr
            // 
            this.lblElrevanOweNoteHr.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweNoteHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweNoteHr.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanOweNoteHr.Location = new System.Drawing.Point(11, 53);
            this.lblElrevanOweNoteHr.Name = "lblElrevanOweNoteHr";
            this.lblElrevanOweNoteHr.Size = new System.Drawing.Size(42, 14);
            this.lblElrevanOweNoteHr.TabIndex = 534;
            this.lblElrevanOweNoteHr.Text = "Note :";
            // 
            // lblElrevanOwdNote
            // 
            this.lblElrevanOwdNote.BackColor = System.Drawing.Color.White;
            this.lblElrevanOwdNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwdNote.Location = new System.Drawing.Point(14, 53);
            this.lblElrevanOwdNote.Name = "lblElrevanOwdNote";
            this.lblElrevanOwdNote.Size = new System.Drawing.Size(239, 14);
            this.lblElrevanOwdNote.TabIndex = 533;
            this.lblElrevanOwdNote.Text = "         Amount you owe is $";
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(227, 32);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(9, 13);
            this.lblDollor1.TabIndex = 532;
            this.lblDollor1.Text = "$";
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.White;
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(287, 97);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(50, 12);
            this.lblPhone.TabIndex = 529;
            this.lblPhone.Text = "Phone";
            // 
            // lblarea
            // 
            this.lblarea.BackColor = System.Drawing.Color.White;
            this.lblarea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarea.Location = new System.Drawing.Point(232, 97);
            this.lblarea.Name = "lblarea";
            this.lblarea.Size = new System.Drawing.Size(40, 12);
            this.lblarea.TabIndex = 528;
            this.lblarea.Text = "Area";
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(327, 6);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 14);
            this.lblSlash2.TabIndex = 527;
            this.lblSlash2.Text = "/";
            // 
            // cboEwyear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.Appearance = appearance2;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwyear.ButtonAppearance = appearance3;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Location = new System.Drawing.Point(339, 3);
            this.cboEwyear.Name = "cboEwyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance4;
            this.cboEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboEwyear.TabIndex = 11;
            this.cboEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.Appearance = appearance5;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwday.ButtonAppearance = appearance6;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Location = new System.Drawing.Point(285, 3);
            this.cboEwday.Name = "cboEwday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance7;
            this.cboEwday.Size = new System.Drawing.Size(40, 19);
            this.cboEwday.TabIndex = 10;
            this.cboEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwmonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.Appearance = appearance8;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwmonth.ButtonAppearance = appearance9;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Location = new System.Drawing.Point(231, 3);
            this.cboEwmonth.Name = "cboEwmonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance10;
            this.cboEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboEwmonth.TabIndex = 9;
            this.cboEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(273, 6);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 14);
            this.lblSlash1.TabIndex = 526;
            this.lblSlash1.Text = "/";
            // 
            // txtPmtPhone
            // 
            this.txtPmtPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmtPhone.Location = new System.Drawing.Point(287, 75);
            this.txtPmtPhone.Name = "txtPmtPhone";
            this.txtPmtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPmtPhone.JALVOTIXErrorFlag = 0;
            this.txtPmtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPmtPhone.JALVOTIXMaxlength = 7;
            this.txtPmtPhone.JALVOTIXReadOnly = false;
            this.txtPmtPhone.JALVOTIXShowAsLabel = false;
            this.txtPmtPhone.JALVOTIXText = "";
            this.txtPmtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPmtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaDigitNoPrint;
            this.txtPmtPhone.JALVOTIXUpperCase = true;
            this.txtPmtPhone.Size = new System.Drawing.Size(148, 19);
            this.txtPmtPhone.TabIndex = 14;
            // 
            // txtPmtArea
            // 
            this.txtPmtArea.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPmtArea.Location = new System.Drawing.Point(232, 75);
            this.txtPmtArea.Name = "txtPmtArea";
            this.txtPmtArea.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPmtArea.JALVOTIXErrorFlag = 0;
            this.txtPmtArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPmtArea.JALVOTIXMaxlength = 3;
            this.txtPmtArea.JALVOTIXReadOnly = false;
            this.txtPmtArea.JALVOTIXShowAsLabel = false;
            this.txtPmtArea.JALVOTIXText = "";
            this.txtPmtArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPmtArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaDigitNoPrint;
            this.txtPmtArea.JALVOTIXUpperCase = true;
            this.txtPmtArea.Size = new System.Drawing.Size(49, 19);
            this.txtPmtArea.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 14);
            this.label1.TabIndex = 430;
            this.label1.Text = "Electronic Funds Withdrawl Date ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPmtPhone
            // 
            this.lblPmtPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPmtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtPhone.Location = new System.Drawing.Point(10, 76);
            this.lblPmtPhone.Name = "lblPmtPhone";
            this.lblPmtPhone.Size = new System.Drawing.Size(215, 14);
            this.lblPmtPhone.TabIndex = 436;
            this.lblPmtPhone.Text = "Enter Your Daytime Phone Number ";
            this.lblPmtPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfwAmount
            // 
            this.txtEfwAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfwAmount.Location = new System.Drawing.Point(239, 31);
            this.txtEfwAmount.Name = "txtEfwAmount";
            this.txtEfwAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfwAmount.JALVOTIXErrorFlag = 0;
            this.txtEfwAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEfwAmount.JALVOTIXMaxlength = 11;
            this.txtEfwAmount.JALVOTIXReadOnly = false;
            this.txtEfwAmount.JALVOTIXShowAsLabel = false;
            this.txtEfwAmount.JALVOTIXText = "0";
            this.txtEfwAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfwAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEfwAmount.JALVOTIXUpperCase = true;
            this.txtEfwAmount.Size = new System.Drawing.Size(105, 19);
            this.txtEfwAmount.TabIndex = 12;
            // 
            // lblEfwAmount
            // 
            this.lblEfwAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEfwAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount.Location = new System.Drawing.Point(10, 32);
            this.lblEfwAmount.Name = "lblEfwAmount";
            this.lblEfwAmount.Size = new System.Drawing.Size(215, 14);
            this.lblEfwAmount.TabIndex = 434;
            this.lblEfwAmount.Text = "Enter Direct Debit Amount \r\n";
            this.lblEfwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(231, 1);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(349, 26);
            this.lblWarningMsg.TabIndex = 535;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                "will be the current processing date. ";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            tmpAPP44.FontData.BoldAsString = "False";
            tmpAPP44.FontData.Name = "Verdana";
            ValueListItem36.Appearance = tmpAPP44;
            ValueListItem36.DataValue = "1";
            ValueListItem36.DisplayText = " Yes";
            tmpAPP45.FontData.BoldAsString = "False";
            tmpAPP45.FontData.Name = "Verdana";
            ValueListItem37.Appearance = tmpAPP45;
            ValueListItem37.DataValue = "0";
            ValueListItem37.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem36,
            ValueListItem37});
            this.rdoBankInfoInd.ItemSpacingHorizontal = 20;
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(497, 62);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(59, 40);
            this.rdoBankInfoInd.TabIndex = 2;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pbxDirectDeposit
            // 
            this.pbxDirectDeposit.ErrorImage = null;
            this.pbxDirectDeposit.Image = SolbeToRes.checkdd;
            this.pbxDirectDeposit.InitialImage = null;
            this.pbxDirectDeposit.Location = new System.Drawing.Point(110, 197);
            this.pbxDirectDeposit.Name = "pbxDirectDeposit";
            this.pbxDirectDeposit.Size = new System.Drawing.Size(320, 127);
            this.pbxDirectDeposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDirectDeposit.TabIndex = 505;
            this.pbxDirectDeposit.TabStop = false;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(316, 238);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 506;
            this.lblRefund.Text = "refund";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(157, 221);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 507;
            this.lblFullName.Text = "Name";
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(24, 503);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(513, 1);
            this.lblHR2.TabIndex = 508;
            // 
            // pnlF8888Info
            // 
            this.pnlF8888Info.Controls.Add(this.label4);
            this.pnlF8888Info.Controls.Add(this.lblBondTotElrevan);
            this.pnlF8888Info.Controls.Add(this.chkBondInd);
            this.pnlF8888Info.Controls.Add(this.lblTotRefElrevan);
            this.pnlF8888Info.Controls.Add(this.label14);
            this.pnlF8888Info.Controls.Add(this.lblTotRefund);
            this.pnlF8888Info.Controls.Add(this.lblUnalRefElrevan);
            this.pnlF8888Info.Controls.Add(this.lblUnalRefDolar);
            this.pnlF8888Info.Controls.Add(this.lblUnallRef);
            this.pnlF8888Info.Controls.Add(this.lblAllocRefund);
            this.pnlF8888Info.Controls.Add(this.lblTotAllocRefDollar);
            this.pnlF8888Info.Controls.Add(this.lblTotRefAlloc);
            this.pnlF8888Info.Controls.Add(this.label6);
            this.pnlF8888Info.Controls.Add(this.lblPaperTotElrevan);
            this.pnlF8888Info.Controls.Add(this.label2);
            this.pnlF8888Info.Controls.Add(this.lblDDTotElrevan);
            this.pnlF8888Info.Controls.Add(this.llblSelectAll);
            this.pnlF8888Info.Controls.Add(this.chkPaperInd);
            this.pnlF8888Info.Controls.Add(this.chkDDInd);
            this.pnlF8888Info.Controls.Add(this.lblOtherTaxesHR);
            this.pnlF8888Info.Controls.Add(this.lblF8888Head);
            this.pnlF8888Info.Location = new System.Drawing.Point(5, 649);
            this.pnlF8888Info.Name = "pnlF8888Info";
            this.pnlF8888Info.Size = new System.Drawing.Size(585, 231);
            this.pnlF8888Info.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(383, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 13);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.Visible = false;
            // 
            // lblBondTotElrevan
            // 
            this.lblBondTotElrevan.BackColor = System.Drawing.Color.White;
            this.lblBondTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBondTotElrevan.Location = new System.Drawing.Point(398, 195);
            this.lblBondTotElrevan.Name = "lblBondTotElrevan";
            this.lblBondTotElrevan.Size = new System.Drawing.Size(85, 12);
            this.lblBondTotElrevan.TabIndex = 632;
            this.lblBondTotElrevan.Text = "0";
            this.lblBondTotElrevan.Visible = false;
            // 
            // chkBondInd
            // 
            this.chkBondInd.AutoSize = true;
            this.chkBondInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBondInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBondInd.Location = new System.Drawing.Point(13, 190);
            this.chkBondInd.Name = "chkBondInd";
            this.chkBondInd.Size = new System.Drawing.Size(248, 17);
            this.chkBondInd.TabIndex = 631;
            this.chkBondInd.Text = "  U.S. Series I Savings Bond Purchases";
            this.chkBondInd.UseVisualStyleBackColor = true;
            this.chkBondInd.Visible = false;
            // 
            // lblTotRefElrevan
            // 
            this.lblTotRefElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotRefElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotRefElrevan.Location = new System.Drawing.Point(400, 173);
            this.lblTotRefElrevan.Name = "lblTotRefElrevan";
            this.lblTotRefElrevan.Size = new System.Drawing.Size(85, 12);
            this.lblTotRefElrevan.TabIndex = 630;
            this.lblTotRefElrevan.Text = "0";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(386, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 13);
            this.label14.TabIndex = 629;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotRefund
            // 
            this.lblTotRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotRefund.Location = new System.Drawing.Point(11, 171);
            this.lblTotRefund.Name = "lblTotRefund";
            this.lblTotRefund.Size = new System.Drawing.Size(368, 14);
            this.lblTotRefund.TabIndex = 628;
            this.lblTotRefund.Text = "Total Refund amount to be Allocated. ";
            // 
            // lblUnalRefElrevan
            // 
            this.lblUnalRefElrevan.BackColor = System.Drawing.Color.White;
            this.lblUnalRefElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnalRefElrevan.ForeColor = System.Drawing.Color.Red;
            this.lblUnalRefElrevan.Location = new System.Drawing.Point(400, 148);
            this.lblUnalRefElrevan.Name = "lblUnalRefElrevan";
            this.lblUnalRefElrevan.Size = new System.Drawing.Size(85, 12);
            this.lblUnalRefElrevan.TabIndex = 627;
            this.lblUnalRefElrevan.Text = "0";
            // 
            // lblUnalRefDolar
            // 
            this.lblUnalRefDolar.BackColor = System.Drawing.Color.White;
            this.lblUnalRefDolar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnalRefDolar.ForeColor = System.Drawing.Color.Red;
            this.lblUnalRefDolar.Location = new System.Drawing.Point(386, 147);
            this.lblUnalRefDolar.Name = "lblUnalRefDolar";
            this.lblUnalRefDolar.Size = new System.Drawing.Size(10, 13);
            this.lblUnalRefDolar.TabIndex = 626;
            this.lblUnalRefDolar.Text = "$";
            this.lblUnalRefDolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnallRef
            // 
            this.lblUnallRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnallRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnallRef.ForeColor = System.Drawing.Color.Red;
            this.lblUnallRef.Location = new System.Drawing.Point(11, 146);
            this.lblUnallRef.Name = "lblUnallRef";
            this.lblUnallRef.Size = new System.Drawing.Size(368, 14);
            this.lblUnallRef.TabIndex = 625;
            this.lblUnallRef.Text = "Refund Status msg";
            // 
            // lblAllocRefund
            // 
            this.lblAllocRefund.BackColor = System.Drawing.Color.White;
            this.lblAllocRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocRefund.Location = new System.Drawing.Point(400, 123);
            this.lblAllocRefund.Name = "lblAllocRefund";
            this.lblAllocRefund.Size = new System.Drawing.Size(85, 12);
            this.lblAllocRefund.TabIndex = 624;
            this.lblAllocRefund.Text = "0";
            // 
            // lblTotAllocRefDollar
            // 
            this.lblTotAllocRefDollar.BackColor = System.Drawing.Color.White;
            this.lblTotAllocRefDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAllocRefDollar.Location = new System.Drawing.Point(385, 122);
            this.lblTotAllocRefDollar.Name = "lblTotAllocRefDollar";
            this.lblTotAllocRefDollar.Size = new System.Drawing.Size(10, 13);
            this.lblTotAllocRefDollar.TabIndex = 623;
            this.lblTotAllocRefDollar.Text = "$";
            this.lblTotAllocRefDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotRefAlloc
            // 
            this.lblTotRefAlloc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotRefAlloc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotRefAlloc.Location = new System.Drawing.Point(11, 121);
            this.lblTotRefAlloc.Name = "lblTotRefAlloc";
            this.lblTotRefAlloc.Size = new System.Drawing.Size(368, 14);
            this.lblTotRefAlloc.TabIndex = 622;
            this.lblTotRefAlloc.Text = "Total Refund Amount Allocated so far.";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(385, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 13);
            this.label6.TabIndex = 538;
            this.label6.Text = "$";
            this.label6.Visible = false;
            // 
            // lblPaperTotElrevan
            // 
            this.lblPaperTotElrevan.BackColor = System.Drawing.Color.White;
            this.lblPaperTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperTotElrevan.Location = new System.Drawing.Point(400, 87);
            this.lblPaperTotElrevan.Name = "lblPaperTotElrevan";
            this.lblPaperTotElrevan.Size = new System.Drawing.Size(85, 12);
            this.lblPaperTotElrevan.TabIndex = 537;
            this.lblPaperTotElrevan.Text = "0";
            this.lblPaperTotElrevan.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(385, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 13);
            this.label2.TabIndex = 534;
            this.label2.Text = "$";
            // 
            // lblDDTotElrevan
            // 
            this.lblDDTotElrevan.BackColor = System.Drawing.Color.White;
            this.lblDDTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDTotElrevan.Location = new System.Drawing.Point(400, 65);
            this.lblDDTotElrevan.Name = "lblDDTotElrevan";
            this.lblDDTotElrevan.Size = new System.Drawing.Size(85, 12);
            this.lblDDTotElrevan.TabIndex = 533;
            this.lblDDTotElrevan.Text = "0";
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(12, 38);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 15;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // chkPaperInd
            // 
            this.chkPaperInd.AutoSize = true;
            this.chkPaperInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPaperInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaperInd.Location = new System.Drawing.Point(15, 82);
            this.chkPaperInd.Name = "chkPaperInd";
            this.chkPaperInd.Size = new System.Drawing.Size(104, 17);
            this.chkPaperInd.TabIndex = 18;
            this.chkPaperInd.Text = "  Paper Check";
            this.chkPaperInd.UseVisualStyleBackColor = true;
            this.chkPaperInd.Visible = false;
            // 
            // chkDDInd
            // 
            this.chkDDInd.AutoSize = true;
            this.chkDDInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDDInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDDInd.Location = new System.Drawing.Point(15, 60);
            this.chkDDInd.Name = "chkDDInd";
            this.chkDDInd.Size = new System.Drawing.Size(112, 17);
            this.chkDDInd.TabIndex = 16;
            this.chkDDInd.Text = "  Direct Deposit";
            this.chkDDInd.UseVisualStyleBackColor = true;
            // 
            // lblOtherTaxesHR
            // 
            this.lblOtherTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOtherTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblOtherTaxesHR.Name = "lblOtherTaxesHR";
            this.lblOtherTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblOtherTaxesHR.TabIndex = 430;
            // 
            // lblF8888Head
            // 
            this.lblF8888Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8888Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8888Head.Location = new System.Drawing.Point(5, 5);
            this.lblF8888Head.Name = "lblF8888Head";
            this.lblF8888Head.Size = new System.Drawing.Size(212, 23);
            this.lblF8888Head.TabIndex = 429;
            this.lblF8888Head.Text = "Form 8888 Check List";
            this.lblF8888Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(15, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(563, 43);
            this.label5.TabIndex = 1256;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblDirect
            // 
            this.llblDirect.AutoSize = true;
            this.llblDirect.Location = new System.Drawing.Point(50, 175);
            this.llblDirect.Name = "llblDirect";
            this.llblDirect.Size = new System.Drawing.Size(252, 13);
            this.llblDirect.TabIndex = 1257;
            this.llblDirect.TabStop = true;
            this.llblDirect.Tag = "";
            this.llblDirect.Text = "http://www.irs.gov/Individuals/Direct-Deposit-Limits";
            // 
            // llblOPRefund
            // 
            this.llblOPRefund.AutoSize = true;
            this.llblOPRefund.Location = new System.Drawing.Point(16, 159);
            this.llblOPRefund.Name = "llblOPRefund";
            this.llblOPRefund.Size = new System.Drawing.Size(105, 13);
            this.llblOPRefund.TabIndex = 1258;
            this.llblOPRefund.TabStop = true;
            this.llblOPRefund.Tag = "";
            this.llblOPRefund.Text = "www.irs.gov/refunds";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(16, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 23);
            this.label7.TabIndex = 1259;
            this.label7.Text = "see\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedRefundDirDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.llblOPRefund);
            this.Controls.Add(this.llblDirect);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlF8888Info);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblFullName);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.pnlElrevanOwe);
            this.Controls.Add(this.rdoRefundDdInd);
            this.Controls.Add(this.lblRefundDdInd);
            this.Controls.Add(this.pnlRefundDirDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pbxDirectDeposit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedRefundDirDeposit";
            this.Size = new System.Drawing.Size(599, 890);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundDdInd)).EndInit();
            this.pnlRefundDirDeposit.ResumeLayout(false);
            this.pnlRefundDirDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.pnlElrevanOwe.ResumeLayout(false);
            this.pnlElrevanOwe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDirectDeposit)).EndInit();
            this.pnlF8888Info.ResumeLayout(false);
            this.pnlF8888Info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundDdInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private System.Windows.Forms.Label lblRefundDdInd;
        private System.Windows.Forms.Label lblAccountNbr;
        private System.Windows.Forms.Panel pnlRefundDirDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblRoutingNbr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlElrevanOwe;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPmtPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPmtArea;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPmtPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfwAmount;
        private System.Windows.Forms.Label lblEfwAmount;
        private Infragistics.Win.Misc.UltraLabel lblSlash2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblSlash1;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblarea;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblElrevanOweNoteHr;
        private System.Windows.Forms.Label lblElrevanOwdNote;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.PictureBox pbxDirectDeposit;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Panel pnlF8888Info;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkPaperInd;
        private System.Windows.Forms.CheckBox chkDDInd;
        private System.Windows.Forms.Label lblOtherTaxesHR;
        private System.Windows.Forms.Label lblF8888Head;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblPaperTotElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDDTotElrevan;
        private System.Windows.Forms.Label lblTotRefElrevan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTotRefund;
        private System.Windows.Forms.Label lblUnalRefElrevan;
        private System.Windows.Forms.Label lblUnalRefDolar;
        private System.Windows.Forms.Label lblUnallRef;
        private System.Windows.Forms.Label lblAllocRefund;
        private System.Windows.Forms.Label lblTotAllocRefDollar;
        private System.Windows.Forms.Label lblTotRefAlloc;
        private System.Windows.Forms.CheckBox chkStateUseInd;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.LinkLabel linkPriorInd;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llblOPRefund;
        private System.Windows.Forms.LinkLabel llblDirect;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl1040XNote;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblBondTotElrevan;
        private System.Windows.Forms.CheckBox chkBondInd;
    }
}
