namespace NorsaVo.EvlaVia.TorneNix {
    public partial class JALVOTIXFedGARLALIO8854P1Info : System.Windows.Forms.UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cboF8854WhoseInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkF8854MailFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF8854UsTelePhnum2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854UsTelePhnum1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPersonRecordCustName = new System.Windows.Forms.Label();
            this.txtF8854MailUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8854MailUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8854MailUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854MailUSCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPerRecordZip = new System.Windows.Forms.Label();
            this.lblPerRecordCustcity = new System.Windows.Forms.Label();
            this.lblPerRecordCuststate = new System.Windows.Forms.Label();
            this.txtF8854MailUSAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPerRecAddrinaddr = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtF8854FrgnTelePhnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPersonRecordFrgnName = new System.Windows.Forms.Label();
            this.cboF8854MailFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8854MailFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854MailFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854MailFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgncity = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgnstate = new System.Windows.Forms.Label();
            this.lblPersonRecordFrgncountry = new System.Windows.Forms.Label();
            this.txtF8854MailFrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPersonRecordFrgnaddr = new System.Windows.Forms.Label();
            this.pnlFrgnAddrLn2 = new System.Windows.Forms.Panel();
            this.cboF8854ResideFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8854ResideFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854ResideFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8854ResideFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8854ResideFrgnAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboF8854TaxresiFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkF8854Exptdtperiod1Ind = new System.Windows.Forms.CheckBox();
            this.chkF8854Exptdtperiod2Ind = new System.Windows.Forms.CheckBox();
            this.chkF8854ExptdtperiodpyInd = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.chkF8854ExptNotiCitiInd = new System.Windows.Forms.CheckBox();
            this.pnlF8854P1Ln5a = new System.Windows.Forms.Panel();
            this.cboF8854ExptNotiDeptYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiDeptDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiDeptMn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlF8854P1Ln5b = new System.Windows.Forms.Panel();
            this.cboF8854ExptNotiHomeYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiHomeDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiHomeMn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.chkF8854ExptNotiResiInd = new System.Windows.Forms.CheckBox();
            this.pnlF8854P1Ln5c = new System.Windows.Forms.Panel();
            this.cboF8854ExptNotiDualYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiDualDt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854ExptNotiDualMn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.chkF8854ExptNotiDualInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtF8854NumDyPhyPresUs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblSchBCarryBackYear = new System.Windows.Forms.Label();
            this.lvwF8854P1Ln7Sumry = new System.Windows.Forms.ListView();
            this.F8854P1Ln7Country = new System.Windows.Forms.ColumnHeader();
            this.F8854P1Ln7Date = new System.Windows.Forms.ColumnHeader();
            this.f8854_part1_cdID = new System.Windows.Forms.ColumnHeader();
            this.cmdPILn7Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPILn7Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPILn7Add = new Infragistics.Win.Misc.UltraButton();
            this.label20 = new System.Windows.Forms.Label();
            this.chkF8854UsCitizBirthInd = new System.Windows.Forms.CheckBox();
            this.chkF8854UsCitizNaturInd = new System.Windows.Forms.CheckBox();
            this.cboF8854Ln8Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854Ln8Date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854Ln8Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.cboF8854UsLawfulMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854UsLawfulDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854UsLawfulYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.cboF8854RelinquishedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854RelinquishedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8854RelinquishedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854WhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854MailUsState)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854MailFrngCntry)).BeginInit();
            this.pnlFrgnAddrLn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ResideFrngCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854TaxresiFrngCntry)).BeginInit();
            this.pnlF8854P1Ln5a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptMn)).BeginInit();
            this.pnlF8854P1Ln5b.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeMn)).BeginInit();
            this.pnlF8854P1Ln5c.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualMn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 14);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 8854" +
    "";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 1026);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 17);
            this.label1.TabIndex = 399;
            this.label1.Text = "Whose Form 8854?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8854WhoseInd
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854WhoseInd.Appearance = appearance2;
            this.cboF8854WhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854WhoseInd.ButtonAppearance = appearance3;
            this.cboF8854WhoseInd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF8854WhoseInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854WhoseInd.Location = new System.Drawing.Point(411, 34);
            this.cboF8854WhoseInd.Name = "cboF8854WhoseInd";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854WhoseInd.NullTextAppearance = appearance4;
            this.cboF8854WhoseInd.Size = new System.Drawing.Size(44, 19);
            this.cboF8854WhoseInd.TabIndex = 0;
            this.cboF8854WhoseInd.Tag = "41301044";
            this.cboF8854WhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(4, 59);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(548, 15);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "PART I - General Information";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(556, 15);
            this.label2.TabIndex = 607;
            this.label2.Text = "Mailing address and telephone number where you can be reached after expatriation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854MailFrgnAddrInd
            // 
            this.chkF8854MailFrgnAddrInd.AutoSize = true;
            this.chkF8854MailFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854MailFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854MailFrgnAddrInd.Location = new System.Drawing.Point(7, 99);
            this.chkF8854MailFrgnAddrInd.Name = "chkF8854MailFrgnAddrInd";
            this.chkF8854MailFrgnAddrInd.Size = new System.Drawing.Size(371, 17);
            this.chkF8854MailFrgnAddrInd.TabIndex = 1;
            this.chkF8854MailFrgnAddrInd.Text = "Check here to enter Foreign address / Uncheck here to enter US address";
            this.chkF8854MailFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtF8854UsTelePhnum2);
            this.pnlUSAddress.Controls.Add(this.txtF8854UsTelePhnum1);
            this.pnlUSAddress.Controls.Add(this.lblPersonRecordCustName);
            this.pnlUSAddress.Controls.Add(this.txtF8854MailUsZipext);
            this.pnlUSAddress.Controls.Add(this.cboF8854MailUsState);
            this.pnlUSAddress.Controls.Add(this.txtF8854MailUsZip);
            this.pnlUSAddress.Controls.Add(this.txtF8854MailUSCity);
            this.pnlUSAddress.Controls.Add(this.lblPerRecordZip);
            this.pnlUSAddress.Controls.Add(this.lblPerRecordCustcity);
            this.pnlUSAddress.Controls.Add(this.lblPerRecordCuststate);
            this.pnlUSAddress.Controls.Add(this.txtF8854MailUSAddrs);
            this.pnlUSAddress.Controls.Add(this.lblPerRecAddrinaddr);
            this.pnlUSAddress.Location = new System.Drawing.Point(2, 121);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(569, 127);
            this.pnlUSAddress.TabIndex = 2;
            // 
            // txtF8854UsTelePhnum2
            // 
            this.txtF8854UsTelePhnum2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854UsTelePhnum2.Location = new System.Drawing.Point(399, 102);
            this.txtF8854UsTelePhnum2.Name = "txtF8854UsTelePhnum2";
            this.txtF8854UsTelePhnum2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854UsTelePhnum2.JALVOTIXErrorFlag = 0;
            this.txtF8854UsTelePhnum2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854UsTelePhnum2.JALVOTIXMaxlength = 7;
            this.txtF8854UsTelePhnum2.JALVOTIXReadOnly = false;
            this.txtF8854UsTelePhnum2.JALVOTIXShowAsLabel = false;
            this.txtF8854UsTelePhnum2.JALVOTIXText = "";
            this.txtF8854UsTelePhnum2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854UsTelePhnum2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854UsTelePhnum2.JALVOTIXUpperCase = true;
            this.txtF8854UsTelePhnum2.Size = new System.Drawing.Size(89, 19);
            this.txtF8854UsTelePhnum2.TabIndex = 7;
            // 
            // txtF8854UsTelePhnum1
            // 
            this.txtF8854UsTelePhnum1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854UsTelePhnum1.Location = new System.Drawing.Point(351, 102);
            this.txtF8854UsTelePhnum1.Name = "txtF8854UsTelePhnum1";
            this.txtF8854UsTelePhnum1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854UsTelePhnum1.JALVOTIXErrorFlag = 0;
            this.txtF8854UsTelePhnum1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854UsTelePhnum1.JALVOTIXMaxlength = 3;
            this.txtF8854UsTelePhnum1.JALVOTIXReadOnly = false;
            this.txtF8854UsTelePhnum1.JALVOTIXShowAsLabel = false;
            this.txtF8854UsTelePhnum1.JALVOTIXText = "";
            this.txtF8854UsTelePhnum1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854UsTelePhnum1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854UsTelePhnum1.JALVOTIXUpperCase = true;
            this.txtF8854UsTelePhnum1.Size = new System.Drawing.Size(42, 19);
            this.txtF8854UsTelePhnum1.TabIndex = 6;
            // 
            // lblPersonRecordCustName
            // 
            this.lblPersonRecordCustName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordCustName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordCustName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordCustName.Location = new System.Drawing.Point(3, 105);
            this.lblPersonRecordCustName.Name = "lblPersonRecordCustName";
            this.lblPersonRecordCustName.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordCustName.TabIndex = 5123314;
            this.lblPersonRecordCustName.Text = "Phone Number";
            this.lblPersonRecordCustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854MailUsZipext
            // 
            this.txtF8854MailUsZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailUsZipext.Location = new System.Drawing.Point(424, 77);
            this.txtF8854MailUsZipext.Name = "txtF8854MailUsZipext";
            this.txtF8854MailUsZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailUsZipext.JALVOTIXErrorFlag = 0;
            this.txtF8854MailUsZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailUsZipext.JALVOTIXMaxlength = 4;
            this.txtF8854MailUsZipext.JALVOTIXReadOnly = false;
            this.txtF8854MailUsZipext.JALVOTIXShowAsLabel = false;
            this.txtF8854MailUsZipext.JALVOTIXText = "";
            this.txtF8854MailUsZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailUsZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854MailUsZipext.JALVOTIXUpperCase = true;
            this.txtF8854MailUsZipext.Size = new System.Drawing.Size(64, 19);
            this.txtF8854MailUsZipext.TabIndex = 5;
            // 
            // cboF8854MailUsState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854MailUsState.Appearance = appearance5;
            this.cboF8854MailUsState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854MailUsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854MailUsState.ButtonAppearance = appearance6;
            this.cboF8854MailUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854MailUsState.Location = new System.Drawing.Point(351, 51);
            this.cboF8854MailUsState.Name = "cboF8854MailUsState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854MailUsState.NullTextAppearance = appearance7;
            this.cboF8854MailUsState.Size = new System.Drawing.Size(64, 19);
            this.cboF8854MailUsState.TabIndex = 4;
            this.cboF8854MailUsState.Tag = "101311";
            this.cboF8854MailUsState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8854MailUsZip
            // 
            this.txtF8854MailUsZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailUsZip.Location = new System.Drawing.Point(351, 77);
            this.txtF8854MailUsZip.Name = "txtF8854MailUsZip";
            this.txtF8854MailUsZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailUsZip.JALVOTIXErrorFlag = 0;
            this.txtF8854MailUsZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailUsZip.JALVOTIXMaxlength = 5;
            this.txtF8854MailUsZip.JALVOTIXReadOnly = false;
            this.txtF8854MailUsZip.JALVOTIXShowAsLabel = false;
            this.txtF8854MailUsZip.JALVOTIXText = "";
            this.txtF8854MailUsZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailUsZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854MailUsZip.JALVOTIXUpperCase = true;
            this.txtF8854MailUsZip.Size = new System.Drawing.Size(64, 19);
            this.txtF8854MailUsZip.TabIndex = 2;
            // 
            // txtF8854MailUSCity
            // 
            this.txtF8854MailUSCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailUSCity.Location = new System.Drawing.Point(351, 27);
            this.txtF8854MailUSCity.Name = "txtF8854MailUSCity";
            this.txtF8854MailUSCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailUSCity.JALVOTIXErrorFlag = 0;
            this.txtF8854MailUSCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailUSCity.JALVOTIXMaxlength = 22;
            this.txtF8854MailUSCity.JALVOTIXReadOnly = false;
            this.txtF8854MailUSCity.JALVOTIXShowAsLabel = false;
            this.txtF8854MailUSCity.JALVOTIXText = "";
            this.txtF8854MailUSCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailUSCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USCity;
            this.txtF8854MailUSCity.JALVOTIXUpperCase = true;
            this.txtF8854MailUSCity.Size = new System.Drawing.Size(196, 19);
            this.txtF8854MailUSCity.TabIndex = 3;
            // 
            // lblPerRecordZip
            // 
            this.lblPerRecordZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerRecordZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPerRecordZip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPerRecordZip.Location = new System.Drawing.Point(3, 79);
            this.lblPerRecordZip.Name = "lblPerRecordZip";
            this.lblPerRecordZip.Size = new System.Drawing.Size(337, 14);
            this.lblPerRecordZip.TabIndex = 5123312;
            this.lblPerRecordZip.Text = "Zip Code";
            this.lblPerRecordZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerRecordCustcity
            // 
            this.lblPerRecordCustcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerRecordCustcity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPerRecordCustcity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPerRecordCustcity.Location = new System.Drawing.Point(3, 29);
            this.lblPerRecordCustcity.Name = "lblPerRecordCustcity";
            this.lblPerRecordCustcity.Size = new System.Drawing.Size(337, 14);
            this.lblPerRecordCustcity.TabIndex = 5123311;
            this.lblPerRecordCustcity.Text = "City";
            this.lblPerRecordCustcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerRecordCuststate
            // 
            this.lblPerRecordCuststate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerRecordCuststate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPerRecordCuststate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPerRecordCuststate.Location = new System.Drawing.Point(3, 53);
            this.lblPerRecordCuststate.Name = "lblPerRecordCuststate";
            this.lblPerRecordCuststate.Size = new System.Drawing.Size(337, 14);
            this.lblPerRecordCuststate.TabIndex = 5123310;
            this.lblPerRecordCuststate.Text = "State";
            this.lblPerRecordCuststate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854MailUSAddrs
            // 
            this.txtF8854MailUSAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailUSAddrs.Location = new System.Drawing.Point(351, 4);
            this.txtF8854MailUSAddrs.Name = "txtF8854MailUSAddrs";
            this.txtF8854MailUSAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailUSAddrs.JALVOTIXErrorFlag = 0;
            this.txtF8854MailUSAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailUSAddrs.JALVOTIXMaxlength = 70;
            this.txtF8854MailUSAddrs.JALVOTIXReadOnly = false;
            this.txtF8854MailUSAddrs.JALVOTIXShowAsLabel = false;
            this.txtF8854MailUSAddrs.JALVOTIXText = "";
            this.txtF8854MailUSAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailUSAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF8854MailUSAddrs.JALVOTIXUpperCase = true;
            this.txtF8854MailUSAddrs.Size = new System.Drawing.Size(196, 19);
            this.txtF8854MailUSAddrs.TabIndex = 1;
            // 
            // lblPerRecAddrinaddr
            // 
            this.lblPerRecAddrinaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerRecAddrinaddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPerRecAddrinaddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPerRecAddrinaddr.Location = new System.Drawing.Point(3, 7);
            this.lblPerRecAddrinaddr.Name = "lblPerRecAddrinaddr";
            this.lblPerRecAddrinaddr.Size = new System.Drawing.Size(337, 14);
            this.lblPerRecAddrinaddr.TabIndex = 5123309;
            this.lblPerRecAddrinaddr.Text = "Address";
            this.lblPerRecAddrinaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtF8854FrgnTelePhnum);
            this.pnlForeignAddress.Controls.Add(this.lblPersonRecordFrgnName);
            this.pnlForeignAddress.Controls.Add(this.cboF8854MailFrngCntry);
            this.pnlForeignAddress.Controls.Add(this.txtF8854MailFrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtF8854MailFrgnState);
            this.pnlForeignAddress.Controls.Add(this.txtF8854MailFrgnCity);
            this.pnlForeignAddress.Controls.Add(this.label48);
            this.pnlForeignAddress.Controls.Add(this.lblPersonRecordFrgncity);
            this.pnlForeignAddress.Controls.Add(this.lblPersonRecordFrgnstate);
            this.pnlForeignAddress.Controls.Add(this.lblPersonRecordFrgncountry);
            this.pnlForeignAddress.Controls.Add(this.txtF8854MailFrgnAddrs);
            this.pnlForeignAddress.Controls.Add(this.lblPersonRecordFrgnaddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(4, 122);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(569, 136);
            this.pnlForeignAddress.TabIndex = 3;
            this.pnlForeignAddress.Visible = false;
            // 
            // txtF8854FrgnTelePhnum
            // 
            this.txtF8854FrgnTelePhnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854FrgnTelePhnum.Location = new System.Drawing.Point(353, 114);
            this.txtF8854FrgnTelePhnum.Name = "txtF8854FrgnTelePhnum";
            this.txtF8854FrgnTelePhnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854FrgnTelePhnum.JALVOTIXErrorFlag = 0;
            this.txtF8854FrgnTelePhnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854FrgnTelePhnum.JALVOTIXMaxlength = 30;
            this.txtF8854FrgnTelePhnum.JALVOTIXReadOnly = false;
            this.txtF8854FrgnTelePhnum.JALVOTIXShowAsLabel = false;
            this.txtF8854FrgnTelePhnum.JALVOTIXText = "";
            this.txtF8854FrgnTelePhnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854FrgnTelePhnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854FrgnTelePhnum.JALVOTIXUpperCase = true;
            this.txtF8854FrgnTelePhnum.Size = new System.Drawing.Size(192, 19);
            this.txtF8854FrgnTelePhnum.TabIndex = 5;
            // 
            // lblPersonRecordFrgnName
            // 
            this.lblPersonRecordFrgnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordFrgnName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordFrgnName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordFrgnName.Location = new System.Drawing.Point(5, 117);
            this.lblPersonRecordFrgnName.Name = "lblPersonRecordFrgnName";
            this.lblPersonRecordFrgnName.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordFrgnName.TabIndex = 5123310;
            this.lblPersonRecordFrgnName.Text = "Foreign Phone Number";
            this.lblPersonRecordFrgnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8854MailFrngCntry
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854MailFrngCntry.Appearance = appearance8;
            this.cboF8854MailFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854MailFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854MailFrngCntry.ButtonAppearance = appearance9;
            this.cboF8854MailFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854MailFrngCntry.Location = new System.Drawing.Point(353, 68);
            this.cboF8854MailFrngCntry.Name = "cboF8854MailFrngCntry";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854MailFrngCntry.NullTextAppearance = appearance10;
            this.cboF8854MailFrngCntry.Size = new System.Drawing.Size(192, 19);
            this.cboF8854MailFrngCntry.TabIndex = 3;
            this.cboF8854MailFrngCntry.Tag = "101311";
            this.cboF8854MailFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8854MailFrgnZip
            // 
            this.txtF8854MailFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailFrgnZip.Location = new System.Drawing.Point(353, 92);
            this.txtF8854MailFrgnZip.Name = "txtF8854MailFrgnZip";
            this.txtF8854MailFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF8854MailFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailFrgnZip.JALVOTIXMaxlength = 15;
            this.txtF8854MailFrgnZip.JALVOTIXReadOnly = false;
            this.txtF8854MailFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF8854MailFrgnZip.JALVOTIXText = "";
            this.txtF8854MailFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF8854MailFrgnZip.JALVOTIXUpperCase = true;
            this.txtF8854MailFrgnZip.Size = new System.Drawing.Size(192, 19);
            this.txtF8854MailFrgnZip.TabIndex = 4;
            // 
            // txtF8854MailFrgnState
            // 
            this.txtF8854MailFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailFrgnState.Location = new System.Drawing.Point(353, 46);
            this.txtF8854MailFrgnState.Name = "txtF8854MailFrgnState";
            this.txtF8854MailFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF8854MailFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailFrgnState.JALVOTIXMaxlength = 22;
            this.txtF8854MailFrgnState.JALVOTIXReadOnly = false;
            this.txtF8854MailFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF8854MailFrgnState.JALVOTIXText = "";
            this.txtF8854MailFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USCity;
            this.txtF8854MailFrgnState.JALVOTIXUpperCase = true;
            this.txtF8854MailFrgnState.Size = new System.Drawing.Size(192, 19);
            this.txtF8854MailFrgnState.TabIndex = 2;
            // 
            // txtF8854MailFrgnCity
            // 
            this.txtF8854MailFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailFrgnCity.Location = new System.Drawing.Point(353, 25);
            this.txtF8854MailFrgnCity.Name = "txtF8854MailFrgnCity";
            this.txtF8854MailFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF8854MailFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailFrgnCity.JALVOTIXMaxlength = 22;
            this.txtF8854MailFrgnCity.JALVOTIXReadOnly = false;
            this.txtF8854MailFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF8854MailFrgnCity.JALVOTIXText = "";
            this.txtF8854MailFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USCity;
            this.txtF8854MailFrgnCity.JALVOTIXUpperCase = true;
            this.txtF8854MailFrgnCity.Size = new System.Drawing.Size(192, 19);
            this.txtF8854MailFrgnCity.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(5, 95);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(337, 14);
            this.label48.TabIndex = 5123308;
            this.label48.Text = "Postal Code";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgncity
            // 
            this.lblPersonRecordFrgncity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordFrgncity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordFrgncity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordFrgncity.Location = new System.Drawing.Point(5, 27);
            this.lblPersonRecordFrgncity.Name = "lblPersonRecordFrgncity";
            this.lblPersonRecordFrgncity.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordFrgncity.TabIndex = 5123307;
            this.lblPersonRecordFrgncity.Text = "Foreign City";
            this.lblPersonRecordFrgncity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgnstate
            // 
            this.lblPersonRecordFrgnstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordFrgnstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordFrgnstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordFrgnstate.Location = new System.Drawing.Point(5, 49);
            this.lblPersonRecordFrgnstate.Name = "lblPersonRecordFrgnstate";
            this.lblPersonRecordFrgnstate.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordFrgnstate.TabIndex = 5123306;
            this.lblPersonRecordFrgnstate.Text = "Foreign State";
            this.lblPersonRecordFrgnstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonRecordFrgncountry
            // 
            this.lblPersonRecordFrgncountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordFrgncountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordFrgncountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordFrgncountry.Location = new System.Drawing.Point(5, 71);
            this.lblPersonRecordFrgncountry.Name = "lblPersonRecordFrgncountry";
            this.lblPersonRecordFrgncountry.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordFrgncountry.TabIndex = 5123305;
            this.lblPersonRecordFrgncountry.Text = "Foreign Country";
            this.lblPersonRecordFrgncountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854MailFrgnAddrs
            // 
            this.txtF8854MailFrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854MailFrgnAddrs.Location = new System.Drawing.Point(353, 3);
            this.txtF8854MailFrgnAddrs.Name = "txtF8854MailFrgnAddrs";
            this.txtF8854MailFrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854MailFrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtF8854MailFrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854MailFrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtF8854MailFrgnAddrs.JALVOTIXReadOnly = false;
            this.txtF8854MailFrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtF8854MailFrgnAddrs.JALVOTIXText = "";
            this.txtF8854MailFrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854MailFrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF8854MailFrgnAddrs.JALVOTIXUpperCase = true;
            this.txtF8854MailFrgnAddrs.Size = new System.Drawing.Size(192, 19);
            this.txtF8854MailFrgnAddrs.TabIndex = 0;
            // 
            // lblPersonRecordFrgnaddr
            // 
            this.lblPersonRecordFrgnaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPersonRecordFrgnaddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPersonRecordFrgnaddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPersonRecordFrgnaddr.Location = new System.Drawing.Point(5, 6);
            this.lblPersonRecordFrgnaddr.Name = "lblPersonRecordFrgnaddr";
            this.lblPersonRecordFrgnaddr.Size = new System.Drawing.Size(337, 14);
            this.lblPersonRecordFrgnaddr.TabIndex = 5123304;
            this.lblPersonRecordFrgnaddr.Text = "Foreign Address";
            this.lblPersonRecordFrgnaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFrgnAddrLn2
            // 
            this.pnlFrgnAddrLn2.Controls.Add(this.cboF8854ResideFrngCntry);
            this.pnlFrgnAddrLn2.Controls.Add(this.txtF8854ResideFrgnZip);
            this.pnlFrgnAddrLn2.Controls.Add(this.txtF8854ResideFrgnState);
            this.pnlFrgnAddrLn2.Controls.Add(this.txtF8854ResideFrgnCity);
            this.pnlFrgnAddrLn2.Controls.Add(this.label3);
            this.pnlFrgnAddrLn2.Controls.Add(this.label4);
            this.pnlFrgnAddrLn2.Controls.Add(this.label5);
            this.pnlFrgnAddrLn2.Controls.Add(this.label6);
            this.pnlFrgnAddrLn2.Controls.Add(this.txtF8854ResideFrgnAddrs);
            this.pnlFrgnAddrLn2.Controls.Add(this.label8);
            this.pnlFrgnAddrLn2.Location = new System.Drawing.Point(4, 286);
            this.pnlFrgnAddrLn2.Name = "pnlFrgnAddrLn2";
            this.pnlFrgnAddrLn2.Size = new System.Drawing.Size(569, 118);
            this.pnlFrgnAddrLn2.TabIndex = 4;
            // 
            // cboF8854ResideFrngCntry
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ResideFrngCntry.Appearance = appearance11;
            this.cboF8854ResideFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ResideFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ResideFrngCntry.ButtonAppearance = appearance12;
            this.cboF8854ResideFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ResideFrngCntry.Location = new System.Drawing.Point(353, 70);
            this.cboF8854ResideFrngCntry.Name = "cboF8854ResideFrngCntry";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ResideFrngCntry.NullTextAppearance = appearance13;
            this.cboF8854ResideFrngCntry.Size = new System.Drawing.Size(197, 19);
            this.cboF8854ResideFrngCntry.TabIndex = 4;
            this.cboF8854ResideFrngCntry.Tag = "101311";
            this.cboF8854ResideFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF8854ResideFrgnZip
            // 
            this.txtF8854ResideFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854ResideFrgnZip.Location = new System.Drawing.Point(353, 94);
            this.txtF8854ResideFrgnZip.Name = "txtF8854ResideFrgnZip";
            this.txtF8854ResideFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854ResideFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF8854ResideFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854ResideFrgnZip.JALVOTIXMaxlength = 15;
            this.txtF8854ResideFrgnZip.JALVOTIXReadOnly = false;
            this.txtF8854ResideFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF8854ResideFrgnZip.JALVOTIXText = "";
            this.txtF8854ResideFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854ResideFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF8854ResideFrgnZip.JALVOTIXUpperCase = true;
            this.txtF8854ResideFrgnZip.Size = new System.Drawing.Size(199, 19);
            this.txtF8854ResideFrgnZip.TabIndex = 5;
            // 
            // txtF8854ResideFrgnState
            // 
            this.txtF8854ResideFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854ResideFrgnState.Location = new System.Drawing.Point(353, 48);
            this.txtF8854ResideFrgnState.Name = "txtF8854ResideFrgnState";
            this.txtF8854ResideFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854ResideFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF8854ResideFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854ResideFrgnState.JALVOTIXMaxlength = 22;
            this.txtF8854ResideFrgnState.JALVOTIXReadOnly = false;
            this.txtF8854ResideFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF8854ResideFrgnState.JALVOTIXText = "";
            this.txtF8854ResideFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854ResideFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USCity;
            this.txtF8854ResideFrgnState.JALVOTIXUpperCase = true;
            this.txtF8854ResideFrgnState.Size = new System.Drawing.Size(199, 19);
            this.txtF8854ResideFrgnState.TabIndex = 3;
            // 
            // txtF8854ResideFrgnCity
            // 
            this.txtF8854ResideFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854ResideFrgnCity.Location = new System.Drawing.Point(353, 27);
            this.txtF8854ResideFrgnCity.Name = "txtF8854ResideFrgnCity";
            this.txtF8854ResideFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854ResideFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF8854ResideFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854ResideFrgnCity.JALVOTIXMaxlength = 22;
            this.txtF8854ResideFrgnCity.JALVOTIXReadOnly = false;
            this.txtF8854ResideFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF8854ResideFrgnCity.JALVOTIXText = "";
            this.txtF8854ResideFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854ResideFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USCity;
            this.txtF8854ResideFrgnCity.JALVOTIXUpperCase = true;
            this.txtF8854ResideFrgnCity.Size = new System.Drawing.Size(199, 19);
            this.txtF8854ResideFrgnCity.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(5, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(337, 14);
            this.label3.TabIndex = 5123308;
            this.label3.Text = "Postal Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(5, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(337, 14);
            this.label4.TabIndex = 5123307;
            this.label4.Text = "Foreign City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(5, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(337, 14);
            this.label5.TabIndex = 5123306;
            this.label5.Text = "Foreign State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(5, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 14);
            this.label6.TabIndex = 5123305;
            this.label6.Text = "Foreign Country";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854ResideFrgnAddrs
            // 
            this.txtF8854ResideFrgnAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854ResideFrgnAddrs.Location = new System.Drawing.Point(353, 5);
            this.txtF8854ResideFrgnAddrs.Name = "txtF8854ResideFrgnAddrs";
            this.txtF8854ResideFrgnAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854ResideFrgnAddrs.JALVOTIXErrorFlag = 0;
            this.txtF8854ResideFrgnAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854ResideFrgnAddrs.JALVOTIXMaxlength = 70;
            this.txtF8854ResideFrgnAddrs.JALVOTIXReadOnly = false;
            this.txtF8854ResideFrgnAddrs.JALVOTIXShowAsLabel = false;
            this.txtF8854ResideFrgnAddrs.JALVOTIXText = "";
            this.txtF8854ResideFrgnAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854ResideFrgnAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF8854ResideFrgnAddrs.JALVOTIXUpperCase = true;
            this.txtF8854ResideFrgnAddrs.Size = new System.Drawing.Size(199, 19);
            this.txtF8854ResideFrgnAddrs.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(5, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(337, 14);
            this.label8.TabIndex = 5123304;
            this.label8.Text = "Foreign Address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(556, 15);
            this.label9.TabIndex = 612;
            this.label9.Text = "Address of principal foreign residence (if different from line 1)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 413);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(556, 15);
            this.label10.TabIndex = 613;
            this.label10.Text = "Country of tax residence (if different from line 2)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8854TaxresiFrngCntry
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854TaxresiFrngCntry.Appearance = appearance14;
            this.cboF8854TaxresiFrngCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854TaxresiFrngCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854TaxresiFrngCntry.ButtonAppearance = appearance15;
            this.cboF8854TaxresiFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854TaxresiFrngCntry.Location = new System.Drawing.Point(357, 434);
            this.cboF8854TaxresiFrngCntry.Name = "cboF8854TaxresiFrngCntry";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854TaxresiFrngCntry.NullTextAppearance = appearance16;
            this.cboF8854TaxresiFrngCntry.Size = new System.Drawing.Size(197, 19);
            this.cboF8854TaxresiFrngCntry.TabIndex = 5;
            this.cboF8854TaxresiFrngCntry.Tag = "101311";
            this.cboF8854TaxresiFrngCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(9, 437);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(337, 14);
            this.label11.TabIndex = 5123307;
            this.label11.Text = "Foreign Country";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(2, 458);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(303, 15);
            this.label12.TabIndex = 5123308;
            this.label12.Text = "Check the box that applies";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854Exptdtperiod1Ind
            // 
            this.chkF8854Exptdtperiod1Ind.AutoSize = true;
            this.chkF8854Exptdtperiod1Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854Exptdtperiod1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854Exptdtperiod1Ind.Location = new System.Drawing.Point(12, 476);
            this.chkF8854Exptdtperiod1Ind.Name = "chkF8854Exptdtperiod1Ind";
            this.chkF8854Exptdtperiod1Ind.Size = new System.Drawing.Size(412, 17);
            this.chkF8854Exptdtperiod1Ind.TabIndex = 6;
            this.chkF8854Exptdtperiod1Ind.Text = "Initial expatriation statement for persons who expatriated in XM00. Complete Part" +
    " II.\r\n";
            this.chkF8854Exptdtperiod1Ind.UseVisualStyleBackColor = true;
            // 
            // chkF8854Exptdtperiod2Ind
            // 
            this.chkF8854Exptdtperiod2Ind.AutoSize = true;
            this.chkF8854Exptdtperiod2Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854Exptdtperiod2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854Exptdtperiod2Ind.Location = new System.Drawing.Point(12, 499);
            this.chkF8854Exptdtperiod2Ind.Name = "chkF8854Exptdtperiod2Ind";
            this.chkF8854Exptdtperiod2Ind.Size = new System.Drawing.Size(446, 17);
            this.chkF8854Exptdtperiod2Ind.TabIndex = 7;
            this.chkF8854Exptdtperiod2Ind.Text = "Annual expatriation statement for persons who expatriated before XM00. Complete " +
    "Part III.";
            this.chkF8854Exptdtperiod2Ind.UseVisualStyleBackColor = true;
            // 
            // chkF8854ExptdtperiodpyInd
            // 
            this.chkF8854ExptdtperiodpyInd.AutoSize = true;
            this.chkF8854ExptdtperiodpyInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854ExptdtperiodpyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854ExptdtperiodpyInd.Location = new System.Drawing.Point(10, 1155);
            this.chkF8854ExptdtperiodpyInd.Name = "chkF8854ExptdtperiodpyInd";
            this.chkF8854ExptdtperiodpyInd.Size = new System.Drawing.Size(325, 17);
            this.chkF8854ExptdtperiodpyInd.TabIndex = 8;
            this.chkF8854ExptdtperiodpyInd.Text = "January 1, 2019 – December 31, 2019. Complete Parts IV and V\r\n";
            this.chkF8854ExptdtperiodpyInd.UseVisualStyleBackColor = true;
            this.chkF8854ExptdtperiodpyInd.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(28, 1104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(463, 46);
            this.label13.TabIndex = 5123312;
            this.label13.Text = "* You made an election to defer the payment of tax on a prior year Form 8854,\r\n* Y" +
    "ou have an item of eligible deferred compensation, or\r\n* You have an interest in" +
    " a nongrantor trust.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 524);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(556, 26);
            this.label14.TabIndex = 5123313;
            this.label14.Text = "Date of expatriation under section 877A(g)(3) for expatriating citizens and long-" +
    "term residents.\r\n\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854ExptNotiCitiInd
            // 
            this.chkF8854ExptNotiCitiInd.AutoSize = true;
            this.chkF8854ExptNotiCitiInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854ExptNotiCitiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854ExptNotiCitiInd.Location = new System.Drawing.Point(12, 555);
            this.chkF8854ExptNotiCitiInd.Name = "chkF8854ExptNotiCitiInd";
            this.chkF8854ExptNotiCitiInd.Size = new System.Drawing.Size(54, 17);
            this.chkF8854ExptNotiCitiInd.TabIndex = 9;
            this.chkF8854ExptNotiCitiInd.Text = "Citizen";
            this.chkF8854ExptNotiCitiInd.UseVisualStyleBackColor = true;
            // 
            // pnlF8854P1Ln5a
            // 
            this.pnlF8854P1Ln5a.Controls.Add(this.cboF8854ExptNotiDeptYr);
            this.pnlF8854P1Ln5a.Controls.Add(this.cboF8854ExptNotiDeptDt);
            this.pnlF8854P1Ln5a.Controls.Add(this.cboF8854ExptNotiDeptMn);
            this.pnlF8854P1Ln5a.Controls.Add(this.label18);
            this.pnlF8854P1Ln5a.Location = new System.Drawing.Point(23, 574);
            this.pnlF8854P1Ln5a.Name = "pnlF8854P1Ln5a";
            this.pnlF8854P1Ln5a.Size = new System.Drawing.Size(547, 36);
            this.pnlF8854P1Ln5a.TabIndex = 10;
            // 
            // cboF8854ExptNotiDeptYr
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptYr.Appearance = appearance17;
            this.cboF8854ExptNotiDeptYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDeptYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDeptYr.ButtonAppearance = appearance18;
            this.cboF8854ExptNotiDeptYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDeptYr.Location = new System.Drawing.Point(461, 10);
            this.cboF8854ExptNotiDeptYr.Name = "cboF8854ExptNotiDeptYr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptYr.NullTextAppearance = appearance19;
            this.cboF8854ExptNotiDeptYr.Size = new System.Drawing.Size(63, 19);
            this.cboF8854ExptNotiDeptYr.TabIndex = 2;
            this.cboF8854ExptNotiDeptYr.Tag = "101311";
            this.cboF8854ExptNotiDeptYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiDeptDt
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptDt.Appearance = appearance20;
            this.cboF8854ExptNotiDeptDt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDeptDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDeptDt.ButtonAppearance = appearance21;
            this.cboF8854ExptNotiDeptDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDeptDt.Location = new System.Drawing.Point(411, 10);
            this.cboF8854ExptNotiDeptDt.Name = "cboF8854ExptNotiDeptDt";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptDt.NullTextAppearance = appearance22;
            this.cboF8854ExptNotiDeptDt.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiDeptDt.TabIndex = 1;
            this.cboF8854ExptNotiDeptDt.Tag = "101311";
            this.cboF8854ExptNotiDeptDt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiDeptMn
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptMn.Appearance = appearance23;
            this.cboF8854ExptNotiDeptMn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDeptMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDeptMn.ButtonAppearance = appearance24;
            this.cboF8854ExptNotiDeptMn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDeptMn.Location = new System.Drawing.Point(361, 10);
            this.cboF8854ExptNotiDeptMn.Name = "cboF8854ExptNotiDeptMn";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDeptMn.NullTextAppearance = appearance25;
            this.cboF8854ExptNotiDeptMn.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiDeptMn.TabIndex = 0;
            this.cboF8854ExptNotiDeptMn.Tag = "101311";
            this.cboF8854ExptNotiDeptMn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(5, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(345, 28);
            this.label18.TabIndex = 5123305;
            this.label18.Text = "Date notification given to Department of State (MM/DD/YYYY) ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P1Ln5b
            // 
            this.pnlF8854P1Ln5b.Controls.Add(this.cboF8854ExptNotiHomeYr);
            this.pnlF8854P1Ln5b.Controls.Add(this.cboF8854ExptNotiHomeDt);
            this.pnlF8854P1Ln5b.Controls.Add(this.cboF8854ExptNotiHomeMn);
            this.pnlF8854P1Ln5b.Controls.Add(this.label15);
            this.pnlF8854P1Ln5b.Location = new System.Drawing.Point(23, 633);
            this.pnlF8854P1Ln5b.Name = "pnlF8854P1Ln5b";
            this.pnlF8854P1Ln5b.Size = new System.Drawing.Size(547, 36);
            this.pnlF8854P1Ln5b.TabIndex = 12;
            // 
            // cboF8854ExptNotiHomeYr
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeYr.Appearance = appearance26;
            this.cboF8854ExptNotiHomeYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiHomeYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiHomeYr.ButtonAppearance = appearance27;
            this.cboF8854ExptNotiHomeYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiHomeYr.Location = new System.Drawing.Point(461, 10);
            this.cboF8854ExptNotiHomeYr.Name = "cboF8854ExptNotiHomeYr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeYr.NullTextAppearance = appearance28;
            this.cboF8854ExptNotiHomeYr.Size = new System.Drawing.Size(63, 19);
            this.cboF8854ExptNotiHomeYr.TabIndex = 2;
            this.cboF8854ExptNotiHomeYr.Tag = "101311";
            this.cboF8854ExptNotiHomeYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiHomeDt
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeDt.Appearance = appearance29;
            this.cboF8854ExptNotiHomeDt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiHomeDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiHomeDt.ButtonAppearance = appearance30;
            this.cboF8854ExptNotiHomeDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiHomeDt.Location = new System.Drawing.Point(411, 10);
            this.cboF8854ExptNotiHomeDt.Name = "cboF8854ExptNotiHomeDt";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeDt.NullTextAppearance = appearance31;
            this.cboF8854ExptNotiHomeDt.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiHomeDt.TabIndex = 1;
            this.cboF8854ExptNotiHomeDt.Tag = "101311";
            this.cboF8854ExptNotiHomeDt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiHomeMn
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeMn.Appearance = appearance32;
            this.cboF8854ExptNotiHomeMn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiHomeMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiHomeMn.ButtonAppearance = appearance33;
            this.cboF8854ExptNotiHomeMn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiHomeMn.Location = new System.Drawing.Point(361, 10);
            this.cboF8854ExptNotiHomeMn.Name = "cboF8854ExptNotiHomeMn";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiHomeMn.NullTextAppearance = appearance34;
            this.cboF8854ExptNotiHomeMn.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiHomeMn.TabIndex = 0;
            this.cboF8854ExptNotiHomeMn.Tag = "101311";
            this.cboF8854ExptNotiHomeMn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(5, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(345, 28);
            this.label15.TabIndex = 5123305;
            this.label15.Text = "Date notification given to Department of Homeland Security (MM/DD/YYYY)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854ExptNotiResiInd
            // 
            this.chkF8854ExptNotiResiInd.AutoSize = true;
            this.chkF8854ExptNotiResiInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854ExptNotiResiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854ExptNotiResiInd.Location = new System.Drawing.Point(12, 614);
            this.chkF8854ExptNotiResiInd.Name = "chkF8854ExptNotiResiInd";
            this.chkF8854ExptNotiResiInd.Size = new System.Drawing.Size(110, 17);
            this.chkF8854ExptNotiResiInd.TabIndex = 11;
            this.chkF8854ExptNotiResiInd.Text = "\tLong-term resident";
            this.chkF8854ExptNotiResiInd.UseVisualStyleBackColor = true;
            // 
            // pnlF8854P1Ln5c
            // 
            this.pnlF8854P1Ln5c.Controls.Add(this.cboF8854ExptNotiDualYr);
            this.pnlF8854P1Ln5c.Controls.Add(this.cboF8854ExptNotiDualDt);
            this.pnlF8854P1Ln5c.Controls.Add(this.cboF8854ExptNotiDualMn);
            this.pnlF8854P1Ln5c.Controls.Add(this.label16);
            this.pnlF8854P1Ln5c.Location = new System.Drawing.Point(23, 694);
            this.pnlF8854P1Ln5c.Name = "pnlF8854P1Ln5c";
            this.pnlF8854P1Ln5c.Size = new System.Drawing.Size(547, 36);
            this.pnlF8854P1Ln5c.TabIndex = 14;
            // 
            // cboF8854ExptNotiDualYr
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualYr.Appearance = appearance35;
            this.cboF8854ExptNotiDualYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDualYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDualYr.ButtonAppearance = appearance36;
            this.cboF8854ExptNotiDualYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDualYr.Location = new System.Drawing.Point(461, 10);
            this.cboF8854ExptNotiDualYr.Name = "cboF8854ExptNotiDualYr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualYr.NullTextAppearance = appearance37;
            this.cboF8854ExptNotiDualYr.Size = new System.Drawing.Size(63, 19);
            this.cboF8854ExptNotiDualYr.TabIndex = 2;
            this.cboF8854ExptNotiDualYr.Tag = "101311";
            this.cboF8854ExptNotiDualYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiDualDt
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualDt.Appearance = appearance38;
            this.cboF8854ExptNotiDualDt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDualDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDualDt.ButtonAppearance = appearance39;
            this.cboF8854ExptNotiDualDt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDualDt.Location = new System.Drawing.Point(411, 10);
            this.cboF8854ExptNotiDualDt.Name = "cboF8854ExptNotiDualDt";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualDt.NullTextAppearance = appearance40;
            this.cboF8854ExptNotiDualDt.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiDualDt.TabIndex = 1;
            this.cboF8854ExptNotiDualDt.Tag = "101311";
            this.cboF8854ExptNotiDualDt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854ExptNotiDualMn
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualMn.Appearance = appearance41;
            this.cboF8854ExptNotiDualMn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854ExptNotiDualMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854ExptNotiDualMn.ButtonAppearance = appearance42;
            this.cboF8854ExptNotiDualMn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854ExptNotiDualMn.Location = new System.Drawing.Point(361, 10);
            this.cboF8854ExptNotiDualMn.Name = "cboF8854ExptNotiDualMn";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854ExptNotiDualMn.NullTextAppearance = appearance43;
            this.cboF8854ExptNotiDualMn.Size = new System.Drawing.Size(44, 19);
            this.cboF8854ExptNotiDualMn.TabIndex = 0;
            this.cboF8854ExptNotiDualMn.Tag = "101311";
            this.cboF8854ExptNotiDualMn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(5, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(345, 28);
            this.label16.TabIndex = 5123305;
            this.label16.Text = "Date commencing to be treated, for tax purposes, as a resident of the treaty cou" +
    "ntry (MM/DD/YYYY)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854ExptNotiDualInd
            // 
            this.chkF8854ExptNotiDualInd.AutoSize = true;
            this.chkF8854ExptNotiDualInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854ExptNotiDualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854ExptNotiDualInd.Location = new System.Drawing.Point(12, 675);
            this.chkF8854ExptNotiDualInd.Name = "chkF8854ExptNotiDualInd";
            this.chkF8854ExptNotiDualInd.Size = new System.Drawing.Size(290, 17);
            this.chkF8854ExptNotiDualInd.TabIndex = 13;
            this.chkF8854ExptNotiDualInd.Text = "Long-term resident with dual residency in a treaty country";
            this.chkF8854ExptNotiDualInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(6, 934);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(351, 14);
            this.label17.TabIndex = 5123320;
            this.label17.Text = "Date you became a U.S. lawful permanent resident";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854NumDyPhyPresUs
            // 
            this.txtF8854NumDyPhyPresUs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854NumDyPhyPresUs.Location = new System.Drawing.Point(363, 1154);
            this.txtF8854NumDyPhyPresUs.Name = "txtF8854NumDyPhyPresUs";
            this.txtF8854NumDyPhyPresUs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854NumDyPhyPresUs.JALVOTIXErrorFlag = 0;
            this.txtF8854NumDyPhyPresUs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8854NumDyPhyPresUs.JALVOTIXMaxlength = 3;
            this.txtF8854NumDyPhyPresUs.JALVOTIXReadOnly = false;
            this.txtF8854NumDyPhyPresUs.JALVOTIXShowAsLabel = false;
            this.txtF8854NumDyPhyPresUs.JALVOTIXText = "0";
            this.txtF8854NumDyPhyPresUs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854NumDyPhyPresUs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UsPhoneNumber;
            this.txtF8854NumDyPhyPresUs.JALVOTIXUpperCase = true;
            this.txtF8854NumDyPhyPresUs.Size = new System.Drawing.Size(64, 19);
            this.txtF8854NumDyPhyPresUs.TabIndex = 15;
            this.txtF8854NumDyPhyPresUs.Tag = "9701024";
            this.txtF8854NumDyPhyPresUs.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 737);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(556, 15);
            this.label19.TabIndex = 5123322;
            this.label19.Text = " List all countries (including the United States) of which you are a citizen";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.LightGray;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 760);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(338, 22);
            this.label23.TabIndex = 5123328;
            this.label23.Text = "Country";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchBCarryBackYear
            // 
            this.lblSchBCarryBackYear.BackColor = System.Drawing.Color.LightGray;
            this.lblSchBCarryBackYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchBCarryBackYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchBCarryBackYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBCarryBackYear.Location = new System.Drawing.Point(349, 760);
            this.lblSchBCarryBackYear.Name = "lblSchBCarryBackYear";
            this.lblSchBCarryBackYear.Size = new System.Drawing.Size(221, 22);
            this.lblSchBCarryBackYear.TabIndex = 5123327;
            this.lblSchBCarryBackYear.Text = "Date";
            this.lblSchBCarryBackYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8854P1Ln7Sumry
            // 
            this.lvwF8854P1Ln7Sumry.BackColor = System.Drawing.Color.White;
            this.lvwF8854P1Ln7Sumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8854P1Ln7Sumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F8854P1Ln7Country,
            this.F8854P1Ln7Date,
            this.f8854_part1_cdID});
            this.lvwF8854P1Ln7Sumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8854P1Ln7Sumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8854P1Ln7Sumry.FullRowSelect = true;
            this.lvwF8854P1Ln7Sumry.GridLines = true;
            this.lvwF8854P1Ln7Sumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8854P1Ln7Sumry.Location = new System.Drawing.Point(12, 781);
            this.lvwF8854P1Ln7Sumry.MultiSelect = false;
            this.lvwF8854P1Ln7Sumry.Name = "lvwF8854P1Ln7Sumry";
            this.lvwF8854P1Ln7Sumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8854P1Ln7Sumry.Size = new System.Drawing.Size(558, 80);
            this.lvwF8854P1Ln7Sumry.TabIndex = 16;
            this.lvwF8854P1Ln7Sumry.UseCompatibleStateImageBehavior = false;
            this.lvwF8854P1Ln7Sumry.View = System.Windows.Forms.View.Details;
            // 
            // F8854P1Ln7Country
            // 
            this.F8854P1Ln7Country.DisplayIndex = 1;
            this.F8854P1Ln7Country.Text = "F8854P1Ln7Country";
            this.F8854P1Ln7Country.Width = 337;
            // 
            // F8854P1Ln7Date
            // 
            this.F8854P1Ln7Date.DisplayIndex = 2;
            this.F8854P1Ln7Date.Text = "F8854P1Ln7Date";
            this.F8854P1Ln7Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F8854P1Ln7Date.Width = 215;
            // 
            // f8854_part1_cdID
            // 
            this.f8854_part1_cdID.DisplayIndex = 0;
            this.f8854_part1_cdID.Text = "f8854_part1_cdID";
            this.f8854_part1_cdID.Width = 0;
            // 
            // cmdPILn7Delete
            // 
            appearance44.AlphaLevel = ((short)(193));
            appearance44.BackColor = System.Drawing.Color.Gainsboro;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPILn7Delete.Appearance = appearance44;
            this.cmdPILn7Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPILn7Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPILn7Delete.Location = new System.Drawing.Point(487, 871);
            this.cmdPILn7Delete.Name = "cmdPILn7Delete";
            this.cmdPILn7Delete.Size = new System.Drawing.Size(75, 22);
            this.cmdPILn7Delete.TabIndex = 19;
            this.cmdPILn7Delete.Text = "Delete";
            this.cmdPILn7Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPILn7Edit
            // 
            appearance45.AlphaLevel = ((short)(193));
            appearance45.BackColor = System.Drawing.Color.Gainsboro;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPILn7Edit.Appearance = appearance45;
            this.cmdPILn7Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPILn7Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPILn7Edit.Location = new System.Drawing.Point(403, 871);
            this.cmdPILn7Edit.Name = "cmdPILn7Edit";
            this.cmdPILn7Edit.Size = new System.Drawing.Size(75, 22);
            this.cmdPILn7Edit.TabIndex = 18;
            this.cmdPILn7Edit.Text = "Edit";
            this.cmdPILn7Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPILn7Add
            // 
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPILn7Add.Appearance = appearance46;
            this.cmdPILn7Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPILn7Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPILn7Add.Location = new System.Drawing.Point(320, 871);
            this.cmdPILn7Add.Name = "cmdPILn7Add";
            this.cmdPILn7Add.Size = new System.Drawing.Size(75, 22);
            this.cmdPILn7Add.TabIndex = 17;
            this.cmdPILn7Add.Text = "Add";
            this.cmdPILn7Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(6, 909);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(351, 14);
            this.label20.TabIndex = 5123329;
            this.label20.Text = "How you became a U.S. citizen";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8854UsCitizBirthInd
            // 
            this.chkF8854UsCitizBirthInd.AutoSize = true;
            this.chkF8854UsCitizBirthInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854UsCitizBirthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854UsCitizBirthInd.Location = new System.Drawing.Point(364, 906);
            this.chkF8854UsCitizBirthInd.Name = "chkF8854UsCitizBirthInd";
            this.chkF8854UsCitizBirthInd.Size = new System.Drawing.Size(58, 17);
            this.chkF8854UsCitizBirthInd.TabIndex = 20;
            this.chkF8854UsCitizBirthInd.Text = "By birth";
            this.chkF8854UsCitizBirthInd.UseVisualStyleBackColor = true;
            // 
            // chkF8854UsCitizNaturInd
            // 
            this.chkF8854UsCitizNaturInd.AutoSize = true;
            this.chkF8854UsCitizNaturInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8854UsCitizNaturInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8854UsCitizNaturInd.Location = new System.Drawing.Point(434, 906);
            this.chkF8854UsCitizNaturInd.Name = "chkF8854UsCitizNaturInd";
            this.chkF8854UsCitizNaturInd.Size = new System.Drawing.Size(100, 17);
            this.chkF8854UsCitizNaturInd.TabIndex = 21;
            this.chkF8854UsCitizNaturInd.Text = "By naturalization";
            this.chkF8854UsCitizNaturInd.UseVisualStyleBackColor = true;
            // 
            // cboF8854Ln8Year
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Year.Appearance = appearance47;
            this.cboF8854Ln8Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854Ln8Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854Ln8Year.ButtonAppearance = appearance48;
            this.cboF8854Ln8Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854Ln8Year.Location = new System.Drawing.Point(463, 929);
            this.cboF8854Ln8Year.Name = "cboF8854Ln8Year";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Year.NullTextAppearance = appearance49;
            this.cboF8854Ln8Year.Size = new System.Drawing.Size(63, 19);
            this.cboF8854Ln8Year.TabIndex = 5123335;
            this.cboF8854Ln8Year.Tag = "101311";
            this.cboF8854Ln8Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854Ln8Date
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Date.Appearance = appearance50;
            this.cboF8854Ln8Date.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854Ln8Date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854Ln8Date.ButtonAppearance = appearance51;
            this.cboF8854Ln8Date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854Ln8Date.Location = new System.Drawing.Point(414, 929);
            this.cboF8854Ln8Date.Name = "cboF8854Ln8Date";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Date.NullTextAppearance = appearance52;
            this.cboF8854Ln8Date.Size = new System.Drawing.Size(44, 19);
            this.cboF8854Ln8Date.TabIndex = 5123334;
            this.cboF8854Ln8Date.Tag = "101311";
            this.cboF8854Ln8Date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854Ln8Month
            // 
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Month.Appearance = appearance53;
            this.cboF8854Ln8Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854Ln8Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854Ln8Month.ButtonAppearance = appearance55;
            this.cboF8854Ln8Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854Ln8Month.Location = new System.Drawing.Point(364, 929);
            this.cboF8854Ln8Month.Name = "cboF8854Ln8Month";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854Ln8Month.NullTextAppearance = appearance65;
            this.cboF8854Ln8Month.Size = new System.Drawing.Size(44, 19);
            this.cboF8854Ln8Month.TabIndex = 5123333;
            this.cboF8854Ln8Month.Tag = "101311";
            this.cboF8854Ln8Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(6, 958);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(351, 28);
            this.label21.TabIndex = 5123336;
            this.label21.Text = "Date your U.S. lawful permanent resident status was revoked or abandoned";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8854UsLawfulMon
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulMon.Appearance = appearance66;
            this.cboF8854UsLawfulMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854UsLawfulMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854UsLawfulMon.ButtonAppearance = appearance67;
            this.cboF8854UsLawfulMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854UsLawfulMon.Location = new System.Drawing.Point(364, 967);
            this.cboF8854UsLawfulMon.Name = "cboF8854UsLawfulMon";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulMon.NullTextAppearance = appearance68;
            this.cboF8854UsLawfulMon.Size = new System.Drawing.Size(44, 19);
            this.cboF8854UsLawfulMon.TabIndex = 5123337;
            this.cboF8854UsLawfulMon.Tag = "101311";
            this.cboF8854UsLawfulMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854UsLawfulDay
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulDay.Appearance = appearance69;
            this.cboF8854UsLawfulDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854UsLawfulDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854UsLawfulDay.ButtonAppearance = appearance70;
            this.cboF8854UsLawfulDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854UsLawfulDay.Location = new System.Drawing.Point(414, 967);
            this.cboF8854UsLawfulDay.Name = "cboF8854UsLawfulDay";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulDay.NullTextAppearance = appearance71;
            this.cboF8854UsLawfulDay.Size = new System.Drawing.Size(44, 19);
            this.cboF8854UsLawfulDay.TabIndex = 5123338;
            this.cboF8854UsLawfulDay.Tag = "101311";
            this.cboF8854UsLawfulDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854UsLawfulYear
            // 
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulYear.Appearance = appearance72;
            this.cboF8854UsLawfulYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854UsLawfulYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854UsLawfulYear.ButtonAppearance = appearance73;
            this.cboF8854UsLawfulYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854UsLawfulYear.Location = new System.Drawing.Point(463, 967);
            this.cboF8854UsLawfulYear.Name = "cboF8854UsLawfulYear";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854UsLawfulYear.NullTextAppearance = appearance74;
            this.cboF8854UsLawfulYear.Size = new System.Drawing.Size(63, 19);
            this.cboF8854UsLawfulYear.TabIndex = 5123339;
            this.cboF8854UsLawfulYear.Tag = "101311";
            this.cboF8854UsLawfulYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(6, 998);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(351, 14);
            this.label22.TabIndex = 5123340;
            this.label22.Text = "Date you relinquished your permanent resident card";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8854RelinquishedMon
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedMon.Appearance = appearance75;
            this.cboF8854RelinquishedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854RelinquishedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854RelinquishedMon.ButtonAppearance = appearance76;
            this.cboF8854RelinquishedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854RelinquishedMon.Location = new System.Drawing.Point(363, 993);
            this.cboF8854RelinquishedMon.Name = "cboF8854RelinquishedMon";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedMon.NullTextAppearance = appearance77;
            this.cboF8854RelinquishedMon.Size = new System.Drawing.Size(44, 19);
            this.cboF8854RelinquishedMon.TabIndex = 5123341;
            this.cboF8854RelinquishedMon.Tag = "101311";
            this.cboF8854RelinquishedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854RelinquishedDay
            // 
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedDay.Appearance = appearance78;
            this.cboF8854RelinquishedDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854RelinquishedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854RelinquishedDay.ButtonAppearance = appearance79;
            this.cboF8854RelinquishedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854RelinquishedDay.Location = new System.Drawing.Point(414, 993);
            this.cboF8854RelinquishedDay.Name = "cboF8854RelinquishedDay";
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedDay.NullTextAppearance = appearance80;
            this.cboF8854RelinquishedDay.Size = new System.Drawing.Size(44, 19);
            this.cboF8854RelinquishedDay.TabIndex = 5123342;
            this.cboF8854RelinquishedDay.Tag = "101311";
            this.cboF8854RelinquishedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF8854RelinquishedYear
            // 
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedYear.Appearance = appearance81;
            this.cboF8854RelinquishedYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854RelinquishedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854RelinquishedYear.ButtonAppearance = appearance82;
            this.cboF8854RelinquishedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8854RelinquishedYear.Location = new System.Drawing.Point(463, 993);
            this.cboF8854RelinquishedYear.Name = "cboF8854RelinquishedYear";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854RelinquishedYear.NullTextAppearance = appearance83;
            this.cboF8854RelinquishedYear.Size = new System.Drawing.Size(63, 19);
            this.cboF8854RelinquishedYear.TabIndex = 5123343;
            this.cboF8854RelinquishedYear.Tag = "101311";
            this.cboF8854RelinquishedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(350, 1060);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(168, 14);
            this.lblhidden.TabIndex = 5123344;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedGARLALIO8854P1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cboF8854RelinquishedYear);
            this.Controls.Add(this.cboF8854RelinquishedDay);
            this.Controls.Add(this.cboF8854RelinquishedMon);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cboF8854UsLawfulYear);
            this.Controls.Add(this.cboF8854UsLawfulDay);
            this.Controls.Add(this.cboF8854UsLawfulMon);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.cboF8854Ln8Year);
            this.Controls.Add(this.cboF8854Ln8Date);
            this.Controls.Add(this.cboF8854Ln8Month);
            this.Controls.Add(this.chkF8854UsCitizNaturInd);
            this.Controls.Add(this.chkF8854UsCitizBirthInd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblSchBCarryBackYear);
            this.Controls.Add(this.lvwF8854P1Ln7Sumry);
            this.Controls.Add(this.cmdPILn7Delete);
            this.Controls.Add(this.cmdPILn7Edit);
            this.Controls.Add(this.cmdPILn7Add);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtF8854NumDyPhyPresUs);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.pnlF8854P1Ln5c);
            this.Controls.Add(this.chkF8854ExptNotiDualInd);
            this.Controls.Add(this.pnlF8854P1Ln5b);
            this.Controls.Add(this.chkF8854ExptNotiResiInd);
            this.Controls.Add(this.pnlF8854P1Ln5a);
            this.Controls.Add(this.chkF8854ExptNotiCitiInd);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.chkF8854ExptdtperiodpyInd);
            this.Controls.Add(this.chkF8854Exptdtperiod2Ind);
            this.Controls.Add(this.chkF8854Exptdtperiod1Ind);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboF8854TaxresiFrngCntry);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlFrgnAddrLn2);
            this.Controls.Add(this.chkF8854MailFrgnAddrInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.cboF8854WhoseInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlUSAddress);
            this.Controls.Add(this.pnlForeignAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedGARLALIO8854P1Info";
            this.Size = new System.Drawing.Size(508, 653);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854WhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlUSAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854MailUsState)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854MailFrngCntry)).EndInit();
            this.pnlFrgnAddrLn2.ResumeLayout(false);
            this.pnlFrgnAddrLn2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ResideFrngCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854TaxresiFrngCntry)).EndInit();
            this.pnlF8854P1Ln5a.ResumeLayout(false);
            this.pnlF8854P1Ln5a.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDeptMn)).EndInit();
            this.pnlF8854P1Ln5b.ResumeLayout(false);
            this.pnlF8854P1Ln5b.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiHomeMn)).EndInit();
            this.pnlF8854P1Ln5c.ResumeLayout(false);
            this.pnlF8854P1Ln5c.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854ExptNotiDualMn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854Ln8Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854UsLawfulYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854RelinquishedYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
