/*
 * Builds a form that allocates federal income and adjustments to a city, with a column of labels
 * beside primary/spouse and city input panels.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.TalviRel
{
  public partial class LanriTorFormCommonPart:UserControl
    {
        /// <summary>
        /// Layout is suspended before child controls are added, and the remaining setup is handed
        /// to the numbered part methods, called in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlDescription = new System.Windows.Forms.Panel();
            this.lblAdjHead = new System.Windows.Forms.Label();
            this.lblIncHead = new System.Windows.Forms.Label();
            this.lblotherAdj = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDomestic = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lbltutFee = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.lblStudloan = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.lblAlimonyPd = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblIraDed = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.lblHealIns = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.lblSepSimp = new System.Windows.Forms.Label();
            this.lblOGain = new System.Windows.Forms.Label();
            this.lbl50Per = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.lblMovExp = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.lblhsa = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.lblbuss = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.lblEduExp = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.lblCityHead = new System.Windows.Forms.Label();
            this.pnlPriSpAlloc = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtCityWagesSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtCityTaxableIntSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label91 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtCityWagesPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtCityAlimonyRecSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.txtCityTaxableIntPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtCityOrdDivSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtCityAlimonyRecPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtCityIRADistSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtCityOrdDivPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtCityBusiIncomeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtCityIRADistPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtCityTaxableRefundSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtCityBusiIncomePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtCityTaxPenSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherAdjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherAdjPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxableRefundPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityDomProdSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityDomProdPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityCapGainSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTuitionFeeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTuitionFeePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxPenPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityStdLoanSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityStdLoanPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityUnempCompSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEarlyWithSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEarlyWithPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityCapGainPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHealthDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHealthDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherGainSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityMovExpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityMovExpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityUnempCompPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyPaidSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyPaidPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySuppIncomeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHSAdedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHSAdedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherGainPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEtaxSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEtaxPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityFormLossSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEduExpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEduExpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEPdedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySuppIncomePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEPdedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiExpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySSbenifitsSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiExpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityFormLossPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherIncomeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySSbenifitsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.txtCityOtherIncomePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblAdjHeadPriSpAlloc = new System.Windows.Forms.Label();
            this.lblIncHeadPriSpAlloc = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.pnlCityAlloc = new System.Windows.Forms.Panel();
            this.lblAdjHeadCityAlloc = new System.Windows.Forms.Label();
            this.lblIncHeadCityAlloc = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblFed = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblFedTaxableRefund = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblFedFormLoss = new System.Windows.Forms.Label();
            this.txtCityOtherAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.txtCityDomProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.txtCityTuitionFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.txtCityStdLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEarlyWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxableInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHealthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityMovExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityAlimonyPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityHSAded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxableRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityEduExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityTaxPen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityIRADed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySEPded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityUnempComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityBusiExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCityOtherGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCitySuppIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedDomProd = new System.Windows.Forms.Label();
            this.txtCityFormLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedTuitionFee = new System.Windows.Forms.Label();
            this.txtCitySSbenifits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedStdLoan = new System.Windows.Forms.Label();
            this.txtCityOtherIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedIRADed = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFedHealthDed = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblFedSEPded = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFedSEtax = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblFedHSAded = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblFedBusiExp = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCommon = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.pnlDescription.SuspendLayout();
            this.pnlPriSpAlloc.SuspendLayout();
            this.pnlCityAlloc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlDescription);
            this.gbxInputs.Controls.Add(this.lblCityHead);
            this.gbxInputs.Controls.Add(this.pnlPriSpAlloc);
            this.gbxInputs.Controls.Add(this.pnlCityAlloc);
            this.gbxInputs.Location = new System.Drawing.Point(5, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(710, 815);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // pnlDescription
            // 
            this.pnlDescription.Controls.Add(this.lblAdjHead);
            this.pnlDescription.Controls.Add(this.lblIncHead);
            this.pnlDescription.Controls.Add(this.lblotherAdj);
            this.pnlDescription.Controls.Add(this.lblDesc);
            this.pnlDescription.Controls.Add(this.lblDomestic);
            this.pnlDescription.Controls.Add(this.lblWages);
            this.pnlDescription.Controls.Add(this.lbltutFee);
            this.pnlDescription.Controls.Add(this.lblInt);
            this.pnlDescription.Controls.Add(this.lblStudloan);
            this.pnlDescription.Controls.Add(this.lblDiv);
            this.pnlDescription.Controls.Add(this.lblAlimonyPd);
            this.pnlDescription.Controls.Add(this.lblRefund);
            this.pnlDescription.Controls.Add(this.lblIraDed);
            this.pnlDescription.Controls.Add(this.lblAlimony);
            this.pnlDescription.Controls.Add(this.lblPenalty);
            this.pnlDescription.Controls.Add(this.lblSchC);
            this.pnlDescription.Controls.Add(this.lblHealIns);
            this.pnlDescription.Controls.Add(this.lblCap);
            this.pnlDescription.Controls.Add(this.lblSepSimp);
            this.pnlDescription.Controls.Add(this.lblOGain);
            this.pnlDescription.Controls.Add(this.lbl50Per);
            this.pnlDescription.Controls.Add(this.lblIRA);
            this.pnlDescription.Controls.Add(this.lblMovExp);
            this.pnlDescription.Controls.Add(this.lblPension);
            this.pnlDescription.Controls.Add(this.lblhsa);
            this.pnlDescription.Controls.Add(this.lblSchE);
            this.pnlDescription.Controls.Add(this.lblbuss);
            this.pnlDescription.Controls.Add(this.lblSchF);
            this.pnlDescription.Controls.Add(this.lblEduExp);
            this.pnlDescription.Controls.Add(this.lblUnemp);
            this.pnlDescription.Controls.Add(this.lblSSb);
            this.pnlDescription.Controls.Add(this.lblOtherInc);
            this.pnlDescription.Location = new System.Drawing.Point(5, 30);
            this.pnlDescription.Name = "pnlDescription";
            this.pnlDescription.Size = new System.Drawing.Size(225, 740);
            this.pnlDescription.TabIndex = 128;
            // 
            // lblAdjHead
            // 
            this.lblAdjHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdjHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAdjHead.Font = new System.Drawing.Font("Arial", 8.75F, System.Drawing.FontStyle.Bold);
            this.lblAdjHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjHead.Location = new System.Drawing.Point(5, 395);
            this.lblAdjHead.Name = "lblAdjHead";
            this.lblAdjHead.Size = new System.Drawing.Size(220, 15);
            this.lblAdjHead.TabIndex = 21;
            this.lblAdjHead.Text = "Adjustments Section";
            this.lblAdjHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncHead
            // 
            this.lblIncHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIncHead.Font = new System.Drawing.Font("Arial", 8.75F, System.Drawing.FontStyle.Bold);
            this.lblIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncHead.Location = new System.Drawing.Point(5, 35);
            this.lblIncHead.Name = "lblIncHead";
            this.lblIncHead.Size = new System.Drawing.Size(220, 15);
            this.lblIncHead.TabIndex = 21;
            this.lblIncHead.Text = "Income Section";
            this.lblIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblotherAdj
            // 
            this.lblotherAdj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblotherAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblotherAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherAdj.Location = new System.Drawing.Point(5, 706);
            this.lblotherAdj.Name = "lblotherAdj";
            this.lblotherAdj.Size = new System.Drawing.Size(215, 15);
            this.lblotherAdj.TabIndex = 36;
            this.lblotherAdj.Text = "Other adjustments. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblotherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc.BackColor = System.Drawing.Color.White;
            this.lblDesc.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(5, 5);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(215, 30);
            this.lblDesc.TabIndex = 1;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDomestic
            // 
            this.lblDomestic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDomestic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDomestic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomestic.Location = new System.Drawing.Point(5, 684);
            this.lblDomestic.Name = "lblDomestic";
            this.lblDomestic.Size = new System.Drawing.Size(215, 15);
            this.lblDomestic.TabIndex = 35;
            this.lblDomestic.Text = "Domestic production activities deduction. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblDomestic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(5, 60);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(215, 15);
            this.lblWages.TabIndex = 6;
            this.lblWages.Text = "Wages, salaries, tips etc. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltutFee
            // 
            this.lbltutFee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltutFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltutFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltutFee.Location = new System.Drawing.Point(5, 662);
            this.lbltutFee.Name = "lbltutFee";
            this.lbltutFee.Size = new System.Drawing.Size(215, 15);
            this.lbltutFee.TabIndex = 34;
            this.lbltutFee.Text = "Tuition and fees. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lbltutFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(5, 82);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(215, 15);
            this.lblInt.TabIndex = 7;
            this.lblInt.Text = "Taxable Interest. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudloan
            // 
            this.lblStudloan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudloan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStudloan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudloan.Location = new System.Drawing.Point(5, 640);
            this.lblStudloan.Name = "lblStudloan";
            this.lblStudloan.Size = new System.Drawing.Size(215, 15);
            this.lblStudloan.TabIndex = 33;
            this.lblStudloan.Text = "Student loan interest deduction. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblStudloan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(5, 104);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(215, 15);
            this.lblDiv.TabIndex = 8;
            this.lblDiv.Text = "Ordinary Dividends. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPd
            // 
            this.lblAlimonyPd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAlimonyPd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlimonyPd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyPd.Location = new System.Drawing.Point(5, 596);
            this.lblAlimonyPd.Name = "lblAlimonyPd";
            this.lblAlimonyPd.Size = new System.Drawing.Size(215, 15);
            this.lblAlimonyPd.TabIndex = 31;
            this.lblAlimonyPd.Text = "Alimony paid. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblAlimonyPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(5, 126);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(215, 15);
            this.lblRefund.TabIndex = 9;
            this.lblRefund.Text = "Taxable refunds,credits or offsets of state. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDed
            // 
            this.lblIraDed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIraDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIraDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDed.Location = new System.Drawing.Point(5, 618);
            this.lblIraDed.Name = "lblIraDed";
            this.lblIraDed.Size = new System.Drawing.Size(215, 15);
            this.lblIraDed.TabIndex = 32;
            this.lblIraDed.Text = "IRA deduction. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblIraDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAlimony.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlimony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(5, 148);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(215, 15);
            this.lblAlimony.TabIndex = 10;
            this.lblAlimony.Text = "Alimony received. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(5, 574);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(215, 15);
            this.lblPenalty.TabIndex = 30;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(5, 170);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(215, 15);
            this.lblSchC.TabIndex = 11;
            this.lblSchC.Text = "Business income or loss. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHealIns
            // 
            this.lblHealIns.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHealIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHealIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealIns.Location = new System.Drawing.Point(5, 552);
            this.lblHealIns.Name = "lblHealIns";
            this.lblHealIns.Size = new System.Drawing.Size(215, 15);
            this.lblHealIns.TabIndex = 29;
            this.lblHealIns.Text = "Self-employed health insurance deduction. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblHealIns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(5, 192);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(215, 15);
            this.lblCap.TabIndex = 12;
            this.lblCap.Text = "Capital gain or loss. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSepSimp
            // 
            this.lblSepSimp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSepSimp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSepSimp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSepSimp.Location = new System.Drawing.Point(5, 530);
            this.lblSepSimp.Name = "lblSepSimp";
            this.lblSepSimp.Size = new System.Drawing.Size(215, 15);
            this.lblSepSimp.TabIndex = 28;
            this.lblSepSimp.Text = "Self-employed SEP, SIMPLE, and qualified. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblSepSimp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGain
            // 
            this.lblOGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGain.Location = new System.Drawing.Point(5, 214);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(215, 15);
            this.lblOGain.TabIndex = 13;
            this.lblOGain.Text = "Other gain or loss. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl50Per
            // 
            this.lbl50Per.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl50Per.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl50Per.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl50Per.Location = new System.Drawing.Point(5, 508);
            this.lbl50Per.Name = "lbl50Per";
            this.lbl50Per.Size = new System.Drawing.Size(215, 15);
            this.lbl50Per.TabIndex = 27;
            this.lbl50Per.Text = "Deductible part of self-employment tax. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lbl50Per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRA
            // 
            this.lblIRA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIRA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRA.Location = new System.Drawing.Point(5, 236);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(215, 15);
            this.lblIRA.TabIndex = 14;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExp
            // 
            this.lblMovExp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMovExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMovExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovExp.Location = new System.Drawing.Point(5, 486);
            this.lblMovExp.Name = "lblMovExp";
            this.lblMovExp.Size = new System.Drawing.Size(215, 15);
            this.lblMovExp.TabIndex = 26;
            this.lblMovExp.Text = "Moving expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(5, 258);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(215, 15);
            this.lblPension.TabIndex = 15;
            this.lblPension.Text = "Taxable amount for pensions and annuities. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhsa
            // 
            this.lblhsa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblhsa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblhsa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhsa.Location = new System.Drawing.Point(5, 464);
            this.lblhsa.Name = "lblhsa";
            this.lblhsa.Size = new System.Drawing.Size(215, 15);
            this.lblhsa.TabIndex = 25;
            this.lblhsa.Text = "Health savings account deduction. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblhsa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(5, 280);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(215, 15);
            this.lblSchE.TabIndex = 16;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbuss
            // 
            this.lblbuss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblbuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblbuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbuss.Location = new System.Drawing.Point(5, 442);
            this.lblbuss.Name = "lblbuss";
            this.lblbuss.Size = new System.Drawing.Size(215, 15);
            this.lblbuss.TabIndex = 24;
            this.lblbuss.Text = "Certain business expenses of reservists. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblbuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchF
            // 
            this.lblSchF.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(5, 302);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(215, 15);
            this.lblSchF.TabIndex = 17;
            this.lblSchF.Text = "Farm Income or Loss. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduExp
            // 
            this.lblEduExp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEduExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEduExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduExp.Location = new System.Drawing.Point(5, 420);
            this.lblEduExp.Name = "lblEduExp";
            this.lblEduExp.Size = new System.Drawing.Size(215, 15);
            this.lblEduExp.TabIndex = 23;
            this.lblEduExp.Text = "Educator expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUnemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUnemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(5, 324);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(215, 15);
            this.lblUnemp.TabIndex = 18;
            this.lblUnemp.Text = "Unemployment Compensation. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSSb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSb.Location = new System.Drawing.Point(5, 346);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(215, 15);
            this.lblSSb.TabIndex = 19;
            this.lblSSb.Text = "Taxable amount for Social Security benefits. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(5, 368);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(215, 15);
            this.lblOtherInc.TabIndex = 20;
            this.lblOtherInc.Text = "Other Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityHead
            // 
            this.lblCityHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCityHead.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityHead.Location = new System.Drawing.Point(5, 10);
            this.lblCityHead.Name = "lblCityHead";
            this.lblCityHead.Size = new System.Drawing.Size(700, 15);
            this.lblCityHead.TabIndex = 0;
            this.lblCityHead.Text = "Allocate Your Federal Income and Adjustments to City";
            this.lblCityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPriSpAlloc
            // 
            this.pnlPriSpAlloc.Controls.Add(this.label93);
            this.pnlPriSpAlloc.Controls.Add(this.label79);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityWagesSp);
            this.pnlPriSpAlloc.Controls.Add(this.label92);
            this.pnlPriSpAlloc.Controls.Add(this.label78);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxableIntSp);
            this.pnlPriSpAlloc.Controls.Add(this.label91);
            this.pnlPriSpAlloc.Controls.Add(this.label77);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityWagesPri);
            this.pnlPriSpAlloc.Controls.Add(this.label90);
            this.pnlPriSpAlloc.Controls.Add(this.label76);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityAlimonyRecSp);
            this.pnlPriSpAlloc.Controls.Add(this.label89);
            this.pnlPriSpAlloc.Controls.Add(this.label75);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxableIntPri);
            this.pnlPriSpAlloc.Controls.Add(this.label88);
            this.pnlPriSpAlloc.Controls.Add(this.label74);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOrdDivSp);
            this.pnlPriSpAlloc.Controls.Add(this.label87);
            this.pnlPriSpAlloc.Controls.Add(this.label73);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityAlimonyRecPri);
            this.pnlPriSpAlloc.Controls.Add(this.label86);
            this.pnlPriSpAlloc.Controls.Add(this.label72);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityIRADistSp);
            this.pnlPriSpAlloc.Controls.Add(this.label85);
            this.pnlPriSpAlloc.Controls.Add(this.label71);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOrdDivPri);
            this.pnlPriSpAlloc.Controls.Add(this.label84);
            this.pnlPriSpAlloc.Controls.Add(this.label70);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityBusiIncomeSp);
            this.pnlPriSpAlloc.Controls.Add(this.label83);
            this.pnlPriSpAlloc.Controls.Add(this.label69);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityIRADistPri);
            this.pnlPriSpAlloc.Controls.Add(this.label82);
            this.pnlPriSpAlloc.Controls.Add(this.label68);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxableRefundSp);
            this.pnlPriSpAlloc.Controls.Add(this.label81);
            this.pnlPriSpAlloc.Controls.Add(this.label67);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityBusiIncomePri);
            this.pnlPriSpAlloc.Controls.Add(this.label80);
            this.pnlPriSpAlloc.Controls.Add(this.label66);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxPenSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherAdjSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherAdjPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxableRefundPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityDomProdSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityDomProdPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityCapGainSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTuitionFeeSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTuitionFeePri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityTaxPenPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityStdLoanSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityStdLoanPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityUnempCompSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityEarlyWithSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityEarlyWithPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityCapGainPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityHealthDedSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityHealthDedPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherGainSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityMovExpSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityMovExpPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityUnempCompPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityAlimonyPaidSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityAlimonyPaidPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySuppIncomeSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityHSAdedSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityHSAdedPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherGainPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySEtaxSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySEtaxPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityFormLossSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityEduExpSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityIRADedSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityEduExpPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityIRADedPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySEPdedSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySuppIncomePri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySEPdedPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityBusiExpSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySSbenifitsSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityBusiExpPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityFormLossPri);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherIncomeSp);
            this.pnlPriSpAlloc.Controls.Add(this.txtCitySSbenifitsPri);
            this.pnlPriSpAlloc.Controls.Add(this.label65);
            this.pnlPriSpAlloc.Controls.Add(this.txtCityOtherIncomePri);
            this.pnlPriSpAlloc.Controls.Add(this.label64);
            this.pnlPriSpAlloc.Controls.Add(this.label3);
            this.pnlPriSpAlloc.Controls.Add(this.label63);
            this.pnlPriSpAlloc.Controls.Add(this.label6);
            this.pnlPriSpAlloc.Controls.Add(this.label62);
            this.pnlPriSpAlloc.Controls.Add(this.label15);
            this.pnlPriSpAlloc.Controls.Add(this.label61);
            this.pnlPriSpAlloc.Controls.Add(this.label40);
            this.pnlPriSpAlloc.Controls.Add(this.label60);
            this.pnlPriSpAlloc.Controls.Add(this.label41);
            this.pnlPriSpAlloc.Controls.Add(this.label59);
            this.pnlPriSpAlloc.Controls.Add(this.label42);
            this.pnlPriSpAlloc.Controls.Add(this.label58);
            this.pnlPriSpAlloc.Controls.Add(this.label43);
            this.pnlPriSpAlloc.Controls.Add(this.label57);
            this.pnlPriSpAlloc.Controls.Add(this.label44);
            this.pnlPriSpAlloc.Controls.Add(this.label56);
            this.pnlPriSpAlloc.Controls.Add(this.label45);
            this.pnlPriSpAlloc.Controls.Add(this.label55);
            this.pnlPriSpAlloc.Controls.Add(this.label46);
            this.pnlPriSpAlloc.Controls.Add(this.label54);
            this.pnlPriSpAlloc.Controls.Add(this.label47);
            this.pnlPriSpAlloc.Controls.Add(this.label53);
            this.pnlPriSpAlloc.Controls.Add(this.label48);
            this.pnlPriSpAlloc.Controls.Add(this.label52);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
