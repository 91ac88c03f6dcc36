namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4588PG2 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Penalty Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enter total of other fees paid in the state of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State of incorporation tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total of all other assessments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total of all other assessments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Annual return interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4588PenaltyInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMi4588MiTotOthFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.txtMi4588MiCerRefCredi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lblMi4588MiCerRefCredi = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMi4588StiOthAssment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtMi4588MiOthAssment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.llbl4596 = new System.Windows.Forms.LinkLabel();
            this.txtMi4588AnualInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588AnualElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588AnualPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588CrdForward = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588RefundCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588Extension = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588EstiPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588OverpayPrevyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxMISCorp = new System.Windows.Forms.GroupBox();
            this.txtMi4588AmdOverPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMi4588AmdOriPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4588AmdOverPay = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblMi4588AmdOriPay = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblMi4588AnualInt1 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblMi4588CrdForward = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMi4588PenaltyInt = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblMi4588RefundCrd = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblMi4588Extension = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblMi4588EstiPay = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblMi4588OverpayPrevyr = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.txtMi4588OthAssExpl = new System.Windows.Forms.TextBox();
            this.txtMi4588StiSafeEdufnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588StiDiseaseFnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMi4588MiSafeEdufnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588MiDiseaseFnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtMi4588StiSecInjufnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588StiFiremarshall = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMi4588MiSecInjufnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblMi4588StiFiremarshall = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtMi4588OtherFeeExpl = new System.Windows.Forms.TextBox();
            this.txtMi4588StiTotOthFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588StiValuation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMi4588StiTotOthFee = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMi4588StiValuation = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMi4588StiDeposit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588StiCompilance = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMi4588StiDeposit = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMi4588StiCompilance = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMi4588StiRenewalFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4588StiAnnualFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi4588StiRenewalFee = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMi4588StiAnnualFee = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMi4588StiCorpTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblMi4588StiCorpTax = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxMISCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4588PenaltyInt);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiTotOthFee);
            this.gbxStateMain.Controls.Add(this.label80);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiCerRefCredi);
            this.gbxStateMain.Controls.Add(this.label83);
            this.gbxStateMain.Controls.Add(this.label84);
            this.gbxStateMain.Controls.Add(this.lblMi4588MiCerRefCredi);
            this.gbxStateMain.Controls.Add(this.label86);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiOthAssment);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiOthAssment);
            this.gbxStateMain.Controls.Add(this.label77);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.llbl4596);
            this.gbxStateMain.Controls.Add(this.txtMi4588AnualInt);
            this.gbxStateMain.Controls.Add(this.txtMi4588AnualElrevan);
            this.gbxStateMain.Controls.Add(this.txtMi4588AnualPerc);
            this.gbxStateMain.Controls.Add(this.txtMi4588CrdForward);
            this.gbxStateMain.Controls.Add(this.txtMi4588RefundCrd);
            this.gbxStateMain.Controls.Add(this.txtMi4588Extension);
            this.gbxStateMain.Controls.Add(this.txtMi4588EstiPay);
            this.gbxStateMain.Controls.Add(this.txtMi4588OverpayPrevyr);
            this.gbxStateMain.Controls.Add(this.gbxMISCorp);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.lblMi4588AnualInt1);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.lblMi4588CrdForward);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMi4588PenaltyInt);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.lblMi4588RefundCrd);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.lblMi4588Extension);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.lblMi4588EstiPay);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.lblMi4588OverpayPrevyr);
            this.gbxStateMain.Controls.Add(this.label74);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.txtMi4588OthAssExpl);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiSafeEdufnd);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiDiseaseFnd);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiSafeEdufnd);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiDiseaseFnd);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiSecInjufnd);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiFiremarshall);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.txtMi4588MiSecInjufnd);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiFiremarshall);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.txtMi4588OtherFeeExpl);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiTotOthFee);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiValuation);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiTotOthFee);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiValuation);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiDeposit);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiCompilance);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiDeposit);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiCompilance);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiRenewalFee);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiAnnualFee);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiRenewalFee);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiAnnualFee);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtMi4588StiCorpTax);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblMi4588StiCorpTax);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 906);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4588PenaltyInt
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4588PenaltyInt.Appearance = appearance3;
            this.txtMi4588PenaltyInt.AutoSize = false;
            this.txtMi4588PenaltyInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 4588#Enter underpaid estimate penalty and interest#mi_scorp_4588#mi_4588_penalty" +
                    "_int#1001";
            this.txtMi4588PenaltyInt.ButtonsRight.Add(editorButton1);
            this.txtMi4588PenaltyInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588PenaltyInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588PenaltyInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588PenaltyInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588PenaltyInt.InputMask = "{double:11.2}";
            this.txtMi4588PenaltyInt.Location = new System.Drawing.Point(493, 702);
            this.txtMi4588PenaltyInt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4588PenaltyInt.MaskLiteralsAppearance = appearance4;
            this.txtMi4588PenaltyInt.Name = "txtMi4588PenaltyInt";
            this.txtMi4588PenaltyInt.NonAutoSizeHeight = 0;
            this.txtMi4588PenaltyInt.Nullable = false;
            this.txtMi4588PenaltyInt.NullText = " 0.00";
            this.txtMi4588PenaltyInt.Padding = 0;
            this.txtMi4588PenaltyInt.PromptChar = ' ';
            this.txtMi4588PenaltyInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588PenaltyInt.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588PenaltyInt.Size = new System.Drawing.Size(105, 15);
            this.txtMi4588PenaltyInt.TabIndex = 27;
            this.txtMi4588PenaltyInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588PenaltyInt.Tag = "200501064";
            ultraToolTipInfo1.ToolTipText = "Enter the Penalty Interest";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588PenaltyInt, ultraToolTipInfo1);
            this.txtMi4588PenaltyInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(491, 226);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 2128;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588MiTotOthFee
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4588MiTotOthFee.Appearance = appearance6;
            this.txtMi4588MiTotOthFee.AutoSize = false;
            this.txtMi4588MiTotOthFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4588PG2#Enter Other fees. Include a detailed schedule of fees#mi_scorp_4588#m" +
                    "i_4588_mi_tot_oth_fee#1001";
            this.txtMi4588MiTotOthFee.ButtonsRight.Add(editorButton2);
            this.txtMi4588MiTotOthFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiTotOthFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiTotOthFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiTotOthFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiTotOthFee.InputMask = "{double:11.2}";
            this.txtMi4588MiTotOthFee.Location = new System.Drawing.Point(505, 226);
            this.txtMi4588MiTotOthFee.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4588MiTotOthFee.MaskLiteralsAppearance = appearance7;
            this.txtMi4588MiTotOthFee.Name = "txtMi4588MiTotOthFee";
            this.txtMi4588MiTotOthFee.NonAutoSizeHeight = 0;
            this.txtMi4588MiTotOthFee.Nullable = false;
            this.txtMi4588MiTotOthFee.NullText = " 0.00";
            this.txtMi4588MiTotOthFee.Padding = 0;
            this.txtMi4588MiTotOthFee.PromptChar = ' ';
            this.txtMi4588MiTotOthFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiTotOthFee.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588MiTotOthFee.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiTotOthFee.TabIndex = 7;
            this.txtMi4588MiTotOthFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588MiTotOthFee.Tag = "200501054";
            ultraToolTipInfo2.ToolTipText = "Enter Enter total of other fees paid in the state of incorporation";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiTotOthFee, ultraToolTipInfo2);
            this.txtMi4588MiTotOthFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(393, 463);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(95, 16);
            this.label80.TabIndex = 2123;
            this.label80.Text = "X X X X X X X";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMi4588MiCerRefCredi
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4588MiCerRefCredi.Appearance = appearance9;
            this.txtMi4588MiCerRefCredi.AutoSize = false;
            this.txtMi4588MiCerRefCredi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4588PG2#Accelerated and Certificated Refundable Credits#mi_scorp_4588#mi_4588_mi_cerre" +
                    "f_credi#1001";
            this.txtMi4588MiCerRefCredi.ButtonsRight.Add(editorButton3);
            this.txtMi4588MiCerRefCredi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiCerRefCredi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiCerRefCredi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiCerRefCredi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiCerRefCredi.InputMask = "{double:11.2}";
            this.txtMi4588MiCerRefCredi.Location = new System.Drawing.Point(505, 464);
            this.txtMi4588MiCerRefCredi.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4588MiCerRefCredi.MaskLiteralsAppearance = appearance10;
            this.txtMi4588MiCerRefCredi.Name = "txtMi4588MiCerRefCredi";
            this.txtMi4588MiCerRefCredi.NonAutoSizeHeight = 0;
            this.txtMi4588MiCerRefCredi.Nullable = false;
            this.txtMi4588MiCerRefCredi.NullText = " 0.00";
            this.txtMi4588MiCerRefCredi.Padding = 0;
            this.txtMi4588MiCerRefCredi.PromptChar = ' ';
            this.txtMi4588MiCerRefCredi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiCerRefCredi.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588MiCerRefCredi.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiCerRefCredi.TabIndex = 19;
            this.txtMi4588MiCerRefCredi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588MiCerRefCredi.Tag = "200501053";
            ultraToolTipInfo3.ToolTipText = "Enter State of incorporation tax";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiCerRefCredi, ultraToolTipInfo3);
            this.txtMi4588MiCerRefCredi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(491, 464);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 2120;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(5, 439);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(605, 16);
            this.label84.TabIndex = 2119;
            this.label84.Text = "Total";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4588MiCerRefCredi
            // 
            this.lblMi4588MiCerRefCredi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588MiCerRefCredi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588MiCerRefCredi.Location = new System.Drawing.Point(31, 463);
            this.lblMi4588MiCerRefCredi.Name = "lblMi4588MiCerRefCredi";
            this.lblMi4588MiCerRefCredi.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588MiCerRefCredi.TabIndex = 2118;
            this.lblMi4588MiCerRefCredi.Text = "Accelerated and Certificated Refundable Credits .....................................";
            this.lblMi4588MiCerRefCredi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(5, 463);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(26, 15);
            this.label86.TabIndex = 2117;
            this.label86.Text = "44";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(505, 286);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(95, 16);
            this.label50.TabIndex = 2115;
            this.label50.Text = "X X X X X X X";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(505, 203);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 16);
            this.label34.TabIndex = 2114;
            this.label34.Text = "X X X X X X X";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(505, 180);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 16);
            this.label25.TabIndex = 2113;
            this.label25.Text = "X X X X X X X";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(505, 157);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(95, 16);
            this.label22.TabIndex = 2112;
            this.label22.Text = "X X X X X X X";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(505, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 16);
            this.label13.TabIndex = 2111;
            this.label13.Text = "X X X X X X X";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(505, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 16);
            this.label17.TabIndex = 2110;
            this.label17.Text = "X X X X X X X";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(505, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 16);
            this.label9.TabIndex = 2108;
            this.label9.Text = "X X X X X X X";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMi4588StiOthAssment
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4588StiOthAssment.Appearance = appearance12;
            this.txtMi4588StiOthAssment.AutoSize = false;
            this.txtMi4588StiOthAssment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4588PG2#Enter total of all other assessments#mi_scorp_4588#mi_4588_sti_oth_ass" +
                    "ment#1001";
            this.txtMi4588StiOthAssment.ButtonsRight.Add(editorButton4);
            this.txtMi4588StiOthAssment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiOthAssment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiOthAssment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiOthAssment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiOthAssment.InputMask = "{double:11.2}";
            this.txtMi4588StiOthAssment.Location = new System.Drawing.Point(393, 378);
            this.txtMi4588StiOthAssment.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4588StiOthAssment.MaskLiteralsAppearance = appearance13;
            this.txtMi4588StiOthAssment.Name = "txtMi4588StiOthAssment";
            this.txtMi4588StiOthAssment.NonAutoSizeHeight = 0;
            this.txtMi4588StiOthAssment.Nullable = false;
            this.txtMi4588StiOthAssment.NullText = " 0.00";
            this.txtMi4588StiOthAssment.Padding = 0;
            this.txtMi4588StiOthAssment.PromptChar = ' ';
            this.txtMi4588StiOthAssment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiOthAssment.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588StiOthAssment.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiOthAssment.TabIndex = 16;
            this.txtMi4588StiOthAssment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588StiOthAssment.Tag = "200501055";
            ultraToolTipInfo4.ToolTipText = "Enter total of all other assessments";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiOthAssment, ultraToolTipInfo4);
            this.txtMi4588StiOthAssment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(379, 378);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 2107;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588MiOthAssment
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4588MiOthAssment.Appearance = appearance15;
            this.txtMi4588MiOthAssment.AutoSize = false;
            this.txtMi4588MiOthAssment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4588PG2#Enter total of all other assessments#mi_scorp_4588#mi_4588_mi_oth_ass" +
                    "ment#1001";
            this.txtMi4588MiOthAssment.ButtonsRight.Add(editorButton5);
            this.txtMi4588MiOthAssment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiOthAssment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiOthAssment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiOthAssment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiOthAssment.InputMask = "{double:11.2}";
            this.txtMi4588MiOthAssment.Location = new System.Drawing.Point(505, 378);
            this.txtMi4588MiOthAssment.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4588MiOthAssment.MaskLiteralsAppearance = appearance16;
            this.txtMi4588MiOthAssment.Name = "txtMi4588MiOthAssment";
            this.txtMi4588MiOthAssment.NonAutoSizeHeight = 0;
            this.txtMi4588MiOthAssment.Nullable = false;
            this.txtMi4588MiOthAssment.NullText = " 0.00";
            this.txtMi4588MiOthAssment.Padding = 0;
            this.txtMi4588MiOthAssment.PromptChar = ' ';
            this.txtMi4588MiOthAssment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiOthAssment.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588MiOthAssment.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiOthAssment.TabIndex = 17;
            this.txtMi4588MiOthAssment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588MiOthAssment.Tag = "200501055";
            ultraToolTipInfo5.ToolTipText = "Enter total of all other assessments";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiOthAssment, ultraToolTipInfo5);
            this.txtMi4588MiOthAssment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(491, 378);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 2105;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(31, 378);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(348, 15);
            this.label78.TabIndex = 2104;
            this.label78.Text = "Enter total of all other assessments ..........................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(5, 378);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(26, 15);
            this.label79.TabIndex = 2103;
            this.label79.Text = "42";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbl4596
            // 
            this.llbl4596.AutoSize = true;
            this.llbl4596.Location = new System.Drawing.Point(417, 589);
            this.llbl4596.Name = "llbl4596";
            this.llbl4596.Size = new System.Drawing.Size(57, 13);
            this.llbl4596.TabIndex = 22;
            this.llbl4596.TabStop = true;
            this.llbl4596.Tag = "4596";
            this.llbl4596.Text = "Form 4596";
            // 
            // txtMi4588AnualInt
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4588AnualInt.Appearance = appearance18;
            this.txtMi4588AnualInt.AutoSize = false;
            this.txtMi4588AnualInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 4588PG2#Annual return penalty and interest#mi_scorp_4588#mi_4588_anual_int#" +
                    "1001";
            this.txtMi4588AnualInt.ButtonsRight.Add(editorButton6);
            this.txtMi4588AnualInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588AnualInt.InputMask = "{double:11.2}";
            this.txtMi4588AnualInt.Location = new System.Drawing.Point(493, 727);
            this.txtMi4588AnualInt.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4588AnualInt.MaskLiteralsAppearance = appearance19;
            this.txtMi4588AnualInt.Name = "txtMi4588AnualInt";
            this.txtMi4588AnualInt.NonAutoSizeHeight = 0;
            this.txtMi4588AnualInt.Nullable = false;
            this.txtMi4588AnualInt.NullText = " 0.00";
            this.txtMi4588AnualInt.Padding = 0;
            this.txtMi4588AnualInt.PromptChar = ' ';
            this.txtMi4588AnualInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588AnualInt.ShowInkButton = Infragistics.Win.ShowInkButton.ExcludePen;
            this.txtMi4588AnualInt.Size = new System.Drawing.Size(105, 15);
            this.txtMi4588AnualInt.TabIndex = 30;
            this.txtMi4588AnualInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4588AnualInt.Tag = "200501064";
            ultraToolTipInfo6.ToolTipText = "Enter Annual return interest";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588AnualInt, ultraToolTipInfo6);
            this.txtMi4588AnualInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4588AnualElrevan
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4588AnualElrevan.Appearance = appearance21;
            this.txtMi4588AnualElrevan.AutoSize = false;
            this.txtMi4588AnualElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4588PG2#Annual return penalty at#mi_scorp_4588#mi_4588_anual_elrevan#1001";
            this.txtMi4588AnualElrevan.ButtonsRight.Add(editorButton7);
            this.txtMi4588AnualElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588AnualElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588AnualElrevan.InputMask = "{double:11.2}";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion
    }
}
