namespace NorsaVo.ZentaNex.IxteRio
{
    partial class DRASALOR1120CBT100
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblSchedulePC;
        private System.Windows.Forms.LinkLabel llblScheduleA3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120PaymentsCrds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120InstalPayment;
        private System.Windows.Forms.Label lblNj1041NxtyrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120NxtyrCrd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblNj1120NxtyrCrd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120PenaltyIntdue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel llblScheduleA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ProfCorpFee;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120TaxCredits;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120PaymentPship;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120TaxBase;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblMi4569TaxBfrCrd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblScheduleP1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120ElrevanOfTax;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label txtNj1120TaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120CombineGroup;
        private System.Windows.Forms.Label lblNj1120CombineGroup;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkNj1120CombFutInd;
        private System.Windows.Forms.CheckBox chkNj1120CombCurrInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1120UnitaryNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120RefTaxCrdts;
        private System.Windows.Forms.LinkLabel llblScheduleA31;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNj1120CorpTransFee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120AmdRefundOrg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payments and Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installment Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to 2020 return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty and Interest Due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Professional Corporation Fees (from Schedule PC, Part II, line 7)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Credits - Enter amount from Schedule A-3, Part I, line 39", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payments made by partnerships on behalf of taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Base - Enter amount from Line 4 of Schedule A, Part III", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to a Combined Group and tax year to which it is to be applied", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to 2019 Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Due - Add line 4 and line 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Jersey Depreciation for Gas, Electric, and Gas and Electric Public Utilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unitary ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Transit Fee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return Only: Refund previously issued from original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNj1120PaymentsCrds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120InstalPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120NxtyrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120PenaltyIntdue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120ProfCorpFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120TaxCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120PaymentPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120TaxBase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120ElrevanOfTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120CombineGroup = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNj1120NxtyrCrd = new System.Windows.Forms.Label();
            this.txtNj1120TaxDue = new System.Windows.Forms.Label();
            this.chkNj1120CombCurrInd = new System.Windows.Forms.CheckBox();
            this.txtNj1120UnitaryNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNj1120RefTaxCrdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNj1120CorpTransFee = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkNj1120CombFutInd = new System.Windows.Forms.CheckBox();
            this.llblScheduleP1 = new System.Windows.Forms.LinkLabel();
            this.llblSchedulePC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleA31 = new System.Windows.Forms.LinkLabel();
            this.llblScheduleA3 = new System.Windows.Forms.LinkLabel();
            this.lblNj1041NxtyrCrd = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNj1120CombineGroup = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.llblScheduleA = new System.Windows.Forms.LinkLabel();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMi4569TaxBfrCrd = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNj1120AmdRefundOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120UnitaryNum)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNj1120PaymentsCrds
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNj1120PaymentsCrds.Appearance = appearance2;
            this.txtNj1120PaymentsCrds.AutoSize = false;
            this.txtNj1120PaymentsCrds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = IxteRioResource.scratchpad;
            appearance3.Appearance = appearance4;
            appearance3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance3.Key = "SCRATCH";
            appearance3.Tag = "NJ-CBT-100#Payments && Credits#nj_1120#nj_1120_payments_crds#1001";
            this.txtNj1120PaymentsCrds.ButtonsRight.Add(appearance3);
            this.txtNj1120PaymentsCrds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentsCrds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentsCrds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentsCrds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120PaymentsCrds.InputMask = "{double:11.2}";
            this.txtNj1120PaymentsCrds.Location = new System.Drawing.Point(492, 194);
            this.txtNj1120PaymentsCrds.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNj1120PaymentsCrds.MaskLiteralsAppearance = appearance5;
            this.txtNj1120PaymentsCrds.Name = "txtNj1120PaymentsCrds";
            this.txtNj1120PaymentsCrds.NonAutoSizeHeight = 0;
            this.txtNj1120PaymentsCrds.Nullable = false;
            this.txtNj1120PaymentsCrds.NullText = " 0.00";
            this.txtNj1120PaymentsCrds.Padding = 0;
            this.txtNj1120PaymentsCrds.PromptChar = ' ';
            this.txtNj1120PaymentsCrds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120PaymentsCrds.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120PaymentsCrds.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120PaymentsCrds.TabIndex = 5;
            this.txtNj1120PaymentsCrds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120PaymentsCrds.Tag = "301001104";
            ultraToolTipInfo1.ToolTipText = "Payments and Credits";
            this.ttmState.SetUltraToolTip(this.txtNj1120PaymentsCrds, ultraToolTipInfo1);
            this.txtNj1120PaymentsCrds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120InstalPayment
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNj1120InstalPayment.Appearance = appearance6;
            this.txtNj1120InstalPayment.AutoSize = false;
            this.txtNj1120InstalPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = IxteRioResource.scratchpad;
            appearance7.Appearance = appearance8;
            appearance7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance7.Key = "SCRATCH";
            appearance7.Tag = "NJ-CBT-100#Installment Payment#nj_1120#nj_1120_instal_payment#1001";
            this.txtNj1120InstalPayment.ButtonsRight.Add(appearance7);
            this.txtNj1120InstalPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120InstalPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120InstalPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120InstalPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120InstalPayment.InputMask = "{double:11.2}";
            this.txtNj1120InstalPayment.Location = new System.Drawing.Point(492, 148);
            this.txtNj1120InstalPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNj1120InstalPayment.MaskLiteralsAppearance = appearance9;
            this.txtNj1120InstalPayment.Name = "txtNj1120InstalPayment";
            this.txtNj1120InstalPayment.NonAutoSizeHeight = 0;
            this.txtNj1120InstalPayment.Nullable = false;
            this.txtNj1120InstalPayment.NullText = " 0.00";
            this.txtNj1120InstalPayment.Padding = 0;
            this.txtNj1120InstalPayment.PromptChar = ' ';
            this.txtNj1120InstalPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120InstalPayment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120InstalPayment.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120InstalPayment.TabIndex = 3;
            this.txtNj1120InstalPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120InstalPayment.Tag = "301001103";
            ultraToolTipInfo2.ToolTipText = "Installment Payment";
            this.ttmState.SetUltraToolTip(this.txtNj1120InstalPayment, ultraToolTipInfo2);
            this.txtNj1120InstalPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120NxtyrCrd
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNj1120NxtyrCrd.Appearance = appearance10;
            this.txtNj1120NxtyrCrd.AutoSize = false;
            this.txtNj1120NxtyrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = IxteRioResource.scratchpad;
            appearance11.Appearance = appearance12;
            appearance11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance11.Key = "SCRATCH";
            appearance11.Tag = "NJ-CBT-100#Credited to 2009 return#nj_1120#nj_1120_nxtyr_crd#1001";
            this.txtNj1120NxtyrCrd.ButtonsRight.Add(appearance11);
            this.txtNj1120NxtyrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NxtyrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NxtyrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NxtyrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120NxtyrCrd.InputMask = "{double:11.2}";
            this.txtNj1120NxtyrCrd.Location = new System.Drawing.Point(492, 309);
            this.txtNj1120NxtyrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNj1120NxtyrCrd.MaskLiteralsAppearance = appearance13;
            this.txtNj1120NxtyrCrd.Name = "txtNj1120NxtyrCrd";
            this.txtNj1120NxtyrCrd.NonAutoSizeHeight = 0;
            this.txtNj1120NxtyrCrd.Nullable = false;
            this.txtNj1120NxtyrCrd.NullText = " 0.00";
            this.txtNj1120NxtyrCrd.Padding = 0;
            this.txtNj1120NxtyrCrd.PromptChar = ' ';
            this.txtNj1120NxtyrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120NxtyrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120NxtyrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120NxtyrCrd.TabIndex = 10;
            this.txtNj1120NxtyrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120NxtyrCrd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Credited to 2020 return";
            this.ttmState.SetUltraToolTip(this.txtNj1120NxtyrCrd, ultraToolTipInfo3);
            this.txtNj1120NxtyrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120PenaltyIntdue
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNj1120PenaltyIntdue.Appearance = appearance14;
            this.txtNj1120PenaltyIntdue.AutoSize = false;
            this.txtNj1120PenaltyIntdue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = IxteRioResource.scratchpad;
            appearance15.Appearance = appearance16;
            appearance15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance15.Key = "SCRATCH";
            appearance15.Tag = "NJ-CBT-100#Penalty and Interest Due#nj_1120#nj_1120_penalty_intdue#1001";
            this.txtNj1120PenaltyIntdue.ButtonsRight.Add(appearance15);
            this.txtNj1120PenaltyIntdue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PenaltyIntdue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PenaltyIntdue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PenaltyIntdue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120PenaltyIntdue.InputMask = "{double:11.2}";
            this.txtNj1120PenaltyIntdue.Location = new System.Drawing.Point(492, 286);
            this.txtNj1120PenaltyIntdue.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNj1120PenaltyIntdue.MaskLiteralsAppearance = appearance17;
            this.txtNj1120PenaltyIntdue.Name = "txtNj1120PenaltyIntdue";
            this.txtNj1120PenaltyIntdue.NonAutoSizeHeight = 0;
            this.txtNj1120PenaltyIntdue.Nullable = false;
            this.txtNj1120PenaltyIntdue.NullText = " 0.00";
            this.txtNj1120PenaltyIntdue.Padding = 0;
            this.txtNj1120PenaltyIntdue.PromptChar = ' ';
            this.txtNj1120PenaltyIntdue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120PenaltyIntdue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120PenaltyIntdue.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120PenaltyIntdue.TabIndex = 9;
            this.txtNj1120PenaltyIntdue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120PenaltyIntdue.Tag = "301001105";
            ultraToolTipInfo4.ToolTipText = "Penalty and Interest Due";
            this.ttmState.SetUltraToolTip(this.txtNj1120PenaltyIntdue, ultraToolTipInfo4);
            this.txtNj1120PenaltyIntdue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120ProfCorpFee
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNj1120ProfCorpFee.Appearance = appearance18;
            this.txtNj1120ProfCorpFee.AutoSize = false;
            this.txtNj1120ProfCorpFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = IxteRioResource.ow;
            appearance19.Appearance = appearance20;
            appearance19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance19.Tag = "NJ-CBT-100#Professional Corporation Fees (Schedule PC, Part II, line 7)#nj_1120#nj_1120_prof_corp_fee#1001";
            this.txtNj1120ProfCorpFee.ButtonsRight.Add(appearance19);
            this.txtNj1120ProfCorpFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ProfCorpFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ProfCorpFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ProfCorpFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120ProfCorpFee.InputMask = "{double:11.2}";
            this.txtNj1120ProfCorpFee.Location = new System.Drawing.Point(492, 171);
            this.txtNj1120ProfCorpFee.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNj1120ProfCorpFee.MaskLiteralsAppearance = appearance21;
            this.txtNj1120ProfCorpFee.Name = "txtNj1120ProfCorpFee";
            this.txtNj1120ProfCorpFee.NonAutoSizeHeight = 0;
            this.txtNj1120ProfCorpFee.Nullable = false;
            this.txtNj1120ProfCorpFee.NullText = " 0.00";
            this.txtNj1120ProfCorpFee.Padding = 0;
            this.txtNj1120ProfCorpFee.PromptChar = ' ';
            this.txtNj1120ProfCorpFee.ReadOnly = true;
            this.txtNj1120ProfCorpFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120ProfCorpFee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120ProfCorpFee.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120ProfCorpFee.TabIndex = 4;
            this.txtNj1120ProfCorpFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120ProfCorpFee.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Professional Corporation Fees (from Schedule PC, Part II, line 7)";
            this.ttmState.SetUltraToolTip(this.txtNj1120ProfCorpFee, ultraToolTipInfo5);
            this.txtNj1120ProfCorpFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120TaxCredits
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNj1120TaxCredits.Appearance = appearance22;
            this.txtNj1120TaxCredits.AutoSize = false;
            this.txtNj1120TaxCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = IxteRioResource.ow;
            appearance23.Appearance = appearance24;
            appearance23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance23.Tag = "NJ-CBT-100#Tax Credits - Enter amount from Schedule A-3, Part I, line 39#nj_1120#nj_1120_tax_credits#1001";
            this.txtNj1120TaxCredits.ButtonsRight.Add(appearance23);
            this.txtNj1120TaxCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120TaxCredits.InputMask = "{double:11.2}";
            this.txtNj1120TaxCredits.Location = new System.Drawing.Point(492, 79);
            this.txtNj1120TaxCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNj1120TaxCredits.MaskLiteralsAppearance = appearance25;
            this.txtNj1120TaxCredits.Name = "txtNj1120TaxCredits";
            this.txtNj1120TaxCredits.NonAutoSizeHeight = 0;
            this.txtNj1120TaxCredits.Nullable = false;
            this.txtNj1120TaxCredits.NullText = " 0.00";
            this.txtNj1120TaxCredits.Padding = 0;
            this.txtNj1120TaxCredits.PromptChar = ' ';
            this.txtNj1120TaxCredits.ReadOnly = true;
            this.txtNj1120TaxCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120TaxCredits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120TaxCredits.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120TaxCredits.TabIndex = 2;
            this.txtNj1120TaxCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120TaxCredits.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Tax Credits - Enter amount from Schedule A-3, Part I, line 39";
            this.ttmState.SetUltraToolTip(this.txtNj1120TaxCredits, ultraToolTipInfo6);
            this.txtNj1120TaxCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120PaymentPship
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNj1120PaymentPship.Appearance = appearance26;
            this.txtNj1120PaymentPship.AutoSize = false;
            this.txtNj1120PaymentPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = IxteRioResource.ow;
            appearance27.Appearance = appearance28;
            appearance27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance27.Tag = "NJ-CBT-100#Payments made by Partnerships on behalf of taxpayer#nj_1120#nj_1120_payment_pship#1001";
            this.txtNj1120PaymentPship.ButtonsRight.Add(appearance27);
            this.txtNj1120PaymentPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120PaymentPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120PaymentPship.InputMask = "{double:11.2}";
            this.txtNj1120PaymentPship.Location = new System.Drawing.Point(492, 217);
            this.txtNj1120PaymentPship.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNj1120PaymentPship.MaskLiteralsAppearance = appearance29;
            this.txtNj1120PaymentPship.Name = "txtNj1120PaymentPship";
            this.txtNj1120PaymentPship.NonAutoSizeHeight = 0;
            this.txtNj1120PaymentPship.Nullable = false;
            this.txtNj1120PaymentPship.NullText = " 0.00";
            this.txtNj1120PaymentPship.Padding = 0;
            this.txtNj1120PaymentPship.PromptChar = ' ';
            this.txtNj1120PaymentPship.ReadOnly = true;
            this.txtNj1120PaymentPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120PaymentPship.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120PaymentPship.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120PaymentPship.TabIndex = 6;
            this.txtNj1120PaymentPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120PaymentPship.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Payments made by partnerships on behalf of taxpayer";
            this.ttmState.SetUltraToolTip(this.txtNj1120PaymentPship, ultraToolTipInfo7);
            this.txtNj1120PaymentPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120TaxBase
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNj1120TaxBase.Appearance = appearance30;
            this.txtNj1120TaxBase.AutoSize = false;
            this.txtNj1120TaxBase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = IxteRioResource.ow;
            appearance31.Appearance = appearance32;
            appearance31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance31.Tag = "NJ-CBT-100#Tax Base - Enter amount from Line 4 of Schedule A, Part III#nj_1120#nj_1120_tax_base#1001";
            this.txtNj1120TaxBase.ButtonsRight.Add(appearance31);
            this.txtNj1120TaxBase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxBase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxBase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120TaxBase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120TaxBase.InputMask = "{double:11.2}";
            this.txtNj1120TaxBase.Location = new System.Drawing.Point(492, 33);
            this.txtNj1120TaxBase.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNj1120TaxBase.MaskLiteralsAppearance = appearance33;
            this.txtNj1120TaxBase.Name = "txtNj1120TaxBase";
            this.txtNj1120TaxBase.NonAutoSizeHeight = 0;
            this.txtNj1120TaxBase.Nullable = false;
            this.txtNj1120TaxBase.NullText = " 0.00";
            this.txtNj1120TaxBase.Padding = 0;
            this.txtNj1120TaxBase.PromptChar = ' ';
            this.txtNj1120TaxBase.ReadOnly = true;
            this.txtNj1120TaxBase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120TaxBase.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120TaxBase.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120TaxBase.TabIndex = 0;
            this.txtNj1120TaxBase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120TaxBase.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Tax Base - Enter amount from Line 4 of Schedule A, Part III";
            this.ttmState.SetUltraToolTip(this.txtNj1120TaxBase, ultraToolTipInfo8);
            this.txtNj1120TaxBase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120ElrevanOfTax
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNj1120ElrevanOfTax.Appearance = appearance34;
            this.txtNj1120ElrevanOfTax.AutoSize = false;
            this.txtNj1120ElrevanOfTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = IxteRioResource.ow;
            appearance35.Appearance = appearance36;
            appearance35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance35.Tag = "NJ-CBT-100#Amount of Tax#nj_1120#nj_1120_elrevan_of_tax#1001";
            this.txtNj1120ElrevanOfTax.ButtonsRight.Add(appearance35);
            this.txtNj1120ElrevanOfTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ElrevanOfTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ElrevanOfTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120ElrevanOfTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120ElrevanOfTax.InputMask = "{double:11.2}";
            this.txtNj1120ElrevanOfTax.Location = new System.Drawing.Point(492, 56);
            this.txtNj1120ElrevanOfTax.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNj1120ElrevanOfTax.MaskLiteralsAppearance = appearance37;
            this.txtNj1120ElrevanOfTax.Name = "txtNj1120ElrevanOfTax";
            this.txtNj1120ElrevanOfTax.NonAutoSizeHeight = 0;
            this.txtNj1120ElrevanOfTax.Nullable = false;
            this.txtNj1120ElrevanOfTax.NullText = " 0.00";
            this.txtNj1120ElrevanOfTax.Padding = 0;
            this.txtNj1120ElrevanOfTax.PromptChar = ' ';
            this.txtNj1120ElrevanOfTax.ReadOnly = true;
            this.txtNj1120ElrevanOfTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120ElrevanOfTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120ElrevanOfTax.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120ElrevanOfTax.TabIndex = 1;
            this.txtNj1120ElrevanOfTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120ElrevanOfTax.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Amount of Tax";
            this.ttmState.SetUltraToolTip(this.txtNj1120ElrevanOfTax, ultraToolTipInfo9);
            this.txtNj1120ElrevanOfTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120CombineGroup
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNj1120CombineGroup.Appearance = appearance38;
            this.txtNj1120CombineGroup.AutoSize = false;
            this.txtNj1120CombineGroup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = IxteRioResource.scratchpad;
            appearance39.Appearance = appearance40;
            appearance39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance39.Key = "SCRATCH";
            appearance39.Tag = "NJ-CBT-100#Credited to a Combined Group and tax year to which it is to be applied#nj_1120#nj_1120_combine_group#1001";
            this.txtNj1120CombineGroup.ButtonsRight.Add(appearance39);
            this.txtNj1120CombineGroup.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120CombineGroup.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120CombineGroup.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120CombineGroup.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120CombineGroup.InputMask = "{double:11.2}";
            this.txtNj1120CombineGroup.Location = new System.Drawing.Point(492, 332);
            this.txtNj1120CombineGroup.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNj1120CombineGroup.MaskLiteralsAppearance = appearance41;
            this.txtNj1120CombineGroup.Name = "txtNj1120CombineGroup";
            this.txtNj1120CombineGroup.NonAutoSizeHeight = 0;
            this.txtNj1120CombineGroup.Nullable = false;
            this.txtNj1120CombineGroup.NullText = " 0.00";
            this.txtNj1120CombineGroup.Padding = 0;
            this.txtNj1120CombineGroup.PromptChar = ' ';
            this.txtNj1120CombineGroup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120CombineGroup.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120CombineGroup.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120CombineGroup.TabIndex = 11;
            this.txtNj1120CombineGroup.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120CombineGroup.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Credited to a Combined Group and tax year to which it is to be applied";
            this.ttmState.SetUltraToolTip(this.txtNj1120CombineGroup, ultraToolTipInfo10);
            this.txtNj1120CombineGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNj1120NxtyrCrd
            // 
            this.lblNj1120NxtyrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNj1120NxtyrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNj1120NxtyrCrd.Location = new System.Drawing.Point(35, 309);
            this.lblNj1120NxtyrCrd.Name = "lblNj1120NxtyrCrd";
            this.lblNj1120NxtyrCrd.Size = new System.Drawing.Size(440, 15);
            this.lblNj1120NxtyrCrd.TabIndex = 2097;
            this.lblNj1120NxtyrCrd.Text = "Credited to 2020 Tax Return ..................................................................................................";
            this.lblNj1120NxtyrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Credited to 2019 Return";
            this.ttmState.SetUltraToolTip(this.lblNj1120NxtyrCrd, ultraToolTipInfo11);
            // 
            // txtNj1120TaxDue
            // 
            this.txtNj1120TaxDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtNj1120TaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNj1120TaxDue.Location = new System.Drawing.Point(492, 125);
            this.txtNj1120TaxDue.Name = "txtNj1120TaxDue";
            this.txtNj1120TaxDue.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120TaxDue.TabIndex = 4;
            this.txtNj1120TaxDue.Text = "0.00";
            this.txtNj1120TaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo12.ToolTipText = "Tax Due - Add line 4 and line 5";
            this.ttmState.SetUltraToolTip(this.txtNj1120TaxDue, ultraToolTipInfo12);
            // 
            // chkNj1120CombCurrInd
            // 
            this.chkNj1120CombCurrInd.AutoSize = true;
            this.chkNj1120CombCurrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNj1120CombCurrInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNj1120CombCurrInd.Location = new System.Drawing.Point(35, 355);
            this.chkNj1120CombCurrInd.Name = "chkNj1120CombCurrInd";
            this.chkNj1120CombCurrInd.Size = new System.Drawing.Size(50, 17);
            this.chkNj1120CombCurrInd.TabIndex = 12;
            this.chkNj1120CombCurrInd.Tag = "";
            this.chkNj1120CombCurrInd.Text = "2020";
            this.chkNj1120CombCurrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo13.ToolTipText = "New Jersey Depreciation for Gas, Electric, and Gas and Electric Public Utilities";
            this.ttmState.SetUltraToolTip(this.chkNj1120CombCurrInd, ultraToolTipInfo13);
            this.chkNj1120CombCurrInd.UseVisualStyleBackColor = true;
            // 
            // txtNj1120UnitaryNum
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNj1120UnitaryNum.Appearance = appearance42;
            this.txtNj1120UnitaryNum.AutoSize = false;
            this.txtNj1120UnitaryNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120UnitaryNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNj1120UnitaryNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNj1120UnitaryNum.Location = new System.Drawing.Point(492, 355);
            this.txtNj1120UnitaryNum.MaxLength = 12;
            this.txtNj1120UnitaryNum.Name = "txtNj1120UnitaryNum";
            this.txtNj1120UnitaryNum.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120UnitaryNum.TabIndex = 14;
            this.txtNj1120UnitaryNum.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Unitary ID Number";
            this.ttmState.SetUltraToolTip(this.txtNj1120UnitaryNum, ultraToolTipInfo14);
            this.txtNj1120UnitaryNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120RefTaxCrdts
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNj1120RefTaxCrdts.Appearance = appearance43;
            this.txtNj1120RefTaxCrdts.AutoSize = false;
            this.txtNj1120RefTaxCrdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance45.Image = IxteRioResource.ow;
            appearance44.Appearance = appearance45;
            appearance44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance44.Tag = "NJ-CBT-100#Refundable Tax Credits from Schedule A-3, Part II, line 6#nj_1120#nj_1120_ref_tax_crd#1001";
            this.txtNj1120RefTaxCrdts.ButtonsRight.Add(appearance44);
            this.txtNj1120RefTaxCrdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120RefTaxCrdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120RefTaxCrdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120RefTaxCrdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120RefTaxCrdts.InputMask = "{double:11.2}";
            this.txtNj1120RefTaxCrdts.Location = new System.Drawing.Point(492, 240);
            this.txtNj1120RefTaxCrdts.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNj1120RefTaxCrdts.MaskLiteralsAppearance = appearance46;
            this.txtNj1120RefTaxCrdts.Name = "txtNj1120RefTaxCrdts";
            this.txtNj1120RefTaxCrdts.NonAutoSizeHeight = 0;
            this.txtNj1120RefTaxCrdts.Nullable = false;
            this.txtNj1120RefTaxCrdts.NullText = " 0.00";
            this.txtNj1120RefTaxCrdts.Padding = 0;
            this.txtNj1120RefTaxCrdts.PromptChar = ' ';
            this.txtNj1120RefTaxCrdts.ReadOnly = true;
            this.txtNj1120RefTaxCrdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120RefTaxCrdts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120RefTaxCrdts.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120RefTaxCrdts.TabIndex = 7;
            this.txtNj1120RefTaxCrdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120RefTaxCrdts.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Refundable Tax Credits";
            this.ttmState.SetUltraToolTip(this.txtNj1120RefTaxCrdts, ultraToolTipInfo15);
            this.txtNj1120RefTaxCrdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNj1120CorpTransFee
            // 
            this.lblNj1120CorpTransFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNj1120CorpTransFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNj1120CorpTransFee.Location = new System.Drawing.Point(492, 102);
            this.lblNj1120CorpTransFee.Name = "lblNj1120CorpTransFee";
            this.lblNj1120CorpTransFee.Size = new System.Drawing.Size(105, 15);
            this.lblNj1120CorpTransFee.TabIndex = 2113;
            this.lblNj1120CorpTransFee.Text = "0.00";
            this.lblNj1120CorpTransFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo16.ToolTipText = "Corporate Transit Fee";
            this.ttmState.SetUltraToolTip(this.lblNj1120CorpTransFee, ultraToolTipInfo16);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNj1120AmdRefundOrg);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblNj1120CorpTransFee);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtNj1120UnitaryNum);
            this.gbxStateMain.Controls.Add(this.chkNj1120CombFutInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120CombCurrInd);
            this.gbxStateMain.Controls.Add(this.txtNj1120TaxDue);
            this.gbxStateMain.Controls.Add(this.llblScheduleP1);
            this.gbxStateMain.Controls.Add(this.llblSchedulePC);
            this.gbxStateMain.Controls.Add(this.llblScheduleA31);
            this.gbxStateMain.Controls.Add(this.llblScheduleA3);
            this.gbxStateMain.Controls.Add(this.txtNj1120PaymentsCrds);
            this.gbxStateMain.Controls.Add(this.txtNj1120InstalPayment);
            this.gbxStateMain.Controls.Add(this.lblNj1041NxtyrCrd);
            this.gbxStateMain.Controls.Add(this.txtNj1120CombineGroup);
            this.gbxStateMain.Controls.Add(this.txtNj1120NxtyrCrd);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.lblNj1120CombineGroup);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblNj1120NxtyrCrd);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtNj1120PenaltyIntdue);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.llblScheduleA);
            this.gbxStateMain.Controls.Add(this.txtNj1120ProfCorpFee);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.txtNj1120ElrevanOfTax);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.txtNj1120TaxCredits);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtNj1120RefTaxCrdts);
            this.gbxStateMain.Controls.Add(this.txtNj1120PaymentPship);
            this.gbxStateMain.Controls.Add(this.txtNj1120TaxBase);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.lblMi4569TaxBfrCrd);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 495);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(35, 102);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(440, 15);
            this.label17.TabIndex = 2111;
            this.label17.Text = "Corporate Transit Fee .............................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 15);
            this.label18.TabIndex = 2110;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(478, 102);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2109;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNj1120CombFutInd
            // 
            this.chkNj1120CombFutInd.AutoSize = true;
            this.chkNj1120CombFutInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNj1120CombFutInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNj1120CombFutInd.Location = new System.Drawing.Point(108, 355);
            this.chkNj1120CombFutInd.Name = "chkNj1120CombFutInd";
            this.chkNj1120CombFutInd.Size = new System.Drawing.Size(50, 17);
            this.chkNj1120CombFutInd.TabIndex = 13;
            this.chkNj1120CombFutInd.Tag = "";
            this.chkNj1120CombFutInd.Text = "2021";
            this.chkNj1120CombFutInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNj1120CombFutInd.UseVisualStyleBackColor = true;
            // 
            // llblScheduleP1
            // 
            this.llblScheduleP1.AutoSize = true;
            this.llblScheduleP1.Location = new System.Drawing.Point(391, 216);
            this.llblScheduleP1.Name = "llblScheduleP1";
            this.llblScheduleP1.Size = new System.Drawing.Size(87, 13);
            this.llblScheduleP1.TabIndex = 2103;
            this.llblScheduleP1.TabStop = true;
            this.llblScheduleP1.Tag = "NJSCHP1PCP";
            this.llblScheduleP1.Text = "NJ-Schedule P-1";
            // 
            // llblSchedulePC
            // 
            this.llblSchedulePC.AutoSize = true;
            this.llblSchedulePC.Location = new System.Drawing.Point(393, 171);
            this.llblSchedulePC.Name = "llblSchedulePC";
            this.llblSchedulePC.Size = new System.Drawing.Size(85, 13);
            this.llblSchedulePC.TabIndex = 2103;
            this.llblSchedulePC.TabStop = true;
            this.llblSchedulePC.Tag = "NJSCHP1PCP";
            this.llblSchedulePC.Text = "NJ-Schedule PC";
            // 
            // llblScheduleA31
            // 
            this.llblScheduleA31.AutoSize = true;
            this.llblScheduleA31.Location = new System.Drawing.Point(391, 239);
            this.llblScheduleA31.Name = "llblScheduleA31";
            this.llblScheduleA31.Size = new System.Drawing.Size(87, 13);
            this.llblScheduleA31.TabIndex = 2101;
            this.llblScheduleA31.TabStop = true;
            this.llblScheduleA31.Tag = "NJSCHA234";
            this.llblScheduleA31.Text = "NJ-Schedule A-3";
            // 
            // llblScheduleA3
            // 
            this.llblScheduleA3.AutoSize = true;
            this.llblScheduleA3.Location = new System.Drawing.Point(388, 78);
            this.llblScheduleA3.Name = "llblScheduleA3";
            this.llblScheduleA3.Size = new System.Drawing.Size(87, 13);
            this.llblScheduleA3.TabIndex = 2101;
            this.llblScheduleA3.TabStop = true;
            this.llblScheduleA3.Tag = "NJSCHA234";
            this.llblScheduleA3.Text = "NJ-Schedule A-3";
            // 
            // lblNj1041NxtyrCrd
            // 
            this.lblNj1041NxtyrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNj1041NxtyrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNj1041NxtyrCrd.Location = new System.Drawing.Point(35, 194);
            this.lblNj1041NxtyrCrd.Name = "lblNj1041NxtyrCrd";
            this.lblNj1041NxtyrCrd.Size = new System.Drawing.Size(440, 15);
            this.lblNj1041NxtyrCrd.TabIndex = 2095;
            this.lblNj1041NxtyrCrd.Text = "Payments and Credits .............................................................................................................";
            this.lblNj1041NxtyrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(35, 148);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(440, 15);
            this.label51.TabIndex = 2096;
            this.label51.Text = "Installment Payment ................................................................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(10, 194);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(26, 15);
            this.label53.TabIndex = 2092;
            this.label53.Text = "10a";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(169, 355);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(306, 15);
            this.label12.TabIndex = 16;
            this.label12.Text = "Unitary ID Number .....................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNj1120CombineGroup
            // 
            this.lblNj1120CombineGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNj1120CombineGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNj1120CombineGroup.Location = new System.Drawing.Point(35, 332);
            this.lblNj1120CombineGroup.Name = "lblNj1120CombineGroup";
            this.lblNj1120CombineGroup.Size = new System.Drawing.Size(440, 15);
            this.lblNj1120CombineGroup.TabIndex = 2097;
            this.lblNj1120CombineGroup.Text = "Credited to a Combined Group and tax year to which it is to be applied ..................................";
            this.lblNj1120CombineGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(85, 355);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 15);
            this.label11.TabIndex = 2097;
            this.label11.Text = "or";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(10, 148);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(26, 15);
            this.label50.TabIndex = 2093;
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(478, 194);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 2089;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 2094;
            this.label8.Text = "17";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(478, 332);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2091;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(478, 148);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 2090;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(478, 309);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2091;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(35, 240);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(440, 15);
            this.label32.TabIndex = 2088;
            this.label32.Text = "Refundable Tax Credits from Schedule A-3, Part II, line 6 ......................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 240);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 15);
            this.label31.TabIndex = 2086;
            this.label31.Text = "10c";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(440, 15);
            this.label1.TabIndex = 2088;
            this.label1.Text = "Penalty and Interest Due ........................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(478, 240);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2084;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(10, 309);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 2086;
            this.label41.Text = "16";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 2086;
            this.label2.Text = "12";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(478, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2084;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleA
            // 
            this.llblScheduleA.AutoSize = true;
            this.llblScheduleA.Location = new System.Drawing.Point(397, 32);
            this.llblScheduleA.Name = "llblScheduleA";
            this.llblScheduleA.Size = new System.Drawing.Size(78, 13);
            this.llblScheduleA.TabIndex = 2082;
            this.llblScheduleA.TabStop = true;
            this.llblScheduleA.Tag = "NJSCHA";
            this.llblScheduleA.Text = "NJ-Schedule A";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(35, 171);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(440, 15);
            this.label35.TabIndex = 2075;
            this.label35.Text = "Professional Corporation Fees ( from Schedule PC, Part II, line 7) ........................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(35, 125);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(440, 15);
            this.label29.TabIndex = 2077;
            this.label29.Text = "Tax Due – Add line 4 and line 5 ..............................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(35, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(440, 15);
            this.label36.TabIndex = 2068;
            this.label36.Text = "Amount of Tax ........................................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(35, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(440, 15);
            this.label23.TabIndex = 2068;
            this.label23.Text = "Tax Credits - Enter amount from Schedule A-3, Part I, line 39 .................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 171);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(26, 15);
            this.label34.TabIndex = 2060;
            this.label34.Text = "8";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 125);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 15);
            this.label28.TabIndex = 2063;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 15);
            this.label10.TabIndex = 2067;
            this.label10.Text = "2a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(10, 79);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 15);
            this.label22.TabIndex = 2067;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(478, 171);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 2048;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(478, 125);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 2056;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(478, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2055;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(478, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2055;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(35, 217);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(440, 15);
            this.label40.TabIndex = 2072;
            this.label40.Text = "Payments made by partnerships on behalf of taxpayer ...........................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4569TaxBfrCrd
            // 
            this.lblMi4569TaxBfrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569TaxBfrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569TaxBfrCrd.Location = new System.Drawing.Point(35, 33);
            this.lblMi4569TaxBfrCrd.Name = "lblMi4569TaxBfrCrd";
            this.lblMi4569TaxBfrCrd.Size = new System.Drawing.Size(440, 15);
            this.lblMi4569TaxBfrCrd.TabIndex = 2071;
            this.lblMi4569TaxBfrCrd.Text = "Tax Base - Enter amount from Line 4 of Schedule A, Part III ..................................................";
            this.lblMi4569TaxBfrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(10, 217);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 15);
            this.label38.TabIndex = 2058;
            this.label38.Text = "10b";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(478, 217);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2050;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 15);
            this.label20.TabIndex = 2061;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(478, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2053;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2047;
            this.lblMainHead.Text = "New Jersey Corporation Business Tax Return                                                                                               NJ CBT-100";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNj1120AmdRefundOrg
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNj1120AmdRefundOrg.Appearance = appearance47;
            this.txtNj1120AmdRefundOrg.AutoSize = false;
            this.txtNj1120AmdRefundOrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = IxteRioResource.scratchpad;
            appearance48.Appearance = appearance49;
            appearance48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance48.Key = "SCRATCH";
            appearance48.Tag = "NJ-CBT-100#Amended Return Only: Refund previously issued from original return#nj_1120#nj_1120_amd_refund_org#1001";
            this.txtNj1120AmdRefundOrg.ButtonsRight.Add(appearance48);
            this.txtNj1120AmdRefundOrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120AmdRefundOrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120AmdRefundOrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120AmdRefundOrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNj1120AmdRefundOrg.InputMask = "{double:11.2}";
            this.txtNj1120AmdRefundOrg.Location = new System.Drawing.Point(492, 263);
            this.txtNj1120AmdRefundOrg.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNj1120AmdRefundOrg.MaskLiteralsAppearance = appearance50;
            this.txtNj1120AmdRefundOrg.Name = "txtNj1120AmdRefundOrg";
            this.txtNj1120AmdRefundOrg.NonAutoSizeHeight = 0;
            this.txtNj1120AmdRefundOrg.Nullable = false;
            this.txtNj1120AmdRefundOrg.NullText = " 0.00";
            this.txtNj1120AmdRefundOrg.Padding = 0;
            this.txtNj1120AmdRefundOrg.PromptChar = ' ';
            this.txtNj1120AmdRefundOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1120AmdRefundOrg.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120AmdRefundOrg.Size = new System.Drawing.Size(105, 15);
            this.txtNj1120AmdRefundOrg.TabIndex = 8;
            this.txtNj1120AmdRefundOrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120AmdRefundOrg.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Amended Return Only: Refund previously issued from original return";
            this.ttmState.SetUltraToolTip(this.txtNj1120AmdRefundOrg, ultraToolTipInfo17);
            this.txtNj1120AmdRefundOrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(35, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(440, 15);
            this.label5.TabIndex = 2117;
            this.label5.Text = "Amended Return Only: Refund previously issued from original return......................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 263);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 15);
            this.label6.TabIndex = 2116;
            this.label6.Text = "10e";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(478, 263);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2115;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DRASALOR1120CBT100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "DRASALOR1120CBT100";
            this.Size = new System.Drawing.Size(628, 510);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120UnitaryNum)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
