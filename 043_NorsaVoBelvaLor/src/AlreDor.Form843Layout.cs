/*
 * Builds the Form 843 input screen: reason checkboxes, tax-period combos, amount, name, address
 * and phone panels, with tooltips and an error provider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class AlreDor : NorriLor
    {
        #region  { _____ Windows Form Designer generated code _____ 



        /// <summary>
        /// Layout stays suspended and each editor stays in BeginInit until every property is set,
        /// then EndInit and PerformLayout run.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlreDor));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("give me the brief explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("give me the brief explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sales price Amount to be refunded or abated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the type of penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the room or suit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if different Name and Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if different Name and Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.gbxF843Inputs = new System.Windows.Forms.GroupBox();
            this.chkF843RefPenIntInd = new System.Windows.Forms.CheckBox();
            this.chkNoneReasonInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llblPaymentDate = new System.Windows.Forms.LinkLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF843OthExpln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF843OthSpecInd = new System.Windows.Forms.CheckBox();
            this.chkF843HealInsurProvInd = new System.Windows.Forms.CheckBox();
            this.chkF843BrandPresInd = new System.Windows.Forms.CheckBox();
            this.lblOtherHead = new System.Windows.Forms.Label();
            this.chkF843ReqNetIntInd = new System.Windows.Forms.CheckBox();
            this.chkF843IntUnderSecInd = new System.Windows.Forms.CheckBox();
            this.lblInterestHead = new System.Windows.Forms.Label();
            this.chkF843AttribErronInd = new System.Windows.Forms.CheckBox();
            this.chkF843MisuseDyeInd = new System.Windows.Forms.CheckBox();
            this.chkF843MisstateAppInd = new System.Windows.Forms.CheckBox();
            this.chkF843FailColPayInd = new System.Windows.Forms.CheckBox();
            this.chkF843AddTaxReasonInd = new System.Windows.Forms.CheckBox();
            this.lblPenaltyHead = new System.Windows.Forms.Label();
            this.chkF843EmpRepInd = new System.Windows.Forms.CheckBox();
            this.chkF843WithErrorInd = new System.Windows.Forms.CheckBox();
            this.chkF843MoreRailEmpInd = new System.Windows.Forms.CheckBox();
            this.chkF843WithAnyEmpInd = new System.Windows.Forms.CheckBox();
            this.chkF843CantClaimInd = new System.Windows.Forms.CheckBox();
            this.chkF843IncEstGiftInd = new System.Windows.Forms.CheckBox();
            this.lbl843Head = new System.Windows.Forms.Label();
            this.lblTaxHead = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.rdoF843RefundAbatedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboF843ToPeriodYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF843FrmPeriodYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF843ToPeriodDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF843FrmPeriodDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF843ToPeriodMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF843FrmPeriodMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlDiffName = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF843SpouseSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF843PrimarySsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF843SpouseInitalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF843SpouseFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843PrimaryLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843PrimaryInitalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843SpouseLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843PrimaryFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOthExplan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.txtF843Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPenaltyType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtF843PhoneNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF843AreaCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPhone = new System.Windows.Forms.Label();
            this.pnlLocalAddress = new System.Windows.Forms.Panel();
            this.lblPartnershipSuiteno = new System.Windows.Forms.Label();
            this.txtF843SuitenoDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843Staddr1Diff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartnershipStaddr = new System.Windows.Forms.Label();
            this.txtF843StaddrDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843CityDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843ZipextDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF843StateDiff = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPartnershipZip = new System.Windows.Forms.Label();
            this.lblPartnershipState = new System.Windows.Forms.Label();
            this.lblPartnershipCity = new System.Windows.Forms.Label();
            this.txtF843ZipDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboF843ForeignCountryDiff = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8825RentalForState = new System.Windows.Forms.Label();
            this.lblF8825RentalForCountry = new System.Windows.Forms.Label();
            this.lblF8825RentalForZip = new System.Windows.Forms.Label();
            this.txtF843ForeignStateDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF843ForeignCityDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddr = new System.Windows.Forms.Label();
            this.txtF843ForeignStaddrDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddrInd = new System.Windows.Forms.Label();
            this.txtF843ForeignZipDiff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkF843ForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.chkOthReasonInd = new System.Windows.Forms.CheckBox();
            this.chkAssessIntInd = new System.Windows.Forms.CheckBox();
            this.lblCheck = new System.Windows.Forms.Label();
            this.chkPenaltyInd = new System.Windows.Forms.CheckBox();
            this.chkF843NameDiffInd = new System.Windows.Forms.CheckBox();
            this.chkF843AddressDiffInd = new System.Windows.Forms.CheckBox();
            this.lblF843Head = new System.Windows.Forms.Label();
            this.ttmF843Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF843 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF843Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843OthExpln)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF843RefundAbatedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodMon)).BeginInit();
            this.pnlDiffName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseInitalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryInitalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthExplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenaltyType)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843AreaCode)).BeginInit();
            this.pnlLocalAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SuitenoDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843Staddr1Diff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843StaddrDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843CityDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ZipextDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843StateDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ZipDiff)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ForeignCountryDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignStateDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignCityDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignStaddrDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignZipDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF843)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF843Inputs
            // 
            this.gbxF843Inputs.Controls.Add(this.chkF843RefPenIntInd);
            this.gbxF843Inputs.Controls.Add(this.chkNoneReasonInd);
            this.gbxF843Inputs.Controls.Add(this.label18);
            this.gbxF843Inputs.Controls.Add(this.label17);
            this.gbxF843Inputs.Controls.Add(this.label6);
            this.gbxF843Inputs.Controls.Add(this.label5);
            this.gbxF843Inputs.Controls.Add(this.llblPaymentDate);
            this.gbxF843Inputs.Controls.Add(this.label16);
            this.gbxF843Inputs.Controls.Add(this.txtF843OthExpln);
            this.gbxF843Inputs.Controls.Add(this.chkF843OthSpecInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843HealInsurProvInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843BrandPresInd);
            this.gbxF843Inputs.Controls.Add(this.lblOtherHead);
            this.gbxF843Inputs.Controls.Add(this.chkF843ReqNetIntInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843IntUnderSecInd);
            this.gbxF843Inputs.Controls.Add(this.lblInterestHead);
            this.gbxF843Inputs.Controls.Add(this.chkF843AttribErronInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843MisuseDyeInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843MisstateAppInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843FailColPayInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843AddTaxReasonInd);
            this.gbxF843Inputs.Controls.Add(this.lblPenaltyHead);
            this.gbxF843Inputs.Controls.Add(this.chkF843EmpRepInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843WithErrorInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843MoreRailEmpInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843WithAnyEmpInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843CantClaimInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843IncEstGiftInd);
            this.gbxF843Inputs.Controls.Add(this.lbl843Head);
            this.gbxF843Inputs.Controls.Add(this.lblTaxHead);
            this.gbxF843Inputs.Controls.Add(this.label64);
            this.gbxF843Inputs.Controls.Add(this.rdoF843RefundAbatedInd);
            this.gbxF843Inputs.Controls.Add(this.cboF843ToPeriodYear);
            this.gbxF843Inputs.Controls.Add(this.cboF843FrmPeriodYear);
            this.gbxF843Inputs.Controls.Add(this.cboF843ToPeriodDay);
            this.gbxF843Inputs.Controls.Add(this.cboF843FrmPeriodDay);
            this.gbxF843Inputs.Controls.Add(this.cboF843ToPeriodMon);
            this.gbxF843Inputs.Controls.Add(this.cboF843FrmPeriodMon);
            this.gbxF843Inputs.Controls.Add(this.pnlDiffName);
            this.gbxF843Inputs.Controls.Add(this.label9);
            this.gbxF843Inputs.Controls.Add(this.label8);
            this.gbxF843Inputs.Controls.Add(this.txtOthExplan);
            this.gbxF843Inputs.Controls.Add(this.label4);
            this.gbxF843Inputs.Controls.Add(this.label13);
            this.gbxF843Inputs.Controls.Add(this.label3);
            this.gbxF843Inputs.Controls.Add(this.label2);
            this.gbxF843Inputs.Controls.Add(this.label115);
            this.gbxF843Inputs.Controls.Add(this.label137);
            this.gbxF843Inputs.Controls.Add(this.txtF843Amount);
            this.gbxF843Inputs.Controls.Add(this.label117);
            this.gbxF843Inputs.Controls.Add(this.label7);
            this.gbxF843Inputs.Controls.Add(this.txtPenaltyType);
            this.gbxF843Inputs.Controls.Add(this.label12);
            this.gbxF843Inputs.Controls.Add(this.label1);
            this.gbxF843Inputs.Controls.Add(this.pnlAddress);
            this.gbxF843Inputs.Controls.Add(this.chkOthReasonInd);
            this.gbxF843Inputs.Controls.Add(this.chkAssessIntInd);
            this.gbxF843Inputs.Controls.Add(this.lblCheck);
            this.gbxF843Inputs.Controls.Add(this.chkPenaltyInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843NameDiffInd);
            this.gbxF843Inputs.Controls.Add(this.chkF843AddressDiffInd);
            this.gbxF843Inputs.Controls.Add(this.lblF843Head);
            this.gbxF843Inputs.Location = new System.Drawing.Point(5, 3);
            this.gbxF843Inputs.Name = "gbxF843Inputs";
            this.gbxF843Inputs.Size = new System.Drawing.Size(612, 1656);
            this.gbxF843Inputs.TabIndex = 1;
            this.gbxF843Inputs.TabStop = false;
            // 
            // chkF843RefPenIntInd
            // 
            this.chkF843RefPenIntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843RefPenIntInd.Location = new System.Drawing.Point(7, 507);
            this.chkF843RefPenIntInd.Name = "chkF843RefPenIntInd";
            this.chkF843RefPenIntInd.Size = new System.Drawing.Size(573, 39);
            this.chkF843RefPenIntInd.TabIndex = 5556439;
            this.chkF843RefPenIntInd.Tag = "";
            this.chkF843RefPenIntInd.Text = "Abatement or refund of assessed penalties, interest, or additions to tax because" +
    " you were unable to read and timely respond to a standard print notice from the" +
    " IRS";
            this.chkF843RefPenIntInd.UseVisualStyleBackColor = true;
            // 
            // chkNoneReasonInd
            // 
            this.chkNoneReasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNoneReasonInd.Location = new System.Drawing.Point(29, 1448);
            this.chkNoneReasonInd.Name = "chkNoneReasonInd";
            this.chkNoneReasonInd.Size = new System.Drawing.Size(199, 22);
            this.chkNoneReasonInd.TabIndex = 5555565;
            this.chkNoneReasonInd.Tag = "";
            this.chkNoneReasonInd.Text = "None of the above reasons apply.";
            this.chkNoneReasonInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(13, 1165);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(528, 30);
            this.label18.TabIndex = 5556429;
            this.label18.Text = "Note:- Prepare a separate Form 843 for each tax period or fee year.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(26, 1355);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(440, 22);
            this.label17.TabIndex = 5556444;
            this.label17.Text = "Indicate your reason for the request for refund or abatement........................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(26, 1213);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(492, 22);
            this.label6.TabIndex = 5556443;
            this.label6.Text = "Date(s) of payment(s) for which you are requesting a refund (MM/DD/YYYY)......................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 1217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 16);
            this.label5.TabIndex = 5556442;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPaymentDate
            // 
            this.llblPaymentDate.Location = new System.Drawing.Point(517, 1215);
            this.llblPaymentDate.Name = "llblPaymentDate";
            this.llblPaymentDate.Size = new System.Drawing.Size(87, 13);
            this.llblPaymentDate.TabIndex = 5556441;
            this.llblPaymentDate.TabStop = true;
            this.llblPaymentDate.Tag = "";
            this.llblPaymentDate.Text = "Attach statement";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(12, 670);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(528, 91);
            this.label16.TabIndex = 5556429;
            this.label16.Text = resources.GetString("label16.Text");
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843OthExpln
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF843OthExpln.Appearance = appearance1;
            this.txtF843OthExpln.AutoSize = false;
            this.txtF843OthExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843OthExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843OthExpln.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843OthExpln.Location = new System.Drawing.Point(11, 607);
            this.txtF843OthExpln.MaxLength = 1000;
            this.txtF843OthExpln.Multiline = true;
            this.txtF843OthExpln.Name = "txtF843OthExpln";
            this.txtF843OthExpln.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF843OthExpln.Size = new System.Drawing.Size(507, 62);
            this.txtF843OthExpln.TabIndex = 18;
            this.txtF843OthExpln.Tag = "772001624";
            ultraToolTipInfo1.ToolTipText = "give me the brief explanation";
            this.ttmF843Info.SetUltraToolTip(this.txtF843OthExpln, ultraToolTipInfo1);
            this.txtF843OthExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF843OthSpecInd
            // 
            this.chkF843OthSpecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843OthSpecInd.Location = new System.Drawing.Point(7, 582);
            this.chkF843OthSpecInd.Name = "chkF843OthSpecInd";
            this.chkF843OthSpecInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843OthSpecInd.TabIndex = 5556436;
            this.chkF843OthSpecInd.Tag = "";
            this.chkF843OthSpecInd.Text = "Other (specify)";
            this.chkF843OthSpecInd.UseVisualStyleBackColor = true;
            // 
            // chkF843HealInsurProvInd
            // 
            this.chkF843HealInsurProvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843HealInsurProvInd.Location = new System.Drawing.Point(7, 564);
            this.chkF843HealInsurProvInd.Name = "chkF843HealInsurProvInd";
            this.chkF843HealInsurProvInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843HealInsurProvInd.TabIndex = 5556435;
            this.chkF843HealInsurProvInd.Tag = "";
            this.chkF843HealInsurProvInd.Text = "Refund of annual fee on health insurance providers";
            this.chkF843HealInsurProvInd.UseVisualStyleBackColor = true;
            // 
            // chkF843BrandPresInd
            // 
            this.chkF843BrandPresInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843BrandPresInd.Location = new System.Drawing.Point(8, 544);
            this.chkF843BrandPresInd.Name = "chkF843BrandPresInd";
            this.chkF843BrandPresInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843BrandPresInd.TabIndex = 5556436;
            this.chkF843BrandPresInd.Tag = "";
            this.chkF843BrandPresInd.Text = "Refund of branded prescription drug fee";
            this.chkF843BrandPresInd.UseVisualStyleBackColor = true;
            // 
            // lblOtherHead
            // 
            this.lblOtherHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOtherHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherHead.Location = new System.Drawing.Point(4, 488);
            this.lblOtherHead.Name = "lblOtherHead";
            this.lblOtherHead.Size = new System.Drawing.Size(589, 16);
            this.lblOtherHead.TabIndex = 5556433;
            this.lblOtherHead.Text = "Other";
            this.lblOtherHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF843ReqNetIntInd
            // 
            this.chkF843ReqNetIntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843ReqNetIntInd.Location = new System.Drawing.Point(9, 466);
            this.chkF843ReqNetIntInd.Name = "chkF843ReqNetIntInd";
            this.chkF843ReqNetIntInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843ReqNetIntInd.TabIndex = 5556433;
            this.chkF843ReqNetIntInd.Tag = "";
            this.chkF843ReqNetIntInd.Text = "Request for net interest rate of zero under Rev. Proc. 2000-26";
            this.chkF843ReqNetIntInd.UseVisualStyleBackColor = true;
            // 
            // chkF843IntUnderSecInd
            // 
            this.chkF843IntUnderSecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843IntUnderSecInd.Location = new System.Drawing.Point(9, 447);
            this.chkF843IntUnderSecInd.Name = "chkF843IntUnderSecInd";
            this.chkF843IntUnderSecInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843IntUnderSecInd.TabIndex = 5556434;
            this.chkF843IntUnderSecInd.Tag = "";
            this.chkF843IntUnderSecInd.Text = "Abatement or refund of interest due to IRS error or delay under section 6404(e)(" +
    "1)";
            this.chkF843IntUnderSecInd.UseVisualStyleBackColor = true;
            // 
            // lblInterestHead
            // 
            this.lblInterestHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInterestHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInterestHead.Location = new System.Drawing.Point(5, 428);
            this.lblInterestHead.Name = "lblInterestHead";
            this.lblInterestHead.Size = new System.Drawing.Size(589, 16);
            this.lblInterestHead.TabIndex = 5556432;
            this.lblInterestHead.Text = "Interest";
            this.lblInterestHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF843AttribErronInd
            // 
            this.chkF843AttribErronInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843AttribErronInd.Location = new System.Drawing.Point(8, 383);
            this.chkF843AttribErronInd.Name = "chkF843AttribErronInd";
            this.chkF843AttribErronInd.Size = new System.Drawing.Size(573, 42);
            this.chkF843AttribErronInd.TabIndex = 5556435;
            this.chkF843AttribErronInd.Tag = "";
            this.chkF843AttribErronInd.Text = "Abatement or refund under section 6404(f) of a penalty or addition to tax attrib" +
    "utable to erroneous written advice by the IRS";
            this.chkF843AttribErronInd.UseVisualStyleBackColor = true;
            // 
            // chkF843MisuseDyeInd
            // 
            this.chkF843MisuseDyeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843MisuseDyeInd.Location = new System.Drawing.Point(8, 364);
            this.chkF843MisuseDyeInd.Name = "chkF843MisuseDyeInd";
            this.chkF843MisuseDyeInd.Size = new System.Drawing.Size(573, 24);
            this.chkF843MisuseDyeInd.TabIndex = 5556435;
            this.chkF843MisuseDyeInd.Tag = "";
            this.chkF843MisuseDyeInd.Text = "Refund of penalty imposed under section 6715 for misuse of dyed fuel";
            this.chkF843MisuseDyeInd.UseVisualStyleBackColor = true;
            // 
            // chkF843MisstateAppInd
            // 
            this.chkF843MisstateAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843MisstateAppInd.Location = new System.Drawing.Point(9, 343);
            this.chkF843MisstateAppInd.Name = "chkF843MisstateAppInd";
            this.chkF843MisstateAppInd.Size = new System.Drawing.Size(573, 24);
            this.chkF843MisstateAppInd.TabIndex = 5556434;
            this.chkF843MisstateAppInd.Tag = "";
            this.chkF843MisstateAppInd.Text = "Refund of penalty imposed under section 6695A for misstatements due to incorrect " +
    "appraisals";
            this.chkF843MisstateAppInd.UseVisualStyleBackColor = true;
            // 
            // chkF843FailColPayInd
            // 
            this.chkF843FailColPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843FailColPayInd.Location = new System.Drawing.Point(9, 306);
            this.chkF843FailColPayInd.Name = "chkF843FailColPayInd";
            this.chkF843FailColPayInd.Size = new System.Drawing.Size(573, 39);
            this.chkF843FailColPayInd.TabIndex = 5556434;
            this.chkF843FailColPayInd.Tag = "";
            this.chkF843FailColPayInd.Text = "Abatement or refund of penalty imposed under section 6672 for failure to collect" +
    " and pay over  tax, or attempt to evade or defeat tax (Trust Fund Recovery Pena" +
    "lty)";
            this.chkF843FailColPayInd.UseVisualStyleBackColor = true;
            // 
            // chkF843AddTaxReasonInd
            // 
            this.chkF843AddTaxReasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843AddTaxReasonInd.Location = new System.Drawing.Point(9, 271);
            this.chkF843AddTaxReasonInd.Name = "chkF843AddTaxReasonInd";
            this.chkF843AddTaxReasonInd.Size = new System.Drawing.Size(573, 39);
            this.chkF843AddTaxReasonInd.TabIndex = 5556433;
            this.chkF843AddTaxReasonInd.Tag = "";
            this.chkF843AddTaxReasonInd.Text = "Abatement or refund of a penalty or addition to tax due to reasonable cause or o" +
    "ther reason allowed under the law";
            this.chkF843AddTaxReasonInd.UseVisualStyleBackColor = true;
            // 
            // lblPenaltyHead
            // 
            this.lblPenaltyHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPenaltyHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPenaltyHead.Location = new System.Drawing.Point(5, 251);
            this.lblPenaltyHead.Name = "lblPenaltyHead";
            this.lblPenaltyHead.Size = new System.Drawing.Size(589, 16);
            this.lblPenaltyHead.TabIndex = 5556431;
            this.lblPenaltyHead.Text = "Penalty";
            this.lblPenaltyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF843EmpRepInd
            // 
            this.chkF843EmpRepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843EmpRepInd.Location = new System.Drawing.Point(8, 221);
            this.chkF843EmpRepInd.Name = "chkF843EmpRepInd";
            this.chkF843EmpRepInd.Size = new System.Drawing.Size(573, 27);
            this.chkF843EmpRepInd.TabIndex = 5556438;
            this.chkF843EmpRepInd.Tag = "";
            this.chkF843EmpRepInd.Text = "Abatement or refund of tier 1 RRTA tax for an employee representative";
            this.chkF843EmpRepInd.UseVisualStyleBackColor = true;
            // 
            // chkF843WithErrorInd
            // 
            this.chkF843WithErrorInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843WithErrorInd.Location = new System.Drawing.Point(8, 187);
            this.chkF843WithErrorInd.Name = "chkF843WithErrorInd";
            this.chkF843WithErrorInd.Size = new System.Drawing.Size(569, 37);
            this.chkF843WithErrorInd.TabIndex = 5556440;
            this.chkF843WithErrorInd.Tag = "";
            this.chkF843WithErrorInd.Text = "Refund to employee of social security, Medicare, or RRTA tax withheld in error, " +
    "but only if your employer will not adjust the overcollection";
            this.chkF843WithErrorInd.UseVisualStyleBackColor = true;
            // 
            // chkF843MoreRailEmpInd
            // 
            this.chkF843MoreRailEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843MoreRailEmpInd.Location = new System.Drawing.Point(9, 154);
            this.chkF843MoreRailEmpInd.Name = "chkF843MoreRailEmpInd";
            this.chkF843MoreRailEmpInd.Size = new System.Drawing.Size(569, 37);
            this.chkF843MoreRailEmpInd.TabIndex = 5556439;
            this.chkF843MoreRailEmpInd.Tag = "";
            this.chkF843MoreRailEmpInd.Text = "Refund to employee of excess tier 2 RRTA tax when, for the year, you had more th" +
    "an one railroad employer and your total tier 2 RRTA tax withheld or paid exceed" +
    "s the tier 2 limit";
            this.chkF843MoreRailEmpInd.UseVisualStyleBackColor = true;
            // 
            // chkF843WithAnyEmpInd
            // 
            this.chkF843WithAnyEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843WithAnyEmpInd.Location = new System.Drawing.Point(9, 120);
            this.chkF843WithAnyEmpInd.Name = "chkF843WithAnyEmpInd";
            this.chkF843WithAnyEmpInd.Size = new System.Drawing.Size(569, 37);
            this.chkF843WithAnyEmpInd.TabIndex = 5556438;
            this.chkF843WithAnyEmpInd.Tag = "";
            this.chkF843WithAnyEmpInd.Text = "Refund to employee of excess social security, Medicare, or RRTA tax withheld by " +
    "any one employer, but only if your employer will not adjust the overcollection";
            this.chkF843WithAnyEmpInd.UseVisualStyleBackColor = true;
            // 
            // chkF843CantClaimInd
            // 
            this.chkF843CantClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843CantClaimInd.Location = new System.Drawing.Point(9, 95);
            this.chkF843CantClaimInd.Name = "chkF843CantClaimInd";
            this.chkF843CantClaimInd.Size = new System.Drawing.Size(573, 27);
            this.chkF843CantClaimInd.TabIndex = 5556433;
            this.chkF843CantClaimInd.Tag = "";
            this.chkF843CantClaimInd.Text = "Abatement or refund of tax that can\'t be claimed on any form except Form 843";
            this.chkF843CantClaimInd.UseVisualStyleBackColor = true;
            // 
            // chkF843IncEstGiftInd
            // 
            this.chkF843IncEstGiftInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843IncEstGiftInd.Location = new System.Drawing.Point(9, 77);
            this.chkF843IncEstGiftInd.Name = "chkF843IncEstGiftInd";
            this.chkF843IncEstGiftInd.Size = new System.Drawing.Size(573, 19);
            this.chkF843IncEstGiftInd.TabIndex = 5556432;
            this.chkF843IncEstGiftInd.Tag = "";
            this.chkF843IncEstGiftInd.Text = "Abatement or refund of tax other than income, estate, or gift tax";
            this.chkF843IncEstGiftInd.UseVisualStyleBackColor = true;
            // 
            // lbl843Head
            // 
            this.lbl843Head.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl843Head.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl843Head.Location = new System.Drawing.Point(5, 35);
            this.lbl843Head.Name = "lbl843Head";
            this.lbl843Head.Size = new System.Drawing.Size(360, 19);
            this.lbl843Head.TabIndex = 5556431;
            this.lbl843Head.Text = "Check the box below that indicates your reason for filing Form 843.";
            this.lbl843Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxHead
            // 
            this.lblTaxHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblTaxHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxHead.Location = new System.Drawing.Point(5, 54);
            this.lblTaxHead.Name = "lblTaxHead";
            this.lblTaxHead.Size = new System.Drawing.Size(589, 16);
            this.lblTaxHead.TabIndex = 5556430;
            this.lblTaxHead.Text = "Tax";
            this.lblTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(29, 1564);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(528, 30);
            this.label64.TabIndex = 5556428;
            this.label64.Text = "Note:- Form 843 cannot be filed electronically.";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF843RefundAbatedInd
            // 
            this.rdoF843RefundAbatedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF843RefundAbatedInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Employment";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Estate";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Gift";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Excise";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Income";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "Fee";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "Civil penalty";
            this.rdoF843RefundAbatedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoF843RefundAbatedInd.ItemSpacingHorizontal = 50;
            this.rdoF843RefundAbatedInd.ItemSpacingVertical = 10;
            this.rdoF843RefundAbatedInd.Location = new System.Drawing.Point(33, 1272);
            this.rdoF843RefundAbatedInd.Name = "rdoF843RefundAbatedInd";
            this.rdoF843RefundAbatedInd.Size = new System.Drawing.Size(433, 47);
            this.rdoF843RefundAbatedInd.TabIndex = 11;
            this.rdoF843RefundAbatedInd.Tag = "";
            this.rdoF843RefundAbatedInd.Text = "Employment";
            // 
            // cboF843ToPeriodYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF843ToPeriodYear.Appearance = appearance2;
            this.cboF843ToPeriodYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843ToPeriodYear.AutoSize = false;
            this.cboF843ToPeriodYear.BackColor = System.Drawing.Color.White;
            this.cboF843ToPeriodYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF843ToPeriodYear.ButtonAppearance = appearance3;
            this.cboF843ToPeriodYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843ToPeriodYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843ToPeriodYear.Location = new System.Drawing.Point(468, 1142);
            this.cboF843ToPeriodYear.MaxDropDownItems = 5;
            this.cboF843ToPeriodYear.Name = "cboF843ToPeriodYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843ToPeriodYear.NullTextAppearance = appearance4;
            this.cboF843ToPeriodYear.Size = new System.Drawing.Size(59, 18);
            this.cboF843ToPeriodYear.TabIndex = 9;
            this.cboF843ToPeriodYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843FrmPeriodYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboF843FrmPeriodYear.Appearance = appearance5;
            this.cboF843FrmPeriodYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843FrmPeriodYear.AutoSize = false;
            this.cboF843FrmPeriodYear.BackColor = System.Drawing.Color.White;
            this.cboF843FrmPeriodYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboF843FrmPeriodYear.ButtonAppearance = appearance6;
            this.cboF843FrmPeriodYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843FrmPeriodYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843FrmPeriodYear.Location = new System.Drawing.Point(467, 1115);
            this.cboF843FrmPeriodYear.MaxDropDownItems = 5;
            this.cboF843FrmPeriodYear.Name = "cboF843FrmPeriodYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843FrmPeriodYear.NullTextAppearance = appearance7;
            this.cboF843FrmPeriodYear.Size = new System.Drawing.Size(59, 18);
            this.cboF843FrmPeriodYear.TabIndex = 6;
            this.cboF843FrmPeriodYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843ToPeriodDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboF843ToPeriodDay.Appearance = appearance8;
            this.cboF843ToPeriodDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843ToPeriodDay.AutoSize = false;
            this.cboF843ToPeriodDay.BackColor = System.Drawing.Color.White;
            this.cboF843ToPeriodDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboF843ToPeriodDay.ButtonAppearance = appearance9;
            this.cboF843ToPeriodDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843ToPeriodDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843ToPeriodDay.Location = new System.Drawing.Point(405, 1143);
            this.cboF843ToPeriodDay.MaxDropDownItems = 5;
            this.cboF843ToPeriodDay.Name = "cboF843ToPeriodDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843ToPeriodDay.NullTextAppearance = appearance10;
            this.cboF843ToPeriodDay.Size = new System.Drawing.Size(39, 18);
            this.cboF843ToPeriodDay.TabIndex = 8;
            this.cboF843ToPeriodDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843FrmPeriodDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboF843FrmPeriodDay.Appearance = appearance11;
            this.cboF843FrmPeriodDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843FrmPeriodDay.AutoSize = false;
            this.cboF843FrmPeriodDay.BackColor = System.Drawing.Color.White;
            this.cboF843FrmPeriodDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboF843FrmPeriodDay.ButtonAppearance = appearance12;
            this.cboF843FrmPeriodDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843FrmPeriodDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843FrmPeriodDay.Location = new System.Drawing.Point(406, 1114);
            this.cboF843FrmPeriodDay.MaxDropDownItems = 5;
            this.cboF843FrmPeriodDay.Name = "cboF843FrmPeriodDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843FrmPeriodDay.NullTextAppearance = appearance13;
            this.cboF843FrmPeriodDay.Size = new System.Drawing.Size(39, 18);
            this.cboF843FrmPeriodDay.TabIndex = 5;
            this.cboF843FrmPeriodDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843ToPeriodMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboF843ToPeriodMon.Appearance = appearance14;
            this.cboF843ToPeriodMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843ToPeriodMon.AutoSize = false;
            this.cboF843ToPeriodMon.BackColor = System.Drawing.Color.White;
            this.cboF843ToPeriodMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboF843ToPeriodMon.ButtonAppearance = appearance15;
            this.cboF843ToPeriodMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843ToPeriodMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843ToPeriodMon.Location = new System.Drawing.Point(346, 1143);
            this.cboF843ToPeriodMon.MaxDropDownItems = 5;
            this.cboF843ToPeriodMon.Name = "cboF843ToPeriodMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843ToPeriodMon.NullTextAppearance = appearance16;
            this.cboF843ToPeriodMon.Size = new System.Drawing.Size(41, 18);
            this.cboF843ToPeriodMon.TabIndex = 7;
            this.cboF843ToPeriodMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843FrmPeriodMon
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboF843FrmPeriodMon.Appearance = appearance17;
            this.cboF843FrmPeriodMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843FrmPeriodMon.AutoSize = false;
            this.cboF843FrmPeriodMon.BackColor = System.Drawing.Color.White;
            this.cboF843FrmPeriodMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboF843FrmPeriodMon.ButtonAppearance = appearance18;
            this.cboF843FrmPeriodMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843FrmPeriodMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843FrmPeriodMon.Location = new System.Drawing.Point(346, 1114);
            this.cboF843FrmPeriodMon.MaxDropDownItems = 5;
            this.cboF843FrmPeriodMon.Name = "cboF843FrmPeriodMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843FrmPeriodMon.NullTextAppearance = appearance19;
            this.cboF843FrmPeriodMon.Size = new System.Drawing.Size(41, 18);
            this.cboF843FrmPeriodMon.TabIndex = 4;
            this.cboF843FrmPeriodMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlDiffName
            // 
            this.pnlDiffName.Controls.Add(this.label15);
            this.pnlDiffName.Controls.Add(this.label14);
            this.pnlDiffName.Controls.Add(this.txtF843SpouseSsn);
            this.pnlDiffName.Controls.Add(this.txtF843PrimarySsn);
            this.pnlDiffName.Controls.Add(this.txtF843SpouseInitalName);
            this.pnlDiffName.Controls.Add(this.label11);
            this.pnlDiffName.Controls.Add(this.label10);
            this.pnlDiffName.Controls.Add(this.txtF843SpouseFirstName);
            this.pnlDiffName.Controls.Add(this.txtF843PrimaryLastName);
            this.pnlDiffName.Controls.Add(this.txtF843PrimaryInitalName);
            this.pnlDiffName.Controls.Add(this.txtF843SpouseLastName);
            this.pnlDiffName.Controls.Add(this.txtF843PrimaryFirstName);
            this.pnlDiffName.Location = new System.Drawing.Point(7, 798);
            this.pnlDiffName.Name = "pnlDiffName";
            this.pnlDiffName.Size = new System.Drawing.Size(587, 97);
            this.pnlDiffName.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(170, 15);
            this.label15.TabIndex = 5556437;
            this.label15.Text = "Enter the Spouse SSN.............";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(173, 15);
            this.label14.TabIndex = 5556437;
            this.label14.Text = "Enter the Primary SSN..............";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843SpouseSsn
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF843SpouseSsn.Appearance = appearance20;
            this.txtF843SpouseSsn.AutoSize = false;
            this.txtF843SpouseSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843SpouseSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843SpouseSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843SpouseSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedTextWithRawTextAccess;
            this.txtF843SpouseSsn.InputMask = "###-##-####";
            this.txtF843SpouseSsn.Location = new System.Drawing.Point(182, 29);
            this.txtF843SpouseSsn.Name = "txtF843SpouseSsn";
            this.txtF843SpouseSsn.NonAutoSizeHeight = 0;
            this.txtF843SpouseSsn.NullText = "";
            this.txtF843SpouseSsn.Padding = 0;
            this.txtF843SpouseSsn.PromptChar = ' ';
            this.txtF843SpouseSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF843SpouseSsn.Size = new System.Drawing.Size(156, 18);
            this.txtF843SpouseSsn.TabIndex = 1;
            this.txtF843SpouseSsn.Tag = "FAQFDPRIINFOLN20";
            this.txtF843SpouseSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843PrimarySsn
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF843PrimarySsn.Appearance = appearance21;
            this.txtF843PrimarySsn.AutoSize = false;
            this.txtF843PrimarySsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843PrimarySsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843PrimarySsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843PrimarySsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedTextWithRawTextAccess;
            this.txtF843PrimarySsn.InputMask = "###-##-####";
            this.txtF843PrimarySsn.Location = new System.Drawing.Point(182, 7);
            this.txtF843PrimarySsn.Name = "txtF843PrimarySsn";
            this.txtF843PrimarySsn.NonAutoSizeHeight = 0;
            this.txtF843PrimarySsn.NullText = "";
            this.txtF843PrimarySsn.Padding = 0;
            this.txtF843PrimarySsn.PromptChar = ' ';
            this.txtF843PrimarySsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF843PrimarySsn.Size = new System.Drawing.Size(156, 18);
            this.txtF843PrimarySsn.TabIndex = 0;
            this.txtF843PrimarySsn.Tag = "FAQFDPRIINFOLN20";
            this.txtF843PrimarySsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843SpouseInitalName
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF843SpouseInitalName.Appearance = appearance22;
            this.txtF843SpouseInitalName.AutoSize = false;
            this.txtF843SpouseInitalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843SpouseInitalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843SpouseInitalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843SpouseInitalName.Location = new System.Drawing.Point(371, 74);
            this.txtF843SpouseInitalName.MaxLength = 1;
            this.txtF843SpouseInitalName.Name = "txtF843SpouseInitalName";
            this.txtF843SpouseInitalName.Size = new System.Drawing.Size(32, 18);
            this.txtF843SpouseInitalName.TabIndex = 6;
            this.txtF843SpouseInitalName.Tag = "FAQFDPRIINFOLN18";
            this.txtF843SpouseInitalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(170, 15);
            this.label11.TabIndex = 5556434;
            this.label11.Text = "Enter your spouse name................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(170, 15);
            this.label10.TabIndex = 5556435;
            this.label10.Text = "Enter your name............................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843SpouseFirstName
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF843SpouseFirstName.Appearance = appearance23;
            this.txtF843SpouseFirstName.AutoSize = false;
            this.txtF843SpouseFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843SpouseFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843SpouseFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843SpouseFirstName.Location = new System.Drawing.Point(182, 74);
            this.txtF843SpouseFirstName.MaxLength = 20;
            this.txtF843SpouseFirstName.Name = "txtF843SpouseFirstName";
            this.txtF843SpouseFirstName.Size = new System.Drawing.Size(176, 18);
            this.txtF843SpouseFirstName.TabIndex = 5;
            this.txtF843SpouseFirstName.Tag = "FAQFDPRIINFOLN17";
            this.txtF843SpouseFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843PrimaryLastName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF843PrimaryLastName.Appearance = appearance24;
            this.txtF843PrimaryLastName.AutoSize = false;
            this.txtF843PrimaryLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843PrimaryLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843PrimaryLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843PrimaryLastName.Location = new System.Drawing.Point(415, 51);
            this.txtF843PrimaryLastName.Margin = new System.Windows.Forms.Padding(0);
            this.txtF843PrimaryLastName.MaxLength = 25;
            this.txtF843PrimaryLastName.Name = "txtF843PrimaryLastName";
            this.txtF843PrimaryLastName.Size = new System.Drawing.Size(156, 18);
            this.txtF843PrimaryLastName.TabIndex = 4;
            this.txtF843PrimaryLastName.Tag = "FAQFDPRIINFOLN3";
            this.txtF843PrimaryLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843PrimaryInitalName
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF843PrimaryInitalName.Appearance = appearance25;
            this.txtF843PrimaryInitalName.AutoSize = false;
            this.txtF843PrimaryInitalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843PrimaryInitalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843PrimaryInitalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843PrimaryInitalName.Location = new System.Drawing.Point(371, 52);
            this.txtF843PrimaryInitalName.MaxLength = 1;
            this.txtF843PrimaryInitalName.Name = "txtF843PrimaryInitalName";
            this.txtF843PrimaryInitalName.Size = new System.Drawing.Size(32, 17);
            this.txtF843PrimaryInitalName.TabIndex = 3;
            this.txtF843PrimaryInitalName.Tag = "FAQFDPRIINFOLN2";
            this.txtF843PrimaryInitalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843SpouseLastName
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF843SpouseLastName.Appearance = appearance26;
            this.txtF843SpouseLastName.AutoSize = false;
            this.txtF843SpouseLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843SpouseLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843SpouseLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843SpouseLastName.Location = new System.Drawing.Point(415, 74);
            this.txtF843SpouseLastName.MaxLength = 25;
            this.txtF843SpouseLastName.Name = "txtF843SpouseLastName";
            this.txtF843SpouseLastName.Size = new System.Drawing.Size(156, 18);
            this.txtF843SpouseLastName.TabIndex = 7;
            this.txtF843SpouseLastName.Tag = "FAQFDPRIINFOLN19";
            this.txtF843SpouseLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843PrimaryFirstName
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF843PrimaryFirstName.Appearance = appearance27;
            this.txtF843PrimaryFirstName.AutoSize = false;
            this.txtF843PrimaryFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843PrimaryFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843PrimaryFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843PrimaryFirstName.Location = new System.Drawing.Point(182, 51);
            this.txtF843PrimaryFirstName.MaxLength = 20;
            this.txtF843PrimaryFirstName.Name = "txtF843PrimaryFirstName";
            this.txtF843PrimaryFirstName.Size = new System.Drawing.Size(176, 18);
            this.txtF843PrimaryFirstName.TabIndex = 2;
            this.txtF843PrimaryFirstName.Tag = "FAQFDPRIINFOLN1";
            this.txtF843PrimaryFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(28, 1475);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(492, 28);
            this.label9.TabIndex = 5556427;
            this.label9.Text = "Explain why you believe this claim or request should be allowed and show how you " +
    "computed the amount to be refunded or abated";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 1478);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 16);
            this.label8.TabIndex = 5556426;
            this.label8.Text = "8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthExplan
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOthExplan.Appearance = appearance28;
            this.txtOthExplan.AutoSize = false;
            this.txtOthExplan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtOthExplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOthExplan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthExplan.Location = new System.Drawing.Point(31, 1513);
            this.txtOthExplan.MaxLength = 1000;
            this.txtOthExplan.Multiline = true;
            this.txtOthExplan.Name = "txtOthExplan";
            this.txtOthExplan.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOthExplan.Size = new System.Drawing.Size(507, 49);
            this.txtOthExplan.TabIndex = 17;
            this.txtOthExplan.Tag = "772001624";
            ultraToolTipInfo2.ToolTipText = "give me the brief explanation";
            this.ttmF843Info.SetUltraToolTip(this.txtOthExplan, ultraToolTipInfo2);
            this.txtOthExplan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 1358);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 16);
            this.label4.TabIndex = 5556422;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 1241);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 16);
            this.label13.TabIndex = 5556421;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 1322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 16);
            this.label3.TabIndex = 5556421;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 1117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 16);
            this.label2.TabIndex = 5556420;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label115.Location = new System.Drawing.Point(8, 1194);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(20, 16);
            this.label115.TabIndex = 5556419;
            this.label115.Text = "2";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(334, 1194);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(10, 15);
            this.label137.TabIndex = 5556418;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843Amount
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF843Amount.Appearance = appearance29;
            this.txtF843Amount.AutoSize = false;
            this.txtF843Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance30.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance30;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RibbonButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 843#2 Amount to be refunded or abated#form_843#f843_amount#1001";
            this.txtF843Amount.ButtonsRight.Add(editorButton1);
            this.txtF843Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedTextWithRawTextAccess;
            this.txtF843Amount.InputMask = "{double:-11.2}";
            this.txtF843Amount.Location = new System.Drawing.Point(346, 1194);
            this.txtF843Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF843Amount.MaskLiteralsAppearance = appearance31;
            this.txtF843Amount.Name = "txtF843Amount";
            this.txtF843Amount.NonAutoSizeHeight = 0;
            this.txtF843Amount.Nullable = false;
            this.txtF843Amount.NullText = "0.00";
            this.txtF843Amount.Padding = 0;
            this.txtF843Amount.PromptChar = ' ';
            this.txtF843Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF843Amount.Size = new System.Drawing.Size(127, 15);
            this.txtF843Amount.TabIndex = 10;
            this.txtF843Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF843Amount.Tag = "772001621";
            ultraToolTipInfo3.ToolTipText = "Enter the sales price Amount to be refunded or abated";
            this.ttmF843Info.SetUltraToolTip(this.txtF843Amount, ultraToolTipInfo3);
            this.txtF843Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(26, 1195);
            this.label117.Name = "label117";
            this.label117.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label117.Size = new System.Drawing.Size(313, 15);
            this.label117.TabIndex = 5556417;
            this.label117.Tag = "";
            this.label117.Text = "Enter the amount to be refunded or abated..................................";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(290, 1143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 15);
            this.label7.TabIndex = 555576;
            this.label7.Text = "To................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPenaltyType
            // 
            this.txtPenaltyType.AcceptsReturn = true;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtPenaltyType.Appearance = appearance32;
            this.txtPenaltyType.AutoSize = false;
            this.txtPenaltyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtPenaltyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPenaltyType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPenaltyType.Location = new System.Drawing.Point(378, 1331);
            this.txtPenaltyType.MaxLength = 50;
            this.txtPenaltyType.Name = "txtPenaltyType";
            this.txtPenaltyType.Size = new System.Drawing.Size(202, 18);
            this.txtPenaltyType.TabIndex = 12;
            this.txtPenaltyType.Tag = "772001622";
            ultraToolTipInfo4.ToolTipText = "Enter the type of penalty";
            this.ttmF843Info.SetUltraToolTip(this.txtPenaltyType, ultraToolTipInfo4);
            this.txtPenaltyType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(26, 1234);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(552, 38);
            this.label12.TabIndex = 555561;
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 1321);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 32);
            this.label1.TabIndex = 555561;
            this.label1.Text = "If the claim or request involves a penalty, enter the Internal Revenue Code secti" +
    "on on which the penalty is based.Internal Revenue Code section.................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtF843PhoneNumber);
            this.pnlAddress.Controls.Add(this.txtF843AreaCode);
            this.pnlAddress.Controls.Add(this.lblPhone);
            this.pnlAddress.Controls.Add(this.pnlLocalAddress);
            this.pnlAddress.Controls.Add(this.pnlForignAddress);
            this.pnlAddress.Controls.Add(this.chkF843ForeignAddressInd);
            this.pnlAddress.Location = new System.Drawing.Point(7, 930);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(587, 169);
            this.pnlAddress.TabIndex = 3;
            // 
            // txtF843PhoneNumber
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF843PhoneNumber.Appearance = appearance33;
            this.txtF843PhoneNumber.AutoSize = false;
            this.txtF843PhoneNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843PhoneNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843PhoneNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF843PhoneNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedTextWithRawTextAccess;
            this.txtF843PhoneNumber.InputMask = "###-####";
            this.txtF843PhoneNumber.Location = new System.Drawing.Point(340, 147);
            this.txtF843PhoneNumber.Name = "txtF843PhoneNumber";
            this.txtF843PhoneNumber.NonAutoSizeHeight = 0;
            this.txtF843PhoneNumber.NullText = "";
            this.txtF843PhoneNumber.Padding = 0;
            this.txtF843PhoneNumber.PromptChar = ' ';
            this.txtF843PhoneNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF843PhoneNumber.Size = new System.Drawing.Size(63, 18);
            this.txtF843PhoneNumber.TabIndex = 3;
            this.txtF843PhoneNumber.Tag = "FAQFDPRIINFOLN51";
            this.txtF843PhoneNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843AreaCode
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF843AreaCode.Appearance = appearance34;
            this.txtF843AreaCode.AutoSize = false;
            this.txtF843AreaCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843AreaCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843AreaCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843AreaCode.Location = new System.Drawing.Point(296, 147);
            this.txtF843AreaCode.MaxLength = 3;
            this.txtF843AreaCode.Name = "txtF843AreaCode";
            this.txtF843AreaCode.Size = new System.Drawing.Size(37, 18);
            this.txtF843AreaCode.TabIndex = 2;
            this.txtF843AreaCode.Tag = "FAQFDPRIINFOLN51";
            this.txtF843AreaCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(31, 147);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(261, 15);
            this.lblPhone.TabIndex = 482;
            this.lblPhone.Text = "Daytime Phone Number........................................";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLocalAddress
            // 
            this.pnlLocalAddress.Controls.Add(this.lblPartnershipSuiteno);
            this.pnlLocalAddress.Controls.Add(this.txtF843SuitenoDiff);
            this.pnlLocalAddress.Controls.Add(this.txtF843Staddr1Diff);
            this.pnlLocalAddress.Controls.Add(this.lblPartnershipStaddr);
            this.pnlLocalAddress.Controls.Add(this.txtF843StaddrDiff);
            this.pnlLocalAddress.Controls.Add(this.txtF843CityDiff);
            this.pnlLocalAddress.Controls.Add(this.txtF843ZipextDiff);
            this.pnlLocalAddress.Controls.Add(this.cboF843StateDiff);
            this.pnlLocalAddress.Controls.Add(this.lblPartnershipZip);
            this.pnlLocalAddress.Controls.Add(this.lblPartnershipState);
            this.pnlLocalAddress.Controls.Add(this.lblPartnershipCity);
            this.pnlLocalAddress.Controls.Add(this.txtF843ZipDiff);
            this.pnlLocalAddress.Location = new System.Drawing.Point(22, 21);
            this.pnlLocalAddress.Name = "pnlLocalAddress";
            this.pnlLocalAddress.Size = new System.Drawing.Size(526, 122);
            this.pnlLocalAddress.TabIndex = 1;
            // 
            // lblPartnershipSuiteno
            // 
            this.lblPartnershipSuiteno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipSuiteno.Location = new System.Drawing.Point(9, 54);
            this.lblPartnershipSuiteno.Name = "lblPartnershipSuiteno";
            this.lblPartnershipSuiteno.Size = new System.Drawing.Size(258, 15);
            this.lblPartnershipSuiteno.TabIndex = 5555561;
            this.lblPartnershipSuiteno.Text = "Apartment No..............................................................";
            this.lblPartnershipSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843SuitenoDiff
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF843SuitenoDiff.Appearance = appearance35;
            this.txtF843SuitenoDiff.AutoSize = false;
            this.txtF843SuitenoDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843SuitenoDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843SuitenoDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843SuitenoDiff.Location = new System.Drawing.Point(275, 52);
            this.txtF843SuitenoDiff.MaxLength = 5;
            this.txtF843SuitenoDiff.Name = "txtF843SuitenoDiff";
            this.txtF843SuitenoDiff.Size = new System.Drawing.Size(76, 18);
            this.txtF843SuitenoDiff.TabIndex = 2;
            this.txtF843SuitenoDiff.Tag = "772001615";
            ultraToolTipInfo5.ToolTipText = "Enter the room or suit number";
            this.ttmF843Info.SetUltraToolTip(this.txtF843SuitenoDiff, ultraToolTipInfo5);
            this.txtF843SuitenoDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843Staddr1Diff
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF843Staddr1Diff.Appearance = appearance36;
            this.txtF843Staddr1Diff.AutoSize = false;
            this.txtF843Staddr1Diff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843Staddr1Diff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843Staddr1Diff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843Staddr1Diff.Location = new System.Drawing.Point(275, 28);
            this.txtF843Staddr1Diff.MaxLength = 35;
            this.txtF843Staddr1Diff.Name = "txtF843Staddr1Diff";
            this.txtF843Staddr1Diff.Size = new System.Drawing.Size(214, 18);
            this.txtF843Staddr1Diff.TabIndex = 1;
            this.txtF843Staddr1Diff.Tag = "772001616";
            ultraToolTipInfo6.ToolTipText = "Enter the street address";
            this.ttmF843Info.SetUltraToolTip(this.txtF843Staddr1Diff, ultraToolTipInfo6);
            this.txtF843Staddr1Diff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPartnershipStaddr
            // 
            this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipStaddr.Location = new System.Drawing.Point(9, 7);
            this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
            this.lblPartnershipStaddr.Size = new System.Drawing.Size(260, 15);
            this.lblPartnershipStaddr.TabIndex = 5555560;
            this.lblPartnershipStaddr.Text = "Home Address............................................................";
            this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843StaddrDiff
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF843StaddrDiff.Appearance = appearance37;
            this.txtF843StaddrDiff.AutoSize = false;
            this.txtF843StaddrDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843StaddrDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843StaddrDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843StaddrDiff.Location = new System.Drawing.Point(275, 5);
            this.txtF843StaddrDiff.MaxLength = 35;
            this.txtF843StaddrDiff.Name = "txtF843StaddrDiff";
            this.txtF843StaddrDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843StaddrDiff.TabIndex = 0;
            this.txtF843StaddrDiff.Tag = "772001616";
            ultraToolTipInfo7.ToolTipText = "Enter the street address";
            this.ttmF843Info.SetUltraToolTip(this.txtF843StaddrDiff, ultraToolTipInfo7);
            this.txtF843StaddrDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843CityDiff
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF843CityDiff.Appearance = appearance38;
            this.txtF843CityDiff.AutoSize = false;
            this.txtF843CityDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843CityDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843CityDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843CityDiff.Location = new System.Drawing.Point(275, 76);
            this.txtF843CityDiff.MaxLength = 22;
            this.txtF843CityDiff.Name = "txtF843CityDiff";
            this.txtF843CityDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843CityDiff.TabIndex = 4;
            this.txtF843CityDiff.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the city";
            this.ttmF843Info.SetUltraToolTip(this.txtF843CityDiff, ultraToolTipInfo8);
            this.txtF843CityDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843ZipextDiff
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF843ZipextDiff.Appearance = appearance39;
            this.txtF843ZipextDiff.AutoSize = false;
            this.txtF843ZipextDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ZipextDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ZipextDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ZipextDiff.Location = new System.Drawing.Point(442, 100);
            this.txtF843ZipextDiff.MaxLength = 4;
            this.txtF843ZipextDiff.Name = "txtF843ZipextDiff";
            this.txtF843ZipextDiff.Size = new System.Drawing.Size(49, 18);
            this.txtF843ZipextDiff.TabIndex = 6;
            this.txtF843ZipextDiff.Tag = "772001618";
            ultraToolTipInfo9.ToolTipText = "Enter the zipcode extension";
            this.ttmF843Info.SetUltraToolTip(this.txtF843ZipextDiff, ultraToolTipInfo9);
            this.txtF843ZipextDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF843StateDiff
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboF843StateDiff.Appearance = appearance40;
            this.cboF843StateDiff.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843StateDiff.AutoSize = false;
            this.cboF843StateDiff.BackColor = System.Drawing.Color.White;
            this.cboF843StateDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboF843StateDiff.ButtonAppearance = appearance41;
            this.cboF843StateDiff.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843StateDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843StateDiff.Location = new System.Drawing.Point(275, 100);
            this.cboF843StateDiff.MaxDropDownItems = 5;
            this.cboF843StateDiff.Name = "cboF843StateDiff";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843StateDiff.NullTextAppearance = appearance42;
            this.cboF843StateDiff.Size = new System.Drawing.Size(56, 18);
            this.cboF843StateDiff.TabIndex = 5;
            this.cboF843StateDiff.Tag = "772001617";
            ultraToolTipInfo10.ToolTipText = "Select the State";
            this.ttmF843Info.SetUltraToolTip(this.cboF843StateDiff, ultraToolTipInfo10);
            this.cboF843StateDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPartnershipZip
            // 
            this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipZip.Location = new System.Drawing.Point(333, 102);
            this.lblPartnershipZip.Name = "lblPartnershipZip";
            this.lblPartnershipZip.Size = new System.Drawing.Size(51, 15);
            this.lblPartnershipZip.TabIndex = 3;
            this.lblPartnershipZip.Text = "Zip Code";
            this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipState
            // 
            this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipState.Location = new System.Drawing.Point(9, 102);
            this.lblPartnershipState.Name = "lblPartnershipState";
            this.lblPartnershipState.Size = new System.Drawing.Size(264, 15);
            this.lblPartnershipState.TabIndex = 5555564;
            this.lblPartnershipState.Text = "State............................................................................";
            this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipCity
            // 
            this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipCity.Location = new System.Drawing.Point(9, 78);
            this.lblPartnershipCity.Name = "lblPartnershipCity";
            this.lblPartnershipCity.Size = new System.Drawing.Size(263, 15);
            this.lblPartnershipCity.TabIndex = 5555563;
            this.lblPartnershipCity.Text = "City..............................................................................";
            this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843ZipDiff
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF843ZipDiff.Appearance = appearance43;
            this.txtF843ZipDiff.AutoSize = false;
            this.txtF843ZipDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ZipDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ZipDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ZipDiff.Location = new System.Drawing.Point(388, 100);
            this.txtF843ZipDiff.MaxLength = 5;
            this.txtF843ZipDiff.Name = "txtF843ZipDiff";
            this.txtF843ZipDiff.Size = new System.Drawing.Size(49, 18);
            this.txtF843ZipDiff.TabIndex = 6;
            this.txtF843ZipDiff.Tag = "772001618";
            ultraToolTipInfo11.ToolTipText = "Enter the zipcode";
            this.ttmF843Info.SetUltraToolTip(this.txtF843ZipDiff, ultraToolTipInfo11);
            this.txtF843ZipDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.cboF843ForeignCountryDiff);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForState);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForCountry);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForZip);
            this.pnlForignAddress.Controls.Add(this.txtF843ForeignStateDiff);
            this.pnlForignAddress.Controls.Add(this.txtF843ForeignCityDiff);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddr);
            this.pnlForignAddress.Controls.Add(this.txtF843ForeignStaddrDiff);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddrInd);
            this.pnlForignAddress.Controls.Add(this.txtF843ForeignZipDiff);
            this.pnlForignAddress.Location = new System.Drawing.Point(26, 26);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(526, 118);
            this.pnlForignAddress.TabIndex = 0;
            // 
            // cboF843ForeignCountryDiff
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboF843ForeignCountryDiff.Appearance = appearance44;
            this.cboF843ForeignCountryDiff.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF843ForeignCountryDiff.AutoSize = false;
            this.cboF843ForeignCountryDiff.BackColor = System.Drawing.Color.White;
            this.cboF843ForeignCountryDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboF843ForeignCountryDiff.ButtonAppearance = appearance45;
            this.cboF843ForeignCountryDiff.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF843ForeignCountryDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF843ForeignCountryDiff.Location = new System.Drawing.Point(271, 74);
            this.cboF843ForeignCountryDiff.MaxDropDownItems = 5;
            this.cboF843ForeignCountryDiff.Name = "cboF843ForeignCountryDiff";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF843ForeignCountryDiff.NullTextAppearance = appearance46;
            this.cboF843ForeignCountryDiff.Size = new System.Drawing.Size(214, 18);
            this.cboF843ForeignCountryDiff.TabIndex = 3;
            this.cboF843ForeignCountryDiff.Tag = "FAQ709P1L4AL6";
            this.cboF843ForeignCountryDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForState
            // 
            this.lblF8825RentalForState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8825RentalForState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForState.Location = new System.Drawing.Point(6, 53);
            this.lblF8825RentalForState.Name = "lblF8825RentalForState";
            this.lblF8825RentalForState.Size = new System.Drawing.Size(250, 15);
            this.lblF8825RentalForState.TabIndex = 502;
            this.lblF8825RentalForState.Text = "Foreign State/Province ...........................................";
            this.lblF8825RentalForState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8825RentalForCountry
            // 
            this.lblF8825RentalForCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8825RentalForCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForCountry.Location = new System.Drawing.Point(6, 76);
            this.lblF8825RentalForCountry.Name = "lblF8825RentalForCountry";
            this.lblF8825RentalForCountry.Size = new System.Drawing.Size(250, 15);
            this.lblF8825RentalForCountry.TabIndex = 503;
            this.lblF8825RentalForCountry.Text = "Foreign Country .......................................................";
            this.lblF8825RentalForCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8825RentalForZip
            // 
            this.lblF8825RentalForZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8825RentalForZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForZip.Location = new System.Drawing.Point(6, 99);
            this.lblF8825RentalForZip.Name = "lblF8825RentalForZip";
            this.lblF8825RentalForZip.Size = new System.Drawing.Size(250, 15);
            this.lblF8825RentalForZip.TabIndex = 504;
            this.lblF8825RentalForZip.Text = "Foreign Zip Code .....................................................";
            this.lblF8825RentalForZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843ForeignStateDiff
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtF843ForeignStateDiff.Appearance = appearance47;
            this.txtF843ForeignStateDiff.AutoSize = false;
            this.txtF843ForeignStateDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ForeignStateDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ForeignStateDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ForeignStateDiff.Location = new System.Drawing.Point(271, 51);
            this.txtF843ForeignStateDiff.MaxLength = 17;
            this.txtF843ForeignStateDiff.Name = "txtF843ForeignStateDiff";
            this.txtF843ForeignStateDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843ForeignStateDiff.TabIndex = 2;
            this.txtF843ForeignStateDiff.Tag = "FAQF709P1L4A6";
            this.txtF843ForeignStateDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF843ForeignCityDiff
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtF843ForeignCityDiff.Appearance = appearance48;
            this.txtF843ForeignCityDiff.AutoSize = false;
            this.txtF843ForeignCityDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ForeignCityDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ForeignCityDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ForeignCityDiff.Location = new System.Drawing.Point(271, 28);
            this.txtF843ForeignCityDiff.MaxLength = 50;
            this.txtF843ForeignCityDiff.Name = "txtF843ForeignCityDiff";
            this.txtF843ForeignCityDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843ForeignCityDiff.TabIndex = 1;
            this.txtF843ForeignCityDiff.Tag = "FAQF709P1L4A6";
            this.txtF843ForeignCityDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForAddr
            // 
            this.lblF8825RentalForAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8825RentalForAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForAddr.Location = new System.Drawing.Point(6, 30);
            this.lblF8825RentalForAddr.Name = "lblF8825RentalForAddr";
            this.lblF8825RentalForAddr.Size = new System.Drawing.Size(250, 15);
            this.lblF8825RentalForAddr.TabIndex = 542;
            this.lblF8825RentalForAddr.Text = "Foreign City .............................................................";
            this.lblF8825RentalForAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843ForeignStaddrDiff
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtF843ForeignStaddrDiff.Appearance = appearance49;
            this.txtF843ForeignStaddrDiff.AutoSize = false;
            this.txtF843ForeignStaddrDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ForeignStaddrDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ForeignStaddrDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ForeignStaddrDiff.Location = new System.Drawing.Point(271, 5);
            this.txtF843ForeignStaddrDiff.MaxLength = 70;
            this.txtF843ForeignStaddrDiff.Name = "txtF843ForeignStaddrDiff";
            this.txtF843ForeignStaddrDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843ForeignStaddrDiff.TabIndex = 0;
            this.txtF843ForeignStaddrDiff.Tag = "";
            this.txtF843ForeignStaddrDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForAddrInd
            // 
            this.lblF8825RentalForAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8825RentalForAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8825RentalForAddrInd.Location = new System.Drawing.Point(6, 7);
            this.lblF8825RentalForAddrInd.Name = "lblF8825RentalForAddrInd";
            this.lblF8825RentalForAddrInd.Size = new System.Drawing.Size(250, 15);
            this.lblF8825RentalForAddrInd.TabIndex = 5555989;
            this.lblF8825RentalForAddrInd.Text = "Street Address .........................................................";
            this.lblF8825RentalForAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF843ForeignZipDiff
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtF843ForeignZipDiff.Appearance = appearance50;
            this.txtF843ForeignZipDiff.AutoSize = false;
            this.txtF843ForeignZipDiff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            this.txtF843ForeignZipDiff.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF843ForeignZipDiff.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF843ForeignZipDiff.Location = new System.Drawing.Point(271, 97);
            this.txtF843ForeignZipDiff.MaxLength = 16;
            this.txtF843ForeignZipDiff.Name = "txtF843ForeignZipDiff";
            this.txtF843ForeignZipDiff.Size = new System.Drawing.Size(214, 18);
            this.txtF843ForeignZipDiff.TabIndex = 4;
            this.txtF843ForeignZipDiff.Tag = "FAQF709P1L4A6";
            this.txtF843ForeignZipDiff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF843ForeignAddressInd
            // 
            this.chkF843ForeignAddressInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF843ForeignAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843ForeignAddressInd.Location = new System.Drawing.Point(8, 2);
            this.chkF843ForeignAddressInd.Name = "chkF843ForeignAddressInd";
            this.chkF843ForeignAddressInd.Size = new System.Drawing.Size(365, 21);
            this.chkF843ForeignAddressInd.TabIndex = 0;
            this.chkF843ForeignAddressInd.Tag = "";
            this.chkF843ForeignAddressInd.Text = "Check here if it is foreign address";
            this.chkF843ForeignAddressInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Check here if different Name and Address";
            this.ttmF843Info.SetUltraToolTip(this.chkF843ForeignAddressInd, ultraToolTipInfo12);
            this.chkF843ForeignAddressInd.UseVisualStyleBackColor = false;
            // 
            // chkOthReasonInd
            // 
            this.chkOthReasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOthReasonInd.Location = new System.Drawing.Point(29, 1422);
            this.chkOthReasonInd.Name = "chkOthReasonInd";
            this.chkOthReasonInd.Size = new System.Drawing.Size(510, 24);
            this.chkOthReasonInd.TabIndex = 15;
            this.chkOthReasonInd.Tag = "";
            this.chkOthReasonInd.Text = "Reasonable cause or other reason allowed under the law can be shown.";
            this.chkOthReasonInd.UseVisualStyleBackColor = true;
            // 
            // chkAssessIntInd
            // 
            this.chkAssessIntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAssessIntInd.Location = new System.Drawing.Point(29, 1379);
            this.chkAssessIntInd.Name = "chkAssessIntInd";
            this.chkAssessIntInd.Size = new System.Drawing.Size(367, 16);
            this.chkAssessIntInd.TabIndex = 13;
            this.chkAssessIntInd.Tag = "";
            this.chkAssessIntInd.Text = "Interest was assessed as a result of IRS errors or delays.";
            this.chkAssessIntInd.UseVisualStyleBackColor = true;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(26, 1117);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(314, 15);
            this.lblCheck.TabIndex = 738;
            this.lblCheck.Text = "Enter your tax period...................................................... From......";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPenaltyInd
            // 
            this.chkPenaltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPenaltyInd.Location = new System.Drawing.Point(29, 1403);
            this.chkPenaltyInd.Name = "chkPenaltyInd";
            this.chkPenaltyInd.Size = new System.Drawing.Size(420, 18);
            this.chkPenaltyInd.TabIndex = 14;
            this.chkPenaltyInd.Tag = "";
            this.chkPenaltyInd.Text = "A penalty or addition to tax was the result of erroneous written advice from the" +
    " IRS.";
            this.chkPenaltyInd.UseVisualStyleBackColor = true;
            // 
            // chkF843NameDiffInd
            // 
            this.chkF843NameDiffInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF843NameDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843NameDiffInd.Location = new System.Drawing.Point(13, 763);
            this.chkF843NameDiffInd.Name = "chkF843NameDiffInd";
            this.chkF843NameDiffInd.Size = new System.Drawing.Size(542, 21);
            this.chkF843NameDiffInd.TabIndex = 0;
            this.chkF843NameDiffInd.Tag = "";
            this.chkF843NameDiffInd.Text = "Check here if your Name and SSN is different from the one you have entered in you" +
    "r tax return.";
            this.chkF843NameDiffInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF843NameDiffInd.UseVisualStyleBackColor = false;
            // 
            // chkF843AddressDiffInd
            // 
            this.chkF843AddressDiffInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF843AddressDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF843AddressDiffInd.Location = new System.Drawing.Point(13, 902);
            this.chkF843AddressDiffInd.Name = "chkF843AddressDiffInd";
            this.chkF843AddressDiffInd.Size = new System.Drawing.Size(365, 21);
            this.chkF843AddressDiffInd.TabIndex = 2;
            this.chkF843AddressDiffInd.Tag = "";
            this.chkF843AddressDiffInd.Text = "Check here if different Name and Address";
            this.chkF843AddressDiffInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo13.ToolTipText = "Check here if different Name and Address";
            this.ttmF843Info.SetUltraToolTip(this.chkF843AddressDiffInd, ultraToolTipInfo13);
            this.chkF843AddressDiffInd.UseVisualStyleBackColor = false;
            // 
            // lblF843Head
            // 
            this.lblF843Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF843Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF843Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF843Head.Location = new System.Drawing.Point(5, 10);
            this.lblF843Head.Name = "lblF843Head";
            this.lblF843Head.Size = new System.Drawing.Size(601, 16);
            this.lblF843Head.TabIndex = 461;
            this.lblF843Head.Text = "Claim for Refund and Request for Abatement                                                                                                   Form 843";
            this.lblF843Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF843Info
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance51.BorderColor = System.Drawing.Color.Blue;
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.ttmF843Info.Appearance = appearance51;
            this.ttmF843Info.AutoPopDelay = 3000;
            this.ttmF843Info.ContainingControl = this;
            // 
            // errproF843
            // 
            this.errproF843.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF843.ContainerControl = this;
            // 
            // AlreDor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxF843Inputs);
            this.Name = "AlreDor";
            this.Size = new System.Drawing.Size(348, 539);
            this.Controls.SetChildIndex(this.gbxF843Inputs, 0);
            this.gbxF843Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF843OthExpln)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF843RefundAbatedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ToPeriodMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843FrmPeriodMon)).EndInit();
            this.pnlDiffName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseInitalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryInitalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SpouseLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843PrimaryFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthExplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPenaltyType)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF843AreaCode)).EndInit();
            this.pnlLocalAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF843SuitenoDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843Staddr1Diff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843StaddrDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843CityDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ZipextDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF843StateDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ZipDiff)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF843ForeignCountryDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignStateDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignCityDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignStaddrDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF843ForeignZipDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF843)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
