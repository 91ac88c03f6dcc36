/*
 * Builds the insolvency worksheet screen: date combos for when the debt was canceled, dollar
 * fields with scratchpad buttons, a warning panel and a summary grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data.SqlClient;
using System.Xml.XPath;
 

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscFInsolvencyWksh : NorriLor
    {
        /// <summary>
        /// Layout stays suspended while controls are configured; the setup of
        /// txtOtherNotincAboveElrevan continues in InitializeComponentPart2 through Part5, which
        /// are called in that order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Debt Cancel Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Debt Cancel Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Debt Cancel Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Value of investment in a business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.lblTotLiabilityHead = new System.Windows.Forms.Label();
            this.lblFInsolWkshPageInfoHead = new System.Windows.Forms.Label();
            this.gbxFInsolWksh = new System.Windows.Forms.GroupBox();
            this.pnlWarningmsg = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDebtDate = new System.Windows.Forms.Label();
            this.cboDebtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDebtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDebtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLine35 = new System.Windows.Forms.Label();
            this.lblLine35Doller = new System.Windows.Forms.Label();
            this.txtOtherInvestmentAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherInvestmentAssElrevan = new System.Windows.Forms.Label();
            this.lblLine34 = new System.Windows.Forms.Label();
            this.lblLine34Doller = new System.Windows.Forms.Label();
            this.txtValueInvestmentBusElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblValueInvestmentBusElrevan = new System.Windows.Forms.Label();
            this.lblLine36 = new System.Windows.Forms.Label();
            this.lblLine36Doller = new System.Windows.Forms.Label();
            this.txtOtherNotincAboveElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherNotincAboveElrevan = new System.Windows.Forms.Label();
            this.lblLine31 = new System.Windows.Forms.Label();
            this.lblLine31Doller = new System.Windows.Forms.Label();
            this.txtCashLifeinsuAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCashLifeinsuAssElrevan = new System.Windows.Forms.Label();
            this.lblLine30 = new System.Windows.Forms.Label();
            this.lblLine30Doller = new System.Windows.Forms.Label();
            this.txtIntEduAcAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntEduAcAssElrevan = new System.Windows.Forms.Label();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.lblLine18Doller = new System.Windows.Forms.Label();
            this.txtCarOtherVehAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarOtherVehAssElrevan = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtComputerAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblComputerAssElrevan = new System.Windows.Forms.Label();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.lblLine20Doller = new System.Windows.Forms.Label();
            this.txtHouseholdGoodAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHouseholdGoodAssElrevan = new System.Windows.Forms.Label();
            this.lblLine33 = new System.Windows.Forms.Label();
            this.lblLine33Doller = new System.Windows.Forms.Label();
            this.txtIntPartnershioAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntPartnershioAssElrevan = new System.Windows.Forms.Label();
            this.lblLine32 = new System.Windows.Forms.Label();
            this.lblLine32Doller = new System.Windows.Forms.Label();
            this.txtSecurityLandOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSecurityLandOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine29 = new System.Windows.Forms.Label();
            this.lblLine29Doller = new System.Windows.Forms.Label();
            this.txtIntPensionPlanAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntPensionPlanAssElrevan = new System.Windows.Forms.Label();
            this.lblLine28 = new System.Windows.Forms.Label();
            this.lblLine28Doller = new System.Windows.Forms.Label();
            this.txtIntRetirementacElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntRetirementacElrevan = new System.Windows.Forms.Label();
            this.lblLine27 = new System.Windows.Forms.Label();
            this.lblLine27Doller = new System.Windows.Forms.Label();
            this.txtFirearmsSportOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFirearmsSportOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine26 = new System.Windows.Forms.Label();
            this.lblLine26Doller = new System.Windows.Forms.Label();
            this.txtInvCoinOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInvCoinOtherElrevan = new System.Windows.Forms.Label();
            this.lblLine25 = new System.Windows.Forms.Label();
            this.lblLine25Doller = new System.Windows.Forms.Label();
            this.txtStoksBondsAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStoksBondsAssElrevan = new System.Windows.Forms.Label();
            this.lblLine24 = new System.Windows.Forms.Label();
            this.lblLine24Doller = new System.Windows.Forms.Label();
            this.txtBooksAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBooksAssElrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblLine23Doller = new System.Windows.Forms.Label();
            this.txtClothingAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblClothingAssElrevan = new System.Windows.Forms.Label();
            this.lblLine22 = new System.Windows.Forms.Label();
            this.lblLine22Doller = new System.Windows.Forms.Label();
            this.txtJewelryAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblJewelryAssElrevan = new System.Windows.Forms.Label();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.lblLine21Doller = new System.Windows.Forms.Label();
            this.txtTolsAssElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblToolsAssElrevan = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblLine17Doller = new System.Windows.Forms.Label();
            this.txtHomesAssetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHomesAssetElrevan = new System.Windows.Forms.Label();
            this.lblPartIIAssetHead = new System.Windows.Forms.Label();
            this.lblParIIHead = new System.Windows.Forms.Label();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.lblLine16Doller = new System.Windows.Forms.Label();
            this.txtCashBankBalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCashBankBalElrevan = new System.Windows.Forms.Label();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.lblLine14Doller = new System.Windows.Forms.Label();
            this.txtOtherliablityElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherliablityElrevan = new System.Windows.Forms.Label();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.lblLine13Doller = new System.Windows.Forms.Label();
            this.txtMargindbtonstockElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMargindbtonstockElrevan = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblLine12Doller = new System.Windows.Forms.Label();
            this.txtBusdbtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBusdbtElrevan = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.lblLine11Doller = new System.Windows.Forms.Label();
            this.txtJudgementsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblJudgementsElrevan = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblLine3Doller = new System.Windows.Forms.Label();
            this.txtCarOtherVehLiaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCarOtherVehLiaElrevan = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblLine4Doller = new System.Windows.Forms.Label();
            this.txtMedicalbillOweElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMedicalbillOweElrevan = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine5Doller = new System.Windows.Forms.Label();
            this.txtStudentLoanElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStudentLoanElrevan = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblLine6Doller = new System.Windows.Forms.Label();
            this.txtAccorpstduemortintElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstduemortintElrevan = new System.Windows.Forms.Label();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.lblLine10Doller = new System.Windows.Forms.Label();
            this.txtFedorstInctaxremElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedorstInctaxremElrevan = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblLine9Doller = new System.Windows.Forms.Label();
            this.txtAccorpstchildcareElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstchildcareElrevan = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblLine8Doller = new System.Windows.Forms.Label();
            this.txtAccorpstdueutilityElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstdueutilityElrevan = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine7Doller = new System.Windows.Forms.Label();
            this.txtAccorpstrealesttaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccorpstrealesttaxElrevan = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.lblLine2Doller = new System.Windows.Forms.Label();
            this.txtMortgageRealPropElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMortgageRealPropElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblLine1Doller = new System.Windows.Forms.Label();
            this.txtCrdcardDbtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCrdcardDbtElrevan = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmInsolvency = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl982 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvInslvWkshSummary = new System.Windows.Forms.DataGridView();
            this.SNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATEOFDEBTCANCELED = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insolvency_wkshID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFInsolWksh.SuspendLayout();
            this.pnlWarningmsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDebtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInslvWkshSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotLiabilityHead
            // 
            this.lblTotLiabilityHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTotLiabilityHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotLiabilityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotLiabilityHead.Location = new System.Drawing.Point(9, 58);
            this.lblTotLiabilityHead.Name = "lblTotLiabilityHead";
            this.lblTotLiabilityHead.Size = new System.Drawing.Size(584, 32);
            this.lblTotLiabilityHead.TabIndex = 1306;
            this.lblTotLiabilityHead.Text = "Part I. Total liabilities immediately before the cancellation (do not include the" +
    " same liability in more than one category)";
            this.lblTotLiabilityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFInsolWkshPageInfoHead
            // 
            this.lblFInsolWkshPageInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFInsolWkshPageInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFInsolWkshPageInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFInsolWkshPageInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFInsolWkshPageInfoHead.Name = "lblFInsolWkshPageInfoHead";
            this.lblFInsolWkshPageInfoHead.Size = new System.Drawing.Size(603, 16);
            this.lblFInsolWkshPageInfoHead.TabIndex = 564;
            this.lblFInsolWkshPageInfoHead.Text = "Insolvency Worksheet";
            this.lblFInsolWkshPageInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFInsolWksh
            // 
            this.gbxFInsolWksh.Controls.Add(this.pnlWarningmsg);
            this.gbxFInsolWksh.Controls.Add(this.lblDebtDate);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtMonth);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtDay);
            this.gbxFInsolWksh.Controls.Add(this.cboDebtYear);
            this.gbxFInsolWksh.Controls.Add(this.lblLine35);
            this.gbxFInsolWksh.Controls.Add(this.lblLine35Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherInvestmentAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherInvestmentAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine34);
            this.gbxFInsolWksh.Controls.Add(this.lblLine34Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtValueInvestmentBusElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblValueInvestmentBusElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine36);
            this.gbxFInsolWksh.Controls.Add(this.lblLine36Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherNotincAboveElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherNotincAboveElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine31);
            this.gbxFInsolWksh.Controls.Add(this.lblLine31Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCashLifeinsuAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCashLifeinsuAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine30);
            this.gbxFInsolWksh.Controls.Add(this.lblLine30Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntEduAcAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntEduAcAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine18);
            this.gbxFInsolWksh.Controls.Add(this.lblLine18Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCarOtherVehAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCarOtherVehAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine19);
            this.gbxFInsolWksh.Controls.Add(this.label39);
            this.gbxFInsolWksh.Controls.Add(this.txtComputerAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblComputerAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine20);
            this.gbxFInsolWksh.Controls.Add(this.lblLine20Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtHouseholdGoodAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblHouseholdGoodAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine33);
            this.gbxFInsolWksh.Controls.Add(this.lblLine33Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntPartnershioAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntPartnershioAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine32);
            this.gbxFInsolWksh.Controls.Add(this.lblLine32Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtSecurityLandOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblSecurityLandOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine29);
            this.gbxFInsolWksh.Controls.Add(this.lblLine29Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntPensionPlanAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntPensionPlanAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine28);
            this.gbxFInsolWksh.Controls.Add(this.lblLine28Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtIntRetirementacElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblIntRetirementacElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine27);
            this.gbxFInsolWksh.Controls.Add(this.lblLine27Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtFirearmsSportOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblFirearmsSportOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine26);
            this.gbxFInsolWksh.Controls.Add(this.lblLine26Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtInvCoinOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblInvCoinOtherElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine25);
            this.gbxFInsolWksh.Controls.Add(this.lblLine25Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtStoksBondsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblStoksBondsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine24);
            this.gbxFInsolWksh.Controls.Add(this.lblLine24Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtBooksAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblBooksAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.label8);
            this.gbxFInsolWksh.Controls.Add(this.lblLine23Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtClothingAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblClothingAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine22);
            this.gbxFInsolWksh.Controls.Add(this.lblLine22Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtJewelryAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblJewelryAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine21);
            this.gbxFInsolWksh.Controls.Add(this.lblLine21Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtTolsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblToolsAssElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine17);
            this.gbxFInsolWksh.Controls.Add(this.lblLine17Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtHomesAssetElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblHomesAssetElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblPartIIAssetHead);
            this.gbxFInsolWksh.Controls.Add(this.lblParIIHead);
            this.gbxFInsolWksh.Controls.Add(this.lblLine16);
            this.gbxFInsolWksh.Controls.Add(this.lblLine16Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCashBankBalElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCashBankBalElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine14);
            this.gbxFInsolWksh.Controls.Add(this.lblLine14Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtOtherliablityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblOtherliablityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine13);
            this.gbxFInsolWksh.Controls.Add(this.lblLine13Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMargindbtonstockElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMargindbtonstockElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine12);
            this.gbxFInsolWksh.Controls.Add(this.lblLine12Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtBusdbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblBusdbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine11);
            this.gbxFInsolWksh.Controls.Add(this.lblLine11Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtJudgementsElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblJudgementsElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine3);
            this.gbxFInsolWksh.Controls.Add(this.lblLine3Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtCarOtherVehLiaElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCarOtherVehLiaElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine4);
            this.gbxFInsolWksh.Controls.Add(this.lblLine4Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMedicalbillOweElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMedicalbillOweElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine5);
            this.gbxFInsolWksh.Controls.Add(this.lblLine5Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtStudentLoanElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblStudentLoanElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine6);
            this.gbxFInsolWksh.Controls.Add(this.lblLine6Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstduemortintElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstduemortintElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine10);
            this.gbxFInsolWksh.Controls.Add(this.lblLine10Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtFedorstInctaxremElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblFedorstInctaxremElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine9);
            this.gbxFInsolWksh.Controls.Add(this.lblLine9Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstchildcareElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstchildcareElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine8);
            this.gbxFInsolWksh.Controls.Add(this.lblLine8Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstdueutilityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstdueutilityElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine7);
            this.gbxFInsolWksh.Controls.Add(this.lblLine7Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtAccorpstrealesttaxElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblAccorpstrealesttaxElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblLine2);
            this.gbxFInsolWksh.Controls.Add(this.lblLine2Doller);
            this.gbxFInsolWksh.Controls.Add(this.txtMortgageRealPropElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblMortgageRealPropElrevan);
            this.gbxFInsolWksh.Controls.Add(this.label1);
            this.gbxFInsolWksh.Controls.Add(this.lblLine1);
            this.gbxFInsolWksh.Controls.Add(this.lblFInsolWkshPageInfoHead);
            this.gbxFInsolWksh.Controls.Add(this.lblLine1Doller);
            this.gbxFInsolWksh.Controls.Add(this.lblTotLiabilityHead);
            this.gbxFInsolWksh.Controls.Add(this.txtCrdcardDbtElrevan);
            this.gbxFInsolWksh.Controls.Add(this.lblCrdcardDbtElrevan);
            this.gbxFInsolWksh.Location = new System.Drawing.Point(5, 284);
            this.gbxFInsolWksh.Name = "gbxFInsolWksh";
            this.gbxFInsolWksh.Size = new System.Drawing.Size(613, 1269);
            this.gbxFInsolWksh.TabIndex = 0;
            this.gbxFInsolWksh.TabStop = false;
            this.gbxFInsolWksh.Visible = false;
            // 
            // pnlWarningmsg
            // 
            this.pnlWarningmsg.Controls.Add(this.lblWarningMsg);
            this.pnlWarningmsg.Controls.Add(this.label51);
            this.pnlWarningmsg.Controls.Add(this.linkLabel1);
            this.pnlWarningmsg.Controls.Add(this.label14);
            this.pnlWarningmsg.Location = new System.Drawing.Point(6, 1114);
            this.pnlWarningmsg.Name = "pnlWarningmsg";
            this.pnlWarningmsg.Size = new System.Drawing.Size(587, 66);
            this.pnlWarningmsg.TabIndex = 5123224;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(28, 31);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(556, 28);
            this.lblWarningMsg.TabIndex = 1020;
            this.lblWarningMsg.Text = "The current changes that you had made in Insolvency worksheet may affect the entr" +
    "y in Form 982 input screen. Kindly check it before completion of your return.";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(8, 6);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(64, 19);
            this.label51.TabIndex = 1020;
            this.label51.Text = "Warning:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(268, 104);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(57, 13);
            this.linkLabel1.TabIndex = 1023;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "1116";
            this.linkLabel1.Text = "Form 1116";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Bookman Old Style", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(15, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(551, 24);
            this.label14.TabIndex = 1022;
            this.label14.Text = " *  To file form 1116 Please click here";
            // 
            // lblDebtDate
            // 
            this.lblDebtDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDebtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDebtDate.Location = new System.Drawing.Point(6, 34);
            this.lblDebtDate.Name = "lblDebtDate";
            this.lblDebtDate.Size = new System.Drawing.Size(407, 14);
            this.lblDebtDate.TabIndex = 1453;
            this.lblDebtDate.Text = "Date debt was canceled (mm/dd/yy) ........................................................" +
    "................";
            this.lblDebtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDebtMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDebtMonth.Appearance = appearance1;
            this.cboDebtMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDebtMonth.AutoSize = false;
            this.cboDebtMonth.BackColor = System.Drawing.Color.White;
            this.cboDebtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboDebtMonth.ButtonAppearance = appearance6;
            this.cboDebtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDebtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtMonth.Location = new System.Drawing.Point(423, 34);
            this.cboDebtMonth.MaxDropDownItems = 5;
            this.cboDebtMonth.Name = "cboDebtMonth";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtMonth.NullTextAppearance = appearance2;
            this.cboDebtMonth.Size = new System.Drawing.Size(49, 16);
            this.cboDebtMonth.TabIndex = 0;
            this.cboDebtMonth.Tag = "101330";
            ultraToolTipInfo1.ToolTipText = "Debt Cancel Month";
            this.ttmInsolvency.SetUltraToolTip(this.cboDebtMonth, ultraToolTipInfo1);
            this.cboDebtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDebtDay
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboDebtDay.Appearance = appearance3;
            this.cboDebtDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDebtDay.AutoSize = false;
            this.cboDebtDay.BackColor = System.Drawing.Color.White;
            this.cboDebtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboDebtDay.ButtonAppearance = appearance4;
            this.cboDebtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDebtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtDay.Location = new System.Drawing.Point(477, 34);
            this.cboDebtDay.MaxDropDownItems = 5;
            this.cboDebtDay.Name = "cboDebtDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtDay.NullTextAppearance = appearance5;
            this.cboDebtDay.Size = new System.Drawing.Size(47, 16);
            this.cboDebtDay.TabIndex = 1;
            this.cboDebtDay.Tag = "101330";
            ultraToolTipInfo2.ToolTipText = "Debt Cancel Date";
            this.ttmInsolvency.SetUltraToolTip(this.cboDebtDay, ultraToolTipInfo2);
            this.cboDebtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDebtYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDebtYear.Appearance = appearance7;
            this.cboDebtYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDebtYear.AutoSize = false;
            this.cboDebtYear.BackColor = System.Drawing.Color.White;
            this.cboDebtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDebtYear.ButtonAppearance = appearance8;
            this.cboDebtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDebtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDebtYear.Location = new System.Drawing.Point(528, 34);
            this.cboDebtYear.MaxDropDownItems = 5;
            this.cboDebtYear.Name = "cboDebtYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDebtYear.NullTextAppearance = appearance9;
            this.cboDebtYear.Size = new System.Drawing.Size(65, 16);
            this.cboDebtYear.TabIndex = 2;
            this.cboDebtYear.Tag = "101330";
            ultraToolTipInfo3.ToolTipText = "Debt Cancel Year";
            this.ttmInsolvency.SetUltraToolTip(this.cboDebtYear, ultraToolTipInfo3);
            this.cboDebtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine35
            // 
            this.lblLine35.AutoSize = true;
            this.lblLine35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine35.Location = new System.Drawing.Point(6, 1054);
            this.lblLine35.Name = "lblLine35";
            this.lblLine35.Size = new System.Drawing.Size(19, 14);
            this.lblLine35.TabIndex = 1449;
            this.lblLine35.Text = "35";
            this.lblLine35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine35Doller
            // 
            this.lblLine35Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine35Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine35Doller.Location = new System.Drawing.Point(475, 1061);
            this.lblLine35Doller.Name = "lblLine35Doller";
            this.lblLine35Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine35Doller.TabIndex = 1448;
            this.lblLine35Doller.Text = "$";
            this.lblLine35Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherInvestmentAssElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOtherInvestmentAssElrevan.Appearance = appearance10;
            this.txtOtherInvestmentAssElrevan.AutoSize = false;
            this.txtOtherInvestmentAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Insolvency Worksheet#35 Other investments#insolvency_wksh#other_investment_ass_elrevan#1" +
    "001";
            this.txtOtherInvestmentAssElrevan.ButtonsRight.Add(editorButton1);
            this.txtOtherInvestmentAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvestmentAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherInvestmentAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherInvestmentAssElrevan.InputMask = "{double:11.2}";
            this.txtOtherInvestmentAssElrevan.Location = new System.Drawing.Point(488, 1061);
            this.txtOtherInvestmentAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOtherInvestmentAssElrevan.MaskLiteralsAppearance = appearance12;
            this.txtOtherInvestmentAssElrevan.Name = "txtOtherInvestmentAssElrevan";
            this.txtOtherInvestmentAssElrevan.NonAutoSizeHeight = 0;
            this.txtOtherInvestmentAssElrevan.Nullable = false;
            this.txtOtherInvestmentAssElrevan.NullText = "0.00";
            this.txtOtherInvestmentAssElrevan.Padding = 0;
            this.txtOtherInvestmentAssElrevan.PromptChar = ' ';
            this.txtOtherInvestmentAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherInvestmentAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherInvestmentAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOtherInvestmentAssElrevan.TabIndex = 36;
            this.txtOtherInvestmentAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOtherInvestmentAssElrevan.Tag = "11501097";
            this.txtOtherInvestmentAssElrevan.Text = "Other investments";
            ultraToolTipInfo4.ToolTipText = "Other investments";
            this.ttmInsolvency.SetUltraToolTip(this.txtOtherInvestmentAssElrevan, ultraToolTipInfo4);
            this.txtOtherInvestmentAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherInvestmentAssElrevan
            // 
            this.lblOtherInvestmentAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherInvestmentAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherInvestmentAssElrevan.Location = new System.Drawing.Point(24, 1054);
            this.lblOtherInvestmentAssElrevan.Name = "lblOtherInvestmentAssElrevan";
            this.lblOtherInvestmentAssElrevan.Size = new System.Drawing.Size(443, 28);
            this.lblOtherInvestmentAssElrevan.TabIndex = 1447;
            this.lblOtherInvestmentAssElrevan.Text = "Other investments (for example, annuity contracts, guaranteed investment contract" +
    "s, mutual funds, commodity accounts, interests in hedge funds, and options)......" +
    "................................";
            this.lblOtherInvestmentAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine34
            // 
            this.lblLine34.AutoSize = true;
            this.lblLine34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine34.Location = new System.Drawing.Point(6, 1031);
            this.lblLine34.Name = "lblLine34";
            this.lblLine34.Size = new System.Drawing.Size(19, 14);
            this.lblLine34.TabIndex = 1445;
            this.lblLine34.Text = "34";
            this.lblLine34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine34Doller
            // 
            this.lblLine34Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine34Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine34Doller.Location = new System.Drawing.Point(475, 1031);
            this.lblLine34Doller.Name = "lblLine34Doller";
            this.lblLine34Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine34Doller.TabIndex = 1444;
            this.lblLine34Doller.Text = "$";
            this.lblLine34Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValueInvestmentBusElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValueInvestmentBusElrevan.Appearance = appearance13;
            this.txtValueInvestmentBusElrevan.AutoSize = false;
            this.txtValueInvestmentBusElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance14;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Insolvency Worksheet#34 Value of investment in a business#insolvency_wksh#value_in" +
    "vestment_bus_elrevan#1001";
            this.txtValueInvestmentBusElrevan.ButtonsRight.Add(editorButton2);
            this.txtValueInvestmentBusElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValueInvestmentBusElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValueInvestmentBusElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValueInvestmentBusElrevan.InputMask = "{double:11.2}";
            this.txtValueInvestmentBusElrevan.Location = new System.Drawing.Point(488, 1030);
            this.txtValueInvestmentBusElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtValueInvestmentBusElrevan.MaskLiteralsAppearance = appearance15;
            this.txtValueInvestmentBusElrevan.Name = "txtValueInvestmentBusElrevan";
            this.txtValueInvestmentBusElrevan.NonAutoSizeHeight = 0;
            this.txtValueInvestmentBusElrevan.Nullable = false;
            this.txtValueInvestmentBusElrevan.NullText = "0.00";
            this.txtValueInvestmentBusElrevan.Padding = 0;
            this.txtValueInvestmentBusElrevan.PromptChar = ' ';
            this.txtValueInvestmentBusElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValueInvestmentBusElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValueInvestmentBusElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtValueInvestmentBusElrevan.TabIndex = 35;
            this.txtValueInvestmentBusElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtValueInvestmentBusElrevan.Tag = "11501097";
            this.txtValueInvestmentBusElrevan.Text = "Value of investment in a business";
            ultraToolTipInfo5.ToolTipText = "Value of investment in a business";
            this.ttmInsolvency.SetUltraToolTip(this.txtValueInvestmentBusElrevan, ultraToolTipInfo5);
            this.txtValueInvestmentBusElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblValueInvestmentBusElrevan
            // 
            this.lblValueInvestmentBusElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblValueInvestmentBusElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValueInvestmentBusElrevan.Location = new System.Drawing.Point(24, 1031);
            this.lblValueInvestmentBusElrevan.Name = "lblValueInvestmentBusElrevan";
            this.lblValueInvestmentBusElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblValueInvestmentBusElrevan.TabIndex = 1443;
            this.lblValueInvestmentBusElrevan.Text = "Value of investment in a business .........................................................." +
    "...............................";
            this.lblValueInvestmentBusElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine36
            // 
            this.lblLine36.AutoSize = true;
            this.lblLine36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine36.Location = new System.Drawing.Point(6, 1091);
            this.lblLine36.Name = "lblLine36";
            this.lblLine36.Size = new System.Drawing.Size(19, 14);
            this.lblLine36.TabIndex = 1437;
            this.lblLine36.Text = "36";
            this.lblLine36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine36Doller
            // 
            this.lblLine36Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine36Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine36Doller.Location = new System.Drawing.Point(475, 1091);
            this.lblLine36Doller.Name = "lblLine36Doller";
            this.lblLine36Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine36Doller.TabIndex = 1436;
            this.lblLine36Doller.Text = "$";
            this.lblLine36Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherNotincAboveElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOtherNotincAboveElrevan.Appearance = appearance16;
            this.txtOtherNotincAboveElrevan.AutoSize = false;
            this.txtOtherNotincAboveElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Insolvency Worksheet#36 Other assets not included above#insolvency_wksh#other_n" +
    "otinc_above_elrevan#1001";
            this.txtOtherNotincAboveElrevan.ButtonsRight.Add(editorButton3);
            this.txtOtherNotincAboveElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherNotincAboveElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherNotincAboveElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOtherNotincAboveElrevan.InputMask = "{double:11.2}";
            this.txtOtherNotincAboveElrevan.Location = new System.Drawing.Point(488, 1090);
            this.txtOtherNotincAboveElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOtherNotincAboveElrevan.MaskLiteralsAppearance = appearance18;
            this.txtOtherNotincAboveElrevan.Name = "txtOtherNotincAboveElrevan";
            this.txtOtherNotincAboveElrevan.NonAutoSizeHeight = 0;
            this.txtOtherNotincAboveElrevan.Nullable = false;
            this.txtOtherNotincAboveElrevan.NullText = "0.00";
            this.txtOtherNotincAboveElrevan.Padding = 0;
            this.txtOtherNotincAboveElrevan.PromptChar = ' ';
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
