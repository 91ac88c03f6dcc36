using System.Windows.Forms;
using NorsaVo.ZentaNex.NM.Properties;
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPIT1 : System.Windows.Forms.UserControl
	{
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Additions for federal income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How much would you like to apply to next year's taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Refund voluntary contributions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refund donations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty on underpayment of estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2008 estimated income tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2010 estimated income tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total claimed on rebate and credit schedule", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total claimed on rebate and credit schedule", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-refundable credits from Schedule PIT-CR", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for taxes paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any additional amount for tax on lump-sum distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deductions/Exemptions from federal income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal standard or itemized deduction amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if itemized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter If you itemized your federal deduction amount, enter the amount of state and local tax deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld from a pass-through entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld from oil and gas proceeds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount for Oil and Gas Proceeds from Federal 1099MISC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Mexico income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmAddToFedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmOvrpayAppNxtYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRefundDonations = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmRefundDonations = new System.Windows.Forms.Label();
            this.txtNmInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmInterest = new System.Windows.Forms.Label();
            this.txtNmPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmPenalty = new System.Windows.Forms.Label();
            this.txtNmPenaltyUnderPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmOthPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmEstIncTaxPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmEstIncTaxPayments = new System.Windows.Forms.Label();
            this.txtNmIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmIncTaxWithheld = new System.Windows.Forms.Label();
            this.txtNmClaimRebateCredSch = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmClaimRebateCredSch = new System.Windows.Forms.Label();
            this.llblScheduleADJDed = new System.Windows.Forms.LinkLabel();
            this.txtNmTotNonRefundCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMOutStTaxOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmTaxLumpSumDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmDedExempFedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmFedStdItemDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmFedAgincome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkItemisedInd = new System.Windows.Forms.CheckBox();
            this.txtNmStLocIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmPassthroTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmJalvotixGasTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNm1099MiscGasOil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFed1099MiscElrevan = new System.Windows.Forms.Label();
            this.lblNmOvrpayAppNxtYr = new System.Windows.Forms.Label();
            this.lblNmPenaltyUnderPay = new System.Windows.Forms.Label();
            this.lblNmOthPayments = new System.Windows.Forms.Label();
            this.lblNmJalvotixGasTaxWithheld = new System.Windows.Forms.Label();
            this.lblNmFedStdItemDed = new System.Windows.Forms.Label();
            this.gbxSTNMPIT1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblSchedulePITD = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNmStLocIncTax = new System.Windows.Forms.Label();
            this.llblNMRpd41359Ind = new System.Windows.Forms.LinkLabel();
            this.llblNMRpd41285Ind = new System.Windows.Forms.LinkLabel();
            this.lblDNmOvrpayAppNxtYr = new System.Windows.Forms.Label();
            this.lbl35 = new System.Windows.Forms.Label();
            this.lblDNmRefundDonations = new System.Windows.Forms.Label();
            this.lbl34 = new System.Windows.Forms.Label();
            this.lblDNmInterest = new System.Windows.Forms.Label();
            this.lbl31 = new System.Windows.Forms.Label();
            this.lblDNmPenalty = new System.Windows.Forms.Label();
            this.lbl30 = new System.Windows.Forms.Label();
            this.lblDNmPenaltyUnderPay = new System.Windows.Forms.Label();
            this.lbl28 = new System.Windows.Forms.Label();
            this.lblDNmOthPayments = new System.Windows.Forms.Label();
            this.lbl25 = new System.Windows.Forms.Label();
            this.lblDNmEstIncTaxPayments = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl24 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDNmJalvotixGasTaxWithheld = new System.Windows.Forms.Label();
            this.lbl23 = new System.Windows.Forms.Label();
            this.lblNmPassthroTaxWithheld = new System.Windows.Forms.Label();
            this.lblDNmIncTaxWithheld = new System.Windows.Forms.Label();
            this.lbl22 = new System.Windows.Forms.Label();
            this.llblSchedulePITRC = new System.Windows.Forms.LinkLabel();
            this.lblDNmClaimRebateCredSch = new System.Windows.Forms.Label();
            this.lbl21 = new System.Windows.Forms.Label();
            this.llblSchedulePITCR = new System.Windows.Forms.LinkLabel();
            this.lblDNmTotNonRefundCred = new System.Windows.Forms.Label();
            this.lbl18 = new System.Windows.Forms.Label();
            this.lblNmTotNonRefundCred = new System.Windows.Forms.Label();
            this.llblScheduleADJSub = new System.Windows.Forms.LinkLabel();
            this.lblDNmOutStateCreditLn6 = new System.Windows.Forms.Label();
            this.lbl17 = new System.Windows.Forms.Label();
            this.lblNMOutStTaxOthSt = new System.Windows.Forms.Label();
            this.lblDNmTaxLumpSumDist = new System.Windows.Forms.Label();
            this.lblNmTaxLumpSumDist = new System.Windows.Forms.Label();
            this.lbl13 = new System.Windows.Forms.Label();
            this.lblDNmDedExempFedInc = new System.Windows.Forms.Label();
            this.lblNmDedExempFedInc = new System.Windows.Forms.Label();
            this.lbl10a = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lblDNmFedStdItemDed = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.llblScheduleADJAdd = new System.Windows.Forms.LinkLabel();
            this.lblDNmAddToFedInc = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblNmAddToFedInc = new System.Windows.Forms.Label();
            this.lblDNmFedAgincome = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblNmFedAgincome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTNMPIT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance71.BorderColor = System.Drawing.Color.Blue;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance71;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNmAddToFedInc
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNmAddToFedInc.Appearance = appearance72;
            this.txtNmAddToFedInc.AutoSize = false;
            this.txtNmAddToFedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmAddToFedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmAddToFedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmAddToFedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmAddToFedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmAddToFedInc.InputMask = "{double:11.2}";
            this.txtNmAddToFedInc.Location = new System.Drawing.Point(491, 95);
            this.txtNmAddToFedInc.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNmAddToFedInc.MaskLiteralsAppearance = appearance73;
            this.txtNmAddToFedInc.Name = "txtNmAddToFedInc";
            this.txtNmAddToFedInc.NonAutoSizeHeight = 0;
            this.txtNmAddToFedInc.Nullable = false;
            this.txtNmAddToFedInc.NullText = " 0.00";
            this.txtNmAddToFedInc.Padding = 0;
            this.txtNmAddToFedInc.PromptChar = ' ';
            this.txtNmAddToFedInc.ReadOnly = true;
            this.txtNmAddToFedInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmAddToFedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmAddToFedInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmAddToFedInc.TabIndex = 2;
            this.txtNmAddToFedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmAddToFedInc.Tag = "FAQNMFRMPIT1LN11";
            ultraToolTipInfo16.ToolTipText = "Enter Total Additions for federal income.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmAddToFedInc, ultraToolTipInfo16);
            this.txtNmAddToFedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmOvrpayAppNxtYr
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNmOvrpayAppNxtYr.Appearance = appearance74;
            this.txtNmOvrpayAppNxtYr.AutoSize = false;
            this.txtNmOvrpayAppNxtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmOvrpayAppNxtYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOvrpayAppNxtYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOvrpayAppNxtYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOvrpayAppNxtYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmOvrpayAppNxtYr.InputMask = "{double:11.2}";
            this.txtNmOvrpayAppNxtYr.Location = new System.Drawing.Point(492, 566);
            this.txtNmOvrpayAppNxtYr.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNmOvrpayAppNxtYr.MaskLiteralsAppearance = appearance75;
            this.txtNmOvrpayAppNxtYr.Name = "txtNmOvrpayAppNxtYr";
            this.txtNmOvrpayAppNxtYr.NonAutoSizeHeight = 0;
            this.txtNmOvrpayAppNxtYr.Nullable = false;
            this.txtNmOvrpayAppNxtYr.NullText = " 0.00";
            this.txtNmOvrpayAppNxtYr.Padding = 0;
            this.txtNmOvrpayAppNxtYr.PromptChar = ' ';
            this.txtNmOvrpayAppNxtYr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmOvrpayAppNxtYr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmOvrpayAppNxtYr.Size = new System.Drawing.Size(105, 15);
            this.txtNmOvrpayAppNxtYr.TabIndex = 22;
            this.txtNmOvrpayAppNxtYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmOvrpayAppNxtYr.Tag = "FAQNMFRMPIT1LN41";
            ultraToolTipInfo17.ToolTipText = "How much would you like to apply to next year\'s taxes";
            this.ttmSTNM.SetUltraToolTip(this.txtNmOvrpayAppNxtYr, ultraToolTipInfo17);
            this.txtNmOvrpayAppNxtYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRefundDonations
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNmRefundDonations.Appearance = appearance76;
            this.txtNmRefundDonations.AutoSize = false;
            this.txtNmRefundDonations.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRefundDonations.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmRefundDonations.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmRefundDonations.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmRefundDonations.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmRefundDonations.InputMask = "{double:11.2}";
            this.txtNmRefundDonations.Location = new System.Drawing.Point(492, 541);
            this.txtNmRefundDonations.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNmRefundDonations.MaskLiteralsAppearance = appearance77;
            this.txtNmRefundDonations.Name = "txtNmRefundDonations";
            this.txtNmRefundDonations.NonAutoSizeHeight = 0;
            this.txtNmRefundDonations.Nullable = false;
            this.txtNmRefundDonations.NullText = " 0.00";
            this.txtNmRefundDonations.Padding = 0;
            this.txtNmRefundDonations.PromptChar = ' ';
            this.txtNmRefundDonations.ReadOnly = true;
            this.txtNmRefundDonations.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmRefundDonations.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmRefundDonations.Size = new System.Drawing.Size(105, 15);
            this.txtNmRefundDonations.TabIndex = 21;
            this.txtNmRefundDonations.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRefundDonations.Tag = "FAQNMFRMPIT1LN40";
            ultraToolTipInfo18.ToolTipText = "Enter Refund voluntary contributions.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRefundDonations, ultraToolTipInfo18);
            this.txtNmRefundDonations.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRefundDonations
            // 
            this.lblNmRefundDonations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRefundDonations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRefundDonations.Location = new System.Drawing.Point(35, 541);
            this.lblNmRefundDonations.Name = "lblNmRefundDonations";
            this.lblNmRefundDonations.Size = new System.Drawing.Size(438, 15);
            this.lblNmRefundDonations.TabIndex = 1661;
            this.lblNmRefundDonations.Text = "Refund voluntary contributions....................................................................................";
            this.lblNmRefundDonations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo19.ToolTipText = "Refund donations";
            this.ttmSTNM.SetUltraToolTip(this.lblNmRefundDonations, ultraToolTipInfo19);
            // 
            // txtNmInterest
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNmInterest.Appearance = appearance78;
            this.txtNmInterest.AutoSize = false;
            this.txtNmInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = GALREVANResource.scratchpad;
            editorButton48.Appearance = appearance79;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "New Mexico - PIT1#Interest#nm_pit1#nm_interest#1001";
            this.txtNmInterest.ButtonsRight.Add(editorButton48);
            this.txtNmInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmInterest.InputMask = "{double:11.2}";
            this.txtNmInterest.Location = new System.Drawing.Point(492, 516);
            this.txtNmInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtNmInterest.MaskLiteralsAppearance = appearance80;
            this.txtNmInterest.Name = "txtNmInterest";
            this.txtNmInterest.NonAutoSizeHeight = 0;
            this.txtNmInterest.Nullable = false;
            this.txtNmInterest.NullText = " 0.00";
            this.txtNmInterest.Padding = 0;
            this.txtNmInterest.PromptChar = ' ';
            this.txtNmInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmInterest.Size = new System.Drawing.Size(105, 15);
            this.txtNmInterest.TabIndex = 20;
            this.txtNmInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmInterest.Tag = "FAQNMFRMPIT1LN37";
            ultraToolTipInfo20.ToolTipText = "Interest";
            this.ttmSTNM.SetUltraToolTip(this.txtNmInterest, ultraToolTipInfo20);
            this.txtNmInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmInterest
            // 
            this.lblNmInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmInterest.Location = new System.Drawing.Point(35, 516);
            this.lblNmInterest.Name = "lblNmInterest";
            this.lblNmInterest.Size = new System.Drawing.Size(438, 15);
            this.lblNmInterest.TabIndex = 1658;
            this.lblNmInterest.Text = "Interest.........................................................................................................................................................................";
            this.lblNmInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo21.ToolTipText = "Interest";
            this.ttmSTNM.SetUltraToolTip(this.lblNmInterest, ultraToolTipInfo21);
            // 
            // txtNmPenalty
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtNmPenalty.Appearance = appearance81;
            this.txtNmPenalty.AutoSize = false;
            this.txtNmPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.Image = GALREVANResource.scratchpad;
            editorButton49.Appearance = appearance82;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "New Mexico - PIT1#Penalty#nm_pit1#nm_penalty#1001";
            this.txtNmPenalty.ButtonsRight.Add(editorButton49);
            this.txtNmPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmPenalty.InputMask = "{double:11.2}";
            this.txtNmPenalty.Location = new System.Drawing.Point(492, 491);
            this.txtNmPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtNmPenalty.MaskLiteralsAppearance = appearance83;
            this.txtNmPenalty.Name = "txtNmPenalty";
            this.txtNmPenalty.NonAutoSizeHeight = 0;
            this.txtNmPenalty.Nullable = false;
            this.txtNmPenalty.NullText = " 0.00";
            this.txtNmPenalty.Padding = 0;
            this.txtNmPenalty.PromptChar = ' ';
            this.txtNmPenalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmPenalty.Size = new System.Drawing.Size(105, 15);
            this.txtNmPenalty.TabIndex = 19;
            this.txtNmPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPenalty.Tag = "FAQNMFRMPIT1LN36";
            ultraToolTipInfo22.ToolTipText = "Penalty";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPenalty, ultraToolTipInfo22);
            this.txtNmPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPenalty
            // 
            this.lblNmPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPenalty.Location = new System.Drawing.Point(35, 491);
            this.lblNmPenalty.Name = "lblNmPenalty";
            this.lblNmPenalty.Size = new System.Drawing.Size(438, 15);
            this.lblNmPenalty.TabIndex = 1655;
            this.lblNmPenalty.Text = "Penalty...........................................................................................................................................";
            this.lblNmPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo23.ToolTipText = "Penalty";
            this.ttmSTNM.SetUltraToolTip(this.lblNmPenalty, ultraToolTipInfo23);
            // 
            // txtNmPenaltyUnderPay
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtNmPenaltyUnderPay.Appearance = appearance84;
            this.txtNmPenaltyUnderPay.AutoSize = false;
            this.txtNmPenaltyUnderPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.Image = GALREVANResource.scratchpad;
            editorButton50.Appearance = appearance90;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "New Mexico - PIT1#Penalty on underpayment of estimated tax#nm_pit1#nm_penalty_under_" +
    "pay#1001";
            this.txtNmPenaltyUnderPay.ButtonsRight.Add(editorButton50);
            this.txtNmPenaltyUnderPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenaltyUnderPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenaltyUnderPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPenaltyUnderPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmPenaltyUnderPay.InputMask = "{double:11.2}";
            this.txtNmPenaltyUnderPay.Location = new System.Drawing.Point(492, 466);
            this.txtNmPenaltyUnderPay.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtNmPenaltyUnderPay.MaskLiteralsAppearance = appearance91;
            this.txtNmPenaltyUnderPay.Name = "txtNmPenaltyUnderPay";
            this.txtNmPenaltyUnderPay.NonAutoSizeHeight = 0;
            this.txtNmPenaltyUnderPay.Nullable = false;
            this.txtNmPenaltyUnderPay.NullText = " 0.00";
            this.txtNmPenaltyUnderPay.Padding = 0;
            this.txtNmPenaltyUnderPay.PromptChar = ' ';
            this.txtNmPenaltyUnderPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPenaltyUnderPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmPenaltyUnderPay.Size = new System.Drawing.Size(105, 15);
            this.txtNmPenaltyUnderPay.TabIndex = 18;
            this.txtNmPenaltyUnderPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPenaltyUnderPay.Tag = "FAQNMFRMPIT1LN34";
            ultraToolTipInfo24.ToolTipText = "Penalty on underpayment of estimated tax";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPenaltyUnderPay, ultraToolTipInfo24);
            this.txtNmPenaltyUnderPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmOthPayments
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtNmOthPayments.Appearance = appearance92;
            this.txtNmOthPayments.AutoSize = false;
            this.txtNmOthPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.Image = GALREVANResource.scratchpad;
            editorButton51.Appearance = appearance95;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "New Mexico - PIT1#Other payments#nm_pit1#nm_oth_payments#1001";
            this.txtNmOthPayments.ButtonsRight.Add(editorButton51);
            this.txtNmOthPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOthPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOthPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmOthPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmOthPayments.InputMask = "{double:11.2}";
            this.txtNmOthPayments.Location = new System.Drawing.Point(492, 441);
            this.txtNmOthPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtNmOthPayments.MaskLiteralsAppearance = appearance96;
            this.txtNmOthPayments.Name = "txtNmOthPayments";
            this.txtNmOthPayments.NonAutoSizeHeight = 0;
            this.txtNmOthPayments.Nullable = false;
            this.txtNmOthPayments.NullText = " 0.00";
            this.txtNmOthPayments.Padding = 0;
            this.txtNmOthPayments.PromptChar = ' ';
            this.txtNmOthPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmOthPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmOthPayments.Size = new System.Drawing.Size(105, 15);
            this.txtNmOthPayments.TabIndex = 17;
            this.txtNmOthPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmOthPayments.Tag = "FAQNMFRMPIT1LN31";
            ultraToolTipInfo25.ToolTipText = "Other payments";
            this.ttmSTNM.SetUltraToolTip(this.txtNmOthPayments, ultraToolTipInfo25);
            this.txtNmOthPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmEstIncTaxPayments
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtNmEstIncTaxPayments.Appearance = appearance97;
            this.txtNmEstIncTaxPayments.AutoSize = false;
            this.txtNmEstIncTaxPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.Image = GALREVANResource.scratchpad;
            editorButton52.Appearance = appearance98;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "New Mexico - PIT1#2010 estimated income tax payments#nm_pit1#nm_est_inc_tax_payment" +
    "s#1001";
            this.txtNmEstIncTaxPayments.ButtonsRight.Add(editorButton52);
            this.txtNmEstIncTaxPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmEstIncTaxPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmEstIncTaxPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmEstIncTaxPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmEstIncTaxPayments.InputMask = "{double:11.2}";
            this.txtNmEstIncTaxPayments.Location = new System.Drawing.Point(492, 416);
            this.txtNmEstIncTaxPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNmEstIncTaxPayments.MaskLiteralsAppearance = appearance10;
            this.txtNmEstIncTaxPayments.Name = "txtNmEstIncTaxPayments";
            this.txtNmEstIncTaxPayments.NonAutoSizeHeight = 0;
            this.txtNmEstIncTaxPayments.Nullable = false;
            this.txtNmEstIncTaxPayments.NullText = " 0.00";
            this.txtNmEstIncTaxPayments.Padding = 0;
            this.txtNmEstIncTaxPayments.PromptChar = ' ';
            this.txtNmEstIncTaxPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmEstIncTaxPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmEstIncTaxPayments.Size = new System.Drawing.Size(105, 15);
            this.txtNmEstIncTaxPayments.TabIndex = 16;
            this.txtNmEstIncTaxPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmEstIncTaxPayments.Tag = "FAQNMFRMPIT1LN30";
            ultraToolTipInfo26.ToolTipText = "2008 estimated income tax payments";
            this.ttmSTNM.SetUltraToolTip(this.txtNmEstIncTaxPayments, ultraToolTipInfo26);
            this.txtNmEstIncTaxPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmEstIncTaxPayments
            // 
            this.lblNmEstIncTaxPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmEstIncTaxPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstIncTaxPayments.Location = new System.Drawing.Point(35, 416);
            this.lblNmEstIncTaxPayments.Name = "lblNmEstIncTaxPayments";
            this.lblNmEstIncTaxPayments.Size = new System.Drawing.Size(438, 15);
            this.lblNmEstIncTaxPayments.TabIndex = 1646;
            this.lblNmEstIncTaxPayments.Text = "2008 estimated income tax payments.....................................................................................";
            this.lblNmEstIncTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo27.ToolTipText = "2010 estimated income tax payments";
            this.ttmSTNM.SetUltraToolTip(this.lblNmEstIncTaxPayments, ultraToolTipInfo27);
            // 
            // txtNmIncTaxWithheld
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNmIncTaxWithheld.Appearance = appearance13;
            this.txtNmIncTaxWithheld.AutoSize = false;
            this.txtNmIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = GALREVANResource.ow;
            editorButton53.Appearance = appearance15;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton53.Tag = "NM PIT 1#New Mexico income tax withheld#nm_pit1#nm_inc_tax_withheld#1001";
            this.txtNmIncTaxWithheld.ButtonsRight.Add(editorButton53);
            this.txtNmIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmIncTaxWithheld.InputMask = "{double:11.2}";
            this.txtNmIncTaxWithheld.Location = new System.Drawing.Point(492, 296);
            this.txtNmIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNmIncTaxWithheld.MaskLiteralsAppearance = appearance19;
            this.txtNmIncTaxWithheld.Name = "txtNmIncTaxWithheld";
            this.txtNmIncTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNmIncTaxWithheld.Nullable = false;
            this.txtNmIncTaxWithheld.NullText = " 0.00";
            this.txtNmIncTaxWithheld.Padding = 0;
            this.txtNmIncTaxWithheld.PromptChar = ' ';
            this.txtNmIncTaxWithheld.ReadOnly = true;
            this.txtNmIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmIncTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtNmIncTaxWithheld.TabIndex = 12;
            this.txtNmIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmIncTaxWithheld.Tag = "FAQNMFRMPIT1LN27";
            ultraToolTipInfo28.ToolTipText = "New Mexico income tax withheld";
            this.ttmSTNM.SetUltraToolTip(this.txtNmIncTaxWithheld, ultraToolTipInfo28);
            this.txtNmIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmIncTaxWithheld
            // 
            this.lblNmIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmIncTaxWithheld.Location = new System.Drawing.Point(35, 296);
            this.lblNmIncTaxWithheld.Name = "lblNmIncTaxWithheld";
            this.lblNmIncTaxWithheld.Size = new System.Drawing.Size(438, 15);
            this.lblNmIncTaxWithheld.TabIndex = 1640;
            this.lblNmIncTaxWithheld.Text = "New Mexico income tax withheld........................................................................................";
            this.lblNmIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo29.ToolTipText = "New Mexico income tax withheld";
            this.ttmSTNM.SetUltraToolTip(this.lblNmIncTaxWithheld, ultraToolTipInfo29);
            // 
            // txtNmClaimRebateCredSch
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNmClaimRebateCredSch.Appearance = appearance20;
            this.txtNmClaimRebateCredSch.AutoSize = false;
            this.txtNmClaimRebateCredSch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmClaimRebateCredSch.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmClaimRebateCredSch.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmClaimRebateCredSch.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmClaimRebateCredSch.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmClaimRebateCredSch.InputMask = "{double:11.2}";
            this.txtNmClaimRebateCredSch.Location = new System.Drawing.Point(492, 271);
            this.txtNmClaimRebateCredSch.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNmClaimRebateCredSch.MaskLiteralsAppearance = appearance21;
            this.txtNmClaimRebateCredSch.Name = "txtNmClaimRebateCredSch";
            this.txtNmClaimRebateCredSch.NonAutoSizeHeight = 0;
            this.txtNmClaimRebateCredSch.Nullable = false;
            this.txtNmClaimRebateCredSch.NullText = " 0.00";
            this.txtNmClaimRebateCredSch.Padding = 0;
            this.txtNmClaimRebateCredSch.PromptChar = ' ';
            this.txtNmClaimRebateCredSch.ReadOnly = true;
            this.txtNmClaimRebateCredSch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmClaimRebateCredSch.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmClaimRebateCredSch.Size = new System.Drawing.Size(105, 15);
            this.txtNmClaimRebateCredSch.TabIndex = 11;
            this.txtNmClaimRebateCredSch.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmClaimRebateCredSch.Tag = "FAQNMFRMPIT1LN24";
            ultraToolTipInfo30.ToolTipText = "Total claimed on rebate and credit schedule";
            this.ttmSTNM.SetUltraToolTip(this.txtNmClaimRebateCredSch, ultraToolTipInfo30);
            this.txtNmClaimRebateCredSch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmClaimRebateCredSch
            // 
            this.lblNmClaimRebateCredSch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmClaimRebateCredSch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmClaimRebateCredSch.Location = new System.Drawing.Point(35, 271);
            this.lblNmClaimRebateCredSch.Name = "lblNmClaimRebateCredSch";
            this.lblNmClaimRebateCredSch.Size = new System.Drawing.Size(438, 15);
            this.lblNmClaimRebateCredSch.TabIndex = 1637;
            this.lblNmClaimRebateCredSch.Text = "Total claimed on rebate and credit schedule......................................................................";
            this.lblNmClaimRebateCredSch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo31.ToolTipText = "Total claimed on rebate and credit schedule";
            this.ttmSTNM.SetUltraToolTip(this.lblNmClaimRebateCredSch, ultraToolTipInfo31);
            // 
            // llblScheduleADJDed
            // 
            this.llblScheduleADJDed.Location = new System.Drawing.Point(380, 221);
            this.llblScheduleADJDed.Name = "llblScheduleADJDed";
            this.llblScheduleADJDed.Size = new System.Drawing.Size(93, 15);
            this.llblScheduleADJDed.TabIndex = 1584;
            this.llblScheduleADJDed.TabStop = true;
            this.llblScheduleADJDed.Tag = "";
            this.llblScheduleADJDed.Text = "Out of state Credit";
            ultraToolTipInfo32.ToolTipText = "Credit for taxes paid to another state";
            this.ttmSTNM.SetUltraToolTip(this.llblScheduleADJDed, ultraToolTipInfo32);
            // 
            // txtNmTotNonRefundCred
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNmTotNonRefundCred.Appearance = appearance22;
            this.txtNmTotNonRefundCred.AutoSize = false;
            this.txtNmTotNonRefundCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmTotNonRefundCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTotNonRefundCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTotNonRefundCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTotNonRefundCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmTotNonRefundCred.InputMask = "{double:11.2}";
            this.txtNmTotNonRefundCred.Location = new System.Drawing.Point(492, 246);
            this.txtNmTotNonRefundCred.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNmTotNonRefundCred.MaskLiteralsAppearance = appearance23;
            this.txtNmTotNonRefundCred.Name = "txtNmTotNonRefundCred";
            this.txtNmTotNonRefundCred.NonAutoSizeHeight = 0;
            this.txtNmTotNonRefundCred.Nullable = false;
            this.txtNmTotNonRefundCred.NullText = " 0.00";
            this.txtNmTotNonRefundCred.Padding = 0;
            this.txtNmTotNonRefundCred.PromptChar = ' ';
            this.txtNmTotNonRefundCred.ReadOnly = true;
            this.txtNmTotNonRefundCred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmTotNonRefundCred.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmTotNonRefundCred.Size = new System.Drawing.Size(105, 15);
            this.txtNmTotNonRefundCred.TabIndex = 10;
            this.txtNmTotNonRefundCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmTotNonRefundCred.Tag = "FAQNMFRMPIT1LN21";
            ultraToolTipInfo33.ToolTipText = "Non-refundable credits from Schedule PIT-CR";
            this.ttmSTNM.SetUltraToolTip(this.txtNmTotNonRefundCred, ultraToolTipInfo33);
            this.txtNmTotNonRefundCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMOutStTaxOthSt
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNMOutStTaxOthSt.Appearance = appearance24;
            this.txtNMOutStTaxOthSt.AutoSize = false;
            this.txtNMOutStTaxOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMOutStTaxOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMOutStTaxOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMOutStTaxOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMOutStTaxOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMOutStTaxOthSt.InputMask = "{double:11.2}";
            this.txtNMOutStTaxOthSt.Location = new System.Drawing.Point(492, 221);
            this.txtNMOutStTaxOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNMOutStTaxOthSt.MaskLiteralsAppearance = appearance25;
            this.txtNMOutStTaxOthSt.Name = "txtNMOutStTaxOthSt";
            this.txtNMOutStTaxOthSt.NonAutoSizeHeight = 0;
            this.txtNMOutStTaxOthSt.Nullable = false;
            this.txtNMOutStTaxOthSt.NullText = " 0.00";
            this.txtNMOutStTaxOthSt.Padding = 0;
            this.txtNMOutStTaxOthSt.PromptChar = ' ';
            this.txtNMOutStTaxOthSt.ReadOnly = true;
            this.txtNMOutStTaxOthSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNMOutStTaxOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNMOutStTaxOthSt.Size = new System.Drawing.Size(105, 15);
            this.txtNMOutStTaxOthSt.TabIndex = 9;
            this.txtNMOutStTaxOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMOutStTaxOthSt.Tag = "FAQNMFRMPIT1LN20";
            ultraToolTipInfo34.ToolTipText = "Credit for taxes paid to another state";
            this.ttmSTNM.SetUltraToolTip(this.txtNMOutStTaxOthSt, ultraToolTipInfo34);
            this.txtNMOutStTaxOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmTaxLumpSumDist
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNmTaxLumpSumDist.Appearance = appearance26;
            this.txtNmTaxLumpSumDist.AutoSize = false;
            this.txtNmTaxLumpSumDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = GALREVANResource.scratchpad;
            editorButton54.Appearance = appearance27;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton54.Key = "SCRATCH";
            editorButton54.Tag = "New Mexico - PIT1#Any additional amount for tax on lump-sum distributions#nm_pit1#nm" +
    "_tax_lump_sum_dist#1001";
            this.txtNmTaxLumpSumDist.ButtonsRight.Add(editorButton54);
            this.txtNmTaxLumpSumDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTaxLumpSumDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTaxLumpSumDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmTaxLumpSumDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmTaxLumpSumDist.InputMask = "{double:11.2}";
            this.txtNmTaxLumpSumDist.Location = new System.Drawing.Point(492, 196);
            this.txtNmTaxLumpSumDist.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNmTaxLumpSumDist.MaskLiteralsAppearance = appearance28;
            this.txtNmTaxLumpSumDist.Name = "txtNmTaxLumpSumDist";
            this.txtNmTaxLumpSumDist.NonAutoSizeHeight = 0;
            this.txtNmTaxLumpSumDist.Nullable = false;
            this.txtNmTaxLumpSumDist.NullText = " 0.00";
            this.txtNmTaxLumpSumDist.Padding = 0;
            this.txtNmTaxLumpSumDist.PromptChar = ' ';
            this.txtNmTaxLumpSumDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmTaxLumpSumDist.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmTaxLumpSumDist.Size = new System.Drawing.Size(105, 15);
            this.txtNmTaxLumpSumDist.TabIndex = 8;
            this.txtNmTaxLumpSumDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmTaxLumpSumDist.Tag = "FAQNMFRMPIT1LN19";
            ultraToolTipInfo35.ToolTipText = "Enter any additional amount for tax on lump-sum distributions";
            this.ttmSTNM.SetUltraToolTip(this.txtNmTaxLumpSumDist, ultraToolTipInfo35);
            this.txtNmTaxLumpSumDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmDedExempFedInc
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNmDedExempFedInc.Appearance = appearance29;
            this.txtNmDedExempFedInc.AutoSize = false;
            this.txtNmDedExempFedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmDedExempFedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmDedExempFedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmDedExempFedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmDedExempFedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmDedExempFedInc.InputMask = "{double:11.2}";
            this.txtNmDedExempFedInc.Location = new System.Drawing.Point(491, 171);
            this.txtNmDedExempFedInc.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNmDedExempFedInc.MaskLiteralsAppearance = appearance30;
            this.txtNmDedExempFedInc.Name = "txtNmDedExempFedInc";
            this.txtNmDedExempFedInc.NonAutoSizeHeight = 0;
            this.txtNmDedExempFedInc.Nullable = false;
            this.txtNmDedExempFedInc.NullText = " 0.00";
            this.txtNmDedExempFedInc.Padding = 0;
            this.txtNmDedExempFedInc.PromptChar = ' ';
            this.txtNmDedExempFedInc.ReadOnly = true;
            this.txtNmDedExempFedInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmDedExempFedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmDedExempFedInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmDedExempFedInc.TabIndex = 6;
            this.txtNmDedExempFedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmDedExempFedInc.Tag = "FAQNMFRMPIT1LN15";
            ultraToolTipInfo36.ToolTipText = "Deductions/Exemptions from federal income";
            this.ttmSTNM.SetUltraToolTip(this.txtNmDedExempFedInc, ultraToolTipInfo36);
            this.txtNmDedExempFedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmFedStdItemDed
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNmFedStdItemDed.Appearance = appearance31;
            this.txtNmFedStdItemDed.AutoSize = false;
            this.txtNmFedStdItemDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = GALREVANResource.ow;
            editorButton55.Appearance = appearance32;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton55.Tag = "NM PIT 1#Federal standard or itemized deduction amount#nm_pit1#nm_fed_std_item_ded#" +
    "1001";
            this.txtNmFedStdItemDed.ButtonsRight.Add(editorButton55);
            this.txtNmFedStdItemDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedStdItemDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedStdItemDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedStdItemDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmFedStdItemDed.InputMask = "{double:11.2}";
            this.txtNmFedStdItemDed.Location = new System.Drawing.Point(491, 120);
            this.txtNmFedStdItemDed.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNmFedStdItemDed.MaskLiteralsAppearance = appearance33;
            this.txtNmFedStdItemDed.Name = "txtNmFedStdItemDed";
            this.txtNmFedStdItemDed.NonAutoSizeHeight = 0;
            this.txtNmFedStdItemDed.Nullable = false;
            this.txtNmFedStdItemDed.NullText = " 0.00";
            this.txtNmFedStdItemDed.Padding = 0;
            this.txtNmFedStdItemDed.PromptChar = ' ';
            this.txtNmFedStdItemDed.ReadOnly = true;
            this.txtNmFedStdItemDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmFedStdItemDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmFedStdItemDed.Size = new System.Drawing.Size(105, 15);
            this.txtNmFedStdItemDed.TabIndex = 3;
            this.txtNmFedStdItemDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmFedStdItemDed.Tag = "FAQNMFRMPIT1LN12";
            ultraToolTipInfo37.ToolTipText = "Federal standard or itemized deduction amount";
            this.ttmSTNM.SetUltraToolTip(this.txtNmFedStdItemDed, ultraToolTipInfo37);
            this.txtNmFedStdItemDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmFedAgincome
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNmFedAgincome.Appearance = appearance34;
            this.txtNmFedAgincome.AutoSize = false;
            this.txtNmFedAgincome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance35.Image = GALREVANResource.ow;
            editorButton56.Appearance = appearance35;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton56.Tag = "NM PIT 1#Federal Adjusted Gross Income#nm_pit1#nm_fed_agincome#1001";
            this.txtNmFedAgincome.ButtonsRight.Add(editorButton56);
            this.txtNmFedAgincome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedAgincome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedAgincome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmFedAgincome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmFedAgincome.InputMask = "{double:-11.2}";
            this.txtNmFedAgincome.Location = new System.Drawing.Point(491, 35);
            this.txtNmFedAgincome.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNmFedAgincome.MaskLiteralsAppearance = appearance36;
            this.txtNmFedAgincome.Name = "txtNmFedAgincome";
            this.txtNmFedAgincome.NonAutoSizeHeight = 0;
            this.txtNmFedAgincome.Nullable = false;
            this.txtNmFedAgincome.NullText = "0.00";
            this.txtNmFedAgincome.Padding = 0;
            this.txtNmFedAgincome.PromptChar = ' ';
            this.txtNmFedAgincome.ReadOnly = true;
            this.txtNmFedAgincome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmFedAgincome.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmFedAgincome.Size = new System.Drawing.Size(105, 15);
            this.txtNmFedAgincome.TabIndex = 0;
            this.txtNmFedAgincome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmFedAgincome.Tag = "FAQNMFRMPIT1LN9";
            ultraToolTipInfo38.ToolTipText = "Federal Adjusted Gross Income";
            this.ttmSTNM.SetUltraToolTip(this.txtNmFedAgincome, ultraToolTipInfo38);
            this.txtNmFedAgincome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkItemisedInd
            // 
            this.chkItemisedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkItemisedInd.Location = new System.Drawing.Point(38, 145);
            this.chkItemisedInd.Name = "chkItemisedInd";
            this.chkItemisedInd.Size = new System.Drawing.Size(433, 17);
            this.chkItemisedInd.TabIndex = 4;
            this.chkItemisedInd.Tag = "FAQNMFRMPIT1LN12";
            this.chkItemisedInd.Text = "Check here if itemized";
            ultraToolTipInfo39.ToolTipText = "Check here if itemized";
            this.ttmSTNM.SetUltraToolTip(this.chkItemisedInd, ultraToolTipInfo39);
            this.chkItemisedInd.UseVisualStyleBackColor = true;
            // 
            // txtNmStLocIncTax
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNmStLocIncTax.Appearance = appearance37;
            this.txtNmStLocIncTax.AutoSize = false;
            this.txtNmStLocIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = global::NorsaVo.ZentaNex.NM.Properties.Resources.ow;
            editorButton57.Appearance = appearance38;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton57.Tag = "NM PIT 1#itemized your federal deduction amount.#nm_pit1#nm_st_loc_inc_tax#1001";
            this.txtNmStLocIncTax.ButtonsRight.Add(editorButton57);
            this.txtNmStLocIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmStLocIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmStLocIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmStLocIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmStLocIncTax.InputMask = "{double:11.2}";
            this.txtNmStLocIncTax.Location = new System.Drawing.Point(491, 60);
            this.txtNmStLocIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNmStLocIncTax.MaskLiteralsAppearance = appearance39;
            this.txtNmStLocIncTax.Name = "txtNmStLocIncTax";
            this.txtNmStLocIncTax.NonAutoSizeHeight = 0;
            this.txtNmStLocIncTax.Nullable = false;
            this.txtNmStLocIncTax.NullText = " 0.00";
            this.txtNmStLocIncTax.Padding = 0;
            this.txtNmStLocIncTax.PromptChar = ' ';
            this.txtNmStLocIncTax.ReadOnly = true;
            this.txtNmStLocIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmStLocIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmStLocIncTax.Size = new System.Drawing.Size(105, 15);
            this.txtNmStLocIncTax.TabIndex = 1;
            this.txtNmStLocIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmStLocIncTax.Tag = "FAQNMFRMPIT1LN10";
            ultraToolTipInfo40.ToolTipText = "Enter If you itemized your federal deduction amount, enter the amount of state " +
    "and local tax deduction.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmStLocIncTax, ultraToolTipInfo40);
            this.txtNmStLocIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmPassthroTaxWithheld
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNmPassthroTaxWithheld.Appearance = appearance40;
            this.txtNmPassthroTaxWithheld.AutoSize = false;
            this.txtNmPassthroTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance41.Image = GALREVANResource.ow;
            editorButton58.Appearance = appearance41;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton58.Tag = "New Mexico - PIT1#New Mexico income tax withheld from a pass-through entity#nm_pit" +
    "1#nm_passthro_tax_withheld#1001";
            this.txtNmPassthroTaxWithheld.ButtonsRight.Add(editorButton58);
            this.txtNmPassthroTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPassthroTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPassthroTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmPassthroTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmPassthroTaxWithheld.InputMask = "{double:11.2}";
            this.txtNmPassthroTaxWithheld.Location = new System.Drawing.Point(492, 391);
            this.txtNmPassthroTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNmPassthroTaxWithheld.MaskLiteralsAppearance = appearance42;
            this.txtNmPassthroTaxWithheld.Name = "txtNmPassthroTaxWithheld";
            this.txtNmPassthroTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNmPassthroTaxWithheld.Nullable = false;
            this.txtNmPassthroTaxWithheld.NullText = " 0.00";
            this.txtNmPassthroTaxWithheld.Padding = 0;
            this.txtNmPassthroTaxWithheld.PromptChar = ' ';
            this.txtNmPassthroTaxWithheld.ReadOnly = true;
            this.txtNmPassthroTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPassthroTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmPassthroTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtNmPassthroTaxWithheld.TabIndex = 15;
            this.txtNmPassthroTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPassthroTaxWithheld.Tag = "FAQNMFRMPIT1LN29";
            ultraToolTipInfo41.ToolTipText = "New Mexico income tax withheld from a pass-through entity";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPassthroTaxWithheld, ultraToolTipInfo41);
            this.txtNmPassthroTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmJalvotixGasTaxWithheld
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNmJalvotixGasTaxWithheld.Appearance = appearance43;
            this.txtNmJalvotixGasTaxWithheld.AutoSize = false;
            this.txtNmJalvotixGasTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance44.Image = GALREVANResource.ow;
            editorButton59.Appearance = appearance44;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton59.Tag = "New Mexico - PIT1#New Mexico income tax withheld from oil and gas proceeds#nm_pit1" +
    "#nm_jalvotix_gas_tax_withheld#1001";
            this.txtNmJalvotixGasTaxWithheld.ButtonsRight.Add(editorButton59);
            this.txtNmJalvotixGasTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmJalvotixGasTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmJalvotixGasTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmJalvotixGasTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmJalvotixGasTaxWithheld.InputMask = "{double:11.2}";
            this.txtNmJalvotixGasTaxWithheld.Location = new System.Drawing.Point(492, 366);
            this.txtNmJalvotixGasTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNmJalvotixGasTaxWithheld.MaskLiteralsAppearance = appearance16;
            this.txtNmJalvotixGasTaxWithheld.Name = "txtNmJalvotixGasTaxWithheld";
            this.txtNmJalvotixGasTaxWithheld.NonAutoSizeHeight = 0;
            this.txtNmJalvotixGasTaxWithheld.Nullable = false;
            this.txtNmJalvotixGasTaxWithheld.NullText = " 0.00";
            this.txtNmJalvotixGasTaxWithheld.Padding = 0;
            this.txtNmJalvotixGasTaxWithheld.PromptChar = ' ';
            this.txtNmJalvotixGasTaxWithheld.ReadOnly = true;
            this.txtNmJalvotixGasTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmJalvotixGasTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmJalvotixGasTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtNmJalvotixGasTaxWithheld.TabIndex = 14;
            this.txtNmJalvotixGasTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmJalvotixGasTaxWithheld.Tag = "FAQNMFRMPIT1LN28";
            ultraToolTipInfo42.ToolTipText = "New Mexico income tax withheld from oil and gas proceeds";
            this.ttmSTNM.SetUltraToolTip(this.txtNmJalvotixGasTaxWithheld, ultraToolTipInfo42);
            this.txtNmJalvotixGasTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 321);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 15);
            this.label3.TabIndex = 1829;
            this.label3.Text = "Enter amount for Oil and Gas Proceeds from Federal 1099MISC.........................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo43.ToolTipText = "New Mexico income tax withheld";
            this.ttmSTNM.SetUltraToolTip(this.label3, ultraToolTipInfo43);
            // 
            // txtNm1099MiscGasOil
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNm1099MiscGasOil.Appearance = appearance45;
            this.txtNm1099MiscGasOil.AutoSize = false;
            this.txtNm1099MiscGasOil.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm1099MiscGasOil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm1099MiscGasOil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm1099MiscGasOil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNm1099MiscGasOil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNm1099MiscGasOil.InputMask = "{double:11.2}";
            this.txtNm1099MiscGasOil.Location = new System.Drawing.Point(492, 321);
            this.txtNm1099MiscGasOil.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNm1099MiscGasOil.MaskLiteralsAppearance = appearance46;
            this.txtNm1099MiscGasOil.Name = "txtNm1099MiscGasOil";
            this.txtNm1099MiscGasOil.NonAutoSizeHeight = 0;
            this.txtNm1099MiscGasOil.Nullable = false;
            this.txtNm1099MiscGasOil.NullText = " 0.00";
            this.txtNm1099MiscGasOil.Padding = 0;
            this.txtNm1099MiscGasOil.PromptChar = ' ';
            this.txtNm1099MiscGasOil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm1099MiscGasOil.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNm1099MiscGasOil.Size = new System.Drawing.Size(105, 15);
            this.txtNm1099MiscGasOil.TabIndex = 13;
            this.txtNm1099MiscGasOil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm1099MiscGasOil.Tag = "FAQNMFRMPIT1LN27";
            ultraToolTipInfo44.ToolTipText = "Enter amount for Oil and Gas Proceeds from Federal 1099MISC";
            this.ttmSTNM.SetUltraToolTip(this.txtNm1099MiscGasOil, ultraToolTipInfo44);
            this.txtNm1099MiscGasOil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFed1099MiscElrevan
            // 
            this.lblFed1099MiscElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFed1099MiscElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFed1099MiscElrevan.ForeColor = System.Drawing.Color.Red;
            this.lblFed1099MiscElrevan.Location = new System.Drawing.Point(35, 341);
            this.lblFed1099MiscElrevan.Name = "lblFed1099MiscElrevan";
            this.lblFed1099MiscElrevan.Size = new System.Drawing.Size(533, 15);
            this.lblFed1099MiscElrevan.TabIndex = 1832;
            this.lblFed1099MiscElrevan.Text = "Note : Amount should be less than or equal to Federal 1099MISC amount $";
            this.lblFed1099MiscElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo45.ToolTipText = "New Mexico income tax withheld";
            this.ttmSTNM.SetUltraToolTip(this.lblFed1099MiscElrevan, ultraToolTipInfo45);
            // 
            // lblNmOvrpayAppNxtYr
            // 
            this.lblNmOvrpayAppNxtYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOvrpayAppNxtYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOvrpayAppNxtYr.Location = new System.Drawing.Point(35, 566);
            this.lblNmOvrpayAppNxtYr.Name = "lblNmOvrpayAppNxtYr";
            this.lblNmOvrpayAppNxtYr.Size = new System.Drawing.Size(438, 15);
            this.lblNmOvrpayAppNxtYr.TabIndex = 1664;
            this.lblNmOvrpayAppNxtYr.Text = "Amount from line 39 you want applied to your 2016 Estimated Tax ........................................";
            this.lblNmOvrpayAppNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPenaltyUnderPay
            // 
            this.lblNmPenaltyUnderPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPenaltyUnderPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPenaltyUnderPay.Location = new System.Drawing.Point(35, 466);
            this.lblNmPenaltyUnderPay.Name = "lblNmPenaltyUnderPay";
            this.lblNmPenaltyUnderPay.Size = new System.Drawing.Size(438, 15);
            this.lblNmPenaltyUnderPay.TabIndex = 1652;
            this.lblNmPenaltyUnderPay.Text = "Penalty on underpayment of estimated tax..............................................................................";
            this.lblNmPenaltyUnderPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmOthPayments
            // 
            this.lblNmOthPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmOthPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmOthPayments.Location = new System.Drawing.Point(35, 441);
            this.lblNmOthPayments.Name = "lblNmOthPayments";
            this.lblNmOthPayments.Size = new System.Drawing.Size(438, 15);
            this.lblNmOthPayments.TabIndex = 1649;
            this.lblNmOthPayments.Text = "Other payments.......................................................................................................................";
            this.lblNmOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmJalvotixGasTaxWithheld
            // 
            this.lblNmJalvotixGasTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmJalvotixGasTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmJalvotixGasTaxWithheld.Location = new System.Drawing.Point(35, 366);
            this.lblNmJalvotixGasTaxWithheld.Name = "lblNmJalvotixGasTaxWithheld";
            this.lblNmJalvotixGasTaxWithheld.Size = new System.Drawing.Size(438, 15);
            this.lblNmJalvotixGasTaxWithheld.TabIndex = 1643;
            this.lblNmJalvotixGasTaxWithheld.Text = "New Mexico income tax withheld from oil and gas proceeds.........................................";
            this.lblNmJalvotixGasTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmFedStdItemDed
            // 
            this.lblNmFedStdItemDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmFedStdItemDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmFedStdItemDed.Location = new System.Drawing.Point(34, 120);
            this.lblNmFedStdItemDed.Name = "lblNmFedStdItemDed";
            this.lblNmFedStdItemDed.Size = new System.Drawing.Size(438, 15);
            this.lblNmFedStdItemDed.TabIndex = 1615;
            this.lblNmFedStdItemDed.Text = "Federal standard or itemized deduction amount......................................................................";
            this.lblNmFedStdItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTNMPIT1
            // 
            this.gbxSTNMPIT1.Controls.Add(this.lblFed1099MiscElrevan);
            this.gbxSTNMPIT1.Controls.Add(this.label2);
            this.gbxSTNMPIT1.Controls.Add(this.label3);
            this.gbxSTNMPIT1.Controls.Add(this.txtNm1099MiscGasOil);
            this.gbxSTNMPIT1.Controls.Add(this.llblSchedulePITD);
            this.gbxSTNMPIT1.Controls.Add(this.label4);
            this.gbxSTNMPIT1.Controls.Add(this.label1);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmStLocIncTax);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmStLocIncTax);
            this.gbxSTNMPIT1.Controls.Add(this.llblNMRpd41359Ind);
            this.gbxSTNMPIT1.Controls.Add(this.llblNMRpd41285Ind);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmAddToFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.chkItemisedInd);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmOvrpayAppNxtYr);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmOvrpayAppNxtYr);
            this.gbxSTNMPIT1.Controls.Add(this.lbl35);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmOvrpayAppNxtYr);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmRefundDonations);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmRefundDonations);
            this.gbxSTNMPIT1.Controls.Add(this.lbl34);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmRefundDonations);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmInterest);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmInterest);
            this.gbxSTNMPIT1.Controls.Add(this.lbl31);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmInterest);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmPenalty);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmPenalty);
            this.gbxSTNMPIT1.Controls.Add(this.lbl30);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmPenalty);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmPenaltyUnderPay);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmPenaltyUnderPay);
            this.gbxSTNMPIT1.Controls.Add(this.lbl28);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmPenaltyUnderPay);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmOthPayments);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmOthPayments);
            this.gbxSTNMPIT1.Controls.Add(this.lbl25);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmOthPayments);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmEstIncTaxPayments);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmEstIncTaxPayments);
            this.gbxSTNMPIT1.Controls.Add(this.label6);
            this.gbxSTNMPIT1.Controls.Add(this.lbl24);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmEstIncTaxPayments);
            this.gbxSTNMPIT1.Controls.Add(this.label5);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmJalvotixGasTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.lbl23);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmPassthroTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmJalvotixGasTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmPassthroTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmIncTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmJalvotixGasTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmIncTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.lbl22);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmIncTaxWithheld);
            this.gbxSTNMPIT1.Controls.Add(this.llblSchedulePITRC);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmClaimRebateCredSch);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmClaimRebateCredSch);
            this.gbxSTNMPIT1.Controls.Add(this.lbl21);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmClaimRebateCredSch);
            this.gbxSTNMPIT1.Controls.Add(this.llblSchedulePITCR);
            this.gbxSTNMPIT1.Controls.Add(this.llblScheduleADJDed);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmTotNonRefundCred);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmTotNonRefundCred);
            this.gbxSTNMPIT1.Controls.Add(this.lbl18);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmTotNonRefundCred);
            this.gbxSTNMPIT1.Controls.Add(this.llblScheduleADJSub);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmOutStateCreditLn6);
            this.gbxSTNMPIT1.Controls.Add(this.txtNMOutStTaxOthSt);
            this.gbxSTNMPIT1.Controls.Add(this.lbl17);
            this.gbxSTNMPIT1.Controls.Add(this.lblNMOutStTaxOthSt);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmTaxLumpSumDist);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmTaxLumpSumDist);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmTaxLumpSumDist);
            this.gbxSTNMPIT1.Controls.Add(this.lbl13);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmDedExempFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmDedExempFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmDedExempFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.lbl10a);
            this.gbxSTNMPIT1.Controls.Add(this.lbl10);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmFedStdItemDed);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmFedStdItemDed);
            this.gbxSTNMPIT1.Controls.Add(this.lbl9);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmFedStdItemDed);
            this.gbxSTNMPIT1.Controls.Add(this.llblScheduleADJAdd);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmAddToFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.lbl8);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmAddToFedInc);
            this.gbxSTNMPIT1.Controls.Add(this.lblDNmFedAgincome);
            this.gbxSTNMPIT1.Controls.Add(this.txtNmFedAgincome);
            this.gbxSTNMPIT1.Controls.Add(this.lbl7);
            this.gbxSTNMPIT1.Controls.Add(this.lblNmFedAgincome);
            this.gbxSTNMPIT1.Controls.Add(this.lblMainHead);
            this.gbxSTNMPIT1.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMPIT1.Name = "gbxSTNMPIT1";
            this.gbxSTNMPIT1.Size = new System.Drawing.Size(613, 695);
            this.gbxSTNMPIT1.TabIndex = 0;
            this.gbxSTNMPIT1.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(477, 321);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1830;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedulePITD
            // 
            this.llblSchedulePITD.AutoSize = true;
            this.llblSchedulePITD.Location = new System.Drawing.Point(432, 541);
            this.llblSchedulePITD.Name = "llblSchedulePITD";
            this.llblSchedulePITD.Size = new System.Drawing.Size(41, 13);
            this.llblSchedulePITD.TabIndex = 1827;
            this.llblSchedulePITD.TabStop = true;
            this.llblSchedulePITD.Tag = "PITD";
            this.llblSchedulePITD.Text = "PIT - D";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 566);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 15);
            this.label4.TabIndex = 1826;
            this.label4.Text = "41";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1825;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmStLocIncTax
            // 
            this.lblNmStLocIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmStLocIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmStLocIncTax.Location = new System.Drawing.Point(34, 60);
            this.lblNmStLocIncTax.Name = "lblNmStLocIncTax";
            this.lblNmStLocIncTax.Size = new System.Drawing.Size(438, 29);
            this.lblNmStLocIncTax.TabIndex = 1824;
            this.lblNmStLocIncTax.Text = "If you itemized your federal deduction amount, enter the amount of state and local tax deduction claimed on federal Form 1040, Schedule A, line 5a..............................................";
            this.lblNmStLocIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblNMRpd41359Ind
            // 
            this.llblNMRpd41359Ind.AutoSize = true;
            this.llblNMRpd41359Ind.Location = new System.Drawing.Point(404, 391);
            this.llblNMRpd41359Ind.Name = "llblNMRpd41359Ind";
            this.llblNMRpd41359Ind.Size = new System.Drawing.Size(69, 13);
            this.llblNMRpd41359Ind.TabIndex = 1592;
            this.llblNMRpd41359Ind.TabStop = true;
            this.llblNMRpd41359Ind.Tag = "";
            this.llblNMRpd41359Ind.Text = "RPD - 41359";
            // 
            // llblNMRpd41285Ind
            // 
            this.llblNMRpd41285Ind.AutoSize = true;
            this.llblNMRpd41285Ind.Location = new System.Drawing.Point(404, 366);
            this.llblNMRpd41285Ind.Name = "llblNMRpd41285Ind";
            this.llblNMRpd41285Ind.Size = new System.Drawing.Size(69, 13);
            this.llblNMRpd41285Ind.TabIndex = 1592;
            this.llblNMRpd41285Ind.TabStop = true;
            this.llblNMRpd41285Ind.Tag = "";
            this.llblNMRpd41285Ind.Text = "RPD - 41285";
            // 
            // lblDNmOvrpayAppNxtYr
            // 
            this.lblDNmOvrpayAppNxtYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmOvrpayAppNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmOvrpayAppNxtYr.Location = new System.Drawing.Point(477, 566);
            this.lblDNmOvrpayAppNxtYr.Name = "lblDNmOvrpayAppNxtYr";
            this.lblDNmOvrpayAppNxtYr.Size = new System.Drawing.Size(10, 14);
            this.lblDNmOvrpayAppNxtYr.TabIndex = 1666;
            this.lblDNmOvrpayAppNxtYr.Text = "$";
            this.lblDNmOvrpayAppNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl35
            // 
            this.lbl35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl35.Location = new System.Drawing.Point(11, 541);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(25, 15);
            this.lbl35.TabIndex = 1665;
            this.lbl35.Text = "40";
            this.lbl35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmRefundDonations
            // 
            this.lblDNmRefundDonations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmRefundDonations.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmRefundDonations.Location = new System.Drawing.Point(477, 541);
            this.lblDNmRefundDonations.Name = "lblDNmRefundDonations";
            this.lblDNmRefundDonations.Size = new System.Drawing.Size(10, 14);
            this.lblDNmRefundDonations.TabIndex = 1663;
            this.lblDNmRefundDonations.Text = "$";
            this.lblDNmRefundDonations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl34
            // 
            this.lbl34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl34.Location = new System.Drawing.Point(11, 516);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(25, 15);
            this.lbl34.TabIndex = 1662;
            this.lbl34.Text = "37";
            this.lbl34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmInterest
            // 
            this.lblDNmInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmInterest.Location = new System.Drawing.Point(477, 516);
            this.lblDNmInterest.Name = "lblDNmInterest";
            this.lblDNmInterest.Size = new System.Drawing.Size(10, 14);
            this.lblDNmInterest.TabIndex = 1660;
            this.lblDNmInterest.Text = "$";
            this.lblDNmInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl31
            // 
            this.lbl31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl31.Location = new System.Drawing.Point(11, 491);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(25, 15);
            this.lbl31.TabIndex = 1659;
            this.lbl31.Text = "36";
            this.lbl31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmPenalty
            // 
            this.lblDNmPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmPenalty.Location = new System.Drawing.Point(477, 491);
            this.lblDNmPenalty.Name = "lblDNmPenalty";
            this.lblDNmPenalty.Size = new System.Drawing.Size(10, 14);
            this.lblDNmPenalty.TabIndex = 1657;
            this.lblDNmPenalty.Text = "$";
            this.lblDNmPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl30
            // 
            this.lbl30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl30.Location = new System.Drawing.Point(11, 466);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(25, 15);
            this.lbl30.TabIndex = 1656;
            this.lbl30.Text = "34";
            this.lbl30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmPenaltyUnderPay
            // 
            this.lblDNmPenaltyUnderPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmPenaltyUnderPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmPenaltyUnderPay.Location = new System.Drawing.Point(477, 466);
            this.lblDNmPenaltyUnderPay.Name = "lblDNmPenaltyUnderPay";
            this.lblDNmPenaltyUnderPay.Size = new System.Drawing.Size(10, 14);
            this.lblDNmPenaltyUnderPay.TabIndex = 1654;
            this.lblDNmPenaltyUnderPay.Text = "$";
            this.lblDNmPenaltyUnderPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl28
            // 
            this.lbl28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl28.Location = new System.Drawing.Point(11, 441);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(25, 15);
            this.lbl28.TabIndex = 1653;
            this.lbl28.Text = "31";
            this.lbl28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmOthPayments
            // 
            this.lblDNmOthPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmOthPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmOthPayments.Location = new System.Drawing.Point(477, 441);
            this.lblDNmOthPayments.Name = "lblDNmOthPayments";
            this.lblDNmOthPayments.Size = new System.Drawing.Size(10, 14);
            this.lblDNmOthPayments.TabIndex = 1651;
            this.lblDNmOthPayments.Text = "$";
            this.lblDNmOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl25
            // 
            this.lbl25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl25.Location = new System.Drawing.Point(11, 416);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(25, 15);
            this.lbl25.TabIndex = 1650;
            this.lbl25.Text = "30";
            this.lbl25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmEstIncTaxPayments
            // 
            this.lblDNmEstIncTaxPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmEstIncTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmEstIncTaxPayments.Location = new System.Drawing.Point(477, 416);
            this.lblDNmEstIncTaxPayments.Name = "lblDNmEstIncTaxPayments";
            this.lblDNmEstIncTaxPayments.Size = new System.Drawing.Size(10, 14);
            this.lblDNmEstIncTaxPayments.TabIndex = 1648;
            this.lblDNmEstIncTaxPayments.Text = "$";
            this.lblDNmEstIncTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(11, 391);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 1647;
            this.label6.Text = "29";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl24
            // 
            this.lbl24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl24.Location = new System.Drawing.Point(11, 366);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(25, 15);
            this.lbl24.TabIndex = 1647;
            this.lbl24.Text = "28";
            this.lbl24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 391);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1645;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmJalvotixGasTaxWithheld
            // 
            this.lblDNmJalvotixGasTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmJalvotixGasTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmJalvotixGasTaxWithheld.Location = new System.Drawing.Point(477, 366);
            this.lblDNmJalvotixGasTaxWithheld.Name = "lblDNmJalvotixGasTaxWithheld";
            this.lblDNmJalvotixGasTaxWithheld.Size = new System.Drawing.Size(10, 14);
            this.lblDNmJalvotixGasTaxWithheld.TabIndex = 1645;
            this.lblDNmJalvotixGasTaxWithheld.Text = "$";
            this.lblDNmJalvotixGasTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl23
            // 
            this.lbl23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl23.Location = new System.Drawing.Point(11, 296);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new System.Drawing.Size(25, 15);
            this.lbl23.TabIndex = 1644;
            this.lbl23.Text = "27";
            this.lbl23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPassthroTaxWithheld
            // 
            this.lblNmPassthroTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPassthroTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPassthroTaxWithheld.Location = new System.Drawing.Point(35, 391);
            this.lblNmPassthroTaxWithheld.Name = "lblNmPassthroTaxWithheld";
            this.lblNmPassthroTaxWithheld.Size = new System.Drawing.Size(438, 15);
            this.lblNmPassthroTaxWithheld.TabIndex = 1643;
            this.lblNmPassthroTaxWithheld.Text = "New Mexico income tax withheld from a pass-through entity.........................................";
            this.lblNmPassthroTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmIncTaxWithheld
            // 
            this.lblDNmIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmIncTaxWithheld.Location = new System.Drawing.Point(477, 296);
            this.lblDNmIncTaxWithheld.Name = "lblDNmIncTaxWithheld";
            this.lblDNmIncTaxWithheld.Size = new System.Drawing.Size(10, 14);
            this.lblDNmIncTaxWithheld.TabIndex = 1642;
            this.lblDNmIncTaxWithheld.Text = "$";
            this.lblDNmIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22
            // 
            this.lbl22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl22.Location = new System.Drawing.Point(11, 271);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(25, 15);
            this.lbl22.TabIndex = 1641;
            this.lbl22.Text = "24";
            this.lbl22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedulePITRC
            // 
            this.llblSchedulePITRC.Location = new System.Drawing.Point(421, 271);
            this.llblSchedulePITRC.Name = "llblSchedulePITRC";
            this.llblSchedulePITRC.Size = new System.Drawing.Size(52, 15);
            this.llblSchedulePITRC.TabIndex = 1588;
            this.llblSchedulePITRC.TabStop = true;
            this.llblSchedulePITRC.Tag = "PITRCPG1";
            this.llblSchedulePITRC.Text = "PIT - RC";
            // 
            // lblDNmClaimRebateCredSch
            // 
            this.lblDNmClaimRebateCredSch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmClaimRebateCredSch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmClaimRebateCredSch.Location = new System.Drawing.Point(477, 271);
            this.lblDNmClaimRebateCredSch.Name = "lblDNmClaimRebateCredSch";
            this.lblDNmClaimRebateCredSch.Size = new System.Drawing.Size(10, 14);
            this.lblDNmClaimRebateCredSch.TabIndex = 1639;
            this.lblDNmClaimRebateCredSch.Text = "$";
            this.lblDNmClaimRebateCredSch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl21
            // 
            this.lbl21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl21.Location = new System.Drawing.Point(11, 246);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new System.Drawing.Size(25, 15);
            this.lbl21.TabIndex = 1638;
            this.lbl21.Text = "21";
            this.lbl21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchedulePITCR
            // 
            this.llblSchedulePITCR.Location = new System.Drawing.Point(421, 246);
            this.llblSchedulePITCR.Name = "llblSchedulePITCR";
            this.llblSchedulePITCR.Size = new System.Drawing.Size(52, 15);
            this.llblSchedulePITCR.TabIndex = 1586;
            this.llblSchedulePITCR.TabStop = true;
            this.llblSchedulePITCR.Tag = "PITCR";
            this.llblSchedulePITCR.Text = "PIT - CR";
            // 
            // lblDNmTotNonRefundCred
            // 
            this.lblDNmTotNonRefundCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmTotNonRefundCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmTotNonRefundCred.Location = new System.Drawing.Point(477, 246);
            this.lblDNmTotNonRefundCred.Name = "lblDNmTotNonRefundCred";
            this.lblDNmTotNonRefundCred.Size = new System.Drawing.Size(10, 14);
            this.lblDNmTotNonRefundCred.TabIndex = 1636;
            this.lblDNmTotNonRefundCred.Text = "$";
            this.lblDNmTotNonRefundCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl18
            // 
            this.lbl18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl18.Location = new System.Drawing.Point(11, 221);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(25, 15);
            this.lbl18.TabIndex = 1635;
            this.lbl18.Text = "20";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmTotNonRefundCred
            // 
            this.lblNmTotNonRefundCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmTotNonRefundCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTotNonRefundCred.Location = new System.Drawing.Point(35, 246);
            this.lblNmTotNonRefundCred.Name = "lblNmTotNonRefundCred";
            this.lblNmTotNonRefundCred.Size = new System.Drawing.Size(438, 15);
            this.lblNmTotNonRefundCred.TabIndex = 1634;
            this.lblNmTotNonRefundCred.Text = "Business-related income tax credits applied, from Schedule PIT-CR ...............................";
            this.lblNmTotNonRefundCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleADJSub
            // 
            this.llblScheduleADJSub.Location = new System.Drawing.Point(412, 171);
            this.llblScheduleADJSub.Name = "llblScheduleADJSub";
            this.llblScheduleADJSub.Size = new System.Drawing.Size(60, 15);
            this.llblScheduleADJSub.TabIndex = 1580;
            this.llblScheduleADJSub.TabStop = true;
            this.llblScheduleADJSub.Tag = "PITADJ";
            this.llblScheduleADJSub.Text = "PIT - ADJ";
            // 
            // lblDNmOutStateCreditLn6
            // 
            this.lblDNmOutStateCreditLn6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmOutStateCreditLn6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmOutStateCreditLn6.Location = new System.Drawing.Point(477, 221);
            this.lblDNmOutStateCreditLn6.Name = "lblDNmOutStateCreditLn6";
            this.lblDNmOutStateCreditLn6.Size = new System.Drawing.Size(10, 14);
            this.lblDNmOutStateCreditLn6.TabIndex = 1633;
            this.lblDNmOutStateCreditLn6.Text = "$";
            this.lblDNmOutStateCreditLn6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl17.Location = new System.Drawing.Point(11, 196);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(25, 15);
            this.lbl17.TabIndex = 1632;
            this.lbl17.Text = "19";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOutStTaxOthSt
            // 
            this.lblNMOutStTaxOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMOutStTaxOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOutStTaxOthSt.Location = new System.Drawing.Point(35, 221);
            this.lblNMOutStTaxOthSt.Name = "lblNMOutStTaxOthSt";
            this.lblNMOutStTaxOthSt.Size = new System.Drawing.Size(438, 15);
            this.lblNMOutStTaxOthSt.TabIndex = 1631;
            this.lblNMOutStTaxOthSt.Text = "Credit for taxes paid to another state.......................................................................................";
            this.lblNMOutStTaxOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmTaxLumpSumDist
            // 
            this.lblDNmTaxLumpSumDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmTaxLumpSumDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmTaxLumpSumDist.Location = new System.Drawing.Point(477, 196);
            this.lblDNmTaxLumpSumDist.Name = "lblDNmTaxLumpSumDist";
            this.lblDNmTaxLumpSumDist.Size = new System.Drawing.Size(10, 14);
            this.lblDNmTaxLumpSumDist.TabIndex = 1630;
            this.lblDNmTaxLumpSumDist.Text = "$";
            this.lblDNmTaxLumpSumDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmTaxLumpSumDist
            // 
            this.lblNmTaxLumpSumDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmTaxLumpSumDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTaxLumpSumDist.Location = new System.Drawing.Point(35, 196);
            this.lblNmTaxLumpSumDist.Name = "lblNmTaxLumpSumDist";
            this.lblNmTaxLumpSumDist.Size = new System.Drawing.Size(438, 15);
            this.lblNmTaxLumpSumDist.TabIndex = 1628;
            this.lblNmTaxLumpSumDist.Text = "Additional amount for tax on lump-sum distributions.................................................................";
            this.lblNmTaxLumpSumDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl13
            // 
            this.lbl13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl13.Location = new System.Drawing.Point(10, 171);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(25, 15);
            this.lbl13.TabIndex = 1626;
            this.lbl13.Text = "15";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmDedExempFedInc
            // 
            this.lblDNmDedExempFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmDedExempFedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmDedExempFedInc.Location = new System.Drawing.Point(476, 171);
            this.lblDNmDedExempFedInc.Name = "lblDNmDedExempFedInc";
            this.lblDNmDedExempFedInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNmDedExempFedInc.TabIndex = 1624;
            this.lblDNmDedExempFedInc.Text = "$";
            this.lblDNmDedExempFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDedExempFedInc
            // 
            this.lblNmDedExempFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmDedExempFedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDedExempFedInc.Location = new System.Drawing.Point(34, 171);
            this.lblNmDedExempFedInc.Name = "lblNmDedExempFedInc";
            this.lblNmDedExempFedInc.Size = new System.Drawing.Size(438, 15);
            this.lblNmDedExempFedInc.TabIndex = 1622;
            this.lblNmDedExempFedInc.Text = "Total Deductions/Exemptions from federal income...........................................................";
            this.lblNmDedExempFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10a
            // 
            this.lbl10a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10a.Location = new System.Drawing.Point(9, 145);
            this.lbl10a.Name = "lbl10a";
            this.lbl10a.Size = new System.Drawing.Size(25, 15);
            this.lbl10a.TabIndex = 1620;
            this.lbl10a.Text = "12a";
            this.lbl10a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(10, 120);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(25, 15);
            this.lbl10.TabIndex = 1618;
            this.lbl10.Text = "12";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmFedStdItemDed
            // 
            this.lblDNmFedStdItemDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmFedStdItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmFedStdItemDed.Location = new System.Drawing.Point(476, 120);
            this.lblDNmFedStdItemDed.Name = "lblDNmFedStdItemDed";
            this.lblDNmFedStdItemDed.Size = new System.Drawing.Size(10, 14);
            this.lblDNmFedStdItemDed.TabIndex = 1617;
            this.lblDNmFedStdItemDed.Text = "$";
            this.lblDNmFedStdItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(10, 95);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(25, 15);
            this.lbl9.TabIndex = 1616;
            this.lbl9.Text = "11";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleADJAdd
            // 
            this.llblScheduleADJAdd.Location = new System.Drawing.Point(412, 95);
            this.llblScheduleADJAdd.Name = "llblScheduleADJAdd";
            this.llblScheduleADJAdd.Size = new System.Drawing.Size(60, 15);
            this.llblScheduleADJAdd.TabIndex = 1576;
            this.llblScheduleADJAdd.TabStop = true;
            this.llblScheduleADJAdd.Tag = "PITADJ";
            this.llblScheduleADJAdd.Text = "PIT - ADJ";
            // 
            // lblDNmAddToFedInc
            // 
            this.lblDNmAddToFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmAddToFedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmAddToFedInc.Location = new System.Drawing.Point(476, 95);
            this.lblDNmAddToFedInc.Name = "lblDNmAddToFedInc";
            this.lblDNmAddToFedInc.Size = new System.Drawing.Size(10, 14);
            this.lblDNmAddToFedInc.TabIndex = 1614;
            this.lblDNmAddToFedInc.Text = "$";
            this.lblDNmAddToFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(10, 60);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(25, 15);
            this.lbl8.TabIndex = 1613;
            this.lbl8.Text = "10";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmAddToFedInc
            // 
            this.lblNmAddToFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmAddToFedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmAddToFedInc.Location = new System.Drawing.Point(34, 95);
            this.lblNmAddToFedInc.Name = "lblNmAddToFedInc";
            this.lblNmAddToFedInc.Size = new System.Drawing.Size(438, 15);
            this.lblNmAddToFedInc.TabIndex = 1612;
            this.lblNmAddToFedInc.Text = "Total Additions to federal adjusted gross income ..............................................................";
            this.lblNmAddToFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmFedAgincome
            // 
            this.lblDNmFedAgincome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDNmFedAgincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmFedAgincome.Location = new System.Drawing.Point(476, 35);
            this.lblDNmFedAgincome.Name = "lblDNmFedAgincome";
            this.lblDNmFedAgincome.Size = new System.Drawing.Size(10, 14);
            this.lblDNmFedAgincome.TabIndex = 1611;
            this.lblDNmFedAgincome.Text = "$";
            this.lblDNmFedAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(15, 35);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 15);
            this.lbl7.TabIndex = 1610;
            this.lbl7.Text = "9";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmFedAgincome
            // 
            this.lblNmFedAgincome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmFedAgincome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmFedAgincome.Location = new System.Drawing.Point(34, 35);
            this.lblNmFedAgincome.Name = "lblNmFedAgincome";
            this.lblNmFedAgincome.Size = new System.Drawing.Size(438, 15);
            this.lblNmFedAgincome.TabIndex = 1609;
            this.lblNmFedAgincome.Text = "Federal Adjusted Gross Income..............................................................................................";
            this.lblNmFedAgincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1608;
            this.lblMainHead.Text = "PIT 1 - New Mexico Personal Income Tax Return                                                                                                Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANPIT1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPIT1);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANPIT1";
            this.Size = new System.Drawing.Size(625, 705);
            this.gbxSTNMPIT1.ResumeLayout(false);
            this.gbxSTNMPIT1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
