/*
 * Builds a layout of residency option sets, part-year date combos for filer and spouse, and yes/no
 * panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANGeneralInfo : UserControl
    {
        /// <summary>
        /// Both part-year date groups start disabled, and every option set starts with a preset
        /// choice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month from which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date from which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year up to which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year from which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date up to which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month up to which your spouse resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file a federal or state extension of time to file request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has your address changed since you filed last year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year up to which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date up to which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month up to which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year from which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date from which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month from which you resided in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your Spouse Resident information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("File Pit-B Allocation and Apportionment of Income Schedule to Your Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force Pit-B Allocation and Apportionment of Income Schedule to Your Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file PIT-110 adjustments to new mexico income?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to compute tax on gross royalty income?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your resident information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if you would like to see if you and the members of your household qualify for medical insurance through the Human Services Department (HSD) or Health Insurance Exchange (NMHIE)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANGeneralInfo));
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmExtTimeFileYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmExtTimeFileDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmExtTimeFileMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNmExtReqDateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmAddrChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNMResiIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmFormPitbNrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMFormPitBInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmPitbSchpit110Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNmRoyaltyIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNMResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkNmStateHsdInd = new System.Windows.Forms.CheckBox();
            this.gbxSTNMGeneralInfo = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlPITBIndicator = new System.Windows.Forms.Panel();
            this.llblFormPITB = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNMFormPitBInd = new System.Windows.Forms.Label();
            this.pnlResidentInfoSp = new System.Windows.Forms.Panel();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblNMResiIndSp = new System.Windows.Forms.Label();
            this.pnlNmGrossRoyaltyInc = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDolerNmGrossRoyaltyInc = new System.Windows.Forms.Label();
            this.txtNmGrossRoyaltyInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNmGrossRoyaltyInc = new System.Windows.Forms.Label();
            this.pnlNmPitbSchpit110Ind = new System.Windows.Forms.Panel();
            this.llblFormPIT110 = new System.Windows.Forms.LinkLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNmPitbSchpit110Ind = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlNmGrossRoyaltyInd = new System.Windows.Forms.Panel();
            this.lblNmRoyaltyIncInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlNmExtReqDate = new System.Windows.Forms.Panel();
            this.lblsplit2 = new System.Windows.Forms.Label();
            this.lblsplit1 = new System.Windows.Forms.Label();
            this.lblNmExtTimeFile = new System.Windows.Forms.Label();
            this.gbxPartYearInfoSP = new System.Windows.Forms.GroupBox();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblToSP = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNmExtReqDateInd = new System.Windows.Forms.Label();
            this.lblNMResiInd = new System.Windows.Forms.Label();
            this.lblNmAddrChgInd = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.gbxPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtReqDateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmAddrChgInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMResiIndSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbSchpit110Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMResiInd)).BeginInit();
            this.gbxSTNMGeneralInfo.SuspendLayout();
            this.pnlPITBIndicator.SuspendLayout();
            this.pnlResidentInfoSp.SuspendLayout();
            this.pnlNmGrossRoyaltyInc.SuspendLayout();
            this.pnlNmPitbSchpit110Ind.SuspendLayout();
            this.pnlNmGrossRoyaltyInd.SuspendLayout();
            this.pnlNmExtReqDate.SuspendLayout();
            this.gbxPartYearInfoSP.SuspendLayout();
            this.gbxPartYearInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // cboFromMonthSP
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboFromMonthSP.Appearance = appearance2;
            this.cboFromMonthSP.AutoSize = false;
            this.cboFromMonthSP.BackColor = System.Drawing.Color.White;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonthSP.ButtonAppearance = appearance3;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonthSP.Location = new System.Drawing.Point(96, 28);
            this.cboFromMonthSP.MaxDropDownItems = 5;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance4;
            this.cboFromMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonthSP.TabIndex = 12;
            this.cboFromMonthSP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo1.ToolTipText = "Enter the month from which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromMonthSP, ultraToolTipInfo1);
            this.cboFromMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDaySP
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboFromDaySP.Appearance = appearance5;
            this.cboFromDaySP.AutoSize = false;
            this.cboFromDaySP.BackColor = System.Drawing.Color.White;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboFromDaySP.ButtonAppearance = appearance6;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDaySP.Location = new System.Drawing.Point(153, 28);
            this.cboFromDaySP.MaxDropDownItems = 5;
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance7;
            this.cboFromDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboFromDaySP.TabIndex = 13;
            this.cboFromDaySP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo2.ToolTipText = "Enter the date from which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromDaySP, ultraToolTipInfo2);
            this.cboFromDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToYearSP
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboToYearSP.Appearance = appearance8;
            this.cboToYearSP.AutoSize = false;
            this.cboToYearSP.BackColor = System.Drawing.Color.White;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboToYearSP.ButtonAppearance = appearance9;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYearSP.Location = new System.Drawing.Point(476, 28);
            this.cboToYearSP.MaxDropDownItems = 5;
            this.cboToYearSP.Name = "cboToYearSP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance10;
            this.cboToYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboToYearSP.TabIndex = 17;
            this.cboToYearSP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo3.ToolTipText = "Enter the year up to which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToYearSP, ultraToolTipInfo3);
            this.cboToYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYearSP
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboFromYearSP.Appearance = appearance11;
            this.cboFromYearSP.AutoSize = false;
            this.cboFromYearSP.BackColor = System.Drawing.Color.White;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboFromYearSP.ButtonAppearance = appearance12;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYearSP.Location = new System.Drawing.Point(212, 28);
            this.cboFromYearSP.MaxDropDownItems = 5;
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance13;
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboFromYearSP.TabIndex = 14;
            this.cboFromYearSP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo4.ToolTipText = "Enter the year from which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromYearSP, ultraToolTipInfo4);
            this.cboFromYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDaySP
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboToDaySP.Appearance = appearance14;
            this.cboToDaySP.AutoSize = false;
            this.cboToDaySP.BackColor = System.Drawing.Color.White;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboToDaySP.ButtonAppearance = appearance15;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDaySP.Location = new System.Drawing.Point(417, 28);
            this.cboToDaySP.MaxDropDownItems = 5;
            this.cboToDaySP.Name = "cboToDaySP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance16;
            this.cboToDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboToDaySP.TabIndex = 16;
            this.cboToDaySP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo5.ToolTipText = "Enter the date up to which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToDaySP, ultraToolTipInfo5);
            this.cboToDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonthSP
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboToMonthSP.Appearance = appearance17;
            this.cboToMonthSP.AutoSize = false;
            this.cboToMonthSP.BackColor = System.Drawing.Color.White;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboToMonthSP.ButtonAppearance = appearance18;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonthSP.Location = new System.Drawing.Point(358, 28);
            this.cboToMonthSP.MaxDropDownItems = 5;
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance19;
            this.cboToMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboToMonthSP.TabIndex = 15;
            this.cboToMonthSP.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo6.ToolTipText = "Enter the month up to which your spouse resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToMonthSP, ultraToolTipInfo6);
            this.cboToMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmExtTimeFileYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeFileYear.Appearance = appearance20;
            this.cboNmExtTimeFileYear.AutoSize = false;
            this.cboNmExtTimeFileYear.BackColor = System.Drawing.Color.White;
            this.cboNmExtTimeFileYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeFileYear.ButtonAppearance = appearance21;
            this.cboNmExtTimeFileYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmExtTimeFileYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeFileYear.Location = new System.Drawing.Point(510, 9);
            this.cboNmExtTimeFileYear.MaxDropDownItems = 5;
            this.cboNmExtTimeFileYear.Name = "cboNmExtTimeFileYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeFileYear.NullTextAppearance = appearance22;
            this.cboNmExtTimeFileYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmExtTimeFileYear.TabIndex = 23;
            this.cboNmExtTimeFileYear.Tag = "FAQNMFRMPIT1LN6A";
            ultraToolTipInfo7.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeFileYear, ultraToolTipInfo7);
            this.cboNmExtTimeFileYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmExtTimeFileDay
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeFileDay.Appearance = appearance23;
            this.cboNmExtTimeFileDay.AutoSize = false;
            this.cboNmExtTimeFileDay.BackColor = System.Drawing.Color.White;
            this.cboNmExtTimeFileDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeFileDay.ButtonAppearance = appearance24;
            this.cboNmExtTimeFileDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmExtTimeFileDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeFileDay.Location = new System.Drawing.Point(451, 9);
            this.cboNmExtTimeFileDay.MaxDropDownItems = 5;
            this.cboNmExtTimeFileDay.Name = "cboNmExtTimeFileDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeFileDay.NullTextAppearance = appearance25;
            this.cboNmExtTimeFileDay.Size = new System.Drawing.Size(45, 18);
            this.cboNmExtTimeFileDay.TabIndex = 22;
            this.cboNmExtTimeFileDay.Tag = "FAQNMFRMPIT1LN6A";
            ultraToolTipInfo8.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeFileDay, ultraToolTipInfo8);
            this.cboNmExtTimeFileDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmExtTimeFileMonth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboNmExtTimeFileMonth.Appearance = appearance26;
            this.cboNmExtTimeFileMonth.AutoSize = false;
            this.cboNmExtTimeFileMonth.BackColor = System.Drawing.Color.White;
            this.cboNmExtTimeFileMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboNmExtTimeFileMonth.ButtonAppearance = appearance27;
            this.cboNmExtTimeFileMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmExtTimeFileMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmExtTimeFileMonth.Location = new System.Drawing.Point(392, 9);
            this.cboNmExtTimeFileMonth.MaxDropDownItems = 5;
            this.cboNmExtTimeFileMonth.Name = "cboNmExtTimeFileMonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmExtTimeFileMonth.NullTextAppearance = appearance28;
            this.cboNmExtTimeFileMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmExtTimeFileMonth.TabIndex = 21;
            this.cboNmExtTimeFileMonth.Tag = "FAQNMFRMPIT1LN6A";
            ultraToolTipInfo9.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmExtTimeFileMonth, ultraToolTipInfo9);
            this.cboNmExtTimeFileMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNmExtReqDateInd
            // 
            this.rdoNmExtReqDateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmExtReqDateInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNmExtReqDateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmExtReqDateInd.ItemSpacingHorizontal = 5;
            this.rdoNmExtReqDateInd.Location = new System.Drawing.Point(485, 379);
            this.rdoNmExtReqDateInd.Name = "rdoNmExtReqDateInd";
            this.rdoNmExtReqDateInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmExtReqDateInd.TabIndex = 19;
            this.rdoNmExtReqDateInd.Tag = "FAQNMFRMPIT1LN6A";
            this.rdoNmExtReqDateInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Do you want to file a federal or state extension of time to file request";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmExtReqDateInd, ultraToolTipInfo10);
            this.rdoNmExtReqDateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmAddrChgInd
            // 
            this.rdoNmAddrChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmAddrChgInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNmAddrChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNmAddrChgInd.ItemSpacingHorizontal = 5;
            this.rdoNmAddrChgInd.Location = new System.Drawing.Point(485, 359);
            this.rdoNmAddrChgInd.Name = "rdoNmAddrChgInd";
            this.rdoNmAddrChgInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmAddrChgInd.TabIndex = 18;
            this.rdoNmAddrChgInd.Tag = "FAQNMFRMPIT1LN3A";
            this.rdoNmAddrChgInd.Text = "No";
            ultraToolTipInfo11.ToolTipText = "Has your address changed since you filed last year";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmAddrChgInd, ultraToolTipInfo11);
            this.rdoNmAddrChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboToYear
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance29;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance30;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(476, 28);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance31;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 10;
            this.cboToYear.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo12.ToolTipText = "Enter the year up to which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToYear, ultraToolTipInfo12);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDay
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance32;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance33;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(417, 28);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance34;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 9;
            this.cboToDay.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo13.ToolTipText = "Enter the date up to which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToDay, ultraToolTipInfo13);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonth
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance35;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance36;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(358, 28);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance37;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 8;
            this.cboToMonth.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo14.ToolTipText = "Enter the month up to which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo14);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYear
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboFromYear.Appearance = appearance38;
            this.cboFromYear.AutoSize = false;
            this.cboFromYear.BackColor = System.Drawing.Color.White;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboFromYear.ButtonAppearance = appearance39;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYear.Location = new System.Drawing.Point(212, 28);
            this.cboFromYear.MaxDropDownItems = 5;
            this.cboFromYear.Name = "cboFromYear";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance40;
            this.cboFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboFromYear.TabIndex = 7;
            this.cboFromYear.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo15.ToolTipText = "Enter the year from which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromYear, ultraToolTipInfo15);
            this.cboFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDay
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboFromDay.Appearance = appearance41;
            this.cboFromDay.AutoSize = false;
            this.cboFromDay.BackColor = System.Drawing.Color.White;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance42.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboFromDay.ButtonAppearance = appearance42;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDay.Location = new System.Drawing.Point(153, 28);
            this.cboFromDay.MaxDropDownItems = 5;
            this.cboFromDay.Name = "cboFromDay";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance43;
            this.cboFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboFromDay.TabIndex = 6;
            this.cboFromDay.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo16.ToolTipText = "Enter the date from which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromDay, ultraToolTipInfo16);
            this.cboFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonth
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance44;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BackColor = System.Drawing.Color.White;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance45.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance45;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(94, 28);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance46;
            this.cboFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonth.TabIndex = 5;
            this.cboFromMonth.Tag = "FAQNMFRMPIT1LN1E";
            ultraToolTipInfo17.ToolTipText = "Enter the month from which you resided in this state";
            this.ttmSTNM.SetUltraToolTip(this.cboFromMonth, ultraToolTipInfo17);
            this.cboFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNMResiIndSp
            // 
            this.rdoNMResiIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMResiIndSp.CheckedIndex = 0;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Resident";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Part-Year Resident";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Nonresident";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "First-Year Resident";
            this.rdoNMResiIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoNMResiIndSp.ItemSpacingVertical = 5;
            this.rdoNMResiIndSp.Location = new System.Drawing.Point(11, 21);
            this.rdoNMResiIndSp.Name = "rdoNMResiIndSp";
            this.rdoNMResiIndSp.Size = new System.Drawing.Size(117, 74);
            this.rdoNMResiIndSp.TabIndex = 3;
            this.rdoNMResiIndSp.Tag = "FAQNMFRMPIT1LN1E";
            this.rdoNMResiIndSp.Text = "Resident";
            ultraToolTipInfo18.ToolTipText = "Select your Spouse Resident information";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMResiIndSp, ultraToolTipInfo18);
            this.rdoNMResiIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmFormPitbNrInd
            // 
            this.rdoNmFormPitbNrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmFormPitbNrInd.CheckedIndex = 0;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "No ";
            this.rdoNmFormPitbNrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNmFormPitbNrInd.ItemSpacingHorizontal = 5;
            this.rdoNmFormPitbNrInd.Location = new System.Drawing.Point(477, 23);
            this.rdoNmFormPitbNrInd.Name = "rdoNmFormPitbNrInd";
            this.rdoNmFormPitbNrInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmFormPitbNrInd.TabIndex = 25;
            this.rdoNmFormPitbNrInd.Tag = "FAQNMFRMPIT1DEPTB";
            this.rdoNmFormPitbNrInd.Text = "Yes";
            ultraToolTipInfo19.ToolTipText = "File Pit-B Allocation and Apportionment of Income Schedule to Your Return";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmFormPitbNrInd, ultraToolTipInfo19);
            this.rdoNmFormPitbNrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMFormPitBInd
            // 
            this.rdoNMFormPitBInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMFormPitBInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No ";
            this.rdoNMFormPitBInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNMFormPitBInd.ItemSpacingHorizontal = 5;
            this.rdoNMFormPitBInd.Location = new System.Drawing.Point(477, 23);
            this.rdoNMFormPitBInd.Name = "rdoNMFormPitBInd";
            this.rdoNMFormPitBInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNMFormPitBInd.TabIndex = 0;
            this.rdoNMFormPitBInd.Tag = "FAQNMFRMPIT1DEPTB";
            this.rdoNMFormPitBInd.Text = "No ";
            ultraToolTipInfo20.ToolTipText = "Force Pit-B Allocation and Apportionment of Income Schedule to Your Return";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMFormPitBInd, ultraToolTipInfo20);
            this.rdoNMFormPitBInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmPitbSchpit110Ind
            // 
            this.rdoNmPitbSchpit110Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitbSchpit110Ind.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoNmPitbSchpit110Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNmPitbSchpit110Ind.ItemSpacingHorizontal = 5;
            this.rdoNmPitbSchpit110Ind.Location = new System.Drawing.Point(475, 84);
            this.rdoNmPitbSchpit110Ind.Name = "rdoNmPitbSchpit110Ind";
            this.rdoNmPitbSchpit110Ind.Size = new System.Drawing.Size(87, 14);
            this.rdoNmPitbSchpit110Ind.TabIndex = 28;
            this.rdoNmPitbSchpit110Ind.Tag = "FAQNMFRMPIT1DEPT110";
            this.rdoNmPitbSchpit110Ind.Text = "No";
            ultraToolTipInfo21.ToolTipText = "Do you want to file PIT-110 adjustments to new mexico income?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmPitbSchpit110Ind, ultraToolTipInfo21);
            this.rdoNmPitbSchpit110Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNmRoyaltyIncInd
            // 
            this.rdoNmRoyaltyIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmRoyaltyIncInd.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoNmRoyaltyIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoNmRoyaltyIncInd.ItemSpacingHorizontal = 5;
            this.rdoNmRoyaltyIncInd.Location = new System.Drawing.Point(475, 25);
            this.rdoNmRoyaltyIncInd.Name = "rdoNmRoyaltyIncInd";
            this.rdoNmRoyaltyIncInd.Size = new System.Drawing.Size(87, 14);
            this.rdoNmRoyaltyIncInd.TabIndex = 30;
            this.rdoNmRoyaltyIncInd.Tag = "FAQNMFRMPIT1DEPTGR";
            this.rdoNmRoyaltyIncInd.Text = "No";
            ultraToolTipInfo22.ToolTipText = "Do you want to compute tax on gross royalty income?.";
            this.ttmSTNM.SetUltraToolTip(this.rdoNmRoyaltyIncInd, ultraToolTipInfo22);
            this.rdoNmRoyaltyIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNMResiInd
            // 
            this.rdoNMResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNMResiInd.CheckedIndex = 0;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "Resident";
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Part-Year Resident";
            valueListItem19.DataValue = "2";
            valueListItem19.DisplayText = "Nonresident";
            valueListItem20.DataValue = "3";
            valueListItem20.DisplayText = "First-Year Resident";
            this.rdoNMResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.rdoNMResiInd.ItemSpacingVertical = 5;
            this.rdoNMResiInd.Location = new System.Drawing.Point(14, 77);
            this.rdoNMResiInd.Name = "rdoNMResiInd";
            this.rdoNMResiInd.Size = new System.Drawing.Size(117, 74);
            this.rdoNMResiInd.TabIndex = 1;
            this.rdoNMResiInd.Tag = "FAQNMFRMPIT1LN1E";
            this.rdoNMResiInd.Text = "Resident";
            ultraToolTipInfo23.ToolTipText = "Select your resident information";
            this.ttmSTNM.SetUltraToolTip(this.rdoNMResiInd, ultraToolTipInfo23);
            this.rdoNMResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkNmStateHsdInd
            // 
            this.chkNmStateHsdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmStateHsdInd.Location = new System.Drawing.Point(13, 716);
            this.chkNmStateHsdInd.Name = "chkNmStateHsdInd";
            this.chkNmStateHsdInd.Size = new System.Drawing.Size(577, 31);
            this.chkNmStateHsdInd.TabIndex = 1617;
            this.chkNmStateHsdInd.Tag = "FAQNMGIHSD1";
            this.chkNmStateHsdInd.Text = "Check this box if you would like to see if you and the members of your household qualify for medical insurance through the Human Services Department (HSD) or Health Insurance Exchange (NMHIE)";
            ultraToolTipInfo24.ToolTipText = "Check this box if you would like to see if you and the members of your household qualify for medical insurance through the Human Services Department (HSD) or Health Insurance Exchange (NMHIE)";
            this.ttmSTNM.SetUltraToolTip(this.chkNmStateHsdInd, ultraToolTipInfo24);
            this.chkNmStateHsdInd.UseVisualStyleBackColor = true;
            // 
            // gbxSTNMGeneralInfo
            // 
            this.gbxSTNMGeneralInfo.Controls.Add(this.chkNmStateHsdInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.label13);
            this.gbxSTNMGeneralInfo.Controls.Add(this.label9);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlPITBIndicator);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlResidentInfoSp);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlNmGrossRoyaltyInc);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlNmPitbSchpit110Ind);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlNmGrossRoyaltyInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.pnlNmExtReqDate);
            this.gbxSTNMGeneralInfo.Controls.Add(this.gbxPartYearInfoSP);
            this.gbxSTNMGeneralInfo.Controls.Add(this.rdoNmExtReqDateInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblNmExtReqDateInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.rdoNmAddrChgInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblNMResiInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblNmAddrChgInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblMainHead2);
            this.gbxSTNMGeneralInfo.Controls.Add(this.gbxPartYearInfo);
            this.gbxSTNMGeneralInfo.Controls.Add(this.llblAllocate);
            this.gbxSTNMGeneralInfo.Controls.Add(this.rdoNMResiInd);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblMainHead1);
            this.gbxSTNMGeneralInfo.Controls.Add(this.lblMainHead);
            this.gbxSTNMGeneralInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxSTNMGeneralInfo.Name = "gbxSTNMGeneralInfo";
            this.gbxSTNMGeneralInfo.Size = new System.Drawing.Size(613, 836);
            this.gbxSTNMGeneralInfo.TabIndex = 0;
            this.gbxSTNMGeneralInfo.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(10, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(598, 17);
            this.label13.TabIndex = 984;
            this.label13.Text = "Note For First-Year Resident Taxpayers :";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(10, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(598, 52);
            this.label9.TabIndex = 983;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPITBIndicator
            // 
            this.pnlPITBIndicator.Controls.Add(this.llblFormPITB);
            this.pnlPITBIndicator.Controls.Add(this.rdoNmFormPitbNrInd);
            this.pnlPITBIndicator.Controls.Add(this.rdoNMFormPitBInd);
            this.pnlPITBIndicator.Controls.Add(this.label8);
            this.pnlPITBIndicator.Controls.Add(this.lblNMFormPitBInd);
            this.pnlPITBIndicator.Location = new System.Drawing.Point(8, 438);
            this.pnlPITBIndicator.Name = "pnlPITBIndicator";
            this.pnlPITBIndicator.Size = new System.Drawing.Size(590, 43);
            this.pnlPITBIndicator.TabIndex = 24;
            // 
            // llblFormPITB
            // 
            this.llblFormPITB.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblFormPITB.Location = new System.Drawing.Point(405, 21);
            this.llblFormPITB.Name = "llblFormPITB";
            this.llblFormPITB.Size = new System.Drawing.Size(62, 15);
            this.llblFormPITB.TabIndex = 24;
            this.llblFormPITB.TabStop = true;
            this.llblFormPITB.Tag = "PITB";
            this.llblFormPITB.Text = "Form PIT-B";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(1, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(585, 15);
            this.label8.TabIndex = 977;
            this.label8.Text = "New Mexico Allocation and Apportionment of Income Schedule PIT-B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMFormPitBInd
            // 
            this.lblNMFormPitBInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMFormPitBInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFormPitBInd.Location = new System.Drawing.Point(2, 23);
            this.lblNMFormPitBInd.Name = "lblNMFormPitBInd";
            this.lblNMFormPitBInd.Size = new System.Drawing.Size(467, 15);
            this.lblNMFormPitBInd.TabIndex = 1542;
            this.lblNMFormPitBInd.Text = "Do you want to file form PIT – B?.....................................................................................................";
            this.lblNMFormPitBInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlResidentInfoSp
            // 
            this.pnlResidentInfoSp.Controls.Add(this.lblHR);
            this.pnlResidentInfoSp.Controls.Add(this.lblNMResiIndSp);
            this.pnlResidentInfoSp.Controls.Add(this.rdoNMResiIndSp);
            this.pnlResidentInfoSp.Location = new System.Drawing.Point(313, 56);
            this.pnlResidentInfoSp.Name = "pnlResidentInfoSp";
            this.pnlResidentInfoSp.Size = new System.Drawing.Size(280, 101);
            this.pnlResidentInfoSp.TabIndex = 2;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(2, 3);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(2, 95);
            this.lblHR.TabIndex = 1091;
            // 
            // lblNMResiIndSp
            // 
            this.lblNMResiIndSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMResiIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMResiIndSp.Location = new System.Drawing.Point(8, 3);
            this.lblNMResiIndSp.Name = "lblNMResiIndSp";
            this.lblNMResiIndSp.Size = new System.Drawing.Size(224, 15);
            this.lblNMResiIndSp.TabIndex = 979;
            this.lblNMResiIndSp.Text = "Please Select Your Spouse Residential Status";
            this.lblNMResiIndSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNmGrossRoyaltyInc
            // 
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.label14);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblDolerNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.txtNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Controls.Add(this.lblNmGrossRoyaltyInc);
            this.pnlNmGrossRoyaltyInc.Location = new System.Drawing.Point(8, 635);
            this.pnlNmGrossRoyaltyInc.Name = "pnlNmGrossRoyaltyInc";
            this.pnlNmGrossRoyaltyInc.Size = new System.Drawing.Size(590, 75);
            this.pnlNmGrossRoyaltyInc.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(3, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(585, 42);
            this.label14.TabIndex = 983;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerNmGrossRoyaltyInc
            // 
            this.lblDolerNmGrossRoyaltyInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerNmGrossRoyaltyInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerNmGrossRoyaltyInc.Location = new System.Drawing.Point(462, 5);
            this.lblDolerNmGrossRoyaltyInc.Name = "lblDolerNmGrossRoyaltyInc";
            this.lblDolerNmGrossRoyaltyInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolerNmGrossRoyaltyInc.TabIndex = 1630;
            this.lblDolerNmGrossRoyaltyInc.Text = "$";
            this.lblDolerNmGrossRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmGrossRoyaltyInc
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNmGrossRoyaltyInc.Appearance = appearance47;
            this.txtNmGrossRoyaltyInc.AutoSize = false;
            this.txtNmGrossRoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNmGrossRoyaltyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmGrossRoyaltyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmGrossRoyaltyInc.InputMask = "{double:11.2}";
            this.txtNmGrossRoyaltyInc.Location = new System.Drawing.Point(475, 5);
            this.txtNmGrossRoyaltyInc.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNmGrossRoyaltyInc.MaskLiteralsAppearance = appearance48;
            this.txtNmGrossRoyaltyInc.Name = "txtNmGrossRoyaltyInc";
            this.txtNmGrossRoyaltyInc.NonAutoSizeHeight = 0;
            this.txtNmGrossRoyaltyInc.Nullable = false;
            this.txtNmGrossRoyaltyInc.NullText = " 0.00";
            this.txtNmGrossRoyaltyInc.Padding = 0;
            this.txtNmGrossRoyaltyInc.PromptChar = ' ';
            this.txtNmGrossRoyaltyInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmGrossRoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmGrossRoyaltyInc.Size = new System.Drawing.Size(100, 15);
            this.txtNmGrossRoyaltyInc.TabIndex = 32;
            this.txtNmGrossRoyaltyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmGrossRoyaltyInc.Tag = "FAQNMFRMPIT1DEPTGR";
            this.txtNmGrossRoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmGrossRoyaltyInc
            // 
            this.lblNmGrossRoyaltyInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmGrossRoyaltyInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmGrossRoyaltyInc.Location = new System.Drawing.Point(6, 5);
            this.lblNmGrossRoyaltyInc.Name = "lblNmGrossRoyaltyInc";
            this.lblNmGrossRoyaltyInc.Size = new System.Drawing.Size(467, 15);
            this.lblNmGrossRoyaltyInc.TabIndex = 1629;
            this.lblNmGrossRoyaltyInc.Text = "Enter the amount of gross royalty income under $5,000 from NM Sources.......................................";
            this.lblNmGrossRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNmPitbSchpit110Ind
            // 
            this.pnlNmPitbSchpit110Ind.Controls.Add(this.llblFormPIT110);
            this.pnlNmPitbSchpit110Ind.Controls.Add(this.label12);
            this.pnlNmPitbSchpit110Ind.Controls.Add(this.rdoNmPitbSchpit110Ind);
            this.pnlNmPitbSchpit110Ind.Controls.Add(this.lblNmPitbSchpit110Ind);
            this.pnlNmPitbSchpit110Ind.Controls.Add(this.label11);
            this.pnlNmPitbSchpit110Ind.Location = new System.Drawing.Point(8, 482);
            this.pnlNmPitbSchpit110Ind.Name = "pnlNmPitbSchpit110Ind";
            this.pnlNmPitbSchpit110Ind.Size = new System.Drawing.Size(590, 103);
            this.pnlNmPitbSchpit110Ind.TabIndex = 26;
            // 
            // llblFormPIT110
            // 
            this.llblFormPIT110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblFormPIT110.Location = new System.Drawing.Point(395, 81);
            this.llblFormPIT110.Name = "llblFormPIT110";
            this.llblFormPIT110.Size = new System.Drawing.Size(72, 15);
            this.llblFormPIT110.TabIndex = 27;
            this.llblFormPIT110.TabStop = true;
            this.llblFormPIT110.Tag = "PITB";
            this.llblFormPIT110.Text = "Form PIT-110";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(3, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(585, 60);
            this.label12.TabIndex = 982;
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPitbSchpit110Ind
            // 
            this.lblNmPitbSchpit110Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmPitbSchpit110Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitbSchpit110Ind.Location = new System.Drawing.Point(5, 84);
            this.lblNmPitbSchpit110Ind.Name = "lblNmPitbSchpit110Ind";
            this.lblNmPitbSchpit110Ind.Size = new System.Drawing.Size(467, 15);
            this.lblNmPitbSchpit110Ind.TabIndex = 981;
            this.lblNmPitbSchpit110Ind.Text = "Do you want to file PIT-110, Adjustments to New Mexico income?..................................................";
            this.lblNmPitbSchpit110Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(1, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(585, 15);
            this.label11.TabIndex = 977;
            this.label11.Text = "Pit-110 Adjustments to New Mexico Income";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNmGrossRoyaltyInd
            // 
            this.pnlNmGrossRoyaltyInd.Controls.Add(this.rdoNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInd.Controls.Add(this.lblNmRoyaltyIncInd);
            this.pnlNmGrossRoyaltyInd.Controls.Add(this.label10);
            this.pnlNmGrossRoyaltyInd.Location = new System.Drawing.Point(8, 586);
            this.pnlNmGrossRoyaltyInd.Name = "pnlNmGrossRoyaltyInd";
            this.pnlNmGrossRoyaltyInd.Size = new System.Drawing.Size(590, 48);
            this.pnlNmGrossRoyaltyInd.TabIndex = 29;
            // 
            // lblNmRoyaltyIncInd
            // 
            this.lblNmRoyaltyIncInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRoyaltyIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRoyaltyIncInd.Location = new System.Drawing.Point(3, 25);
            this.lblNmRoyaltyIncInd.Name = "lblNmRoyaltyIncInd";
            this.lblNmRoyaltyIncInd.Size = new System.Drawing.Size(467, 15);
            this.lblNmRoyaltyIncInd.TabIndex = 981;
            this.lblNmRoyaltyIncInd.Text = "Do you want to compute tax on gross royalty income?.....................................................................";
            this.lblNmRoyaltyIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(1, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(585, 15);
            this.label10.TabIndex = 977;
            this.label10.Text = "Non-Resident Royalty Income Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNmExtReqDate
            // 
            this.pnlNmExtReqDate.Controls.Add(this.lblsplit2);
            this.pnlNmExtReqDate.Controls.Add(this.lblsplit1);
            this.pnlNmExtReqDate.Controls.Add(this.cboNmExtTimeFileYear);
            this.pnlNmExtReqDate.Controls.Add(this.lblNmExtTimeFile);
            this.pnlNmExtReqDate.Controls.Add(this.cboNmExtTimeFileDay);
            this.pnlNmExtReqDate.Controls.Add(this.cboNmExtTimeFileMonth);
            this.pnlNmExtReqDate.Location = new System.Drawing.Point(8, 398);
            this.pnlNmExtReqDate.Name = "pnlNmExtReqDate";
            this.pnlNmExtReqDate.Size = new System.Drawing.Size(590, 35);
            this.pnlNmExtReqDate.TabIndex = 20;
            // 
            // lblsplit2
            // 
            this.lblsplit2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblsplit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsplit2.Location = new System.Drawing.Point(497, 12);
            this.lblsplit2.Name = "lblsplit2";
            this.lblsplit2.Size = new System.Drawing.Size(10, 12);
            this.lblsplit2.TabIndex = 984;
            this.lblsplit2.Text = "/";
            this.lblsplit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsplit1
            // 
            this.lblsplit1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblsplit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsplit1.Location = new System.Drawing.Point(438, 12);
            this.lblsplit1.Name = "lblsplit1";
            this.lblsplit1.Size = new System.Drawing.Size(10, 12);
            this.lblsplit1.TabIndex = 983;
            this.lblsplit1.Text = "/";
            this.lblsplit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtTimeFile
            // 
            this.lblNmExtTimeFile.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmExtTimeFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtTimeFile.Location = new System.Drawing.Point(5, 5);
            this.lblNmExtTimeFile.Name = "lblNmExtTimeFile";
            this.lblNmExtTimeFile.Size = new System.Drawing.Size(381, 26);
            this.lblNmExtTimeFile.TabIndex = 1542;
            this.lblNmExtTimeFile.Text = "If you have an approved federal or New Mexico extension, please enter the extension date.....................................................................................................";
            this.lblNmExtTimeFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartYearInfoSP
            // 
            this.gbxPartYearInfoSP.Controls.Add(this.lblDatesSp);
            this.gbxPartYearInfoSP.Controls.Add(this.label6);
            this.gbxPartYearInfoSP.Controls.Add(this.lblfrmSP);
            this.gbxPartYearInfoSP.Controls.Add(this.lblToSP);
            this.gbxPartYearInfoSP.Controls.Add(this.label7);
            this.gbxPartYearInfoSP.Controls.Add(this.cboFromMonthSP);
            this.gbxPartYearInfoSP.Controls.Add(this.cboFromDaySP);
            this.gbxPartYearInfoSP.Controls.Add(this.cboToYearSP);
            this.gbxPartYearInfoSP.Controls.Add(this.cboFromYearSP);
            this.gbxPartYearInfoSP.Controls.Add(this.label5);
            this.gbxPartYearInfoSP.Controls.Add(this.cboToDaySP);
            this.gbxPartYearInfoSP.Controls.Add(this.label4);
            this.gbxPartYearInfoSP.Controls.Add(this.cboToMonthSP);
            this.gbxPartYearInfoSP.Enabled = false;
            this.gbxPartYearInfoSP.Location = new System.Drawing.Point(10, 299);
            this.gbxPartYearInfoSP.Name = "gbxPartYearInfoSP";
            this.gbxPartYearInfoSP.Size = new System.Drawing.Size(590, 54);
            this.gbxPartYearInfoSP.TabIndex = 11;
            this.gbxPartYearInfoSP.TabStop = false;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDatesSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDatesSp.Location = new System.Drawing.Point(10, 9);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(572, 14);
            this.lblDatesSp.TabIndex = 932;
            this.lblDatesSp.Text = "Dates your Spouse resided in this state (MM/DD/YYYY)";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblfrmSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(15, 30);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(75, 14);
            this.lblfrmSP.TabIndex = 933;
            this.lblfrmSP.Text = "From Date .....";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblToSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(290, 30);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(64, 14);
            this.lblToSP.TabIndex = 934;
            this.lblToSP.Text = "To Date .....";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(404, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(141, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(199, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmExtReqDateInd
            // 
            this.lblNmExtReqDateInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmExtReqDateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmExtReqDateInd.Location = new System.Drawing.Point(10, 379);
            this.lblNmExtReqDateInd.Name = "lblNmExtReqDateInd";
            this.lblNmExtReqDateInd.Size = new System.Drawing.Size(467, 15);
            this.lblNmExtReqDateInd.TabIndex = 981;
            this.lblNmExtReqDateInd.Text = "Do you have an approved federal or New Mexico extension?.........................................................";
            this.lblNmExtReqDateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMResiInd
            // 
            this.lblNMResiInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMResiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMResiInd.Location = new System.Drawing.Point(11, 59);
            this.lblNMResiInd.Name = "lblNMResiInd";
            this.lblNMResiInd.Size = new System.Drawing.Size(185, 15);
            this.lblNMResiInd.TabIndex = 979;
            this.lblNMResiInd.Text = "Please Select Your Residential Status";
            this.lblNMResiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmAddrChgInd
            // 
            this.lblNmAddrChgInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmAddrChgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmAddrChgInd.Location = new System.Drawing.Point(10, 359);
            this.lblNmAddrChgInd.Name = "lblNmAddrChgInd";
            this.lblNmAddrChgInd.Size = new System.Drawing.Size(467, 15);
            this.lblNmAddrChgInd.TabIndex = 979;
            this.lblNmAddrChgInd.Text = "Has your address changed since you filed last year?.......................................................................";
            this.lblNmAddrChgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(10, 232);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead2.TabIndex = 977;
            this.lblMainHead2.Text = "Part-Year Resident Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartYearInfo
            // 
            this.gbxPartYearInfo.Controls.Add(this.label2);
            this.gbxPartYearInfo.Controls.Add(this.label3);
            this.gbxPartYearInfo.Controls.Add(this.cboToYear);
            this.gbxPartYearInfo.Controls.Add(this.cboToDay);
            this.gbxPartYearInfo.Controls.Add(this.cboToMonth);
            this.gbxPartYearInfo.Controls.Add(this.label1);
            this.gbxPartYearInfo.Controls.Add(this.lblZip);
            this.gbxPartYearInfo.Controls.Add(this.cboFromYear);
            this.gbxPartYearInfo.Controls.Add(this.cboFromDay);
            this.gbxPartYearInfo.Controls.Add(this.cboFromMonth);
            this.gbxPartYearInfo.Controls.Add(this.lblTodate);
            this.gbxPartYearInfo.Controls.Add(this.lblFrom);
            this.gbxPartYearInfo.Controls.Add(this.lblDateinfo);
            this.gbxPartYearInfo.Enabled = false;
            this.gbxPartYearInfo.Location = new System.Drawing.Point(10, 245);
            this.gbxPartYearInfo.Name = "gbxPartYearInfo";
            this.gbxPartYearInfo.Size = new System.Drawing.Size(590, 54);
            this.gbxPartYearInfo.TabIndex = 4;
            this.gbxPartYearInfo.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(199, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(140, 30);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(290, 30);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(64, 14);
            this.lblTodate.TabIndex = 931;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(15, 30);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(75, 14);
            this.lblFrom.TabIndex = 930;
            this.lblFrom.Text = "From Date .....";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDateinfo.Location = new System.Drawing.Point(10, 9);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(572, 14);
            this.lblDateinfo.TabIndex = 929;
            this.lblDateinfo.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblAllocate.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
            this.llblAllocate.Location = new System.Drawing.Point(146, 36);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(387, 15);
            this.llblAllocate.TabIndex = 3;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to NM State>>";
            this.llblAllocate.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(10, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(595, 15);
            this.lblMainHead1.TabIndex = 975;
            this.lblMainHead1.Text = "Residential Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 976;
            this.lblMainHead.Text = "New Mexico State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSTNMGeneralInfo);
            this.Name = "GALREVANGeneralInfo";
            this.Size = new System.Drawing.Size(627, 863);
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmExtTimeFileMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmExtReqDateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmAddrChgInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMResiIndSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmFormPitbNrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMFormPitBInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitbSchpit110Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmRoyaltyIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMResiInd)).EndInit();
            this.gbxSTNMGeneralInfo.ResumeLayout(false);
            this.pnlPITBIndicator.ResumeLayout(false);
            this.pnlResidentInfoSp.ResumeLayout(false);
            this.pnlNmGrossRoyaltyInc.ResumeLayout(false);
            this.pnlNmPitbSchpit110Ind.ResumeLayout(false);
            this.pnlNmGrossRoyaltyInd.ResumeLayout(false);
            this.pnlNmExtReqDate.ResumeLayout(false);
            this.gbxPartYearInfoSP.ResumeLayout(false);
            this.gbxPartYearInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
