using System;
using System.Collections.Generic;

namespace NorsaVo.TORREVIK
{ // BEGIN NAMESPACE
public partial class TORREVIKGeneralInformation : NorsaVo.TalviRel.NorriLor

{ // BEGIN CLASS DEFINITION
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the officer's phone no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the officer's phone no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the officer's phone no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if you file self prepared return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the e-mail address of officer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Officer's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the 5 digit officer's number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foregin state / province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foregin city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foregin address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designee title name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designee pin number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designee fax number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designee phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the designee name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the room or suit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the ein or ssn or itin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the employer id number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if the one-time filer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if the section 6114 treaty ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if the final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check here , if the address change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the quarter ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the quarter ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
		this.gbxF720PG1Inputs = new System.Windows.Forms.GroupBox();
		this.txtF720EmailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label23 = new System.Windows.Forms.Label();
		this.chkF720IrsResCurrInd = new System.Windows.Forms.CheckBox();
		this.label12 = new System.Windows.Forms.Label();
		this.pnlfrgnphnum = new System.Windows.Forms.Panel();
		this.txtF720OfficerForeignPh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.pnlphnum = new System.Windows.Forms.Panel();
		this.txtF720OfficerPhoneCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtF720OfficerPhoneArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtF720OfficerLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720OfficerInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblF990OfficerInitial = new System.Windows.Forms.Label();
		this.lblF990OfficerLastname = new System.Windows.Forms.Label();
		this.chkThirdpartydesq = new System.Windows.Forms.CheckBox();
		this.rdoF720OfficerSsnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.lblF1041SchjBenIdNo = new System.Windows.Forms.Label();
		this.txtF720OfficerSsnEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label7 = new System.Windows.Forms.Label();
		this.txtF720CareofName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.chkSelfPrepReturnInd = new System.Windows.Forms.CheckBox();
		this.cboF720OffSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboF720OffSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboF720OffSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.txtF720OfficerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720OfficerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label25 = new System.Windows.Forms.Label();
		this.lblF720OffSignDate = new System.Windows.Forms.Label();
		this.lblF720OfficerEmail = new System.Windows.Forms.Label();
		this.lblF720OfficerTitle = new System.Windows.Forms.Label();
		this.lblF720OfficerName = new System.Windows.Forms.Label();
		this.txtF720OfficerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblF720OfficerPin = new System.Windows.Forms.Label();
		this.txtF720OfficerPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.lblF720OfficerPhone = new System.Windows.Forms.Label();
		this.pnlForeignAddress = new System.Windows.Forms.Panel();
		this.cboF720FrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblForeignState = new System.Windows.Forms.Label();
		this.lblForeignCountry = new System.Windows.Forms.Label();
		this.lblForeignZipCode = new System.Windows.Forms.Label();
		this.txtF720FrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblForeignCity = new System.Windows.Forms.Label();
		this.txtF720FrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720FrgnAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720FrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblForeignStaddr = new System.Windows.Forms.Label();
		this.txtF720TitleName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label6 = new System.Windows.Forms.Label();
		this.txtF720Pin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label2 = new System.Windows.Forms.Label();
		this.rdoF720ThirdDesigInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.label5 = new System.Windows.Forms.Label();
		this.txtF720FaxNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label4 = new System.Windows.Forms.Label();
		this.txtF720ThirdPhNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label3 = new System.Windows.Forms.Label();
		this.txtF720ThirdDesigneName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label1 = new System.Windows.Forms.Label();
		this.pnlAddress = new System.Windows.Forms.Panel();
		this.lblPartnershipSuiteno = new System.Windows.Forms.Label();
		this.txtF720Suiteno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720Staddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblPartnershipStaddr = new System.Windows.Forms.Label();
		this.txtF720Staddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF720Zipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.cboF720State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblPartnershipZip = new System.Windows.Forms.Label();
		this.lblPartnershipState = new System.Windows.Forms.Label();
		this.lblPartnershipCity = new System.Windows.Forms.Label();
		this.txtF720Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.rdoF720TinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.lblIrsDiscussInd = new System.Windows.Forms.Label();
		this.txtF720Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.chkF720OnetimeFilerInd = new System.Windows.Forms.CheckBox();
		this.chkF7206114TreatyInd = new System.Windows.Forms.CheckBox();
		this.chkF720FinalInd = new System.Windows.Forms.CheckBox();
		this.lblCheck = new System.Windows.Forms.Label();
		this.chkF720AddrChangeInd = new System.Windows.Forms.CheckBox();
		this.chkF720ForgnAddrInd = new System.Windows.Forms.CheckBox();
		this.txtF720PhNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.lblPhoneNo = new System.Windows.Forms.Label();
		this.txtF720Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblPartnershipName = new System.Windows.Forms.Label();
		this.cboF720QuarterEndingYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboF720QuarterEndingMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblTaxYrBegin = new System.Windows.Forms.Label();
		this.lbl720Head = new System.Windows.Forms.Label();
		this.ttm720General = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.errprof720GI = new System.Windows.Forms.ErrorProvider(this.components);
		this.pnlBankInfo = new System.Windows.Forms.Panel();
		this.chkF720AccountTypeNo = new System.Windows.Forms.CheckBox();
		this.chkF720AccountTypeYes = new System.Windows.Forms.CheckBox();
		this.lblAccountType = new System.Windows.Forms.Label();
		this.txtRetypeF720AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblReTypeAccountNbr = new System.Windows.Forms.Label();
		this.txtReTypeF720RoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblReTypeRoutingNbr = new System.Windows.Forms.Label();
		this.txtF720RoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblAccountNbr = new System.Windows.Forms.Label();
		this.txtF720AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.lblRoutingNbr = new System.Windows.Forms.Label();
		this.label18 = new System.Windows.Forms.Label();
		this.gbxF720PG1Inputs.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtF720EmailAddr)).BeginInit();
		this.pnlfrgnphnum.SuspendLayout();
		this.pnlphnum.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerLastName)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerInitial)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720OfficerSsnEinInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720CareofName)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignYear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignDay)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignMon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerTitle)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerEmail)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerName)).BeginInit();
		this.pnlForeignAddress.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cboF720FrgnCountry)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnState)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnCity)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnZip)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnAddr1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnAddr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720TitleName)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720ThirdDesigInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720ThirdDesigneName)).BeginInit();
		this.pnlAddress.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Suiteno)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Staddr1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Staddr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720City)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Zipext)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720State)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Zip)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720TinInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Name)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720QuarterEndingYear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720QuarterEndingMonth)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errprof720GI)).BeginInit();
		this.pnlBankInfo.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtRetypeF720AccountNbr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtReTypeF720RoutingNbr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720RoutingNbr)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720AccountNbr)).BeginInit();
		this.SuspendLayout();
		// 
		// gbxF720PG1Inputs
		// 
		this.gbxF720PG1Inputs.Controls.Add(this.pnlBankInfo);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720EmailAddr);
		this.gbxF720PG1Inputs.Controls.Add(this.label23);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF720IrsResCurrInd);
		this.gbxF720PG1Inputs.Controls.Add(this.label12);
		this.gbxF720PG1Inputs.Controls.Add(this.pnlfrgnphnum);
		this.gbxF720PG1Inputs.Controls.Add(this.pnlphnum);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerLastName);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerInitial);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF990OfficerInitial);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF990OfficerLastname);
		this.gbxF720PG1Inputs.Controls.Add(this.chkThirdpartydesq);
		this.gbxF720PG1Inputs.Controls.Add(this.rdoF720OfficerSsnEinInd);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF1041SchjBenIdNo);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerSsnEin);
		this.gbxF720PG1Inputs.Controls.Add(this.label7);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720CareofName);
		this.gbxF720PG1Inputs.Controls.Add(this.chkSelfPrepReturnInd);
		this.gbxF720PG1Inputs.Controls.Add(this.cboF720OffSignYear);
		this.gbxF720PG1Inputs.Controls.Add(this.cboF720OffSignDay);
		this.gbxF720PG1Inputs.Controls.Add(this.cboF720OffSignMon);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerTitle);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerEmail);
		this.gbxF720PG1Inputs.Controls.Add(this.label25);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OffSignDate);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OfficerEmail);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OfficerTitle);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OfficerName);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerName);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OfficerPin);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720OfficerPin);
		this.gbxF720PG1Inputs.Controls.Add(this.lblF720OfficerPhone);
		this.gbxF720PG1Inputs.Controls.Add(this.pnlForeignAddress);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720TitleName);
		this.gbxF720PG1Inputs.Controls.Add(this.label6);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720Pin);
		this.gbxF720PG1Inputs.Controls.Add(this.label2);
		this.gbxF720PG1Inputs.Controls.Add(this.rdoF720ThirdDesigInd);
		this.gbxF720PG1Inputs.Controls.Add(this.label5);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720FaxNo);
		this.gbxF720PG1Inputs.Controls.Add(this.label4);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720ThirdPhNo);
		this.gbxF720PG1Inputs.Controls.Add(this.label3);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720ThirdDesigneName);
		this.gbxF720PG1Inputs.Controls.Add(this.label1);
		this.gbxF720PG1Inputs.Controls.Add(this.pnlAddress);
		this.gbxF720PG1Inputs.Controls.Add(this.rdoF720TinInd);
		this.gbxF720PG1Inputs.Controls.Add(this.lblIrsDiscussInd);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720Ein);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF720OnetimeFilerInd);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF7206114TreatyInd);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF720FinalInd);
		this.gbxF720PG1Inputs.Controls.Add(this.lblCheck);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF720AddrChangeInd);
		this.gbxF720PG1Inputs.Controls.Add(this.chkF720ForgnAddrInd);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720PhNo);
		this.gbxF720PG1Inputs.Controls.Add(this.lblPhoneNo);
		this.gbxF720PG1Inputs.Controls.Add(this.txtF720Name);
		this.gbxF720PG1Inputs.Controls.Add(this.lblPartnershipName);
		this.gbxF720PG1Inputs.Controls.Add(this.cboF720QuarterEndingYear);
		this.gbxF720PG1Inputs.Controls.Add(this.cboF720QuarterEndingMonth);
		this.gbxF720PG1Inputs.Controls.Add(this.lblTaxYrBegin);
		this.gbxF720PG1Inputs.Controls.Add(this.lbl720Head);
		this.gbxF720PG1Inputs.Location = new System.Drawing.Point(5, 5);
		this.gbxF720PG1Inputs.Name = "gbxF720PG1Inputs";
		this.gbxF720PG1Inputs.Size = new System.Drawing.Size(599, 1102);
		this.gbxF720PG1Inputs.TabIndex = 0;
		this.gbxF720PG1Inputs.TabStop = false;
		// 
		// txtF720EmailAddr
		// 
		appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 6.75F;
		appearance1.ForeColor = System.Drawing.Color.Black;
		appearance1.TextVAlignAsString = "Bottom";
		this.txtF720EmailAddr.Appearance = appearance1;
		this.txtF720EmailAddr.AutoSize = false;
		this.txtF720EmailAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720EmailAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720EmailAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720EmailAddr.Location = new System.Drawing.Point(277, 325);
		this.txtF720EmailAddr.MaxLength = 50;
		this.txtF720EmailAddr.Name = "txtF720EmailAddr";
		this.txtF720EmailAddr.Size = new System.Drawing.Size(214, 18);
		this.txtF720EmailAddr.TabIndex = 20;
		this.txtF720EmailAddr.Tag = "";
		this.txtF720EmailAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label23
		// 
		this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label23.Location = new System.Drawing.Point(11, 328);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(250, 15);
		this.label23.TabIndex = 5556026;
		this.label23.Text = "Email Address .........................................................";
		this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// chkF720IrsResCurrInd
		// 
		this.chkF720IrsResCurrInd.AutoSize = true;
		this.chkF720IrsResCurrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720IrsResCurrInd.Location = new System.Drawing.Point(276, 616);
		this.chkF720IrsResCurrInd.Name = "chkF720IrsResCurrInd";
		this.chkF720IrsResCurrInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.chkF720IrsResCurrInd.Size = new System.Drawing.Size(15, 14);
		this.chkF720IrsResCurrInd.TabIndex = 51;
		this.chkF720IrsResCurrInd.Tag = "";
		this.chkF720IrsResCurrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.chkF720IrsResCurrInd.UseVisualStyleBackColor = true;
		// 
		// label12
		// 
		this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label12.Location = new System.Drawing.Point(11, 607);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(247, 31);
		this.label12.TabIndex = 5556024;
		this.label12.Text = "Does the IRS have the most current Responsible Party information on file?........" +
    ".................................";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// pnlfrgnphnum
		// 
		this.pnlfrgnphnum.Controls.Add(this.txtF720OfficerForeignPh);
		this.pnlfrgnphnum.Location = new System.Drawing.Point(455, 889);
		this.pnlfrgnphnum.Name = "pnlfrgnphnum";
		this.pnlfrgnphnum.Size = new System.Drawing.Size(118, 27);
		this.pnlfrgnphnum.TabIndex = 70;
		// 
		// txtF720OfficerForeignPh
		// 
		appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75F;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextVAlignAsString = "Bottom";
		this.txtF720OfficerForeignPh.Appearance = appearance2;
		this.txtF720OfficerForeignPh.AutoSize = false;
		this.txtF720OfficerForeignPh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerForeignPh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerForeignPh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerForeignPh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720OfficerForeignPh.InputMask = "nnnnnnnnnnnnnnnnnnnnnnnnnnnn";
		this.txtF720OfficerForeignPh.Location = new System.Drawing.Point(4, 5);
		this.txtF720OfficerForeignPh.Margin = new System.Windows.Forms.Padding(0);
		appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75F;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextVAlignAsString = "Bottom";
		this.txtF720OfficerForeignPh.MaskLiteralsAppearance = appearance3;
		this.txtF720OfficerForeignPh.Name = "txtF720OfficerForeignPh";
		this.txtF720OfficerForeignPh.NonAutoSizeHeight = 0;
		this.txtF720OfficerForeignPh.Nullable = false;
		this.txtF720OfficerForeignPh.NullText = "";
		this.txtF720OfficerForeignPh.Padding = 0;
		this.txtF720OfficerForeignPh.PromptChar = ' ';
		this.txtF720OfficerForeignPh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720OfficerForeignPh.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720OfficerForeignPh.Size = new System.Drawing.Size(107, 18);
		this.txtF720OfficerForeignPh.TabIndex = 5556003;
		this.txtF720OfficerForeignPh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720OfficerForeignPh.Tag = "";
		ultraToolTipInfo1.ToolTipText = "enter the officer\'s phone no";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerForeignPh, ultraToolTipInfo1);
		this.txtF720OfficerForeignPh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// pnlphnum
		// 
		this.pnlphnum.Controls.Add(this.txtF720OfficerPhoneCode);
		this.pnlphnum.Controls.Add(this.txtF720OfficerPhoneArea);
		this.pnlphnum.Location = new System.Drawing.Point(454, 889);
		this.pnlphnum.Name = "pnlphnum";
		this.pnlphnum.Size = new System.Drawing.Size(134, 24);
		this.pnlphnum.TabIndex = 72;
		// 
		// txtF720OfficerPhoneCode
		// 
		appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75F;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPhoneCode.Appearance = appearance4;
		this.txtF720OfficerPhoneCode.AutoSize = false;
		this.txtF720OfficerPhoneCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerPhoneCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPhoneCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPhoneCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720OfficerPhoneCode.InputMask = "nnnnnnn";
		this.txtF720OfficerPhoneCode.Location = new System.Drawing.Point(55, 4);
		this.txtF720OfficerPhoneCode.Margin = new System.Windows.Forms.Padding(0);
		appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 6.75F;
		appearance5.ForeColor = System.Drawing.Color.Black;
		appearance5.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPhoneCode.MaskLiteralsAppearance = appearance5;
		this.txtF720OfficerPhoneCode.Name = "txtF720OfficerPhoneCode";
		this.txtF720OfficerPhoneCode.NonAutoSizeHeight = 0;
		this.txtF720OfficerPhoneCode.Nullable = false;
		this.txtF720OfficerPhoneCode.NullText = "";
		this.txtF720OfficerPhoneCode.Padding = 0;
		this.txtF720OfficerPhoneCode.PromptChar = ' ';
		this.txtF720OfficerPhoneCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720OfficerPhoneCode.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720OfficerPhoneCode.Size = new System.Drawing.Size(67, 18);
		this.txtF720OfficerPhoneCode.TabIndex = 30;
		this.txtF720OfficerPhoneCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720OfficerPhoneCode.Tag = "";
		ultraToolTipInfo2.ToolTipText = "enter the officer\'s phone no";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerPhoneCode, ultraToolTipInfo2);
		this.txtF720OfficerPhoneCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720OfficerPhoneArea
		// 
		appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance6.FontData.Name = "Verdana";
		appearance6.FontData.SizeInPoints = 6.75F;
		appearance6.ForeColor = System.Drawing.Color.Black;
		appearance6.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPhoneArea.Appearance = appearance6;
		this.txtF720OfficerPhoneArea.AutoSize = false;
		this.txtF720OfficerPhoneArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerPhoneArea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPhoneArea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPhoneArea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720OfficerPhoneArea.InputMask = "nnn";
		this.txtF720OfficerPhoneArea.Location = new System.Drawing.Point(7, 4);
		this.txtF720OfficerPhoneArea.Margin = new System.Windows.Forms.Padding(0);
		appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance7.FontData.Name = "Verdana";
		appearance7.FontData.SizeInPoints = 6.75F;
		appearance7.ForeColor = System.Drawing.Color.Black;
		appearance7.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPhoneArea.MaskLiteralsAppearance = appearance7;
		this.txtF720OfficerPhoneArea.Name = "txtF720OfficerPhoneArea";
		this.txtF720OfficerPhoneArea.NonAutoSizeHeight = 0;
		this.txtF720OfficerPhoneArea.Nullable = false;
		this.txtF720OfficerPhoneArea.NullText = "";
		this.txtF720OfficerPhoneArea.Padding = 0;
		this.txtF720OfficerPhoneArea.PromptChar = ' ';
		this.txtF720OfficerPhoneArea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720OfficerPhoneArea.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720OfficerPhoneArea.Size = new System.Drawing.Size(40, 18);
		this.txtF720OfficerPhoneArea.TabIndex = 29;
		this.txtF720OfficerPhoneArea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720OfficerPhoneArea.Tag = "";
		ultraToolTipInfo3.ToolTipText = "enter the officer\'s phone no";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerPhoneArea, ultraToolTipInfo3);
		this.txtF720OfficerPhoneArea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720OfficerLastName
		// 
		appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance8.FontData.Name = "Verdana";
		appearance8.FontData.SizeInPoints = 6.75F;
		appearance8.ForeColor = System.Drawing.Color.Black;
		appearance8.TextVAlignAsString = "Bottom";
		this.txtF720OfficerLastName.Appearance = appearance8;
		this.txtF720OfficerLastName.AutoSize = false;
		this.txtF720OfficerLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720OfficerLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720OfficerLastName.Location = new System.Drawing.Point(215, 894);
		this.txtF720OfficerLastName.Margin = new System.Windows.Forms.Padding(0);
		this.txtF720OfficerLastName.MaxLength = 35;
		this.txtF720OfficerLastName.Name = "txtF720OfficerLastName";
		this.txtF720OfficerLastName.Size = new System.Drawing.Size(141, 17);
		this.txtF720OfficerLastName.TabIndex = 63;
		this.txtF720OfficerLastName.Tag = "";
		this.txtF720OfficerLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720OfficerInitial
		// 
		appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance9.FontData.Name = "Verdana";
		appearance9.FontData.SizeInPoints = 6.75F;
		appearance9.ForeColor = System.Drawing.Color.Black;
		appearance9.TextVAlignAsString = "Bottom";
		this.txtF720OfficerInitial.Appearance = appearance9;
		this.txtF720OfficerInitial.AutoSize = false;
		this.txtF720OfficerInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720OfficerInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720OfficerInitial.Location = new System.Drawing.Point(169, 894);
		this.txtF720OfficerInitial.MaxLength = 1;
		this.txtF720OfficerInitial.Name = "txtF720OfficerInitial";
		this.txtF720OfficerInitial.Size = new System.Drawing.Size(32, 17);
		this.txtF720OfficerInitial.TabIndex = 60;
		this.txtF720OfficerInitial.Tag = "101279";
		this.txtF720OfficerInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblF990OfficerInitial
		// 
		this.lblF990OfficerInitial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF990OfficerInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF990OfficerInitial.Location = new System.Drawing.Point(170, 871);
		this.lblF990OfficerInitial.Name = "lblF990OfficerInitial";
		this.lblF990OfficerInitial.Size = new System.Drawing.Size(31, 15);
		this.lblF990OfficerInitial.TabIndex = 5556011;
		this.lblF990OfficerInitial.Text = "Initial";
		this.lblF990OfficerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF990OfficerLastname
		// 
		this.lblF990OfficerLastname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF990OfficerLastname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF990OfficerLastname.Location = new System.Drawing.Point(215, 871);
		this.lblF990OfficerLastname.Name = "lblF990OfficerLastname";
		this.lblF990OfficerLastname.Size = new System.Drawing.Size(149, 15);
		this.lblF990OfficerLastname.TabIndex = 5556010;
		this.lblF990OfficerLastname.Text = "Last Name ...........................";
		this.lblF990OfficerLastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// chkThirdpartydesq
		// 
		this.chkThirdpartydesq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkThirdpartydesq.Location = new System.Drawing.Point(8, 849);
		this.chkThirdpartydesq.Name = "chkThirdpartydesq";
		this.chkThirdpartydesq.Size = new System.Drawing.Size(397, 18);
		this.chkThirdpartydesq.TabIndex = 55;
		this.chkThirdpartydesq.Tag = "1301047";
		this.chkThirdpartydesq.Text = "Check here, If you want to assign preparer as the authorized signing officer.";
		this.chkThirdpartydesq.TextAlign = System.Drawing.ContentAlignment.TopLeft;
		this.chkThirdpartydesq.UseVisualStyleBackColor = true;
		// 
		// rdoF720OfficerSsnEinInd
		// 
		this.rdoF720OfficerSsnEinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.rdoF720OfficerSsnEinInd.CheckedIndex = 1;
		valueListItem1.DataValue = "0";
		valueListItem1.DisplayText = "SSN";
		valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
		valueListItem2.DataValue = "1";
		valueListItem2.DisplayText = "EIN";
		this.rdoF720OfficerSsnEinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
		this.rdoF720OfficerSsnEinInd.ItemSpacingVertical = 5;
		this.rdoF720OfficerSsnEinInd.Location = new System.Drawing.Point(279, 946);
		this.rdoF720OfficerSsnEinInd.Name = "rdoF720OfficerSsnEinInd";
		this.rdoF720OfficerSsnEinInd.Size = new System.Drawing.Size(82, 17);
		this.rdoF720OfficerSsnEinInd.TabIndex = 79;
		this.rdoF720OfficerSsnEinInd.Text = "EIN";
		this.rdoF720OfficerSsnEinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// lblF1041SchjBenIdNo
		// 
		this.lblF1041SchjBenIdNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF1041SchjBenIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF1041SchjBenIdNo.Location = new System.Drawing.Point(8, 946);
		this.lblF1041SchjBenIdNo.Name = "lblF1041SchjBenIdNo";
		this.lblF1041SchjBenIdNo.Size = new System.Drawing.Size(296, 15);
		this.lblF1041SchjBenIdNo.TabIndex = 5556006;
		this.lblF1041SchjBenIdNo.Text = "Identifying number ..................................................................";
		this.lblF1041SchjBenIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720OfficerSsnEin
		// 
		appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance10.FontData.Name = "Verdana";
		appearance10.FontData.SizeInPoints = 6.75F;
		appearance10.ForeColor = System.Drawing.Color.Black;
		appearance10.TextVAlignAsString = "Bottom";
		this.txtF720OfficerSsnEin.Appearance = appearance10;
		this.txtF720OfficerSsnEin.AutoSize = false;
		this.txtF720OfficerSsnEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerSsnEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerSsnEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerSsnEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720OfficerSsnEin.InputMask = "##-#######";
		this.txtF720OfficerSsnEin.Location = new System.Drawing.Point(378, 946);
		this.txtF720OfficerSsnEin.Margin = new System.Windows.Forms.Padding(0);
		appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance11.FontData.Name = "Verdana";
		appearance11.FontData.SizeInPoints = 6.75F;
		appearance11.ForeColor = System.Drawing.Color.Black;
		appearance11.TextVAlignAsString = "Bottom";
		this.txtF720OfficerSsnEin.MaskLiteralsAppearance = appearance11;
		this.txtF720OfficerSsnEin.Name = "txtF720OfficerSsnEin";
		this.txtF720OfficerSsnEin.NonAutoSizeHeight = 0;
		this.txtF720OfficerSsnEin.NullText = "";
		this.txtF720OfficerSsnEin.Padding = 0;
		this.txtF720OfficerSsnEin.PromptChar = ' ';
		this.txtF720OfficerSsnEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720OfficerSsnEin.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720OfficerSsnEin.Size = new System.Drawing.Size(193, 17);
		this.txtF720OfficerSsnEin.TabIndex = 81;
		this.txtF720OfficerSsnEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720OfficerSsnEin.Tag = "";
		this.txtF720OfficerSsnEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label7
		// 
		this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label7.Location = new System.Drawing.Point(12, 64);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(250, 15);
		this.label7.TabIndex = 5556002;
		this.label7.Text = "In the Care Of (C/O).............................................";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720CareofName
		// 
		appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance12.FontData.Name = "Verdana";
		appearance12.FontData.SizeInPoints = 6.75F;
		appearance12.ForeColor = System.Drawing.Color.Black;
		appearance12.TextVAlignAsString = "Bottom";
		this.txtF720CareofName.Appearance = appearance12;
		this.txtF720CareofName.AutoSize = false;
		this.txtF720CareofName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720CareofName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720CareofName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720CareofName.Location = new System.Drawing.Point(278, 64);
		this.txtF720CareofName.MaxLength = 35;
		this.txtF720CareofName.Name = "txtF720CareofName";
		this.txtF720CareofName.Size = new System.Drawing.Size(214, 18);
		this.txtF720CareofName.TabIndex = 1;
		this.txtF720CareofName.Tag = "FAQ990IF";
		this.txtF720CareofName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// chkSelfPrepReturnInd
		// 
		this.chkSelfPrepReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.chkSelfPrepReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkSelfPrepReturnInd.Location = new System.Drawing.Point(8, 1026);
		this.chkSelfPrepReturnInd.Name = "chkSelfPrepReturnInd";
		this.chkSelfPrepReturnInd.Size = new System.Drawing.Size(365, 19);
		this.chkSelfPrepReturnInd.TabIndex = 95;
		this.chkSelfPrepReturnInd.Tag = "";
		this.chkSelfPrepReturnInd.Text = "Check here if you file self prepared return";
		this.chkSelfPrepReturnInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
		ultraToolTipInfo4.ToolTipText = "Check here if you file self prepared return";
		this.ttm720General.SetUltraToolTip(this.chkSelfPrepReturnInd, ultraToolTipInfo4);
		this.chkSelfPrepReturnInd.UseVisualStyleBackColor = false;
		// 
		// cboF720OffSignYear
		// 
		appearance13.BackColor = System.Drawing.Color.White;
		appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance13.FontData.Name = "Verdana";
		appearance13.FontData.SizeInPoints = 8F;
		this.cboF720OffSignYear.Appearance = appearance13;
		this.cboF720OffSignYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		this.cboF720OffSignYear.AutoSize = false;
		this.cboF720OffSignYear.BackColor = System.Drawing.Color.White;
		this.cboF720OffSignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance14.ForeColor = System.Drawing.Color.Black;
		this.cboF720OffSignYear.ButtonAppearance = appearance14;
		this.cboF720OffSignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720OffSignYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720OffSignYear.Location = new System.Drawing.Point(509, 997);
		this.cboF720OffSignYear.MaxDropDownItems = 5;
		this.cboF720OffSignYear.Name = "cboF720OffSignYear";
		appearance15.BorderColor = System.Drawing.Color.Silver;
		appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720OffSignYear.NullTextAppearance = appearance15;
		this.cboF720OffSignYear.Size = new System.Drawing.Size(65, 20);
		this.cboF720OffSignYear.TabIndex = 90;
		this.cboF720OffSignYear.Tag = "";
		ultraToolTipInfo5.ToolTipText = "Enter the Year signed";
		this.ttm720General.SetUltraToolTip(this.cboF720OffSignYear, ultraToolTipInfo5);
		this.cboF720OffSignYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// cboF720OffSignDay
		// 
		appearance16.BackColor = System.Drawing.Color.White;
		appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance16.FontData.Name = "Verdana";
		appearance16.FontData.SizeInPoints = 8F;
		this.cboF720OffSignDay.Appearance = appearance16;
		this.cboF720OffSignDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		this.cboF720OffSignDay.AutoSize = false;
		this.cboF720OffSignDay.BackColor = System.Drawing.Color.White;
		this.cboF720OffSignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance17.ForeColor = System.Drawing.Color.Black;
		this.cboF720OffSignDay.ButtonAppearance = appearance17;
		this.cboF720OffSignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720OffSignDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720OffSignDay.Location = new System.Drawing.Point(448, 997);
		this.cboF720OffSignDay.MaxDropDownItems = 5;
		this.cboF720OffSignDay.Name = "cboF720OffSignDay";
		appearance18.BorderColor = System.Drawing.Color.Silver;
		appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720OffSignDay.NullTextAppearance = appearance18;
		this.cboF720OffSignDay.Size = new System.Drawing.Size(47, 20);
		this.cboF720OffSignDay.TabIndex = 87;
		this.cboF720OffSignDay.Tag = "";
		ultraToolTipInfo6.ToolTipText = "Enter the Date signed";
		this.ttm720General.SetUltraToolTip(this.cboF720OffSignDay, ultraToolTipInfo6);
		this.cboF720OffSignDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// cboF720OffSignMon
		// 
		appearance19.BackColor = System.Drawing.Color.White;
		appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance19.FontData.Name = "Verdana";
		appearance19.FontData.SizeInPoints = 8F;
		this.cboF720OffSignMon.Appearance = appearance19;
		this.cboF720OffSignMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		this.cboF720OffSignMon.AutoSize = false;
		this.cboF720OffSignMon.BackColor = System.Drawing.Color.White;
		this.cboF720OffSignMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance20.ForeColor = System.Drawing.Color.Black;
		this.cboF720OffSignMon.ButtonAppearance = appearance20;
		this.cboF720OffSignMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720OffSignMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720OffSignMon.Location = new System.Drawing.Point(379, 997);
		this.cboF720OffSignMon.MaxDropDownItems = 5;
		this.cboF720OffSignMon.Name = "cboF720OffSignMon";
		appearance21.BorderColor = System.Drawing.Color.Silver;
		appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720OffSignMon.NullTextAppearance = appearance21;
		this.cboF720OffSignMon.Size = new System.Drawing.Size(54, 20);
		this.cboF720OffSignMon.TabIndex = 85;
		this.cboF720OffSignMon.Tag = "";
		ultraToolTipInfo7.ToolTipText = "Enter the month signed";
		this.ttm720General.SetUltraToolTip(this.cboF720OffSignMon, ultraToolTipInfo7);
		this.cboF720OffSignMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720OfficerTitle
		// 
		appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance22.FontData.Name = "Verdana";
		appearance22.FontData.SizeInPoints = 6.75F;
		appearance22.ForeColor = System.Drawing.Color.Black;
		appearance22.TextVAlignAsString = "Bottom";
		this.txtF720OfficerTitle.Appearance = appearance22;
		this.txtF720OfficerTitle.AutoSize = false;
		this.txtF720OfficerTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720OfficerTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720OfficerTitle.Location = new System.Drawing.Point(378, 920);
		this.txtF720OfficerTitle.MaxLength = 35;
		this.txtF720OfficerTitle.Name = "txtF720OfficerTitle";
		this.txtF720OfficerTitle.Size = new System.Drawing.Size(193, 18);
		this.txtF720OfficerTitle.TabIndex = 75;
		this.txtF720OfficerTitle.Tag = "";
		ultraToolTipInfo8.ToolTipText = "Enter the title";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerTitle, ultraToolTipInfo8);
		this.txtF720OfficerTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720OfficerEmail
		// 
		appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance23.FontData.Name = "Verdana";
		appearance23.FontData.SizeInPoints = 6.75F;
		appearance23.ForeColor = System.Drawing.Color.Black;
		appearance23.TextVAlignAsString = "Bottom";
		this.txtF720OfficerEmail.Appearance = appearance23;
		this.txtF720OfficerEmail.AutoSize = false;
		this.txtF720OfficerEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720OfficerEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720OfficerEmail.Location = new System.Drawing.Point(378, 971);
		this.txtF720OfficerEmail.MaxLength = 75;
		this.txtF720OfficerEmail.Name = "txtF720OfficerEmail";
		this.txtF720OfficerEmail.Size = new System.Drawing.Size(193, 18);
		this.txtF720OfficerEmail.TabIndex = 83;
		this.txtF720OfficerEmail.Tag = "";
		ultraToolTipInfo9.ToolTipText = "Enter the e-mail address of officer";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerEmail, ultraToolTipInfo9);
		this.txtF720OfficerEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label25
		// 
		this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.label25.Location = new System.Drawing.Point(5, 824);
		this.label25.Name = "label25";
		this.label25.Size = new System.Drawing.Size(569, 16);
		this.label25.TabIndex = 555713;
		this.label25.Text = "Officer Information";
		this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF720OffSignDate
		// 
		this.lblF720OffSignDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OffSignDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OffSignDate.Location = new System.Drawing.Point(8, 997);
		this.lblF720OffSignDate.Name = "lblF720OffSignDate";
		this.lblF720OffSignDate.Size = new System.Drawing.Size(348, 13);
		this.lblF720OffSignDate.TabIndex = 555714;
		this.lblF720OffSignDate.Text = "Date Signed (MM-DD-YYYY)...................................................................";
		this.lblF720OffSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF720OfficerEmail
		// 
		this.lblF720OfficerEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OfficerEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OfficerEmail.Location = new System.Drawing.Point(8, 971);
		this.lblF720OfficerEmail.Name = "lblF720OfficerEmail";
		this.lblF720OfficerEmail.Size = new System.Drawing.Size(348, 15);
		this.lblF720OfficerEmail.TabIndex = 555715;
		this.lblF720OfficerEmail.Text = "Email Address...........................................................................................";
		this.lblF720OfficerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF720OfficerTitle
		// 
		this.lblF720OfficerTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OfficerTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OfficerTitle.Location = new System.Drawing.Point(8, 920);
		this.lblF720OfficerTitle.Name = "lblF720OfficerTitle";
		this.lblF720OfficerTitle.Size = new System.Drawing.Size(348, 15);
		this.lblF720OfficerTitle.TabIndex = 555716;
		this.lblF720OfficerTitle.Text = "Title......................................................................................................................................";
		this.lblF720OfficerTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF720OfficerName
		// 
		this.lblF720OfficerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OfficerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OfficerName.Location = new System.Drawing.Point(8, 871);
		this.lblF720OfficerName.Name = "lblF720OfficerName";
		this.lblF720OfficerName.Size = new System.Drawing.Size(149, 15);
		this.lblF720OfficerName.TabIndex = 555717;
		this.lblF720OfficerName.Text = "Name....................................";
		this.lblF720OfficerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720OfficerName
		// 
		appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance24.FontData.Name = "Verdana";
		appearance24.FontData.SizeInPoints = 6.75F;
		appearance24.ForeColor = System.Drawing.Color.Black;
		appearance24.TextVAlignAsString = "Bottom";
		this.txtF720OfficerName.Appearance = appearance24;
		this.txtF720OfficerName.AutoSize = false;
		this.txtF720OfficerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720OfficerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720OfficerName.Location = new System.Drawing.Point(8, 894);
		this.txtF720OfficerName.MaxLength = 35;
		this.txtF720OfficerName.Name = "txtF720OfficerName";
		this.txtF720OfficerName.Size = new System.Drawing.Size(144, 18);
		this.txtF720OfficerName.TabIndex = 57;
		this.txtF720OfficerName.Tag = "";
		ultraToolTipInfo10.ToolTipText = "Enter the Officer\'s name";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerName, ultraToolTipInfo10);
		this.txtF720OfficerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblF720OfficerPin
		// 
		this.lblF720OfficerPin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OfficerPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OfficerPin.Location = new System.Drawing.Point(378, 871);
		this.lblF720OfficerPin.Name = "lblF720OfficerPin";
		this.lblF720OfficerPin.Size = new System.Drawing.Size(61, 15);
		this.lblF720OfficerPin.TabIndex = 555718;
		this.lblF720OfficerPin.Text = "5-Digit PIN";
		this.lblF720OfficerPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720OfficerPin
		// 
		appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance25.FontData.Name = "Verdana";
		appearance25.FontData.SizeInPoints = 6.75F;
		appearance25.ForeColor = System.Drawing.Color.Black;
		appearance25.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPin.Appearance = appearance25;
		this.txtF720OfficerPin.AutoSize = false;
		this.txtF720OfficerPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720OfficerPin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720OfficerPin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720OfficerPin.InputMask = "nnnnn";
		this.txtF720OfficerPin.Location = new System.Drawing.Point(378, 894);
		this.txtF720OfficerPin.Margin = new System.Windows.Forms.Padding(0);
		appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance26.FontData.Name = "Verdana";
		appearance26.FontData.SizeInPoints = 6.75F;
		appearance26.ForeColor = System.Drawing.Color.Black;
		appearance26.TextVAlignAsString = "Bottom";
		this.txtF720OfficerPin.MaskLiteralsAppearance = appearance26;
		this.txtF720OfficerPin.Name = "txtF720OfficerPin";
		this.txtF720OfficerPin.NonAutoSizeHeight = 0;
		this.txtF720OfficerPin.Nullable = false;
		this.txtF720OfficerPin.NullText = "";
		this.txtF720OfficerPin.Padding = 0;
		this.txtF720OfficerPin.PromptChar = ' ';
		this.txtF720OfficerPin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720OfficerPin.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720OfficerPin.Size = new System.Drawing.Size(61, 18);
		this.txtF720OfficerPin.TabIndex = 65;
		this.txtF720OfficerPin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720OfficerPin.Tag = "";
		ultraToolTipInfo11.ToolTipText = "Enter the 5 digit officer\'s number";
		this.ttm720General.SetUltraToolTip(this.txtF720OfficerPin, ultraToolTipInfo11);
		this.txtF720OfficerPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblF720OfficerPhone
		// 
		this.lblF720OfficerPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblF720OfficerPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblF720OfficerPhone.Location = new System.Drawing.Point(454, 869);
		this.lblF720OfficerPhone.Name = "lblF720OfficerPhone";
		this.lblF720OfficerPhone.Size = new System.Drawing.Size(122, 15);
		this.lblF720OfficerPhone.TabIndex = 555719;
		this.lblF720OfficerPhone.Text = "Daytime Phone Number.";
		this.lblF720OfficerPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// pnlForeignAddress
		// 
		this.pnlForeignAddress.Controls.Add(this.cboF720FrgnCountry);
		this.pnlForeignAddress.Controls.Add(this.lblForeignState);
		this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
		this.pnlForeignAddress.Controls.Add(this.lblForeignZipCode);
		this.pnlForeignAddress.Controls.Add(this.txtF720FrgnState);
		this.pnlForeignAddress.Controls.Add(this.txtF720FrgnCity);
		this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
		this.pnlForeignAddress.Controls.Add(this.txtF720FrgnZip);
		this.pnlForeignAddress.Controls.Add(this.txtF720FrgnAddr1);
		this.pnlForeignAddress.Controls.Add(this.txtF720FrgnAddr);
		this.pnlForeignAddress.Controls.Add(this.lblForeignStaddr);
		this.pnlForeignAddress.Location = new System.Drawing.Point(6, 104);
		this.pnlForeignAddress.Name = "pnlForeignAddress";
		this.pnlForeignAddress.Size = new System.Drawing.Size(587, 167);
		this.pnlForeignAddress.TabIndex = 7;
		// 
		// cboF720FrgnCountry
		// 
		appearance27.BackColor = System.Drawing.Color.White;
		appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance27.FontData.Name = "Verdana";
		appearance27.FontData.SizeInPoints = 8F;
		this.cboF720FrgnCountry.Appearance = appearance27;
		this.cboF720FrgnCountry.AutoSize = false;
		this.cboF720FrgnCountry.BackColor = System.Drawing.Color.White;
		this.cboF720FrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance28.ForeColor = System.Drawing.Color.Black;
		this.cboF720FrgnCountry.ButtonAppearance = appearance28;
		this.cboF720FrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720FrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720FrgnCountry.Location = new System.Drawing.Point(270, 108);
		this.cboF720FrgnCountry.MaxDropDownItems = 5;
		this.cboF720FrgnCountry.Name = "cboF720FrgnCountry";
		appearance29.BorderColor = System.Drawing.Color.Silver;
		appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720FrgnCountry.NullTextAppearance = appearance29;
		this.cboF720FrgnCountry.Size = new System.Drawing.Size(222, 18);
		this.cboF720FrgnCountry.TabIndex = 4;
		this.cboF720FrgnCountry.Tag = "";
		ultraToolTipInfo12.ToolTipText = "Enter the foreign country";
		this.ttm720General.SetUltraToolTip(this.cboF720FrgnCountry, ultraToolTipInfo12);
		this.cboF720FrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblForeignState
		// 
		this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForeignState.Location = new System.Drawing.Point(4, 85);
		this.lblForeignState.Name = "lblForeignState";
		this.lblForeignState.Size = new System.Drawing.Size(259, 15);
		this.lblForeignState.TabIndex = 502;
		this.lblForeignState.Text = "Foreign State/Province.....................................";
		this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblForeignCountry
		// 
		this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForeignCountry.Location = new System.Drawing.Point(4, 110);
		this.lblForeignCountry.Name = "lblForeignCountry";
		this.lblForeignCountry.Size = new System.Drawing.Size(259, 15);
		this.lblForeignCountry.TabIndex = 503;
		this.lblForeignCountry.Text = "Foreign Country.................................................";
		this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblForeignZipCode
		// 
		this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForeignZipCode.Location = new System.Drawing.Point(4, 135);
		this.lblForeignZipCode.Name = "lblForeignZipCode";
		this.lblForeignZipCode.Size = new System.Drawing.Size(259, 15);
		this.lblForeignZipCode.TabIndex = 504;
		this.lblForeignZipCode.Text = "Foreign Zip Code...............................................";
		this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720FrgnState
		// 
		appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance30.FontData.Name = "Verdana";
		appearance30.FontData.SizeInPoints = 6.75F;
		appearance30.ForeColor = System.Drawing.Color.Black;
		appearance30.TextVAlignAsString = "Bottom";
		this.txtF720FrgnState.Appearance = appearance30;
		this.txtF720FrgnState.AutoSize = false;
		this.txtF720FrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720FrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720FrgnState.Location = new System.Drawing.Point(270, 84);
		this.txtF720FrgnState.MaxLength = 17;
		this.txtF720FrgnState.Name = "txtF720FrgnState";
		this.txtF720FrgnState.Size = new System.Drawing.Size(222, 18);
		this.txtF720FrgnState.TabIndex = 3;
		this.txtF720FrgnState.Tag = "";
		ultraToolTipInfo13.ToolTipText = "Enter the foregin state / province";
		this.ttm720General.SetUltraToolTip(this.txtF720FrgnState, ultraToolTipInfo13);
		this.txtF720FrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720FrgnCity
		// 
		appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance31.FontData.Name = "Verdana";
		appearance31.FontData.SizeInPoints = 6.75F;
		appearance31.ForeColor = System.Drawing.Color.Black;
		appearance31.TextVAlignAsString = "Bottom";
		this.txtF720FrgnCity.Appearance = appearance31;
		this.txtF720FrgnCity.AutoSize = false;
		this.txtF720FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720FrgnCity.Location = new System.Drawing.Point(270, 59);
		this.txtF720FrgnCity.MaxLength = 50;
		this.txtF720FrgnCity.Name = "txtF720FrgnCity";
		this.txtF720FrgnCity.Size = new System.Drawing.Size(222, 18);
		this.txtF720FrgnCity.TabIndex = 2;
		this.txtF720FrgnCity.Tag = "740001700";
		ultraToolTipInfo14.ToolTipText = "Enter the foregin city";
		this.ttm720General.SetUltraToolTip(this.txtF720FrgnCity, ultraToolTipInfo14);
		this.txtF720FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblForeignCity
		// 
		this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForeignCity.Location = new System.Drawing.Point(4, 60);
		this.lblForeignCity.Name = "lblForeignCity";
		this.lblForeignCity.Size = new System.Drawing.Size(259, 15);
		this.lblForeignCity.TabIndex = 542;
		this.lblForeignCity.Text = "Foreign City.........................................................";
		this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720FrgnZip
		// 
		appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance32.FontData.Name = "Verdana";
		appearance32.FontData.SizeInPoints = 6.75F;
		appearance32.ForeColor = System.Drawing.Color.Black;
		appearance32.TextVAlignAsString = "Bottom";
		this.txtF720FrgnZip.Appearance = appearance32;
		this.txtF720FrgnZip.AutoSize = false;
		this.txtF720FrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720FrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720FrgnZip.Location = new System.Drawing.Point(270, 132);
		this.txtF720FrgnZip.MaxLength = 16;
		this.txtF720FrgnZip.Name = "txtF720FrgnZip";
		this.txtF720FrgnZip.Size = new System.Drawing.Size(222, 18);
		this.txtF720FrgnZip.TabIndex = 5;
		this.txtF720FrgnZip.Tag = "740001704";
		ultraToolTipInfo15.ToolTipText = "Enter the foreign zip code";
		this.ttm720General.SetUltraToolTip(this.txtF720FrgnZip, ultraToolTipInfo15);
		this.txtF720FrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720FrgnAddr1
		// 
		appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance33.FontData.Name = "Verdana";
		appearance33.FontData.SizeInPoints = 6.75F;
		appearance33.ForeColor = System.Drawing.Color.Black;
		appearance33.TextVAlignAsString = "Bottom";
		this.txtF720FrgnAddr1.Appearance = appearance33;
		this.txtF720FrgnAddr1.AutoSize = false;
		this.txtF720FrgnAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FrgnAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720FrgnAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720FrgnAddr1.Location = new System.Drawing.Point(270, 32);
		this.txtF720FrgnAddr1.MaxLength = 35;
		this.txtF720FrgnAddr1.Name = "txtF720FrgnAddr1";
		this.txtF720FrgnAddr1.Size = new System.Drawing.Size(222, 18);
		this.txtF720FrgnAddr1.TabIndex = 1;
		this.txtF720FrgnAddr1.Tag = "740001699";
		this.txtF720FrgnAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720FrgnAddr
		// 
		appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance34.FontData.Name = "Verdana";
		appearance34.FontData.SizeInPoints = 6.75F;
		appearance34.ForeColor = System.Drawing.Color.Black;
		appearance34.TextVAlignAsString = "Bottom";
		this.txtF720FrgnAddr.Appearance = appearance34;
		this.txtF720FrgnAddr.AutoSize = false;
		this.txtF720FrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720FrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720FrgnAddr.Location = new System.Drawing.Point(270, 8);
		this.txtF720FrgnAddr.MaxLength = 35;
		this.txtF720FrgnAddr.Name = "txtF720FrgnAddr";
		this.txtF720FrgnAddr.Size = new System.Drawing.Size(222, 18);
		this.txtF720FrgnAddr.TabIndex = 0;
		this.txtF720FrgnAddr.Tag = "740001699";
		ultraToolTipInfo16.ToolTipText = "Enter the foregin address";
		this.ttm720General.SetUltraToolTip(this.txtF720FrgnAddr, ultraToolTipInfo16);
		this.txtF720FrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblForeignStaddr
		// 
		this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForeignStaddr.Location = new System.Drawing.Point(4, 9);
		this.lblForeignStaddr.Name = "lblForeignStaddr";
		this.lblForeignStaddr.Size = new System.Drawing.Size(259, 15);
		this.lblForeignStaddr.TabIndex = 540;
		this.lblForeignStaddr.Text = "Foreign Street Address.....................................";
		this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720TitleName
		// 
		appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance35.FontData.Name = "Verdana";
		appearance35.FontData.SizeInPoints = 6.75F;
		appearance35.ForeColor = System.Drawing.Color.Black;
		appearance35.TextVAlignAsString = "Bottom";
		this.txtF720TitleName.Appearance = appearance35;
		this.txtF720TitleName.AutoSize = false;
		this.txtF720TitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720TitleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720TitleName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720TitleName.Location = new System.Drawing.Point(277, 537);
		this.txtF720TitleName.MaxLength = 50;
		this.txtF720TitleName.Name = "txtF720TitleName";
		this.txtF720TitleName.Size = new System.Drawing.Size(214, 18);
		this.txtF720TitleName.TabIndex = 45;
		this.txtF720TitleName.Tag = "740001710";
		ultraToolTipInfo17.ToolTipText = "Enter the designee title name";
		this.ttm720General.SetUltraToolTip(this.txtF720TitleName, ultraToolTipInfo17);
		this.txtF720TitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label6
		// 
		this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label6.Location = new System.Drawing.Point(11, 537);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(250, 15);
		this.label6.TabIndex = 555573;
		this.label6.Text = "Title name...............................................................";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Pin
		// 
		appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance36.FontData.Name = "Verdana";
		appearance36.FontData.SizeInPoints = 6.75F;
		appearance36.ForeColor = System.Drawing.Color.Black;
		appearance36.TextVAlignAsString = "Bottom";
		this.txtF720Pin.Appearance = appearance36;
		this.txtF720Pin.AutoSize = false;
		this.txtF720Pin.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Pin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720Pin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720Pin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720Pin.InputMask = "#####";
		this.txtF720Pin.Location = new System.Drawing.Point(277, 515);
		this.txtF720Pin.Margin = new System.Windows.Forms.Padding(0);
		appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance37.FontData.Name = "Verdana";
		appearance37.FontData.SizeInPoints = 6.75F;
		appearance37.ForeColor = System.Drawing.Color.Black;
		appearance37.TextVAlignAsString = "Bottom";
		this.txtF720Pin.MaskLiteralsAppearance = appearance37;
		this.txtF720Pin.Name = "txtF720Pin";
		this.txtF720Pin.NonAutoSizeHeight = 0;
		this.txtF720Pin.NullText = "";
		this.txtF720Pin.Padding = 0;
		this.txtF720Pin.PromptChar = ' ';
		this.txtF720Pin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720Pin.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720Pin.Size = new System.Drawing.Size(120, 15);
		this.txtF720Pin.TabIndex = 41;
		this.txtF720Pin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720Pin.Tag = "740001709";
		ultraToolTipInfo18.ToolTipText = "Enter the designee pin number";
		this.ttm720General.SetUltraToolTip(this.txtF720Pin, ultraToolTipInfo18);
		this.txtF720Pin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.Location = new System.Drawing.Point(11, 514);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(250, 15);
		this.label2.TabIndex = 555571;
		this.label2.Text = "Enter the pin...........................................................";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoF720ThirdDesigInd
		// 
		this.rdoF720ThirdDesigInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.rdoF720ThirdDesigInd.CheckedIndex = 2;
		valueListItem3.DataValue = "1";
		valueListItem3.DisplayText = "Yes";
		valueListItem4.DataValue = "0";
		valueListItem4.DisplayText = "No";
		valueListItem5.DataValue = "2";
		valueListItem5.DisplayText = "None";
		this.rdoF720ThirdDesigInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
		this.rdoF720ThirdDesigInd.ItemSpacingVertical = 3;
		this.rdoF720ThirdDesigInd.Location = new System.Drawing.Point(277, 463);
		this.rdoF720ThirdDesigInd.Name = "rdoF720ThirdDesigInd";
		this.rdoF720ThirdDesigInd.Size = new System.Drawing.Size(136, 21);
		this.rdoF720ThirdDesigInd.TabIndex = 37;
		this.rdoF720ThirdDesigInd.Tag = "";
		this.rdoF720ThirdDesigInd.Text = "None";
		this.rdoF720ThirdDesigInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(11, 455);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(249, 32);
		this.label5.TabIndex = 555569;
		this.label5.Text = "Do you want to allow another person to discuss this return with the IRS (see the " +
    "instructions)?";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720FaxNo
		// 
		appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance38.FontData.Name = "Verdana";
		appearance38.FontData.SizeInPoints = 6.75F;
		appearance38.ForeColor = System.Drawing.Color.Black;
		appearance38.TextVAlignAsString = "Bottom";
		this.txtF720FaxNo.Appearance = appearance38;
		this.txtF720FaxNo.AutoSize = false;
		this.txtF720FaxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720FaxNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720FaxNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720FaxNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720FaxNo.InputMask = "(###) ###-####";
		this.txtF720FaxNo.Location = new System.Drawing.Point(277, 584);
		this.txtF720FaxNo.Margin = new System.Windows.Forms.Padding(0);
		appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance39.FontData.Name = "Verdana";
		appearance39.FontData.SizeInPoints = 6.75F;
		appearance39.ForeColor = System.Drawing.Color.Black;
		appearance39.TextVAlignAsString = "Bottom";
		this.txtF720FaxNo.MaskLiteralsAppearance = appearance39;
		this.txtF720FaxNo.Name = "txtF720FaxNo";
		this.txtF720FaxNo.NonAutoSizeHeight = 0;
		this.txtF720FaxNo.NullText = "";
		this.txtF720FaxNo.Padding = 0;
		this.txtF720FaxNo.PromptChar = ' ';
		this.txtF720FaxNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720FaxNo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720FaxNo.Size = new System.Drawing.Size(120, 15);
		this.txtF720FaxNo.TabIndex = 49;
		this.txtF720FaxNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720FaxNo.Tag = "740001712";
		ultraToolTipInfo19.ToolTipText = "Enter the designee fax number";
		this.ttm720General.SetUltraToolTip(this.txtF720FaxNo, ultraToolTipInfo19);
		this.txtF720FaxNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.Location = new System.Drawing.Point(11, 584);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(250, 15);
		this.label4.TabIndex = 555567;
		this.label4.Text = "Fax Number.............................................................";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720ThirdPhNo
		// 
		appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance40.FontData.Name = "Verdana";
		appearance40.FontData.SizeInPoints = 6.75F;
		appearance40.ForeColor = System.Drawing.Color.Black;
		appearance40.TextVAlignAsString = "Bottom";
		this.txtF720ThirdPhNo.Appearance = appearance40;
		this.txtF720ThirdPhNo.AutoSize = false;
		this.txtF720ThirdPhNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720ThirdPhNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720ThirdPhNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720ThirdPhNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720ThirdPhNo.InputMask = "(###) ###-####";
		this.txtF720ThirdPhNo.Location = new System.Drawing.Point(277, 562);
		this.txtF720ThirdPhNo.Margin = new System.Windows.Forms.Padding(0);
		appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance41.FontData.Name = "Verdana";
		appearance41.FontData.SizeInPoints = 6.75F;
		appearance41.ForeColor = System.Drawing.Color.Black;
		appearance41.TextVAlignAsString = "Bottom";
		this.txtF720ThirdPhNo.MaskLiteralsAppearance = appearance41;
		this.txtF720ThirdPhNo.Name = "txtF720ThirdPhNo";
		this.txtF720ThirdPhNo.NonAutoSizeHeight = 0;
		this.txtF720ThirdPhNo.NullText = "";
		this.txtF720ThirdPhNo.Padding = 0;
		this.txtF720ThirdPhNo.PromptChar = ' ';
		this.txtF720ThirdPhNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720ThirdPhNo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720ThirdPhNo.Size = new System.Drawing.Size(120, 15);
		this.txtF720ThirdPhNo.TabIndex = 47;
		this.txtF720ThirdPhNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720ThirdPhNo.Tag = "740001711";
		ultraToolTipInfo20.ToolTipText = "Enter the designee phone number";
		this.ttm720General.SetUltraToolTip(this.txtF720ThirdPhNo, ultraToolTipInfo20);
		this.txtF720ThirdPhNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.Location = new System.Drawing.Point(11, 562);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(250, 15);
		this.label3.TabIndex = 555565;
		this.label3.Text = "Phone Number........................................................";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720ThirdDesigneName
		// 
		this.txtF720ThirdDesigneName.AcceptsReturn = true;
		appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance42.FontData.Name = "Verdana";
		appearance42.FontData.SizeInPoints = 6.75F;
		appearance42.ForeColor = System.Drawing.Color.Black;
		appearance42.TextVAlignAsString = "Bottom";
		this.txtF720ThirdDesigneName.Appearance = appearance42;
		this.txtF720ThirdDesigneName.AutoSize = false;
		this.txtF720ThirdDesigneName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720ThirdDesigneName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720ThirdDesigneName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720ThirdDesigneName.Location = new System.Drawing.Point(277, 489);
		this.txtF720ThirdDesigneName.MaxLength = 50;
		this.txtF720ThirdDesigneName.Name = "txtF720ThirdDesigneName";
		this.txtF720ThirdDesigneName.Size = new System.Drawing.Size(214, 18);
		this.txtF720ThirdDesigneName.TabIndex = 39;
		this.txtF720ThirdDesigneName.Tag = "740001708";
		ultraToolTipInfo21.ToolTipText = "Enter the designee name";
		this.ttm720General.SetUltraToolTip(this.txtF720ThirdDesigneName, ultraToolTipInfo21);
		this.txtF720ThirdDesigneName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(11, 489);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(250, 15);
		this.label1.TabIndex = 555561;
		this.label1.Text = "Designee name.......................................................";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// pnlAddress
		// 
		this.pnlAddress.Controls.Add(this.lblPartnershipSuiteno);
		this.pnlAddress.Controls.Add(this.txtF720Suiteno);
		this.pnlAddress.Controls.Add(this.txtF720Staddr1);
		this.pnlAddress.Controls.Add(this.lblPartnershipStaddr);
		this.pnlAddress.Controls.Add(this.txtF720Staddr);
		this.pnlAddress.Controls.Add(this.txtF720City);
		this.pnlAddress.Controls.Add(this.txtF720Zipext);
		this.pnlAddress.Controls.Add(this.cboF720State);
		this.pnlAddress.Controls.Add(this.lblPartnershipZip);
		this.pnlAddress.Controls.Add(this.lblPartnershipState);
		this.pnlAddress.Controls.Add(this.lblPartnershipCity);
		this.pnlAddress.Controls.Add(this.txtF720Zip);
		this.pnlAddress.Location = new System.Drawing.Point(7, 110);
		this.pnlAddress.Name = "pnlAddress";
		this.pnlAddress.Size = new System.Drawing.Size(587, 123);
		this.pnlAddress.TabIndex = 9;
		// 
		// lblPartnershipSuiteno
		// 
		this.lblPartnershipSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipSuiteno.Location = new System.Drawing.Point(4, 8);
		this.lblPartnershipSuiteno.Name = "lblPartnershipSuiteno";
		this.lblPartnershipSuiteno.Size = new System.Drawing.Size(250, 15);
		this.lblPartnershipSuiteno.TabIndex = 504;
		this.lblPartnershipSuiteno.Text = "Room or Suite No....................................................";
		this.lblPartnershipSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Suiteno
		// 
		appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance43.FontData.Name = "Verdana";
		appearance43.FontData.SizeInPoints = 6.75F;
		appearance43.ForeColor = System.Drawing.Color.Black;
		appearance43.TextVAlignAsString = "Bottom";
		this.txtF720Suiteno.Appearance = appearance43;
		this.txtF720Suiteno.AutoSize = false;
		this.txtF720Suiteno.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Suiteno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Suiteno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Suiteno.Location = new System.Drawing.Point(270, 6);
		this.txtF720Suiteno.MaxLength = 5;
		this.txtF720Suiteno.Name = "txtF720Suiteno";
		this.txtF720Suiteno.Size = new System.Drawing.Size(76, 18);
		this.txtF720Suiteno.TabIndex = 0;
		this.txtF720Suiteno.Tag = "740001698";
		ultraToolTipInfo22.ToolTipText = "Enter the room or suit number";
		this.ttm720General.SetUltraToolTip(this.txtF720Suiteno, ultraToolTipInfo22);
		this.txtF720Suiteno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720Staddr1
		// 
		appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance44.FontData.Name = "Verdana";
		appearance44.FontData.SizeInPoints = 6.75F;
		appearance44.ForeColor = System.Drawing.Color.Black;
		appearance44.TextVAlignAsString = "Bottom";
		this.txtF720Staddr1.Appearance = appearance44;
		this.txtF720Staddr1.AutoSize = false;
		this.txtF720Staddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Staddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Staddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Staddr1.Location = new System.Drawing.Point(270, 53);
		this.txtF720Staddr1.MaxLength = 35;
		this.txtF720Staddr1.Name = "txtF720Staddr1";
		this.txtF720Staddr1.Size = new System.Drawing.Size(214, 18);
		this.txtF720Staddr1.TabIndex = 2;
		this.txtF720Staddr1.Tag = "740001699";
		ultraToolTipInfo23.ToolTipText = "Enter the street address";
		this.ttm720General.SetUltraToolTip(this.txtF720Staddr1, ultraToolTipInfo23);
		this.txtF720Staddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblPartnershipStaddr
		// 
		this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipStaddr.Location = new System.Drawing.Point(4, 32);
		this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
		this.lblPartnershipStaddr.Size = new System.Drawing.Size(250, 15);
		this.lblPartnershipStaddr.TabIndex = 503;
		this.lblPartnershipStaddr.Text = "Street Address.........................................................";
		this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Staddr
		// 
		appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance45.FontData.Name = "Verdana";
		appearance45.FontData.SizeInPoints = 6.75F;
		appearance45.ForeColor = System.Drawing.Color.Black;
		appearance45.TextVAlignAsString = "Bottom";
		this.txtF720Staddr.Appearance = appearance45;
		this.txtF720Staddr.AutoSize = false;
		this.txtF720Staddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Staddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Staddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Staddr.Location = new System.Drawing.Point(270, 30);
		this.txtF720Staddr.MaxLength = 35;
		this.txtF720Staddr.Name = "txtF720Staddr";
		this.txtF720Staddr.Size = new System.Drawing.Size(214, 18);
		this.txtF720Staddr.TabIndex = 1;
		this.txtF720Staddr.Tag = "740001699";
		ultraToolTipInfo24.ToolTipText = "Enter the street address";
		this.ttm720General.SetUltraToolTip(this.txtF720Staddr, ultraToolTipInfo24);
		this.txtF720Staddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720City
		// 
		appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance46.FontData.Name = "Verdana";
		appearance46.FontData.SizeInPoints = 6.75F;
		appearance46.ForeColor = System.Drawing.Color.Black;
		appearance46.TextVAlignAsString = "Bottom";
		this.txtF720City.Appearance = appearance46;
		this.txtF720City.AutoSize = false;
		this.txtF720City.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720City.Location = new System.Drawing.Point(270, 75);
		this.txtF720City.MaxLength = 22;
		this.txtF720City.Name = "txtF720City";
		this.txtF720City.Size = new System.Drawing.Size(214, 18);
		this.txtF720City.TabIndex = 444411;
		this.txtF720City.Tag = "740001700";
		ultraToolTipInfo25.ToolTipText = "Enter the city";
		this.ttm720General.SetUltraToolTip(this.txtF720City, ultraToolTipInfo25);
		this.txtF720City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtF720Zipext
		// 
		appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance47.FontData.Name = "Verdana";
		appearance47.FontData.SizeInPoints = 6.75F;
		appearance47.ForeColor = System.Drawing.Color.Black;
		appearance47.TextVAlignAsString = "Bottom";
		this.txtF720Zipext.Appearance = appearance47;
		this.txtF720Zipext.AutoSize = false;
		this.txtF720Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Zipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Zipext.Location = new System.Drawing.Point(437, 99);
		this.txtF720Zipext.MaxLength = 4;
		this.txtF720Zipext.Name = "txtF720Zipext";
		this.txtF720Zipext.Size = new System.Drawing.Size(49, 18);
		this.txtF720Zipext.TabIndex = 4;
		this.txtF720Zipext.Tag = "740001704";
		ultraToolTipInfo26.ToolTipText = "Enter the zipcode extension";
		this.ttm720General.SetUltraToolTip(this.txtF720Zipext, ultraToolTipInfo26);
		this.txtF720Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// cboF720State
		// 
		appearance48.BackColor = System.Drawing.Color.White;
		appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance48.FontData.Name = "Verdana";
		appearance48.FontData.SizeInPoints = 8F;
		this.cboF720State.Appearance = appearance48;
		this.cboF720State.AutoSize = false;
		this.cboF720State.BackColor = System.Drawing.Color.White;
		this.cboF720State.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance49.ForeColor = System.Drawing.Color.Black;
		this.cboF720State.ButtonAppearance = appearance49;
		this.cboF720State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720State.Location = new System.Drawing.Point(270, 99);
		this.cboF720State.MaxDropDownItems = 5;
		this.cboF720State.Name = "cboF720State";
		appearance50.BorderColor = System.Drawing.Color.Silver;
		appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720State.NullTextAppearance = appearance50;
		this.cboF720State.Size = new System.Drawing.Size(56, 18);
		this.cboF720State.TabIndex = 5555551;
		this.cboF720State.Tag = "740001701";
		ultraToolTipInfo27.ToolTipText = "Select the State";
		this.ttm720General.SetUltraToolTip(this.cboF720State, ultraToolTipInfo27);
		this.cboF720State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblPartnershipZip
		// 
		this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipZip.Location = new System.Drawing.Point(328, 101);
		this.lblPartnershipZip.Name = "lblPartnershipZip";
		this.lblPartnershipZip.Size = new System.Drawing.Size(51, 15);
		this.lblPartnershipZip.TabIndex = 509;
		this.lblPartnershipZip.Text = "Zip Code";
		this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblPartnershipState
		// 
		this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipState.Location = new System.Drawing.Point(4, 101);
		this.lblPartnershipState.Name = "lblPartnershipState";
		this.lblPartnershipState.Size = new System.Drawing.Size(250, 15);
		this.lblPartnershipState.TabIndex = 511;
		this.lblPartnershipState.Text = "State.......................................................................";
		this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblPartnershipCity
		// 
		this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipCity.Location = new System.Drawing.Point(4, 77);
		this.lblPartnershipCity.Name = "lblPartnershipCity";
		this.lblPartnershipCity.Size = new System.Drawing.Size(250, 15);
		this.lblPartnershipCity.TabIndex = 510;
		this.lblPartnershipCity.Text = "City..........................................................................";
		this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Zip
		// 
		appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance51.FontData.Name = "Verdana";
		appearance51.FontData.SizeInPoints = 6.75F;
		appearance51.ForeColor = System.Drawing.Color.Black;
		appearance51.TextVAlignAsString = "Bottom";
		this.txtF720Zip.Appearance = appearance51;
		this.txtF720Zip.AutoSize = false;
		this.txtF720Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Zip.Location = new System.Drawing.Point(383, 99);
		this.txtF720Zip.MaxLength = 5;
		this.txtF720Zip.Name = "txtF720Zip";
		this.txtF720Zip.Size = new System.Drawing.Size(49, 18);
		this.txtF720Zip.TabIndex = 3;
		this.txtF720Zip.Tag = "740001704";
		ultraToolTipInfo28.ToolTipText = "Enter the zipcode";
		this.ttm720General.SetUltraToolTip(this.txtF720Zip, ultraToolTipInfo28);
		this.txtF720Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// rdoF720TinInd
		// 
		this.rdoF720TinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.rdoF720TinInd.CheckedIndex = 0;
		valueListItem6.DataValue = "0";
		valueListItem6.DisplayText = "EIN";
		valueListItem7.DataValue = "1";
		valueListItem7.DisplayText = "SSN";
		valueListItem8.DataValue = "2";
		valueListItem8.DisplayText = "ITIN";
		this.rdoF720TinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
		this.rdoF720TinInd.ItemSpacingVertical = 3;
		this.rdoF720TinInd.Location = new System.Drawing.Point(277, 354);
		this.rdoF720TinInd.Name = "rdoF720TinInd";
		this.rdoF720TinInd.Size = new System.Drawing.Size(46, 52);
		this.rdoF720TinInd.TabIndex = 23;
		this.rdoF720TinInd.Tag = "";
		this.rdoF720TinInd.Text = "EIN";
		ultraToolTipInfo29.ToolTipText = "select the ein or ssn or itin";
		this.ttm720General.SetUltraToolTip(this.rdoF720TinInd, ultraToolTipInfo29);
		this.rdoF720TinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// lblIrsDiscussInd
		// 
		this.lblIrsDiscussInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblIrsDiscussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblIrsDiscussInd.Location = new System.Drawing.Point(11, 354);
		this.lblIrsDiscussInd.Name = "lblIrsDiscussInd";
		this.lblIrsDiscussInd.Size = new System.Drawing.Size(247, 15);
		this.lblIrsDiscussInd.TabIndex = 555559;
		this.lblIrsDiscussInd.Text = "Select EIN or SSN or ITIN......................................";
		this.lblIrsDiscussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Ein
		// 
		appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance52.FontData.Name = "Verdana";
		appearance52.FontData.SizeInPoints = 6.75F;
		appearance52.ForeColor = System.Drawing.Color.Black;
		appearance52.TextVAlignAsString = "Bottom";
		this.txtF720Ein.Appearance = appearance52;
		this.txtF720Ein.AutoSize = false;
		this.txtF720Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720Ein.InputMask = "##-#######";
		this.txtF720Ein.Location = new System.Drawing.Point(329, 370);
		this.txtF720Ein.Margin = new System.Windows.Forms.Padding(0);
		appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance53.FontData.Name = "Verdana";
		appearance53.FontData.SizeInPoints = 6.75F;
		appearance53.ForeColor = System.Drawing.Color.Black;
		appearance53.TextVAlignAsString = "Bottom";
		this.txtF720Ein.MaskLiteralsAppearance = appearance53;
		this.txtF720Ein.Name = "txtF720Ein";
		this.txtF720Ein.NonAutoSizeHeight = 0;
		this.txtF720Ein.NullText = "";
		this.txtF720Ein.Padding = 0;
		this.txtF720Ein.PromptChar = ' ';
		this.txtF720Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720Ein.Size = new System.Drawing.Size(163, 15);
		this.txtF720Ein.TabIndex = 27;
		this.txtF720Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720Ein.Tag = "740001707";
		ultraToolTipInfo30.ToolTipText = "Enter the employer id number";
		this.ttm720General.SetUltraToolTip(this.txtF720Ein, ultraToolTipInfo30);
		this.txtF720Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// chkF720OnetimeFilerInd
		// 
		this.chkF720OnetimeFilerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720OnetimeFilerInd.Location = new System.Drawing.Point(277, 432);
		this.chkF720OnetimeFilerInd.Name = "chkF720OnetimeFilerInd";
		this.chkF720OnetimeFilerInd.Size = new System.Drawing.Size(89, 20);
		this.chkF720OnetimeFilerInd.TabIndex = 33;
		this.chkF720OnetimeFilerInd.Tag = "";
		this.chkF720OnetimeFilerInd.Text = "One-time filer";
		this.chkF720OnetimeFilerInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		ultraToolTipInfo31.ToolTipText = "check here , if the one-time filer";
		this.ttm720General.SetUltraToolTip(this.chkF720OnetimeFilerInd, ultraToolTipInfo31);
		this.chkF720OnetimeFilerInd.UseVisualStyleBackColor = true;
		// 
		// chkF7206114TreatyInd
		// 
		this.chkF7206114TreatyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF7206114TreatyInd.Location = new System.Drawing.Point(384, 432);
		this.chkF7206114TreatyInd.Name = "chkF7206114TreatyInd";
		this.chkF7206114TreatyInd.Size = new System.Drawing.Size(129, 20);
		this.chkF7206114TreatyInd.TabIndex = 35;
		this.chkF7206114TreatyInd.Tag = "";
		this.chkF7206114TreatyInd.Text = "Section 6114 Treaty";
		this.chkF7206114TreatyInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		ultraToolTipInfo32.ToolTipText = "check here , if the section 6114 treaty ";
		this.ttm720General.SetUltraToolTip(this.chkF7206114TreatyInd, ultraToolTipInfo32);
		this.chkF7206114TreatyInd.UseVisualStyleBackColor = true;
		// 
		// chkF720FinalInd
		// 
		this.chkF720FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720FinalInd.Location = new System.Drawing.Point(277, 413);
		this.chkF720FinalInd.Name = "chkF720FinalInd";
		this.chkF720FinalInd.Size = new System.Drawing.Size(89, 16);
		this.chkF720FinalInd.TabIndex = 28;
		this.chkF720FinalInd.Tag = "";
		this.chkF720FinalInd.Text = "Final Return";
		this.chkF720FinalInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		ultraToolTipInfo33.ToolTipText = "check here , if the final return";
		this.ttm720General.SetUltraToolTip(this.chkF720FinalInd, ultraToolTipInfo33);
		this.chkF720FinalInd.UseVisualStyleBackColor = true;
		// 
		// lblCheck
		// 
		this.lblCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblCheck.Location = new System.Drawing.Point(11, 413);
		this.lblCheck.Name = "lblCheck";
		this.lblCheck.Size = new System.Drawing.Size(73, 15);
		this.lblCheck.TabIndex = 738;
		this.lblCheck.Text = "Check here if:";
		this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// chkF720AddrChangeInd
		// 
		this.chkF720AddrChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720AddrChangeInd.Location = new System.Drawing.Point(384, 413);
		this.chkF720AddrChangeInd.Name = "chkF720AddrChangeInd";
		this.chkF720AddrChangeInd.Size = new System.Drawing.Size(110, 18);
		this.chkF720AddrChangeInd.TabIndex = 32;
		this.chkF720AddrChangeInd.Tag = "";
		this.chkF720AddrChangeInd.Text = "Address change";
		this.chkF720AddrChangeInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		ultraToolTipInfo34.ToolTipText = "check here , if the address change";
		this.ttm720General.SetUltraToolTip(this.chkF720AddrChangeInd, ultraToolTipInfo34);
		this.chkF720AddrChangeInd.UseVisualStyleBackColor = true;
		// 
		// chkF720ForgnAddrInd
		// 
		this.chkF720ForgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.chkF720ForgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720ForgnAddrInd.Location = new System.Drawing.Point(13, 86);
		this.chkF720ForgnAddrInd.Name = "chkF720ForgnAddrInd";
		this.chkF720ForgnAddrInd.Size = new System.Drawing.Size(365, 21);
		this.chkF720ForgnAddrInd.TabIndex = 5;
		this.chkF720ForgnAddrInd.Tag = "";
		this.chkF720ForgnAddrInd.Text = "Check here if foreign Address. (State and Country)";
		this.chkF720ForgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
		this.chkF720ForgnAddrInd.UseVisualStyleBackColor = false;
		// 
		// txtF720PhNo
		// 
		appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance54.FontData.Name = "Verdana";
		appearance54.FontData.SizeInPoints = 6.75F;
		appearance54.ForeColor = System.Drawing.Color.Black;
		appearance54.TextVAlignAsString = "Bottom";
		this.txtF720PhNo.Appearance = appearance54;
		this.txtF720PhNo.AutoSize = false;
		this.txtF720PhNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720PhNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720PhNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtF720PhNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
		this.txtF720PhNo.InputMask = "(###) ###-####";
		this.txtF720PhNo.Location = new System.Drawing.Point(277, 301);
		this.txtF720PhNo.Margin = new System.Windows.Forms.Padding(0);
		appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance55.FontData.Name = "Verdana";
		appearance55.FontData.SizeInPoints = 6.75F;
		appearance55.ForeColor = System.Drawing.Color.Black;
		appearance55.TextVAlignAsString = "Bottom";
		this.txtF720PhNo.MaskLiteralsAppearance = appearance55;
		this.txtF720PhNo.Name = "txtF720PhNo";
		this.txtF720PhNo.NonAutoSizeHeight = 0;
		this.txtF720PhNo.NullText = "";
		this.txtF720PhNo.Padding = 0;
		this.txtF720PhNo.PromptChar = ' ';
		this.txtF720PhNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF720PhNo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
		this.txtF720PhNo.Size = new System.Drawing.Size(120, 15);
		this.txtF720PhNo.TabIndex = 17;
		this.txtF720PhNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
		this.txtF720PhNo.Tag = "740001706";
		ultraToolTipInfo35.ToolTipText = "Enter the phone number";
		this.ttm720General.SetUltraToolTip(this.txtF720PhNo, ultraToolTipInfo35);
		this.txtF720PhNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblPhoneNo
		// 
		this.lblPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPhoneNo.Location = new System.Drawing.Point(11, 301);
		this.lblPhoneNo.Name = "lblPhoneNo";
		this.lblPhoneNo.Size = new System.Drawing.Size(250, 15);
		this.lblPhoneNo.TabIndex = 732;
		this.lblPhoneNo.Text = "Phone Number.......................................................";
		this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720Name
		// 
		appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance56.FontData.Name = "Verdana";
		appearance56.FontData.SizeInPoints = 6.75F;
		appearance56.ForeColor = System.Drawing.Color.Black;
		appearance56.TextVAlignAsString = "Bottom";
		this.txtF720Name.Appearance = appearance56;
		this.txtF720Name.AutoSize = false;
		this.txtF720Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720Name.Location = new System.Drawing.Point(278, 33);
		this.txtF720Name.MaxLength = 50;
		this.txtF720Name.Name = "txtF720Name";
		this.txtF720Name.Size = new System.Drawing.Size(214, 18);
		this.txtF720Name.TabIndex = 0;
		this.txtF720Name.Tag = "740001697";
		ultraToolTipInfo36.ToolTipText = "Enter the Name ";
		this.ttm720General.SetUltraToolTip(this.txtF720Name, ultraToolTipInfo36);
		this.txtF720Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblPartnershipName
		// 
		this.lblPartnershipName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblPartnershipName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblPartnershipName.Location = new System.Drawing.Point(12, 33);
		this.lblPartnershipName.Name = "lblPartnershipName";
		this.lblPartnershipName.Size = new System.Drawing.Size(250, 15);
		this.lblPartnershipName.TabIndex = 731;
		this.lblPartnershipName.Text = "Name.......................................................................";
		this.lblPartnershipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cboF720QuarterEndingYear
		// 
		appearance57.BackColor = System.Drawing.Color.White;
		appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance57.FontData.Name = "Verdana";
		appearance57.FontData.SizeInPoints = 8F;
		this.cboF720QuarterEndingYear.Appearance = appearance57;
		this.cboF720QuarterEndingYear.AutoSize = false;
		this.cboF720QuarterEndingYear.BackColor = System.Drawing.Color.White;
		this.cboF720QuarterEndingYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance58.ForeColor = System.Drawing.Color.Black;
		this.cboF720QuarterEndingYear.ButtonAppearance = appearance58;
		this.cboF720QuarterEndingYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720QuarterEndingYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720QuarterEndingYear.Location = new System.Drawing.Point(489, 274);
		this.cboF720QuarterEndingYear.MaxDropDownItems = 5;
		this.cboF720QuarterEndingYear.Name = "cboF720QuarterEndingYear";
		appearance59.BorderColor = System.Drawing.Color.Silver;
		appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720QuarterEndingYear.NullTextAppearance = appearance59;
		this.cboF720QuarterEndingYear.Size = new System.Drawing.Size(74, 18);
		this.cboF720QuarterEndingYear.TabIndex = 14;
		this.cboF720QuarterEndingYear.Tag = "740001705";
		ultraToolTipInfo37.ToolTipText = "Enter the quarter ending year";
		this.ttm720General.SetUltraToolTip(this.cboF720QuarterEndingYear, ultraToolTipInfo37);
		this.cboF720QuarterEndingYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboF720QuarterEndingYear.Visible = false;
		// 
		// cboF720QuarterEndingMonth
		// 
		appearance60.BackColor = System.Drawing.Color.White;
		appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance60.FontData.Name = "Verdana";
		appearance60.FontData.SizeInPoints = 8F;
		this.cboF720QuarterEndingMonth.Appearance = appearance60;
		this.cboF720QuarterEndingMonth.AutoSize = false;
		this.cboF720QuarterEndingMonth.BackColor = System.Drawing.Color.White;
		this.cboF720QuarterEndingMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance61.ForeColor = System.Drawing.Color.Black;
		this.cboF720QuarterEndingMonth.ButtonAppearance = appearance61;
		this.cboF720QuarterEndingMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF720QuarterEndingMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF720QuarterEndingMonth.Location = new System.Drawing.Point(277, 275);
		this.cboF720QuarterEndingMonth.MaxDropDownItems = 5;
		this.cboF720QuarterEndingMonth.Name = "cboF720QuarterEndingMonth";
		appearance62.BorderColor = System.Drawing.Color.Silver;
		appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF720QuarterEndingMonth.NullTextAppearance = appearance62;
		this.cboF720QuarterEndingMonth.Size = new System.Drawing.Size(142, 18);
		this.cboF720QuarterEndingMonth.TabIndex = 11;
		this.cboF720QuarterEndingMonth.Tag = "740001705";
		ultraToolTipInfo38.ToolTipText = "Enter the quarter ending month";
		this.ttm720General.SetUltraToolTip(this.cboF720QuarterEndingMonth, ultraToolTipInfo38);
		this.cboF720QuarterEndingMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblTaxYrBegin
		// 
		this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTaxYrBegin.Location = new System.Drawing.Point(11, 276);
		this.lblTaxYrBegin.Name = "lblTaxYrBegin";
		this.lblTaxYrBegin.Size = new System.Drawing.Size(250, 15);
		this.lblTaxYrBegin.TabIndex = 729;
		this.lblTaxYrBegin.Text = "Quarter ending (MM-YYYY)....................................";
		this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lbl720Head
		// 
		this.lbl720Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.lbl720Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
		this.lbl720Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lbl720Head.Location = new System.Drawing.Point(5, 10);
		this.lbl720Head.Name = "lbl720Head";
		this.lbl720Head.Size = new System.Drawing.Size(583, 16);
		this.lbl720Head.TabIndex = 461;
		this.lbl720Head.Text = "General Information                                                                  " +
    "                                     Form 720";
		this.lbl720Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// ttm720General
		// 
		appearance67.BackColor = System.Drawing.Color.White;
		appearance67.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance67.BorderColor = System.Drawing.Color.Blue;
		appearance67.ForeColor = System.Drawing.Color.Blue;
		this.ttm720General.Appearance = appearance67;
		this.ttm720General.AutoPopDelay = 3000;
		this.ttm720General.ContainingControl = this;
		// 
		// errprof720GI
		// 
		this.errprof720GI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errprof720GI.ContainerControl = this;
		// 
		// pnlBankInfo
		// 
		this.pnlBankInfo.Controls.Add(this.chkF720AccountTypeNo);
		this.pnlBankInfo.Controls.Add(this.chkF720AccountTypeYes);
		this.pnlBankInfo.Controls.Add(this.lblAccountType);
		this.pnlBankInfo.Controls.Add(this.txtRetypeF720AccountNbr);
		this.pnlBankInfo.Controls.Add(this.lblReTypeAccountNbr);
		this.pnlBankInfo.Controls.Add(this.txtReTypeF720RoutingNbr);
		this.pnlBankInfo.Controls.Add(this.lblReTypeRoutingNbr);
		this.pnlBankInfo.Controls.Add(this.txtF720RoutingNbr);
		this.pnlBankInfo.Controls.Add(this.lblAccountNbr);
		this.pnlBankInfo.Controls.Add(this.txtF720AccountNbr);
		this.pnlBankInfo.Controls.Add(this.lblRoutingNbr);
		this.pnlBankInfo.Controls.Add(this.label18);
		this.pnlBankInfo.Location = new System.Drawing.Point(4, 643);
		this.pnlBankInfo.Name = "pnlBankInfo";
		this.pnlBankInfo.Size = new System.Drawing.Size(589, 173);
		this.pnlBankInfo.TabIndex = 54;
		// 
		// chkF720AccountTypeNo
		// 
		this.chkF720AccountTypeNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720AccountTypeNo.Location = new System.Drawing.Point(434, 28);
		this.chkF720AccountTypeNo.Name = "chkF720AccountTypeNo";
		this.chkF720AccountTypeNo.Size = new System.Drawing.Size(70, 17);
		this.chkF720AccountTypeNo.TabIndex = 2;
		this.chkF720AccountTypeNo.Tag = "";
		this.chkF720AccountTypeNo.Text = "Savings";
		this.chkF720AccountTypeNo.UseVisualStyleBackColor = true;
		// 
		// chkF720AccountTypeYes
		// 
		this.chkF720AccountTypeYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkF720AccountTypeYes.Location = new System.Drawing.Point(359, 28);
		this.chkF720AccountTypeYes.Name = "chkF720AccountTypeYes";
		this.chkF720AccountTypeYes.Size = new System.Drawing.Size(71, 17);
		this.chkF720AccountTypeYes.TabIndex = 1;
		this.chkF720AccountTypeYes.Tag = "";
		this.chkF720AccountTypeYes.Text = "Checking";
		this.chkF720AccountTypeYes.UseVisualStyleBackColor = true;
		// 
		// lblAccountType
		// 
		this.lblAccountType.AutoSize = true;
		this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAccountType.ForeColor = System.Drawing.Color.Black;
		this.lblAccountType.Location = new System.Drawing.Point(17, 32);
		this.lblAccountType.Name = "lblAccountType";
		this.lblAccountType.Size = new System.Drawing.Size(329, 13);
		this.lblAccountType.TabIndex = 5555784;
		this.lblAccountType.Text = "Account Type.....................................................................................";
		this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtRetypeF720AccountNbr
		// 
		appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance63.FontData.Name = "Verdana";
		appearance63.FontData.SizeInPoints = 6.75F;
		appearance63.ForeColor = System.Drawing.Color.Black;
		appearance63.TextVAlignAsString = "Bottom";
		this.txtRetypeF720AccountNbr.Appearance = appearance63;
		this.txtRetypeF720AccountNbr.AutoSize = false;
		this.txtRetypeF720AccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtRetypeF720AccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtRetypeF720AccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtRetypeF720AccountNbr.Location = new System.Drawing.Point(359, 137);
		this.txtRetypeF720AccountNbr.MaxLength = 17;
		this.txtRetypeF720AccountNbr.Name = "txtRetypeF720AccountNbr";
		this.txtRetypeF720AccountNbr.Size = new System.Drawing.Size(214, 18);
		this.txtRetypeF720AccountNbr.TabIndex = 6;
		this.txtRetypeF720AccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblReTypeAccountNbr
		// 
		this.lblReTypeAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblReTypeAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReTypeAccountNbr.Location = new System.Drawing.Point(17, 140);
		this.lblReTypeAccountNbr.Name = "lblReTypeAccountNbr";
		this.lblReTypeAccountNbr.Size = new System.Drawing.Size(336, 14);
		this.lblReTypeAccountNbr.TabIndex = 5555783;
		this.lblReTypeAccountNbr.Text = "Re-Type Account Number.................................................................";
		this.lblReTypeAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtReTypeF720RoutingNbr
		// 
		appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance64.FontData.Name = "Verdana";
		appearance64.FontData.SizeInPoints = 6.75F;
		appearance64.ForeColor = System.Drawing.Color.Black;
		appearance64.TextVAlignAsString = "Bottom";
		this.txtReTypeF720RoutingNbr.Appearance = appearance64;
		this.txtReTypeF720RoutingNbr.AutoSize = false;
		this.txtReTypeF720RoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtReTypeF720RoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtReTypeF720RoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtReTypeF720RoutingNbr.Location = new System.Drawing.Point(359, 87);
		this.txtReTypeF720RoutingNbr.MaxLength = 9;
		this.txtReTypeF720RoutingNbr.Name = "txtReTypeF720RoutingNbr";
		this.txtReTypeF720RoutingNbr.Size = new System.Drawing.Size(214, 18);
		this.txtReTypeF720RoutingNbr.TabIndex = 4;
		this.txtReTypeF720RoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblReTypeRoutingNbr
		// 
		this.lblReTypeRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblReTypeRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblReTypeRoutingNbr.Location = new System.Drawing.Point(17, 86);
		this.lblReTypeRoutingNbr.Name = "lblReTypeRoutingNbr";
		this.lblReTypeRoutingNbr.Size = new System.Drawing.Size(329, 14);
		this.lblReTypeRoutingNbr.TabIndex = 5555782;
		this.lblReTypeRoutingNbr.Text = "Re-Type Routing Number...................................................................";
		this.lblReTypeRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720RoutingNbr
		// 
		appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance65.FontData.Name = "Verdana";
		appearance65.FontData.SizeInPoints = 6.75F;
		appearance65.ForeColor = System.Drawing.Color.Black;
		appearance65.TextVAlignAsString = "Bottom";
		this.txtF720RoutingNbr.Appearance = appearance65;
		this.txtF720RoutingNbr.AutoSize = false;
		this.txtF720RoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720RoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720RoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720RoutingNbr.Location = new System.Drawing.Point(359, 59);
		this.txtF720RoutingNbr.MaxLength = 9;
		this.txtF720RoutingNbr.Name = "txtF720RoutingNbr";
		this.txtF720RoutingNbr.Size = new System.Drawing.Size(214, 18);
		this.txtF720RoutingNbr.TabIndex = 3;
		this.txtF720RoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblAccountNbr
		// 
		this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblAccountNbr.Location = new System.Drawing.Point(17, 111);
		this.lblAccountNbr.Name = "lblAccountNbr";
		this.lblAccountNbr.Size = new System.Drawing.Size(329, 14);
		this.lblAccountNbr.TabIndex = 5555781;
		this.lblAccountNbr.Text = "Account Number................................................................................";
		this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtF720AccountNbr
		// 
		appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		appearance66.FontData.Name = "Verdana";
		appearance66.FontData.SizeInPoints = 6.75F;
		appearance66.ForeColor = System.Drawing.Color.Black;
		appearance66.TextVAlignAsString = "Bottom";
		this.txtF720AccountNbr.Appearance = appearance66;
		this.txtF720AccountNbr.AutoSize = false;
		this.txtF720AccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.txtF720AccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF720AccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF720AccountNbr.Location = new System.Drawing.Point(359, 111);
		this.txtF720AccountNbr.MaxLength = 17;
		this.txtF720AccountNbr.Name = "txtF720AccountNbr";
		this.txtF720AccountNbr.Size = new System.Drawing.Size(214, 18);
		this.txtF720AccountNbr.TabIndex = 5;
		this.txtF720AccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblRoutingNbr
		// 
		this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblRoutingNbr.Location = new System.Drawing.Point(17, 59);
		this.lblRoutingNbr.Name = "lblRoutingNbr";
		this.lblRoutingNbr.Size = new System.Drawing.Size(329, 14);
		this.lblRoutingNbr.TabIndex = 5555780;
		this.lblRoutingNbr.Text = "Routing Number.................................................................................";
		this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label18
		// 
		this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.label18.Location = new System.Drawing.Point(5, 9);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(580, 16);
		this.label18.TabIndex = 5555775;
		this.label18.Text = "Bank Information for Direct Deposit";
		this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// TORREVIKGeneralInformation
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.Name = "TORREVIKGeneralInformation";
		this.Controls.Add(this.gbxF720PG1Inputs);
		this.Margin = new System.Windows.Forms.Padding(4);
		this.Size = new System.Drawing.Size(607, 1168);
		this.Controls.SetChildIndex(this.gbxF720PG1Inputs, 0);
		this.gbxF720PG1Inputs.ResumeLayout(false);
		this.gbxF720PG1Inputs.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtF720EmailAddr)).EndInit();
		this.pnlfrgnphnum.ResumeLayout(false);
		this.pnlphnum.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerLastName)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerInitial)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720OfficerSsnEinInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720CareofName)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignYear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignDay)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720OffSignMon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerTitle)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerEmail)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720OfficerName)).EndInit();
		this.pnlForeignAddress.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.cboF720FrgnCountry)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnState)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnCity)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnZip)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnAddr1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720FrgnAddr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720TitleName)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720ThirdDesigInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720ThirdDesigneName)).EndInit();
		this.pnlAddress.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtF720Suiteno)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Staddr1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Staddr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720City)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Zipext)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720State)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Zip)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF720TinInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720Name)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720QuarterEndingYear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF720QuarterEndingMonth)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errprof720GI)).EndInit();
		this.pnlBankInfo.ResumeLayout(false);
		this.pnlBankInfo.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtRetypeF720AccountNbr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtReTypeF720RoutingNbr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720RoutingNbr)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF720AccountNbr)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

} // END CLASS DEFINITION

} // END NAMESPACE
