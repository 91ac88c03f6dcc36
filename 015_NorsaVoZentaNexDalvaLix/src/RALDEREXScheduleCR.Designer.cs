namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturer’s sales tax credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturing investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dairy and livestock farm investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ethanol and biodiesel fuel pump credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Development zones credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label19 = new System.Windows.Forms.Label();
            this.lblWiSchcrSchedCdtLineNo = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblWiSchcrSchedCdt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.llblScheduleMS = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschms = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWINonrefschmi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.llblScheduleDI = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschdi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.llblScheduleEB = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefscheb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.llblScheduleDC = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschdc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.llblScheduleTC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleED = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschtc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleVC2 = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschvc1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.llblScheduleVC1 = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschvc2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.llblScheduleEC = new System.Windows.Forms.LinkLabel();
            this.txtWIrefschec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiSchedUsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIschdcCapInvUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWINonrefschdcUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWINonrefschmiUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleMI = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschtcUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label139 = new System.Windows.Forms.Label();
            this.llblSchRln20 = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchR1expCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.llblSchEIT = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchEITCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtWiSchcrLIUsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchLICdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lnkWiLI = new System.Windows.Forms.LinkLabel();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.llblSchES = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrESUsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchESCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.llblScheduleCM = new System.Windows.Forms.LinkLabel();
            this.label136 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.txtWINonrefschieUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWINonrefschvc1Used = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWINonrefschvc2Used = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWINonrefschmsUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchRCdtUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchHRUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchagUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchmaUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrcmUsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchHrUsedcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label134 = new System.Windows.Forms.Label();
            this.txtWINonrefschemUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.txtWINonrefschebUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label124 = new System.Windows.Forms.Label();
            this.txtWINonrefschdiUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR2UsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchR1UsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label111 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchRUsedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtWiSchcrHealthInsUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchbcused = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label105 = new System.Windows.Forms.Label();
            this.txtWiSchpeused = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.llblScheduleBD = new System.Windows.Forms.LinkLabel();
            this.txtWiSchbdbussdev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtWINonrefschdcCapInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleDC2 = new System.Windows.Forms.LinkLabel();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.llblSchR2 = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchR2facCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtWiSchcrHealthIns = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblHealthIns = new System.Windows.Forms.LinkLabel();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.llblScheduleIE = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschie = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiSchcrSchHRstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lnkWiHR2 = new System.Windows.Forms.LinkLabel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchHrcred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lnkWiHR = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.llblScheduleAG = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMA = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchag = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchma = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.llblSchR1 = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchR1facCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.llblSchR = new System.Windows.Forms.LinkLabel();
            this.llblScheduleR = new System.Windows.Forms.LinkLabel();
            this.txtWiSchcrSchRfacCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchRexpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.llblScheduleEM = new System.Windows.Forms.LinkLabel();
            this.txtWINonrefschem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchbc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleBC = new System.Windows.Forms.LinkLabel();
            this.label45 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtWiSchcrSchcmCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.llblSchedulePE = new System.Windows.Forms.LinkLabel();
            this.label47 = new System.Windows.Forms.Label();
            this.txtWiSchpePostSecEdu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.lblWiSchpePostSecEdu = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.ttmSTWICR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 655);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 14);
            this.label19.TabIndex = 4892;
            this.label19.Text = "27";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchcrSchedCdtLineNo
            // 
            this.lblWiSchcrSchedCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchcrSchedCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchcrSchedCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchcrSchedCdtLineNo.Location = new System.Drawing.Point(15, 634);
            this.lblWiSchcrSchedCdtLineNo.Name = "lblWiSchcrSchedCdtLineNo";
            this.lblWiSchcrSchedCdtLineNo.Size = new System.Drawing.Size(20, 14);
            this.lblWiSchcrSchedCdtLineNo.TabIndex = 4892;
            this.lblWiSchcrSchedCdtLineNo.Text = "24";
            this.lblWiSchcrSchedCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(15, 697);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 14);
            this.label25.TabIndex = 4902;
            this.label25.Text = "29";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 533);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 14);
            this.label7.TabIndex = 4872;
            this.label7.Text = "19";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 570);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 14);
            this.label10.TabIndex = 4877;
            this.label10.Text = "20";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 592);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 14);
            this.label13.TabIndex = 4882;
            this.label13.Text = "21";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(15, 613);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 14);
            this.label16.TabIndex = 4887;
            this.label16.Text = "22";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(15, 718);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 14);
            this.label22.TabIndex = 4897;
            this.label22.Text = "30";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(15, 740);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 14);
            this.label28.TabIndex = 4907;
            this.label28.Text = "31";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 533);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(315, 29);
            this.label3.TabIndex = 4868;
            this.label3.Text = "Manufacturer’s sales tax credit carryforward (Sch MS,\r\nline 3) ...........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 569);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(315, 15);
            this.label6.TabIndex = 4873;
            this.label6.Text = "Manufacturing investment credit ......................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(34, 592);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(315, 15);
            this.label9.TabIndex = 4878;
            this.label9.Text = "Dairy and livestock farm investment credit carryforward ..............";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(34, 612);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(315, 15);
            this.label12.TabIndex = 4883;
            this.label12.Text = "Ethanol and biodiesel fuel pump credit carryforward ................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 654);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(315, 15);
            this.label15.TabIndex = 4888;
            this.label15.Text = "Development zones credits (Schedule CF) ............................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(34, 633);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(315, 15);
            this.label18.TabIndex = 4893;
            this.label18.Text = "Technology zone credit ....................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchcrSchedCdt
            // 
            this.lblWiSchcrSchedCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchcrSchedCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchcrSchedCdt.Location = new System.Drawing.Point(34, 697);
            this.lblWiSchcrSchedCdt.Name = "lblWiSchcrSchedCdt";
            this.lblWiSchcrSchedCdt.Size = new System.Drawing.Size(315, 15);
            this.lblWiSchcrSchedCdt.TabIndex = 4893;
            this.lblWiSchcrSchedCdt.Text = "Economic development tax credit (Schedule CF) ................";
            this.lblWiSchcrSchedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(34, 739);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(315, 15);
            this.label21.TabIndex = 4898;
            this.label21.Text = "Angel investment credit – Individuals only(Sch VC,line 6................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(34, 718);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(315, 15);
            this.label24.TabIndex = 4903;
            this.label24.Text = "Early stage seed investment credit (Sch VC, line 15) ....................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(34, 781);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(315, 15);
            this.label27.TabIndex = 4908;
            this.label27.Text = "Internet equipment credit carryforward ...................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1274;
            this.lblMainHead.Text = "Wisconsin Other Credits                                                                                                                                       Schedule CR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(8, 80);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(615, 15);
            this.label125.TabIndex = 4863;
            this.label125.Text = "Part I : Credits for Individuals, Fiduciaries, and Corporations";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(15, 143);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(318, 15);
            this.label42.TabIndex = 4864;
            this.label42.Text = "A. Nonrefundable Credits";
            this.label42.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(485, 540);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4869;
            this.label2.Tag = "FAQWISCHCRLNB";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleMS
            // 
            this.llblScheduleMS.Location = new System.Drawing.Point(305, 547);
            this.llblScheduleMS.Name = "llblScheduleMS";
            this.llblScheduleMS.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleMS.TabIndex = 0;
            this.llblScheduleMS.TabStop = true;
            this.llblScheduleMS.Tag = "SCHMS";
            this.llblScheduleMS.Text = "Sch MS";
            this.llblScheduleMS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefschms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWINonrefschms.Appearance = appearance1;
            this.txtWINonrefschms.AutoSize = false;
            this.txtWINonrefschms.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid3;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Schedule CR#Manufacturer\'s Sales Tax Credit#wi_sch_cr#wi_schms_cdt#1001";
            this.txtWINonrefschms.ButtonsRight.Add(editorButton1);
            this.txtWINonrefschms.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschms.InputMask = "{double:11.2}";
            this.txtWINonrefschms.Location = new System.Drawing.Point(375, 540);
            this.txtWINonrefschms.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWINonrefschms.MaskLiteralsAppearance = appearance3;
            this.txtWINonrefschms.Name = "txtWINonrefschms";
            this.txtWINonrefschms.NonAutoSizeHeight = 0;
            this.txtWINonrefschms.Nullable = false;
            this.txtWINonrefschms.NullText = "0.00";
            this.txtWINonrefschms.Padding = 0;
            this.txtWINonrefschms.PromptChar = ' ';
            this.txtWINonrefschms.ReadOnly = true;
            this.txtWINonrefschms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschms.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWINonrefschms.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschms.TabIndex = 185;
            this.txtWINonrefschms.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschms.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschms.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Manufacturer’s sales tax credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschms, ultraToolTipInfo1);
            this.txtWINonrefschms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(485, 569);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 4874;
            this.label5.Tag = "FAQWISCHCRLNB";
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschmi
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWINonrefschmi.Appearance = appearance4;
            this.txtWINonrefschmi.AutoSize = false;
            this.txtWINonrefschmi.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid3;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Schedule CR#Manufacturing Investment Credit#wi_sch_cr#wi_schmi_cdt#1001";
            this.txtWINonrefschmi.ButtonsRight.Add(editorButton2);
            this.txtWINonrefschmi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschmi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschmi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschmi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschmi.InputMask = "{double:11.2}";
            this.txtWINonrefschmi.Location = new System.Drawing.Point(375, 569);
            this.txtWINonrefschmi.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWINonrefschmi.MaskLiteralsAppearance = appearance6;
            this.txtWINonrefschmi.Name = "txtWINonrefschmi";
            this.txtWINonrefschmi.NonAutoSizeHeight = 0;
            this.txtWINonrefschmi.Nullable = false;
            this.txtWINonrefschmi.NullText = "0.00";
            this.txtWINonrefschmi.Padding = 0;
            this.txtWINonrefschmi.PromptChar = ' ';
            this.txtWINonrefschmi.ReadOnly = true;
            this.txtWINonrefschmi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschmi.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWINonrefschmi.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschmi.TabIndex = 195;
            this.txtWINonrefschmi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschmi.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschmi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Manufacturing investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschmi, ultraToolTipInfo2);
            this.txtWINonrefschmi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(485, 592);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 4879;
            this.label8.Tag = "FAQWISCHCRLNB";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleDI
            // 
            this.llblScheduleDI.Location = new System.Drawing.Point(305, 592);
            this.llblScheduleDI.Name = "llblScheduleDI";
            this.llblScheduleDI.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleDI.TabIndex = 0;
            this.llblScheduleDI.TabStop = true;
            this.llblScheduleDI.Tag = "SCHCF";
            this.llblScheduleDI.Text = "Sch CF";
            this.llblScheduleDI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefschdi
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdi.Appearance = appearance7;
            this.txtWINonrefschdi.AutoSize = false;
            this.txtWINonrefschdi.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid3;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Schedule CR#Dairy and Livestock farm Investment Credit carryforward#wi_sch_cr#wi_schdi" +
    "_cdt#1001";
            this.txtWINonrefschdi.ButtonsRight.Add(editorButton3);
            this.txtWINonrefschdi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdi.InputMask = "{double:11.2}";
            this.txtWINonrefschdi.Location = new System.Drawing.Point(375, 592);
            this.txtWINonrefschdi.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdi.MaskLiteralsAppearance = appearance9;
            this.txtWINonrefschdi.Name = "txtWINonrefschdi";
            this.txtWINonrefschdi.NonAutoSizeHeight = 0;
            this.txtWINonrefschdi.Nullable = false;
            this.txtWINonrefschdi.NullText = "0.00";
            this.txtWINonrefschdi.Padding = 0;
            this.txtWINonrefschdi.PromptChar = ' ';
            this.txtWINonrefschdi.ReadOnly = true;
            this.txtWINonrefschdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdi.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWINonrefschdi.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschdi.TabIndex = 205;
            this.txtWINonrefschdi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschdi.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschdi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Dairy and livestock farm investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdi, ultraToolTipInfo3);
            this.txtWINonrefschdi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(485, 612);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 4884;
            this.label11.Tag = "FAQWISCHCRLNB";
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleEB
            // 
            this.llblScheduleEB.Location = new System.Drawing.Point(305, 612);
            this.llblScheduleEB.Name = "llblScheduleEB";
            this.llblScheduleEB.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleEB.TabIndex = 0;
            this.llblScheduleEB.TabStop = true;
            this.llblScheduleEB.Tag = "SCHCF";
            this.llblScheduleEB.Text = "Sch CF";
            this.llblScheduleEB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefscheb
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWINonrefscheb.Appearance = appearance10;
            this.txtWINonrefscheb.AutoSize = false;
            this.txtWINonrefscheb.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid3;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Schedule CR#Ethanol and Biodiesel fuel pump credit#wi_sch_cr#wi_scheb_cdt#1001";
            this.txtWINonrefscheb.ButtonsRight.Add(editorButton4);
            this.txtWINonrefscheb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefscheb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefscheb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefscheb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefscheb.InputMask = "{double:11.2}";
            this.txtWINonrefscheb.Location = new System.Drawing.Point(375, 612);
            this.txtWINonrefscheb.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWINonrefscheb.MaskLiteralsAppearance = appearance12;
            this.txtWINonrefscheb.Name = "txtWINonrefscheb";
            this.txtWINonrefscheb.NonAutoSizeHeight = 0;
            this.txtWINonrefscheb.Nullable = false;
            this.txtWINonrefscheb.NullText = "0.00";
            this.txtWINonrefscheb.Padding = 0;
            this.txtWINonrefscheb.PromptChar = ' ';
            this.txtWINonrefscheb.ReadOnly = true;
            this.txtWINonrefscheb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefscheb.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWINonrefscheb.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefscheb.TabIndex = 215;
            this.txtWINonrefscheb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefscheb.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefscheb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Ethanol and biodiesel fuel pump credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefscheb, ultraToolTipInfo4);
            this.txtWINonrefscheb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(485, 654);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 4889;
            this.label14.Tag = "FAQWISCHCRLNB";
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleDC
            // 
            this.llblScheduleDC.Location = new System.Drawing.Point(305, 654);
            this.llblScheduleDC.Name = "llblScheduleDC";
            this.llblScheduleDC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleDC.TabIndex = 0;
            this.llblScheduleDC.TabStop = true;
            this.llblScheduleDC.Tag = "SCHCF";
            this.llblScheduleDC.Text = "Sch CF";
            this.llblScheduleDC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWINonrefschdc
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdc.Appearance = appearance13;
            this.txtWINonrefschdc.AutoSize = false;
            this.txtWINonrefschdc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid3;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Schedule CR#Development Zone credit#wi_sch_cr#wi_schdc_cdt#1001";
            this.txtWINonrefschdc.ButtonsRight.Add(editorButton5);
            this.txtWINonrefschdc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschdc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdc.InputMask = "{double:11.2}";
            this.txtWINonrefschdc.Location = new System.Drawing.Point(375, 654);
            this.txtWINonrefschdc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdc.MaskLiteralsAppearance = appearance15;
            this.txtWINonrefschdc.Name = "txtWINonrefschdc";
            this.txtWINonrefschdc.NonAutoSizeHeight = 0;
            this.txtWINonrefschdc.Nullable = false;
            this.txtWINonrefschdc.NullText = "0.00";
            this.txtWINonrefschdc.Padding = 0;
            this.txtWINonrefschdc.PromptChar = ' ';
            this.txtWINonrefschdc.ReadOnly = true;
            this.txtWINonrefschdc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWINonrefschdc.Size = new System.Drawing.Size(100, 15);
            this.txtWINonrefschdc.TabIndex = 245;
            this.txtWINonrefschdc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschdc.Tag = "FAQWISCHCRLNB";
            this.txtWINonrefschdc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Development zones credits";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdc, ultraToolTipInfo5);
            this.txtWINonrefschdc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(485, 633);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 4894;
            this.label17.Tag = "FAQWISCHCRLNB";
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(485, 697);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 4894;
            this.label52.Tag = "FAQWISCHCRLNB";
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleTC
            // 
            this.llblScheduleTC.Location = new System.Drawing.Point(305, 633);
            this.llblScheduleTC.Name = "llblScheduleTC";
            this.llblScheduleTC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleTC.TabIndex = 0;
            this.llblScheduleTC.TabStop = true;
            this.llblScheduleTC.Tag = "SCHCF";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
