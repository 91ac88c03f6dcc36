namespace NorsaVo.ZentaNex.VA
{
partial class OLTSTVA502fed1Info
{
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lblGenaralHeading;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.ErrorProvider errproSTVA;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private System.Windows.Forms.CheckBox chkVa502fedPartInd;
    private System.Windows.Forms.CheckBox chkVa502fedOwnInd;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedOwnPerc;
    private System.Windows.Forms.Label lblPercentange;
    private System.Windows.Forms.Label label7;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntName;
    private System.Windows.Forms.Label lblKYSpOthSubtractionDescOne;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntFein;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedEntType;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedFaxNo;
    private System.Windows.Forms.Label label6;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedPartRep;
    private System.Windows.Forms.Label label10;
    private JALVOTIXTextControl.JALVOTIXTxtBox strTelephoneNo;
    private System.Windows.Forms.Label label15;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedFinDetMon;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedFinDetDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedFinDetYr;
    private System.Windows.Forms.Label label16;
    private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxEndMon;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxEndDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxEndYr;
    private System.Windows.Forms.Label label19;
    private Infragistics.Win.Misc.UltraLabel ultraLabel8;
    private Infragistics.Win.Misc.UltraLabel ultraLabel5;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxStMon;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxStDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedTaxStYr;
    private System.Windows.Forms.Label label18;
    private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa502fedAdjTaxYr;
    private System.Windows.Forms.Label label17;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntFrZip;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntFrSt;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.CheckBox chkVa502fedEntFrInd;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntZip;
    private System.Windows.Forms.Label lblVAEntZip;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor txtVa502fedEntSt;
    private System.Windows.Forms.Label lblVAEntState;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntCity;
    private System.Windows.Forms.Label lblVAEntCity;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntAdd1;
    private System.Windows.Forms.Label lblVAEntAdd1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor txtVa502fedEntFrCtyCd;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedEntZipExt;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtva502fedRepZipExt;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedFrRepZip;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedFrRepSt;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.CheckBox chkVa502fedRepFrInd;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedRepZip;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor txtVa502fedRepState;
    private System.Windows.Forms.Label label8;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedRepCity;
    private System.Windows.Forms.Label label11;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtVa502fedRepAdd1;
    private System.Windows.Forms.Label label12;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor txtVa502fedFrRepCtyCd;
    private System.Windows.Forms.GroupBox gbxNote;
    private System.Windows.Forms.Label lblFormOverrideMsg;
    private System.Windows.Forms.Label lblWarning;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;

    private System.ComponentModel.IContainer components = null;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVA502fed1Info));
        this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
        this.label2 = new System.Windows.Forms.Label();
        this.lblGenaralHeading = new System.Windows.Forms.Label();
        this.lblHR1 = new System.Windows.Forms.Label();
        this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
        this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
        this.chkVa502fedPartInd = new System.Windows.Forms.CheckBox();
        this.chkVa502fedOwnInd = new System.Windows.Forms.CheckBox();
        this.txtVa502fedOwnPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblPercentange = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.txtVa502fedEntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblKYSpOthSubtractionDescOne = new System.Windows.Forms.Label();
        this.txtVa502fedEntFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label9 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.cboVa502fedEntType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.txtVa502fedFaxNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label6 = new System.Windows.Forms.Label();
        this.txtVa502fedPartRep = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label10 = new System.Windows.Forms.Label();
        this.strTelephoneNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label15 = new System.Windows.Forms.Label();
        this.cboVa502fedFinDetMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedFinDetDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedFinDetYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.label16 = new System.Windows.Forms.Label();
        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        this.cboVa502fedAdjTaxYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.label17 = new System.Windows.Forms.Label();
        this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
        this.cboVa502fedTaxStMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedTaxStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedTaxStYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.label18 = new System.Windows.Forms.Label();
        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
        this.cboVa502fedTaxEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedTaxEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.cboVa502fedTaxEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.label19 = new System.Windows.Forms.Label();
        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
        this.txtVa502fedEntFrZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.txtVa502fedEntFrSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label3 = new System.Windows.Forms.Label();
        this.chkVa502fedEntFrInd = new System.Windows.Forms.CheckBox();
        this.txtVa502fedEntZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblVAEntZip = new System.Windows.Forms.Label();
        this.txtVa502fedEntSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.lblVAEntState = new System.Windows.Forms.Label();
        this.txtVa502fedEntCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblVAEntCity = new System.Windows.Forms.Label();
        this.txtVa502fedEntAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblVAEntAdd1 = new System.Windows.Forms.Label();
        this.txtVa502fedEntFrCtyCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.txtVa502fedEntZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.txtva502fedRepZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.txtVa502fedFrRepZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.txtVa502fedFrRepSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label4 = new System.Windows.Forms.Label();
        this.chkVa502fedRepFrInd = new System.Windows.Forms.CheckBox();
        this.txtVa502fedRepZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label5 = new System.Windows.Forms.Label();
        this.txtVa502fedRepState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.label8 = new System.Windows.Forms.Label();
        this.txtVa502fedRepCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label11 = new System.Windows.Forms.Label();
        this.txtVa502fedRepAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.label12 = new System.Windows.Forms.Label();
        this.txtVa502fedFrRepCtyCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.lblWarning = new System.Windows.Forms.Label();
        this.lblFormOverrideMsg = new System.Windows.Forms.Label();
        this.gbxNote = new System.Windows.Forms.GroupBox();
        this.label96 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedEntType)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetMon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetDay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetYr)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedAdjTaxYr)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStMon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStDay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStYr)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndMon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndDay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndYr)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntSt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntFrCtyCd)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedRepState)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedFrRepCtyCd)).BeginInit();
        this.gbxNote.SuspendLayout();
        this.SuspendLayout();
        // 
        // cmdJALVOTIXSaveandContinue
        // 
        appearance1.AlphaLevel = ((short)(193));
        appearance1.BackColor = System.Drawing.Color.Gainsboro;
        appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
        appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
        appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
        appearance1.ForeColor = System.Drawing.Color.Black;
        this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
        this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
        this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 867);
        this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
        this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
        this.cmdJALVOTIXSaveandContinue.TabIndex = 46;
        this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
        this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
        this.label2.Location = new System.Drawing.Point(3, 232);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(577, 17);
        this.label2.TabIndex = 579;
        this.label2.Text = "Partnership Information";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblGenaralHeading
        // 
        this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
        this.lblGenaralHeading.Location = new System.Drawing.Point(7, 29);
        this.lblGenaralHeading.Name = "lblGenaralHeading";
        this.lblGenaralHeading.Size = new System.Drawing.Size(518, 14);
        this.lblGenaralHeading.TabIndex = 576;
        this.lblGenaralHeading.Text = "Schedule 502FED-1 - Virginia Partnership Level Federal Adjustments Report";
        this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblHR1
        // 
        this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
        this.lblHR1.Location = new System.Drawing.Point(9, 49);
        this.lblHR1.Name = "lblHR1";
        this.lblHR1.Size = new System.Drawing.Size(575, 1);
        this.lblHR1.TabIndex = 577;
        // 
        // errproSTVA
        // 
        this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errproSTVA.ContainerControl = this;
        // 
        // cmdHelp
        // 
        this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        appearance2.BackColor = System.Drawing.Color.White;
        appearance2.Image = OLTSTVAResource.HelpIndiv;
        this.cmdHelp.Appearance = appearance2;
        this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
        this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
        this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
        this.cmdHelp.Location = new System.Drawing.Point(535, 25);
        this.cmdHelp.Name = "cmdHelp";
        this.cmdHelp.ShowFocusRect = false;
        this.cmdHelp.ShowOutline = false;
        this.cmdHelp.Size = new System.Drawing.Size(23, 21);
        this.cmdHelp.TabIndex = 575;
        this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // chkVa502fedPartInd
        // 
        this.chkVa502fedPartInd.AutoSize = true;
        this.chkVa502fedPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.chkVa502fedPartInd.ForeColor = System.Drawing.SystemColors.ControlText;
        this.chkVa502fedPartInd.Location = new System.Drawing.Point(31, 180);
        this.chkVa502fedPartInd.Name = "chkVa502fedPartInd";
        this.chkVa502fedPartInd.Size = new System.Drawing.Size(113, 17);
        this.chkVa502fedPartInd.TabIndex = 584;
        this.chkVa502fedPartInd.Tag = "1001001";
        this.chkVa502fedPartInd.Text = "Partnership's Copy";
        this.chkVa502fedPartInd.UseVisualStyleBackColor = true;
        this.chkVa502fedPartInd.CheckedChanged += new System.EventHandler(this.chkVa502fedPartInd_CheckedChanged);
        // 
        // chkVa502fedOwnInd
        // 
        this.chkVa502fedOwnInd.AutoSize = true;
        this.chkVa502fedOwnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.chkVa502fedOwnInd.ForeColor = System.Drawing.SystemColors.ControlText;
        this.chkVa502fedOwnInd.Location = new System.Drawing.Point(31, 203);
        this.chkVa502fedOwnInd.Name = "chkVa502fedOwnInd";
        this.chkVa502fedOwnInd.Size = new System.Drawing.Size(91, 17);
        this.chkVa502fedOwnInd.TabIndex = 585;
        this.chkVa502fedOwnInd.Tag = "1001001";
        this.chkVa502fedOwnInd.Text = "Owner's Copy";
        this.chkVa502fedOwnInd.UseVisualStyleBackColor = true;
        this.chkVa502fedOwnInd.CheckedChanged += new System.EventHandler(this.chkVa502fedOwnInd_CheckedChanged);
        // 
        // txtVa502fedOwnPerc
        // 
        this.txtVa502fedOwnPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedOwnPerc.Location = new System.Drawing.Point(457, 201);
        this.txtVa502fedOwnPerc.Name = "txtVa502fedOwnPerc";
        this.txtVa502fedOwnPerc.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedOwnPerc.JALVOTIXErrorFlag = 0;
        this.txtVa502fedOwnPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtVa502fedOwnPerc.JALVOTIXMaxlength = 11;
        this.txtVa502fedOwnPerc.JALVOTIXReadOnly = false;
        this.txtVa502fedOwnPerc.JALVOTIXShowAsLabel = false;
        this.txtVa502fedOwnPerc.JALVOTIXText = "0";
        this.txtVa502fedOwnPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedOwnPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
        this.txtVa502fedOwnPerc.JALVOTIXUpperCase = true;
        this.txtVa502fedOwnPerc.Size = new System.Drawing.Size(87, 19);
        this.txtVa502fedOwnPerc.TabIndex = 1849;
        // 
        // lblPercentange
        // 
        this.lblPercentange.BackColor = System.Drawing.Color.Transparent;
        this.lblPercentange.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPercentange.Location = new System.Drawing.Point(545, 203);
        this.lblPercentange.Name = "lblPercentange";
        this.lblPercentange.Size = new System.Drawing.Size(20, 14);
        this.lblPercentange.TabIndex = 1851;
        this.lblPercentange.Text = "%";
        // 
        // label7
        // 
        this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new System.Drawing.Point(171, 203);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(271, 14);
        this.label7.TabIndex = 1850;
        this.label7.Text = "Enter Owner's Participation Percentage ";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntName
        // 
        this.txtVa502fedEntName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntName.Location = new System.Drawing.Point(346, 277);
        this.txtVa502fedEntName.Name = "txtVa502fedEntName";
        this.txtVa502fedEntName.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntName.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntName.JALVOTIXMaxlength = 34;
        this.txtVa502fedEntName.JALVOTIXReadOnly = false;
        this.txtVa502fedEntName.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntName.JALVOTIXText = "";
        this.txtVa502fedEntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
        this.txtVa502fedEntName.JALVOTIXUpperCase = true;
        this.txtVa502fedEntName.Size = new System.Drawing.Size(221, 19);
        this.txtVa502fedEntName.TabIndex = 1852;
        // 
        // lblKYSpOthSubtractionDescOne
        // 
        this.lblKYSpOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblKYSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblKYSpOthSubtractionDescOne.Location = new System.Drawing.Point(17, 279);
        this.lblKYSpOthSubtractionDescOne.Name = "lblKYSpOthSubtractionDescOne";
        this.lblKYSpOthSubtractionDescOne.Size = new System.Drawing.Size(314, 14);
        this.lblKYSpOthSubtractionDescOne.TabIndex = 1853;
        this.lblKYSpOthSubtractionDescOne.Text = "Enter the Entity Name";
        this.lblKYSpOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntFein
        // 
        this.txtVa502fedEntFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntFein.Location = new System.Drawing.Point(346, 301);
        this.txtVa502fedEntFein.Name = "txtVa502fedEntFein";
        this.txtVa502fedEntFein.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntFein.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntFein.JALVOTIXMaxlength = 9;
        this.txtVa502fedEntFein.JALVOTIXReadOnly = false;
        this.txtVa502fedEntFein.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntFein.JALVOTIXText = "";
        this.txtVa502fedEntFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtVa502fedEntFein.JALVOTIXUpperCase = false;
        this.txtVa502fedEntFein.Size = new System.Drawing.Size(133, 19);
        this.txtVa502fedEntFein.TabIndex = 1854;
        this.txtVa502fedEntFein.Tag = "1751011";
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new System.Drawing.Point(17, 302);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(314, 14);
        this.label9.TabIndex = 1855;
        this.label9.Text = "Enter the Entity FEIN";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(17, 325);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(314, 14);
        this.label1.TabIndex = 1856;
        this.label1.Text = "Enter the Entity Type";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cboVa502fedEntType
        // 
        appearance3.BorderColor = System.Drawing.Color.Silver;
        appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedEntType.Appearance = appearance3;
        this.cboVa502fedEntType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedEntType.ButtonAppearance = appearance4;
        this.cboVa502fedEntType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedEntType.Location = new System.Drawing.Point(346, 325);
        this.cboVa502fedEntType.Name = "cboVa502fedEntType";
        appearance5.BorderColor = System.Drawing.Color.Silver;
        appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedEntType.NullTextAppearance = appearance5;
        this.cboVa502fedEntType.Size = new System.Drawing.Size(221, 19);
        this.cboVa502fedEntType.TabIndex = 1857;
        this.cboVa502fedEntType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // txtVa502fedFaxNo
        // 
        this.txtVa502fedFaxNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedFaxNo.Location = new System.Drawing.Point(346, 547);
        this.txtVa502fedFaxNo.Name = "txtVa502fedFaxNo";
        this.txtVa502fedFaxNo.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedFaxNo.JALVOTIXErrorFlag = 0;
        this.txtVa502fedFaxNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedFaxNo.JALVOTIXMaxlength = 10;
        this.txtVa502fedFaxNo.JALVOTIXReadOnly = false;
        this.txtVa502fedFaxNo.JALVOTIXShowAsLabel = false;
        this.txtVa502fedFaxNo.JALVOTIXText = "";
        this.txtVa502fedFaxNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedFaxNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtVa502fedFaxNo.JALVOTIXUpperCase = false;
        this.txtVa502fedFaxNo.Size = new System.Drawing.Size(133, 19);
        this.txtVa502fedFaxNo.TabIndex = 1869;
        this.txtVa502fedFaxNo.Tag = "1751011";
        // 
        // label6
        // 
        this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label6.Location = new System.Drawing.Point(17, 548);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(314, 14);
        this.label6.TabIndex = 1870;
        this.label6.Text = "Enter Fax Number";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedPartRep
        // 
        this.txtVa502fedPartRep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedPartRep.Location = new System.Drawing.Point(346, 523);
        this.txtVa502fedPartRep.Name = "txtVa502fedPartRep";
        this.txtVa502fedPartRep.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedPartRep.JALVOTIXErrorFlag = 0;
        this.txtVa502fedPartRep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedPartRep.JALVOTIXMaxlength = 34;
        this.txtVa502fedPartRep.JALVOTIXReadOnly = false;
        this.txtVa502fedPartRep.JALVOTIXShowAsLabel = false;
        this.txtVa502fedPartRep.JALVOTIXText = "";
        this.txtVa502fedPartRep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedPartRep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
        this.txtVa502fedPartRep.JALVOTIXUpperCase = true;
        this.txtVa502fedPartRep.Size = new System.Drawing.Size(221, 19);
        this.txtVa502fedPartRep.TabIndex = 1867;
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label10.Location = new System.Drawing.Point(17, 525);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(314, 14);
        this.label10.TabIndex = 1868;
        this.label10.Text = "Enter Partnership's State Partnership Representative";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // strTelephoneNo
        // 
        this.strTelephoneNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.strTelephoneNo.Location = new System.Drawing.Point(346, 701);
        this.strTelephoneNo.Name = "strTelephoneNo";
        this.strTelephoneNo.JALVOTIXBackColor = System.Drawing.Color.White;
        this.strTelephoneNo.JALVOTIXErrorFlag = 0;
        this.strTelephoneNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.strTelephoneNo.JALVOTIXMaxlength = 15;
        this.strTelephoneNo.JALVOTIXReadOnly = false;
        this.strTelephoneNo.JALVOTIXShowAsLabel = false;
        this.strTelephoneNo.JALVOTIXText = "";
        this.strTelephoneNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.strTelephoneNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.strTelephoneNo.JALVOTIXUpperCase = false;
        this.strTelephoneNo.Size = new System.Drawing.Size(133, 19);
        this.strTelephoneNo.TabIndex = 1880;
        this.strTelephoneNo.Tag = "1751011";
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label15.Location = new System.Drawing.Point(37, 702);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(294, 14);
        this.label15.TabIndex = 1881;
        this.label15.Text = "Enter Telephone Number";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cboVa502fedFinDetMon
        // 
        appearance6.BorderColor = System.Drawing.Color.Silver;
        appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetMon.Appearance = appearance6;
        this.cboVa502fedFinDetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedFinDetMon.ButtonAppearance = appearance7;
        this.cboVa502fedFinDetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedFinDetMon.Location = new System.Drawing.Point(346, 732);
        this.cboVa502fedFinDetMon.Name = "cboVa502fedFinDetMon";
        appearance8.BorderColor = System.Drawing.Color.Silver;
        appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetMon.NullTextAppearance = appearance8;
        this.cboVa502fedFinDetMon.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedFinDetMon.TabIndex = 1882;
        this.cboVa502fedFinDetMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedFinDetDay
        // 
        appearance9.BorderColor = System.Drawing.Color.Silver;
        appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetDay.Appearance = appearance9;
        this.cboVa502fedFinDetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedFinDetDay.ButtonAppearance = appearance10;
        this.cboVa502fedFinDetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedFinDetDay.Location = new System.Drawing.Point(407, 732);
        this.cboVa502fedFinDetDay.Name = "cboVa502fedFinDetDay";
        appearance11.BorderColor = System.Drawing.Color.Silver;
        appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetDay.NullTextAppearance = appearance11;
        this.cboVa502fedFinDetDay.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedFinDetDay.TabIndex = 1883;
        this.cboVa502fedFinDetDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedFinDetYr
        // 
        appearance12.BorderColor = System.Drawing.Color.Silver;
        appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetYr.Appearance = appearance12;
        this.cboVa502fedFinDetYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedFinDetYr.ButtonAppearance = appearance13;
        this.cboVa502fedFinDetYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedFinDetYr.Location = new System.Drawing.Point(468, 732);
        this.cboVa502fedFinDetYr.Name = "cboVa502fedFinDetYr";
        appearance14.BorderColor = System.Drawing.Color.Silver;
        appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedFinDetYr.NullTextAppearance = appearance14;
        this.cboVa502fedFinDetYr.Size = new System.Drawing.Size(51, 19);
        this.cboVa502fedFinDetYr.TabIndex = 1884;
        this.cboVa502fedFinDetYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label16
        // 
        this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label16.Location = new System.Drawing.Point(17, 737);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(314, 14);
        this.label16.TabIndex = 1886;
        this.label16.Text = "Federal Final Determination Date (MM/DD/YYYY)";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ultraLabel2
        // 
        this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel2.Location = new System.Drawing.Point(392, 734);
        this.ultraLabel2.Name = "ultraLabel2";
        this.ultraLabel2.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel2.TabIndex = 1885;
        this.ultraLabel2.Text = "/";
        // 
        // ultraLabel1
        // 
        this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel1.Location = new System.Drawing.Point(453, 735);
        this.ultraLabel1.Name = "ultraLabel1";
        this.ultraLabel1.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel1.TabIndex = 1887;
        this.ultraLabel1.Text = "/";
        // 
        // cboVa502fedAdjTaxYr
        // 
        appearance15.BorderColor = System.Drawing.Color.Silver;
        appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedAdjTaxYr.Appearance = appearance15;
        this.cboVa502fedAdjTaxYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedAdjTaxYr.ButtonAppearance = appearance16;
        this.cboVa502fedAdjTaxYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedAdjTaxYr.Location = new System.Drawing.Point(346, 756);
        this.cboVa502fedAdjTaxYr.Name = "cboVa502fedAdjTaxYr";
        appearance17.BorderColor = System.Drawing.Color.Silver;
        appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedAdjTaxYr.NullTextAppearance = appearance17;
        this.cboVa502fedAdjTaxYr.Size = new System.Drawing.Size(51, 19);
        this.cboVa502fedAdjTaxYr.TabIndex = 1891;
        this.cboVa502fedAdjTaxYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label17
        // 
        this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label17.Location = new System.Drawing.Point(17, 761);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(314, 14);
        this.label17.TabIndex = 1893;
        this.label17.Text = "Taxable Year of Federal Adjustment (YYYY)";
        this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ultraLabel5
        // 
        this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel5.Location = new System.Drawing.Point(453, 784);
        this.ultraLabel5.Name = "ultraLabel5";
        this.ultraLabel5.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel5.TabIndex = 1900;
        this.ultraLabel5.Text = "/";
        // 
        // cboVa502fedTaxStMon
        // 
        appearance18.BorderColor = System.Drawing.Color.Silver;
        appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStMon.Appearance = appearance18;
        this.cboVa502fedTaxStMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxStMon.ButtonAppearance = appearance19;
        this.cboVa502fedTaxStMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxStMon.Location = new System.Drawing.Point(346, 781);
        this.cboVa502fedTaxStMon.Name = "cboVa502fedTaxStMon";
        appearance20.BorderColor = System.Drawing.Color.Silver;
        appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStMon.NullTextAppearance = appearance20;
        this.cboVa502fedTaxStMon.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedTaxStMon.TabIndex = 1895;
        this.cboVa502fedTaxStMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedTaxStDay
        // 
        appearance21.BorderColor = System.Drawing.Color.Silver;
        appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStDay.Appearance = appearance21;
        this.cboVa502fedTaxStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxStDay.ButtonAppearance = appearance22;
        this.cboVa502fedTaxStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxStDay.Location = new System.Drawing.Point(407, 781);
        this.cboVa502fedTaxStDay.Name = "cboVa502fedTaxStDay";
        appearance23.BorderColor = System.Drawing.Color.Silver;
        appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStDay.NullTextAppearance = appearance23;
        this.cboVa502fedTaxStDay.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedTaxStDay.TabIndex = 1896;
        this.cboVa502fedTaxStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedTaxStYr
        // 
        appearance24.BorderColor = System.Drawing.Color.Silver;
        appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStYr.Appearance = appearance24;
        this.cboVa502fedTaxStYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxStYr.ButtonAppearance = appearance25;
        this.cboVa502fedTaxStYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxStYr.Location = new System.Drawing.Point(468, 781);
        this.cboVa502fedTaxStYr.Name = "cboVa502fedTaxStYr";
        appearance26.BorderColor = System.Drawing.Color.Silver;
        appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxStYr.NullTextAppearance = appearance26;
        this.cboVa502fedTaxStYr.Size = new System.Drawing.Size(51, 19);
        this.cboVa502fedTaxStYr.TabIndex = 1897;
        this.cboVa502fedTaxStYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label18
        // 
        this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label18.Location = new System.Drawing.Point(17, 786);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(314, 14);
        this.label18.TabIndex = 1899;
        this.label18.Text = "Taxable Year Start Date (MM/DD/YYYY)";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ultraLabel6
        // 
        this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel6.Location = new System.Drawing.Point(392, 783);
        this.ultraLabel6.Name = "ultraLabel6";
        this.ultraLabel6.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel6.TabIndex = 1898;
        this.ultraLabel6.Text = "/";
        // 
        // ultraLabel7
        // 
        this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel7.Location = new System.Drawing.Point(453, 809);
        this.ultraLabel7.Name = "ultraLabel7";
        this.ultraLabel7.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel7.TabIndex = 1906;
        this.ultraLabel7.Text = "/";
        // 
        // cboVa502fedTaxEndMon
        // 
        appearance27.BorderColor = System.Drawing.Color.Silver;
        appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndMon.Appearance = appearance27;
        this.cboVa502fedTaxEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxEndMon.ButtonAppearance = appearance28;
        this.cboVa502fedTaxEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxEndMon.Location = new System.Drawing.Point(346, 806);
        this.cboVa502fedTaxEndMon.Name = "cboVa502fedTaxEndMon";
        appearance29.BorderColor = System.Drawing.Color.Silver;
        appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndMon.NullTextAppearance = appearance29;
        this.cboVa502fedTaxEndMon.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedTaxEndMon.TabIndex = 1901;
        this.cboVa502fedTaxEndMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedTaxEndDay
        // 
        appearance30.BorderColor = System.Drawing.Color.Silver;
        appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndDay.Appearance = appearance30;
        this.cboVa502fedTaxEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxEndDay.ButtonAppearance = appearance31;
        this.cboVa502fedTaxEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxEndDay.Location = new System.Drawing.Point(407, 806);
        this.cboVa502fedTaxEndDay.Name = "cboVa502fedTaxEndDay";
        appearance32.BorderColor = System.Drawing.Color.Silver;
        appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndDay.NullTextAppearance = appearance32;
        this.cboVa502fedTaxEndDay.Size = new System.Drawing.Size(41, 19);
        this.cboVa502fedTaxEndDay.TabIndex = 1902;
        this.cboVa502fedTaxEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // cboVa502fedTaxEndYr
        // 
        appearance33.BorderColor = System.Drawing.Color.Silver;
        appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndYr.Appearance = appearance33;
        this.cboVa502fedTaxEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
        appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
        this.cboVa502fedTaxEndYr.ButtonAppearance = appearance34;
        this.cboVa502fedTaxEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.cboVa502fedTaxEndYr.Location = new System.Drawing.Point(468, 806);
        this.cboVa502fedTaxEndYr.Name = "cboVa502fedTaxEndYr";
        appearance35.BorderColor = System.Drawing.Color.Silver;
        appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
        this.cboVa502fedTaxEndYr.NullTextAppearance = appearance35;
        this.cboVa502fedTaxEndYr.Size = new System.Drawing.Size(51, 19);
        this.cboVa502fedTaxEndYr.TabIndex = 1903;
        this.cboVa502fedTaxEndYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label19
        // 
        this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label19.Location = new System.Drawing.Point(17, 811);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(314, 14);
        this.label19.TabIndex = 1905;
        this.label19.Text = "Taxable Year End Date (MM/DD/YYYY)";
        this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ultraLabel8
        // 
        this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel8.Location = new System.Drawing.Point(392, 808);
        this.ultraLabel8.Name = "ultraLabel8";
        this.ultraLabel8.Size = new System.Drawing.Size(12, 17);
        this.ultraLabel8.TabIndex = 1904;
        this.ultraLabel8.Text = "/";
        // 
        // txtVa502fedEntFrZip
        // 
        this.txtVa502fedEntFrZip.Enabled = false;
        this.txtVa502fedEntFrZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntFrZip.Location = new System.Drawing.Point(465, 458);
        this.txtVa502fedEntFrZip.Name = "txtVa502fedEntFrZip";
        this.txtVa502fedEntFrZip.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntFrZip.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntFrZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntFrZip.JALVOTIXMaxlength = 10;
        this.txtVa502fedEntFrZip.JALVOTIXReadOnly = false;
        this.txtVa502fedEntFrZip.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntFrZip.JALVOTIXText = "";
        this.txtVa502fedEntFrZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntFrZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntFrZip.JALVOTIXUpperCase = true;
        this.txtVa502fedEntFrZip.Size = new System.Drawing.Size(91, 19);
        this.txtVa502fedEntFrZip.TabIndex = 54534648;
        this.txtVa502fedEntFrZip.Tag = "2751200";
        // 
        // txtVa502fedEntFrSt
        // 
        this.txtVa502fedEntFrSt.Enabled = false;
        this.txtVa502fedEntFrSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntFrSt.Location = new System.Drawing.Point(413, 411);
        this.txtVa502fedEntFrSt.Name = "txtVa502fedEntFrSt";
        this.txtVa502fedEntFrSt.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntFrSt.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntFrSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntFrSt.JALVOTIXMaxlength = 35;
        this.txtVa502fedEntFrSt.JALVOTIXReadOnly = false;
        this.txtVa502fedEntFrSt.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntFrSt.JALVOTIXText = "";
        this.txtVa502fedEntFrSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntFrSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntFrSt.JALVOTIXUpperCase = true;
        this.txtVa502fedEntFrSt.Size = new System.Drawing.Size(141, 19);
        this.txtVa502fedEntFrSt.TabIndex = 54534645;
        this.txtVa502fedEntFrSt.Tag = "2751200";
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(37, 437);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(294, 14);
        this.label3.TabIndex = 54534653;
        this.label3.Text = "Select the Foreign Country ";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // chkVa502fedEntFrInd
        // 
        this.chkVa502fedEntFrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkVa502fedEntFrInd.Location = new System.Drawing.Point(20, 352);
        this.chkVa502fedEntFrInd.Name = "chkVa502fedEntFrInd";
        this.chkVa502fedEntFrInd.Size = new System.Drawing.Size(275, 17);
        this.chkVa502fedEntFrInd.TabIndex = 54534641;
        this.chkVa502fedEntFrInd.Tag = "";
        this.chkVa502fedEntFrInd.Text = "check if foreign address";
        this.chkVa502fedEntFrInd.UseVisualStyleBackColor = true;
        this.chkVa502fedEntFrInd.CheckedChanged += new System.EventHandler(this.chkVa502fedEntFrInd_CheckedChanged);
        // 
        // txtVa502fedEntZip
        // 
        this.txtVa502fedEntZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntZip.Location = new System.Drawing.Point(346, 458);
        this.txtVa502fedEntZip.Name = "txtVa502fedEntZip";
        this.txtVa502fedEntZip.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntZip.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntZip.JALVOTIXMaxlength = 5;
        this.txtVa502fedEntZip.JALVOTIXReadOnly = false;
        this.txtVa502fedEntZip.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntZip.JALVOTIXText = "";
        this.txtVa502fedEntZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntZip.JALVOTIXUpperCase = true;
        this.txtVa502fedEntZip.Size = new System.Drawing.Size(60, 19);
        this.txtVa502fedEntZip.TabIndex = 54534647;
        this.txtVa502fedEntZip.Tag = "2751200";
        // 
        // lblVAEntZip
        // 
        this.lblVAEntZip.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblVAEntZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVAEntZip.Location = new System.Drawing.Point(37, 461);
        this.lblVAEntZip.Name = "lblVAEntZip";
        this.lblVAEntZip.Size = new System.Drawing.Size(294, 14);
        this.lblVAEntZip.TabIndex = 54534652;
        this.lblVAEntZip.Text = "Enter the Zip Code";
        this.lblVAEntZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntSt
        // 
        appearance36.BorderColor = System.Drawing.Color.Silver;
        appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedEntSt.Appearance = appearance36;
        this.txtVa502fedEntSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.txtVa502fedEntSt.Location = new System.Drawing.Point(346, 411);
        this.txtVa502fedEntSt.Name = "txtVa502fedEntSt";
        appearance37.BorderColor = System.Drawing.Color.Silver;
        appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedEntSt.NullTextAppearance = appearance37;
        this.txtVa502fedEntSt.Size = new System.Drawing.Size(60, 19);
        this.txtVa502fedEntSt.TabIndex = 54534644;
        this.txtVa502fedEntSt.Tag = "2751200";
        this.txtVa502fedEntSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblVAEntState
        // 
        this.lblVAEntState.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblVAEntState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVAEntState.Location = new System.Drawing.Point(37, 414);
        this.lblVAEntState.Name = "lblVAEntState";
        this.lblVAEntState.Size = new System.Drawing.Size(294, 14);
        this.lblVAEntState.TabIndex = 54534651;
        this.lblVAEntState.Text = "Select the State";
        this.lblVAEntState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntCity
        // 
        this.txtVa502fedEntCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntCity.Location = new System.Drawing.Point(346, 390);
        this.txtVa502fedEntCity.Name = "txtVa502fedEntCity";
        this.txtVa502fedEntCity.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntCity.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntCity.JALVOTIXMaxlength = 35;
        this.txtVa502fedEntCity.JALVOTIXReadOnly = false;
        this.txtVa502fedEntCity.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntCity.JALVOTIXText = "";
        this.txtVa502fedEntCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntCity.JALVOTIXUpperCase = true;
        this.txtVa502fedEntCity.Size = new System.Drawing.Size(208, 19);
        this.txtVa502fedEntCity.TabIndex = 54534643;
        this.txtVa502fedEntCity.Tag = "2751200";
        // 
        // lblVAEntCity
        // 
        this.lblVAEntCity.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblVAEntCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVAEntCity.Location = new System.Drawing.Point(37, 393);
        this.lblVAEntCity.Name = "lblVAEntCity";
        this.lblVAEntCity.Size = new System.Drawing.Size(294, 14);
        this.lblVAEntCity.TabIndex = 54534650;
        this.lblVAEntCity.Text = "Enter the City";
        this.lblVAEntCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntAdd1
        // 
        this.txtVa502fedEntAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntAdd1.Location = new System.Drawing.Point(346, 368);
        this.txtVa502fedEntAdd1.Name = "txtVa502fedEntAdd1";
        this.txtVa502fedEntAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntAdd1.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntAdd1.JALVOTIXMaxlength = 35;
        this.txtVa502fedEntAdd1.JALVOTIXReadOnly = false;
        this.txtVa502fedEntAdd1.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntAdd1.JALVOTIXText = "";
        this.txtVa502fedEntAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntAdd1.JALVOTIXUpperCase = true;
        this.txtVa502fedEntAdd1.Size = new System.Drawing.Size(221, 19);
        this.txtVa502fedEntAdd1.TabIndex = 54534642;
        this.txtVa502fedEntAdd1.Tag = "2751200";
        // 
        // lblVAEntAdd1
        // 
        this.lblVAEntAdd1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblVAEntAdd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVAEntAdd1.Location = new System.Drawing.Point(37, 373);
        this.lblVAEntAdd1.Name = "lblVAEntAdd1";
        this.lblVAEntAdd1.Size = new System.Drawing.Size(294, 14);
        this.lblVAEntAdd1.TabIndex = 54534649;
        this.lblVAEntAdd1.Text = "Enter the Address";
        this.lblVAEntAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedEntFrCtyCd
        // 
        appearance38.BorderColor = System.Drawing.Color.Silver;
        appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedEntFrCtyCd.Appearance = appearance38;
        this.txtVa502fedEntFrCtyCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.txtVa502fedEntFrCtyCd.Enabled = false;
        this.txtVa502fedEntFrCtyCd.Location = new System.Drawing.Point(346, 434);
        this.txtVa502fedEntFrCtyCd.Name = "txtVa502fedEntFrCtyCd";
        appearance39.BorderColor = System.Drawing.Color.Silver;
        appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedEntFrCtyCd.NullTextAppearance = appearance39;
        this.txtVa502fedEntFrCtyCd.Size = new System.Drawing.Size(208, 19);
        this.txtVa502fedEntFrCtyCd.TabIndex = 54534646;
        this.txtVa502fedEntFrCtyCd.Tag = "2751200";
        this.txtVa502fedEntFrCtyCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // txtVa502fedEntZipExt
        // 
        this.txtVa502fedEntZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedEntZipExt.Location = new System.Drawing.Point(407, 458);
        this.txtVa502fedEntZipExt.Name = "txtVa502fedEntZipExt";
        this.txtVa502fedEntZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedEntZipExt.JALVOTIXErrorFlag = 0;
        this.txtVa502fedEntZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedEntZipExt.JALVOTIXMaxlength = 5;
        this.txtVa502fedEntZipExt.JALVOTIXReadOnly = false;
        this.txtVa502fedEntZipExt.JALVOTIXShowAsLabel = false;
        this.txtVa502fedEntZipExt.JALVOTIXText = "";
        this.txtVa502fedEntZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedEntZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedEntZipExt.JALVOTIXUpperCase = true;
        this.txtVa502fedEntZipExt.Size = new System.Drawing.Size(52, 19);
        this.txtVa502fedEntZipExt.TabIndex = 54534654;
        this.txtVa502fedEntZipExt.Tag = "2751200";
        // 
        // txtva502fedRepZipExt
        // 
        this.txtva502fedRepZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtva502fedRepZipExt.Location = new System.Drawing.Point(407, 676);
        this.txtva502fedRepZipExt.Name = "txtva502fedRepZipExt";
        this.txtva502fedRepZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtva502fedRepZipExt.JALVOTIXErrorFlag = 0;
        this.txtva502fedRepZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtva502fedRepZipExt.JALVOTIXMaxlength = 5;
        this.txtva502fedRepZipExt.JALVOTIXReadOnly = false;
        this.txtva502fedRepZipExt.JALVOTIXShowAsLabel = false;
        this.txtva502fedRepZipExt.JALVOTIXText = "";
        this.txtva502fedRepZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtva502fedRepZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtva502fedRepZipExt.JALVOTIXUpperCase = true;
        this.txtva502fedRepZipExt.Size = new System.Drawing.Size(52, 19);
        this.txtva502fedRepZipExt.TabIndex = 54534668;
        this.txtva502fedRepZipExt.Tag = "2751200";
        // 
        // txtVa502fedFrRepZip
        // 
        this.txtVa502fedFrRepZip.Enabled = false;
        this.txtVa502fedFrRepZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedFrRepZip.Location = new System.Drawing.Point(465, 676);
        this.txtVa502fedFrRepZip.Name = "txtVa502fedFrRepZip";
        this.txtVa502fedFrRepZip.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedFrRepZip.JALVOTIXErrorFlag = 0;
        this.txtVa502fedFrRepZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedFrRepZip.JALVOTIXMaxlength = 10;
        this.txtVa502fedFrRepZip.JALVOTIXReadOnly = false;
        this.txtVa502fedFrRepZip.JALVOTIXShowAsLabel = false;
        this.txtVa502fedFrRepZip.JALVOTIXText = "";
        this.txtVa502fedFrRepZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedFrRepZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedFrRepZip.JALVOTIXUpperCase = true;
        this.txtVa502fedFrRepZip.Size = new System.Drawing.Size(91, 19);
        this.txtVa502fedFrRepZip.TabIndex = 54534662;
        this.txtVa502fedFrRepZip.Tag = "2751200";
        // 
        // txtVa502fedFrRepSt
        // 
        this.txtVa502fedFrRepSt.Enabled = false;
        this.txtVa502fedFrRepSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedFrRepSt.Location = new System.Drawing.Point(413, 629);
        this.txtVa502fedFrRepSt.Name = "txtVa502fedFrRepSt";
        this.txtVa502fedFrRepSt.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedFrRepSt.JALVOTIXErrorFlag = 0;
        this.txtVa502fedFrRepSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedFrRepSt.JALVOTIXMaxlength = 35;
        this.txtVa502fedFrRepSt.JALVOTIXReadOnly = false;
        this.txtVa502fedFrRepSt.JALVOTIXShowAsLabel = false;
        this.txtVa502fedFrRepSt.JALVOTIXText = "";
        this.txtVa502fedFrRepSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedFrRepSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedFrRepSt.JALVOTIXUpperCase = true;
        this.txtVa502fedFrRepSt.Size = new System.Drawing.Size(141, 19);
        this.txtVa502fedFrRepSt.TabIndex = 54534659;
        this.txtVa502fedFrRepSt.Tag = "2751200";
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.Location = new System.Drawing.Point(37, 655);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(294, 14);
        this.label4.TabIndex = 54534667;
        this.label4.Text = "Select the Foreign Country ";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // chkVa502fedRepFrInd
        // 
        this.chkVa502fedRepFrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkVa502fedRepFrInd.Location = new System.Drawing.Point(20, 570);
        this.chkVa502fedRepFrInd.Name = "chkVa502fedRepFrInd";
        this.chkVa502fedRepFrInd.Size = new System.Drawing.Size(275, 17);
        this.chkVa502fedRepFrInd.TabIndex = 54534655;
        this.chkVa502fedRepFrInd.Tag = "";
        this.chkVa502fedRepFrInd.Text = "check if foreign address";
        this.chkVa502fedRepFrInd.UseVisualStyleBackColor = true;
        this.chkVa502fedRepFrInd.CheckedChanged += new System.EventHandler(this.chkVa502fedRepFrInd_CheckedChanged);
        // 
        // txtVa502fedRepZip
        // 
        this.txtVa502fedRepZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedRepZip.Location = new System.Drawing.Point(346, 676);
        this.txtVa502fedRepZip.Name = "txtVa502fedRepZip";
        this.txtVa502fedRepZip.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedRepZip.JALVOTIXErrorFlag = 0;
        this.txtVa502fedRepZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedRepZip.JALVOTIXMaxlength = 5;
        this.txtVa502fedRepZip.JALVOTIXReadOnly = false;
        this.txtVa502fedRepZip.JALVOTIXShowAsLabel = false;
        this.txtVa502fedRepZip.JALVOTIXText = "";
        this.txtVa502fedRepZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedRepZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedRepZip.JALVOTIXUpperCase = true;
        this.txtVa502fedRepZip.Size = new System.Drawing.Size(60, 19);
        this.txtVa502fedRepZip.TabIndex = 54534661;
        this.txtVa502fedRepZip.Tag = "2751200";
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label5.Location = new System.Drawing.Point(37, 679);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(294, 14);
        this.label5.TabIndex = 54534666;
        this.label5.Text = "Enter the Zip Code";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedRepState
        // 
        appearance40.BorderColor = System.Drawing.Color.Silver;
        appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedRepState.Appearance = appearance40;
        this.txtVa502fedRepState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.txtVa502fedRepState.Location = new System.Drawing.Point(346, 629);
        this.txtVa502fedRepState.Name = "txtVa502fedRepState";
        appearance41.BorderColor = System.Drawing.Color.Silver;
        appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedRepState.NullTextAppearance = appearance41;
        this.txtVa502fedRepState.Size = new System.Drawing.Size(60, 19);
        this.txtVa502fedRepState.TabIndex = 54534658;
        this.txtVa502fedRepState.Tag = "2751200";
        this.txtVa502fedRepState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label8.Location = new System.Drawing.Point(37, 632);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(294, 14);
        this.label8.TabIndex = 54534665;
        this.label8.Text = "Select the State";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedRepCity
        // 
        this.txtVa502fedRepCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedRepCity.Location = new System.Drawing.Point(346, 608);
        this.txtVa502fedRepCity.Name = "txtVa502fedRepCity";
        this.txtVa502fedRepCity.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedRepCity.JALVOTIXErrorFlag = 0;
        this.txtVa502fedRepCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedRepCity.JALVOTIXMaxlength = 35;
        this.txtVa502fedRepCity.JALVOTIXReadOnly = false;
        this.txtVa502fedRepCity.JALVOTIXShowAsLabel = false;
        this.txtVa502fedRepCity.JALVOTIXText = "";
        this.txtVa502fedRepCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedRepCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedRepCity.JALVOTIXUpperCase = true;
        this.txtVa502fedRepCity.Size = new System.Drawing.Size(208, 19);
        this.txtVa502fedRepCity.TabIndex = 54534657;
        this.txtVa502fedRepCity.Tag = "2751200";
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label11.Location = new System.Drawing.Point(37, 611);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(294, 14);
        this.label11.TabIndex = 54534664;
        this.label11.Text = "Enter the City";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedRepAdd1
        // 
        this.txtVa502fedRepAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVa502fedRepAdd1.Location = new System.Drawing.Point(346, 586);
        this.txtVa502fedRepAdd1.Name = "txtVa502fedRepAdd1";
        this.txtVa502fedRepAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtVa502fedRepAdd1.JALVOTIXErrorFlag = 0;
        this.txtVa502fedRepAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
        this.txtVa502fedRepAdd1.JALVOTIXMaxlength = 35;
        this.txtVa502fedRepAdd1.JALVOTIXReadOnly = false;
        this.txtVa502fedRepAdd1.JALVOTIXShowAsLabel = false;
        this.txtVa502fedRepAdd1.JALVOTIXText = "";
        this.txtVa502fedRepAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVa502fedRepAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
        this.txtVa502fedRepAdd1.JALVOTIXUpperCase = true;
        this.txtVa502fedRepAdd1.Size = new System.Drawing.Size(221, 19);
        this.txtVa502fedRepAdd1.TabIndex = 54534656;
        this.txtVa502fedRepAdd1.Tag = "2751200";
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label12.Location = new System.Drawing.Point(37, 591);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(294, 14);
        this.label12.TabIndex = 54534663;
        this.label12.Text = "Enter the Address";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtVa502fedFrRepCtyCd
        // 
        appearance42.BorderColor = System.Drawing.Color.Silver;
        appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedFrRepCtyCd.Appearance = appearance42;
        this.txtVa502fedFrRepCtyCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.txtVa502fedFrRepCtyCd.Enabled = false;
        this.txtVa502fedFrRepCtyCd.Location = new System.Drawing.Point(346, 652);
        this.txtVa502fedFrRepCtyCd.Name = "txtVa502fedFrRepCtyCd";
        appearance43.BorderColor = System.Drawing.Color.Silver;
        appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
        this.txtVa502fedFrRepCtyCd.NullTextAppearance = appearance43;
        this.txtVa502fedFrRepCtyCd.Size = new System.Drawing.Size(208, 19);
        this.txtVa502fedFrRepCtyCd.TabIndex = 54534660;
        this.txtVa502fedFrRepCtyCd.Tag = "2751200";
        this.txtVa502fedFrRepCtyCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        // 
        // lblWarning
        // 
        this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F);
        this.lblWarning.ForeColor = System.Drawing.Color.Red;
        this.lblWarning.Location = new System.Drawing.Point(11, 16);
        this.lblWarning.Name = "lblWarning";
        this.lblWarning.Size = new System.Drawing.Size(557, 73);
        this.lblWarning.TabIndex = 0;
        this.lblWarning.Text = resources.GetString("lblWarning.Text");
        // 
        // lblFormOverrideMsg
        // 
        this.lblFormOverrideMsg.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFormOverrideMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFormOverrideMsg.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblFormOverrideMsg.Location = new System.Drawing.Point(12, 16);
        this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
        this.lblFormOverrideMsg.Size = new System.Drawing.Size(45, 12);
        this.lblFormOverrideMsg.TabIndex = 1172;
        this.lblFormOverrideMsg.Text = "Note :";
        this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // gbxNote
        // 
        this.gbxNote.Controls.Add(this.lblFormOverrideMsg);
        this.gbxNote.Controls.Add(this.lblWarning);
        this.gbxNote.Location = new System.Drawing.Point(12, 56);
        this.gbxNote.Name = "gbxNote";
        this.gbxNote.Size = new System.Drawing.Size(574, 96);
        this.gbxNote.TabIndex = 54534669;
        this.gbxNote.TabStop = false;
        // 
        // label96
        // 
        this.label96.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
        this.label96.Location = new System.Drawing.Point(7, 158);
        this.label96.Name = "label96";
        this.label96.Size = new System.Drawing.Size(91, 14);
        this.label96.TabIndex = 54534672;
        this.label96.Text = "Check One:";
        this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
        this.label13.Location = new System.Drawing.Point(7, 258);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(573, 14);
        this.label13.TabIndex = 54534673;
        this.label13.Text = "Entity Information";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label14
        // 
        this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
        this.label14.Location = new System.Drawing.Point(7, 502);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(573, 14);
        this.label14.TabIndex = 54534674;
        this.label14.Text = "State Partnership Representative's Information";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // OLTSTVA502fed1Info
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.label14);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label96);
        this.Controls.Add(this.gbxNote);
        this.Controls.Add(this.txtva502fedRepZipExt);
        this.Controls.Add(this.txtVa502fedFrRepZip);
        this.Controls.Add(this.txtVa502fedFrRepSt);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.chkVa502fedRepFrInd);
        this.Controls.Add(this.txtVa502fedRepZip);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.txtVa502fedRepState);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.txtVa502fedRepCity);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.txtVa502fedRepAdd1);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.txtVa502fedFrRepCtyCd);
        this.Controls.Add(this.txtVa502fedEntZipExt);
        this.Controls.Add(this.txtVa502fedEntFrZip);
        this.Controls.Add(this.txtVa502fedEntFrSt);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.chkVa502fedEntFrInd);
        this.Controls.Add(this.txtVa502fedEntZip);
        this.Controls.Add(this.lblVAEntZip);
        this.Controls.Add(this.txtVa502fedEntSt);
        this.Controls.Add(this.lblVAEntState);
        this.Controls.Add(this.txtVa502fedEntCity);
        this.Controls.Add(this.lblVAEntCity);
        this.Controls.Add(this.txtVa502fedEntAdd1);
        this.Controls.Add(this.lblVAEntAdd1);
        this.Controls.Add(this.txtVa502fedEntFrCtyCd);
        this.Controls.Add(this.ultraLabel7);
        this.Controls.Add(this.cboVa502fedTaxEndMon);
        this.Controls.Add(this.cboVa502fedTaxEndDay);
        this.Controls.Add(this.cboVa502fedTaxEndYr);
        this.Controls.Add(this.label19);
        this.Controls.Add(this.ultraLabel8);
        this.Controls.Add(this.ultraLabel5);
        this.Controls.Add(this.cboVa502fedTaxStMon);
        this.Controls.Add(this.cboVa502fedTaxStDay);
        this.Controls.Add(this.cboVa502fedTaxStYr);
        this.Controls.Add(this.label18);
        this.Controls.Add(this.ultraLabel6);
        this.Controls.Add(this.cboVa502fedAdjTaxYr);
        this.Controls.Add(this.label17);
        this.Controls.Add(this.ultraLabel1);
        this.Controls.Add(this.cboVa502fedFinDetMon);
        this.Controls.Add(this.cboVa502fedFinDetDay);
        this.Controls.Add(this.cboVa502fedFinDetYr);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.ultraLabel2);
        this.Controls.Add(this.strTelephoneNo);
        this.Controls.Add(this.label15);
        this.Controls.Add(this.txtVa502fedFaxNo);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.txtVa502fedPartRep);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.cboVa502fedEntType);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.txtVa502fedEntFein);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.txtVa502fedEntName);
        this.Controls.Add(this.lblKYSpOthSubtractionDescOne);
        this.Controls.Add(this.txtVa502fedOwnPerc);
        this.Controls.Add(this.lblPercentange);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.chkVa502fedOwnInd);
        this.Controls.Add(this.chkVa502fedPartInd);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblGenaralHeading);
        this.Controls.Add(this.lblHR1);
        this.Controls.Add(this.cmdHelp);
        this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
        this.Name = "OLTSTVA502fed1Info";
        this.Size = new System.Drawing.Size(601, 945);
        ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedEntType)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetMon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetDay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedFinDetYr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedAdjTaxYr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStMon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStDay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxStYr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndMon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndDay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboVa502fedTaxEndYr)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntSt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedEntFrCtyCd)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedRepState)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVa502fedFrRepCtyCd)).EndInit();
        this.gbxNote.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
}
