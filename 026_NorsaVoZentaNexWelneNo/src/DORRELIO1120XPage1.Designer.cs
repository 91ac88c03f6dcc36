using System.ComponentModel;
using Infragistics.Win;
using System;
using DORRELIOResource = NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource;
namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class DORRELIO1120XPage1 : System.Windows.Forms.UserControl
	{

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Federal Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Federal Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day of Federal Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount to be credited to estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment on original return or as last adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut apportionment change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut corporation business tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlCTDateChange = new Infragistics.Win.Misc.UltraPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboCt1120XIrsDateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1120XIrsDateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1120XIrsDateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label94 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtCt1120Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtCt1120EstimateTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtCt1120OverpaymtOrig = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkCt1120XApporChangeInd = new System.Windows.Forms.CheckBox();
            this.chkCt1120XNetOperLosInd = new System.Windows.Forms.CheckBox();
            this.txtCt1120XOtherExplain = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkCt1120XCrpBusCrdtInd = new System.Windows.Forms.CheckBox();
            this.chkCt1120XOtherInd = new System.Windows.Forms.CheckBox();
            this.chkCt1120XIrsAdjustInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblCT1120Overpaymt = new System.Windows.Forms.Label();
            this.lblCT1120PaidEsti = new System.Windows.Forms.Label();
            this.lblCT1120PaidExt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtCt1120TaxPaidOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblCt1120ValtavoCdt = new System.Windows.Forms.Label();
            this.txtCt1120TaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblEstimatePay = new System.Windows.Forms.Label();
            this.lblCT1120Taxcdts1120k = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblTaxNo = new System.Windows.Forms.Label();
            this.lblCT1120RecapTaxcdt = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblCt1120SurtaxOrg = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblCt1120TaxOrg = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblCT1120NumMonths = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblCT1120AppfractSchb = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblCT1120MinTaxbase = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCT1120OplossCryovr = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblCT1120ApportFract = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblCT1120NetIncome = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblFAGI = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.chkCt1120XAuditInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.GbxScheduleOverride = new Infragistics.Win.Misc.UltraPanel();
            this.txtCt1120NumMonthsOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.txtCt1120OverpaymtOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtCt1120PaidEstiOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120AppfracSchbOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120PaidExtOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120ApportFractOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtCt1120OplosCryovrOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120ValtavoCdtOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120MinTaxbaseOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtCt1120NetIncomeOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.txtCt1120TaxcdtsKOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.txtCt1120RecapTaxcdtOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtCt1120TaxOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtCt1120SurtaxOrgOveride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.GbxScheduleScratch = new Infragistics.Win.Misc.UltraPanel();
            this.txtCt1120NumMonthsOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120NetIncomeOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCt1120OplosCryovrOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCt1120MinTaxbaseOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtCt1120TaxOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.txtCt1120SurtaxOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120AppfracSchbOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.txtCt1120RecapTaxcdtOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120ApportFractOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCt1120TaxcdtsKOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtCt1120ValtavoCdtOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.txtCt1120PaidExtOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120PaidEstiOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCt1120OverpaymtOrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ttmSTCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label46 = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNotEligibleMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.pnlCTDateChange.ClientArea.SuspendLayout();
            this.pnlCTDateChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120XIrsDateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120XIrsDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1120XIrsDateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCt1120XOtherExplain)).BeginInit();
            this.GbxScheduleOverride.ClientArea.SuspendLayout();
            this.GbxScheduleOverride.SuspendLayout();
            this.GbxScheduleScratch.ClientArea.SuspendLayout();
            this.GbxScheduleScratch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.gbxNotEligibleMsg.SuspendLayout();
            this.SuspendLayout();
            //
            //gbxInputs
            //
            this.gbxInputs.Controls.Add(this.GbxScheduleScratch);
            this.gbxInputs.Controls.Add(this.pnlCTDateChange);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.txtCt1120Interest);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.txtCt1120EstimateTax);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtCt1120OverpaymtOrig);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.chkCt1120XApporChangeInd);
            this.gbxInputs.Controls.Add(this.chkCt1120XNetOperLosInd);
            this.gbxInputs.Controls.Add(this.txtCt1120XOtherExplain);
            this.gbxInputs.Controls.Add(this.chkCt1120XCrpBusCrdtInd);
            this.gbxInputs.Controls.Add(this.chkCt1120XOtherInd);
            this.gbxInputs.Controls.Add(this.chkCt1120XIrsAdjustInd);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblCT1120Overpaymt);
            this.gbxInputs.Controls.Add(this.lblCT1120PaidEsti);
            this.gbxInputs.Controls.Add(this.lblCT1120PaidExt);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.txtCt1120TaxPaidOrg);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.lblCt1120ValtavoCdt);
            this.gbxInputs.Controls.Add(this.txtCt1120TaxPaid);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.lblEstimatePay);
            this.gbxInputs.Controls.Add(this.lblCT1120Taxcdts1120k);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.lblTaxNo);
            this.gbxInputs.Controls.Add(this.lblCT1120RecapTaxcdt);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblCt1120SurtaxOrg);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.lblCt1120TaxOrg);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.lblCT1120NumMonths);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.lblCT1120AppfractSchb);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.lblTotalTax);
            this.gbxInputs.Controls.Add(this.lblCT1120MinTaxbase);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblCT1120OplossCryovr);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.lblCT1120ApportFract);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lblCT1120NetIncome);
            this.gbxInputs.Controls.Add(this.lblAddition);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.lblFAGI);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.chkCt1120XAuditInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.GbxScheduleOverride);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 835);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            //
            //pnlCTDateChange
            //
            //
            //pnlCTDateChange.ClientArea
            //
            this.pnlCTDateChange.ClientArea.Controls.Add(this.label4);
            this.pnlCTDateChange.ClientArea.Controls.Add(this.label34);
            this.pnlCTDateChange.ClientArea.Controls.Add(this.label5);
            this.pnlCTDateChange.ClientArea.Controls.Add(this.cboCt1120XIrsDateMon);
            this.pnlCTDateChange.ClientArea.Controls.Add(this.cboCt1120XIrsDateYear);
            this.pnlCTDateChange.ClientArea.Controls.Add(this.cboCt1120XIrsDateDay);
            this.pnlCTDateChange.Enabled = false;
            this.pnlCTDateChange.Location = new System.Drawing.Point(0, 123);
            this.pnlCTDateChange.Name = "pnlCTDateChange";
            this.pnlCTDateChange.Size = new System.Drawing.Size(614, 25);
            this.pnlCTDateChange.TabIndex = 2;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(495, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 2318;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(28, 6);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(344, 15);
            this.label34.TabIndex = 2314;
            this.label34.Text = "Enter date of final determination (MM/DD/YYYY)...................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(431, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboCt1120XIrsDateMon
            //
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8.0f;
            this.cboCt1120XIrsDateMon.Appearance = appearance35;
            this.cboCt1120XIrsDateMon.AutoSize = false;
            this.cboCt1120XIrsDateMon.BackColor = System.Drawing.Color.White;
            this.cboCt1120XIrsDateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboCt1120XIrsDateMon.ButtonAppearance = appearance36;
            this.cboCt1120XIrsDateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1120XIrsDateMon.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1120XIrsDateMon.Location = new System.Drawing.Point(385, 4);
            this.cboCt1120XIrsDateMon.MaxDropDownItems = 5;
            this.cboCt1120XIrsDateMon.Name = "cboCt1120XIrsDateMon";
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1120XIrsDateMon.NullTextAppearance = appearance88;
            this.cboCt1120XIrsDateMon.Size = new System.Drawing.Size(45, 18);
            this.cboCt1120XIrsDateMon.TabIndex = 0;
            this.cboCt1120XIrsDateMon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Month of Federal Change";
            this.ttmSTCT.SetUltraToolTip(this.cboCt1120XIrsDateMon, ultraToolTipInfo4);
            this.cboCt1120XIrsDateMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboCt1120XIrsDateYear
            //
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 8.0f;
            this.cboCt1120XIrsDateYear.Appearance = appearance65;
            this.cboCt1120XIrsDateYear.AutoSize = false;
            this.cboCt1120XIrsDateYear.BackColor = System.Drawing.Color.White;
            this.cboCt1120XIrsDateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboCt1120XIrsDateYear.ButtonAppearance = appearance30;
            this.cboCt1120XIrsDateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1120XIrsDateYear.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1120XIrsDateYear.Location = new System.Drawing.Point(509, 4);
            this.cboCt1120XIrsDateYear.MaxDropDownItems = 5;
            this.cboCt1120XIrsDateYear.Name = "cboCt1120XIrsDateYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1120XIrsDateYear.NullTextAppearance = appearance38;
            this.cboCt1120XIrsDateYear.Size = new System.Drawing.Size(62, 18);
            this.cboCt1120XIrsDateYear.TabIndex = 2;
            this.cboCt1120XIrsDateYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Year of Federal Change";
            this.ttmSTCT.SetUltraToolTip(this.cboCt1120XIrsDateYear, ultraToolTipInfo5);
            this.cboCt1120XIrsDateYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboCt1120XIrsDateDay
            //
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 8.0f;
            this.cboCt1120XIrsDateDay.Appearance = appearance84;
            this.cboCt1120XIrsDateDay.AutoSize = false;
            this.cboCt1120XIrsDateDay.BackColor = System.Drawing.Color.White;
            this.cboCt1120XIrsDateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance67.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboCt1120XIrsDateDay.ButtonAppearance = appearance67;
            this.cboCt1120XIrsDateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCt1120XIrsDateDay.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCt1120XIrsDateDay.Location = new System.Drawing.Point(447, 4);
            this.cboCt1120XIrsDateDay.MaxDropDownItems = 5;
            this.cboCt1120XIrsDateDay.Name = "cboCt1120XIrsDateDay";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCt1120XIrsDateDay.NullTextAppearance = appearance100;
            this.cboCt1120XIrsDateDay.Size = new System.Drawing.Size(45, 18);
            this.cboCt1120XIrsDateDay.TabIndex = 1;
            this.cboCt1120XIrsDateDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Day of Federal Change";
            this.ttmSTCT.SetUltraToolTip(this.cboCt1120XIrsDateDay, ultraToolTipInfo6);


            this.cboCt1120XIrsDateDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label94
            //
            this.label94.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label94.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label94.Location = new System.Drawing.Point(473, 219);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(1, 546);
            this.label94.TabIndex = 5555689;
            this.label94.Text = "Form CT-1120X Amended Connecticut Corporation Business Tax Return";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label63
            //
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(476, 744);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 2526;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCt1120Interest
            //
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75f;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtCt1120Interest.Appearance = appearance48;
            this.txtCt1120Interest.AutoSize = false;
            this.txtCt1120Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = DORRELIOResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFieldButtonUltraFlat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1120X Page 2#Interest#ct_amended_1120x#ct_1120_interest#1001";
            this.txtCt1120Interest.ButtonsRight.Add(editorButton3);
            this.txtCt1120Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120Interest.InputMask = "{double:11.2}";
            this.txtCt1120Interest.Location = new System.Drawing.Point(491, 744);
            this.txtCt1120Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75f;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCt1120Interest.MaskLiteralsAppearance = appearance54;
            this.txtCt1120Interest.Name = "txtCt1120Interest";
            this.txtCt1120Interest.NonAutoSizeHeight = 0;
            this.txtCt1120Interest.Nullable = false;
            this.txtCt1120Interest.NullText = " 0.00";
            this.txtCt1120Interest.Padding = 0;
            this.txtCt1120Interest.PromptChar = ' ';
            this.txtCt1120Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtCt1120Interest.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120Interest.TabIndex = 19;
            this.txtCt1120Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120Interest.Tag = "6001036";
            ultraToolTipInfo7.ToolTipText = "Interest";
            this.ttmSTCT.SetUltraToolTip(this.txtCt1120Interest, ultraToolTipInfo7);
            this.txtCt1120Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label64
            //
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(3, 745);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 15);
            this.label64.TabIndex = 2524;
            this.label64.Text = "14";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(28, 744);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(426, 14);
            this.label68.TabIndex = 2523;
            this.label68.Text = "Interest..................................................................................................................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(476, 720);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 2522;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCt1120EstimateTax
            //
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75f;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtCt1120EstimateTax.Appearance = appearance40;
            this.txtCt1120EstimateTax.AutoSize = false;
            this.txtCt1120EstimateTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.Image = DORRELIOResource.scratchpad;
            editorButton6.Appearance = appearance109;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFieldButtonUltraFlat;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1120X Page 2#Amount to be credited to estimated tax#ct_amended_1120x#ct_1120_estimate_" + "tax#1001";
            this.txtCt1120EstimateTax.ButtonsRight.Add(editorButton6);
            this.txtCt1120EstimateTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120EstimateTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120EstimateTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120EstimateTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120EstimateTax.InputMask = "{double:11.2}";
            this.txtCt1120EstimateTax.Location = new System.Drawing.Point(491, 720);
            this.txtCt1120EstimateTax.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75f;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtCt1120EstimateTax.MaskLiteralsAppearance = appearance51;
            this.txtCt1120EstimateTax.Name = "txtCt1120EstimateTax";
            this.txtCt1120EstimateTax.NonAutoSizeHeight = 0;
            this.txtCt1120EstimateTax.Nullable = false;
            this.txtCt1120EstimateTax.NullText = " 0.00";
            this.txtCt1120EstimateTax.Padding = 0;
            this.txtCt1120EstimateTax.PromptChar = ' ';
            this.txtCt1120EstimateTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120EstimateTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtCt1120EstimateTax.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120EstimateTax.TabIndex = 18;
            this.txtCt1120EstimateTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120EstimateTax.Tag = "6001036";
            ultraToolTipInfo8.ToolTipText = "Amount to be credited to estimated tax";
            this.ttmSTCT.SetUltraToolTip(this.txtCt1120EstimateTax, ultraToolTipInfo8);
            this.txtCt1120EstimateTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(3, 720);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(25, 15);
            this.label57.TabIndex = 2520;
            this.label57.Text = "12a";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //label43
            //
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(476, 695);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2519;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCt1120OverpaymtOrig
            //
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75f;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtCt1120OverpaymtOrig.Appearance = appearance110;
            this.txtCt1120OverpaymtOrig.AutoSize = false;
            this.txtCt1120OverpaymtOrig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.Image = DORRELIOResource.scratchpad;
            editorButton5.Appearance = appearance101;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFieldButtonUltraFlat;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1120X Page 2#Overpayment on original return or as last adjusted#ct_amended_1120x#" + "ct_1120_overpaymt_orig#1001";
            this.txtCt1120OverpaymtOrig.ButtonsRight.Add(editorButton5);
            this.txtCt1120OverpaymtOrig.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120OverpaymtOrig.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120OverpaymtOrig.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120OverpaymtOrig.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCt1120OverpaymtOrig.InputMask = "{double:11.2}";
            this.txtCt1120OverpaymtOrig.Location = new System.Drawing.Point(491, 695);
            this.txtCt1120OverpaymtOrig.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75f;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtCt1120OverpaymtOrig.MaskLiteralsAppearance = appearance105;
            this.txtCt1120OverpaymtOrig.Name = "txtCt1120OverpaymtOrig";
            this.txtCt1120OverpaymtOrig.NonAutoSizeHeight = 0;
            this.txtCt1120OverpaymtOrig.Nullable = false;
            this.txtCt1120OverpaymtOrig.NullText = " 0.00";
            this.txtCt1120OverpaymtOrig.Padding = 0;
            this.txtCt1120OverpaymtOrig.PromptChar = ' ';
            this.txtCt1120OverpaymtOrig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCt1120OverpaymtOrig.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtCt1120OverpaymtOrig.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120OverpaymtOrig.TabIndex = 17;
            this.txtCt1120OverpaymtOrig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120OverpaymtOrig.Tag = "6001036";
            ultraToolTipInfo9.ToolTipText = "Overpayment on original return or as last adjusted";
            this.ttmSTCT.SetUltraToolTip(this.txtCt1120OverpaymtOrig, ultraToolTipInfo9);
            this.txtCt1120OverpaymtOrig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(12, 425);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(313, 16);
            this.label35.TabIndex = 2517;
            this.label35.Text = "Schedule C - Computation of Amount Payable";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(12, 325);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(313, 16);
            this.label9.TabIndex = 2515;
            this.label9.Text = "Schedule B - Computation of Minimum Tax on Capital";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkCt1120XApporChangeInd
            //
            this.chkCt1120XApporChangeInd.AutoSize = true;
            this.chkCt1120XApporChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XApporChangeInd.Location = new System.Drawing.Point(260, 155);
            this.chkCt1120XApporChangeInd.Name = "chkCt1120XApporChangeInd";
            this.chkCt1120XApporChangeInd.Size = new System.Drawing.Size(192, 17);
            this.chkCt1120XApporChangeInd.TabIndex = 4;
            this.chkCt1120XApporChangeInd.Tag = "300001098";
            this.chkCt1120XApporChangeInd.Text = "Connecticut apportionment change";
            ultraToolTipInfo10.ToolTipText = "Connecticut apportionment change";
            this.ttmSTCT.SetUltraToolTip(this.chkCt1120XApporChangeInd, ultraToolTipInfo10);
            this.chkCt1120XApporChangeInd.UseVisualStyleBackColor = true;
            //
            //chkCt1120XNetOperLosInd
            //
            this.chkCt1120XNetOperLosInd.AutoSize = true;
            this.chkCt1120XNetOperLosInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XNetOperLosInd.Location = new System.Drawing.Point(16, 180);
            this.chkCt1120XNetOperLosInd.Name = "chkCt1120XNetOperLosInd";
            this.chkCt1120XNetOperLosInd.Size = new System.Drawing.Size(169, 17);
            this.chkCt1120XNetOperLosInd.TabIndex = 5;
            this.chkCt1120XNetOperLosInd.Tag = "300001098";
            this.chkCt1120XNetOperLosInd.Text = "Connecticut net operating loss";
            ultraToolTipInfo11.ToolTipText = "Connecticut net operating loss";
            this.ttmSTCT.SetUltraToolTip(this.chkCt1120XNetOperLosInd, ultraToolTipInfo11);
            this.chkCt1120XNetOperLosInd.UseVisualStyleBackColor = true;
            //
            //txtCt1120XOtherExplain
            //
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75f;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtCt1120XOtherExplain.Appearance = appearance102;
            this.txtCt1120XOtherExplain.AutoSize = false;
            this.txtCt1120XOtherExplain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCt1120XOtherExplain.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCt1120XOtherExplain.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1120XOtherExplain.Location = new System.Drawing.Point(317, 181);
            this.txtCt1120XOtherExplain.MaxLength = 25;
            this.txtCt1120XOtherExplain.Name = "txtCt1120XOtherExplain";
            this.txtCt1120XOtherExplain.Size = new System.Drawing.Size(191, 15);
            this.txtCt1120XOtherExplain.TabIndex = 7;
            this.txtCt1120XOtherExplain.Tag = "300001098";
            this.txtCt1120XOtherExplain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCt1120XOtherExplain.Visible = false;
            //
            //chkCt1120XCrpBusCrdtInd
            //
            this.chkCt1120XCrpBusCrdtInd.AutoSize = true;
            this.chkCt1120XCrpBusCrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XCrpBusCrdtInd.Location = new System.Drawing.Point(16, 155);
            this.chkCt1120XCrpBusCrdtInd.Name = "chkCt1120XCrpBusCrdtInd";
            this.chkCt1120XCrpBusCrdtInd.Size = new System.Drawing.Size(234, 17);
            this.chkCt1120XCrpBusCrdtInd.TabIndex = 3;
            this.chkCt1120XCrpBusCrdtInd.Tag = "300001098";
            this.chkCt1120XCrpBusCrdtInd.Text = "Connecticut corporation business tax credits";
            ultraToolTipInfo12.ToolTipText = "Connecticut corporation business tax credits";
            this.ttmSTCT.SetUltraToolTip(this.chkCt1120XCrpBusCrdtInd, ultraToolTipInfo12);
            this.chkCt1120XCrpBusCrdtInd.UseVisualStyleBackColor = true;
            //
            //chkCt1120XOtherInd
            //
            this.chkCt1120XOtherInd.AutoSize = true;
            this.chkCt1120XOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XOtherInd.Location = new System.Drawing.Point(260, 180);
            this.chkCt1120XOtherInd.Name = "chkCt1120XOtherInd";
            this.chkCt1120XOtherInd.Size = new System.Drawing.Size(52, 17);
            this.chkCt1120XOtherInd.TabIndex = 6;
            this.chkCt1120XOtherInd.Tag = "300001098";
            this.chkCt1120XOtherInd.Text = "Other";
            this.chkCt1120XOtherInd.UseVisualStyleBackColor = true;
            //
            //chkCt1120XIrsAdjustInd
            //
            this.chkCt1120XIrsAdjustInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkCt1120XIrsAdjustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1120XIrsAdjustInd.Location = new System.Drawing.Point(16, 105);
            this.chkCt1120XIrsAdjustInd.Name = "chkCt1120XIrsAdjustInd";
            this.chkCt1120XIrsAdjustInd.Size = new System.Drawing.Size(579, 16);
            this.chkCt1120XIrsAdjustInd.TabIndex = 1;
            this.chkCt1120XIrsAdjustInd.Tag = " ";

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();

        }


    }
}
