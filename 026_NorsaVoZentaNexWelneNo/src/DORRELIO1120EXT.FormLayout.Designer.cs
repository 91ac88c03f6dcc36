using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120EXT : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax credits amount , Do not exceed amount on Line 7", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of taxable member included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment(s) of estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax credits amount , Do not exceed amount on Line 7", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax credit recapture, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the surtax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tentative amount of tax due for this income year; minimum tax $250", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If No, the reason for the Connecticut Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you filing Form CT-1120 U ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you filing Form CT-1120 CR ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you requested federal extension for form 7004 ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your taxtable year is other than calender year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnl1120Ext = new System.Windows.Forms.Panel();
            gbxBankinfo = new System.Windows.Forms.GroupBox();
            cboCorpEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCorpEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label44 = new System.Windows.Forms.Label();
            cboCorpEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label46 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            txtCTCorpRouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            rdoCTCorpAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label51 = new System.Windows.Forms.Label();
            txtCTCorpAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label53 = new System.Windows.Forms.Label();
            lblMainHead4 = new System.Windows.Forms.Label();
            rdoCTCorpBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblCtCcorpBankInfoInd = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtCt1120ExtPeCrdtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            txtCt1120ExtNoofCmpy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label32 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            pnl1120ExtDate = new System.Windows.Forms.Panel();
            cboCt1120ExtExdFrmday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label18 = new System.Windows.Forms.Label();
            cboCt1120ExtExdFrmmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCt1120ExtFrmyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label33 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            cboCt1120ExtExdFrmyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCt1120ExtFrmmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCt1120ExtFrmday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label5 = new System.Windows.Forms.Label();
            cboCt1120ExtToyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label4 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            cboCt1120ExtToday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label12 = new System.Windows.Forms.Label();
            cboCt1120ExtTomon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            txtCt1120ExtOverPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCt1120ExtPayEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCt1120ExtTaxCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCt1120ExtTottax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCt1120ExtSurtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtCt1120ExtSurtaxAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label10 = new System.Windows.Forms.Label();
            txtCt1120ExtReason = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            rdoCt1120ExtUInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label6 = new System.Windows.Forms.Label();
            rdoCt1120ExtCrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label2 = new System.Windows.Forms.Label();
            rdoCt1120Ext7004Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label24 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            rdoCt1120ExtCalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead = new System.Windows.Forms.Label();
            ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.pnl1120Ext.SuspendLayout();
            gbxBankinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCTCorpAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCTCorpAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCTCorpBankInfo)).BeginInit();
            this.pnl1120ExtDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtToyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtTomon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtUInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtCrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120Ext7004Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtCalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.AutoSize = true;
            this.gbxInputs.Controls.Add(this.pnl1120Ext);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, -1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(618, 780);
            this.gbxInputs.TabIndex = 11;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // pnl1120Ext
            // 
            this.pnl1120Ext.Controls.Add(gbxBankinfo);
            this.pnl1120Ext.Controls.Add(this.lblMainHead4);
            this.pnl1120Ext.Controls.Add(this.rdoCTCorpBankInfo);
            this.pnl1120Ext.Controls.Add(this.lblCtCcorpBankInfoInd);
            this.pnl1120Ext.Controls.Add(this.label28);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtPeCrdtTax);
            this.pnl1120Ext.Controls.Add(this.label35);
            this.pnl1120Ext.Controls.Add(this.label36);
            this.pnl1120Ext.Controls.Add(this.label1);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtNoofCmpy);
            this.pnl1120Ext.Controls.Add(this.label32);
            this.pnl1120Ext.Controls.Add(this.label29);
            this.pnl1120Ext.Controls.Add(this.label27);
            this.pnl1120Ext.Controls.Add(this.label17);
            this.pnl1120Ext.Controls.Add(this.pnl1120ExtDate);
            this.pnl1120Ext.Controls.Add(this.label30);
            this.pnl1120Ext.Controls.Add(this.label31);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtOverPay);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtPayEstTax);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtTaxCred);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtTottax);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtSurtax);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtSurtaxAdd);
            this.pnl1120Ext.Controls.Add(this.label10);
            this.pnl1120Ext.Controls.Add(this.txtCt1120ExtReason);
            this.pnl1120Ext.Controls.Add(this.label7);
            this.pnl1120Ext.Controls.Add(this.label20);
            this.pnl1120Ext.Controls.Add(this.rdoCt1120ExtUInd);
            this.pnl1120Ext.Controls.Add(this.label6);
            this.pnl1120Ext.Controls.Add(this.rdoCt1120ExtCrInd);
            this.pnl1120Ext.Controls.Add(this.label2);
            this.pnl1120Ext.Controls.Add(this.rdoCt1120Ext7004Ind);
            this.pnl1120Ext.Controls.Add(this.label24);
            this.pnl1120Ext.Controls.Add(this.label22);
            this.pnl1120Ext.Controls.Add(this.label9);
            this.pnl1120Ext.Controls.Add(this.label26);
            this.pnl1120Ext.Controls.Add(this.label91);
            this.pnl1120Ext.Controls.Add(this.label23);
            this.pnl1120Ext.Controls.Add(this.label21);
            this.pnl1120Ext.Controls.Add(this.label19);
            this.pnl1120Ext.Controls.Add(this.label14);
            this.pnl1120Ext.Controls.Add(this.label8);
            this.pnl1120Ext.Controls.Add(this.label25);
            this.pnl1120Ext.Controls.Add(this.label11);
            this.pnl1120Ext.Controls.Add(this.label3);
            this.pnl1120Ext.Controls.Add(this.rdoCt1120ExtCalInd);
            this.pnl1120Ext.Location = new System.Drawing.Point(3, 29);
            this.pnl1120Ext.Name = "pnl1120Ext";
            this.pnl1120Ext.Size = new System.Drawing.Size(609, 648);
            this.pnl1120Ext.TabIndex = 1;
            // 
            // gbxBankinfo
            // 
            gbxBankinfo.Controls.Add(cboCorpEwday);
            gbxBankinfo.Controls.Add(cboCorpEwmonth);
            gbxBankinfo.Controls.Add(label44);
            gbxBankinfo.Controls.Add(cboCorpEwyear);
            gbxBankinfo.Controls.Add(label46);
            gbxBankinfo.Controls.Add(label48);
            gbxBankinfo.Controls.Add(label42);
            gbxBankinfo.Controls.Add(txtCTCorpRouNum);
            gbxBankinfo.Controls.Add(rdoCTCorpAccType);
            gbxBankinfo.Controls.Add(label51);
            gbxBankinfo.Controls.Add(txtCTCorpAccNum);
            gbxBankinfo.Controls.Add(label53);
            gbxBankinfo.Enabled = false;
            gbxBankinfo.Location = new System.Drawing.Point(9, 505);
            gbxBankinfo.Name = "gbxBankinfo";
            gbxBankinfo.Size = new System.Drawing.Size(589, 110);
            gbxBankinfo.TabIndex = 1;
            gbxBankinfo.TabStop = false;
            // 
            // cboCorpEwday
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            cboCorpEwday.Appearance = appearance1;
            cboCorpEwday.AutoSize = false;
            cboCorpEwday.BackColor = System.Drawing.Color.White;
            cboCorpEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            cboCorpEwday.ButtonAppearance = appearance2;
            cboCorpEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCorpEwday.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            cboCorpEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            cboCorpEwday.Location = new System.Drawing.Point(435, 78);
            cboCorpEwday.MaxDropDownItems = 5;
            cboCorpEwday.Name = "cboCorpEwday";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCorpEwday.NullTextAppearance = appearance3;
            cboCorpEwday.Size = new System.Drawing.Size(45, 18);
            cboCorpEwday.TabIndex = 4;
            cboCorpEwday.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Enter Day";
            ttmCT.SetUltraToolTip(cboCorpEwday, ultraToolTipInfo1);
            cboCorpEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCorpEwmonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            cboCorpEwmonth.Appearance = appearance4;
            cboCorpEwmonth.AutoSize = false;
            cboCorpEwmonth.BackColor = System.Drawing.Color.White;
            cboCorpEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            cboCorpEwmonth.ButtonAppearance = appearance5;
            cboCorpEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCorpEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem33.DataValue = "";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            cboCorpEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            cboCorpEwmonth.Location = new System.Drawing.Point(376, 78);
            cboCorpEwmonth.MaxDropDownItems = 5;
            cboCorpEwmonth.Name = "cboCorpEwmonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCorpEwmonth.NullTextAppearance = appearance6;
            cboCorpEwmonth.Size = new System.Drawing.Size(45, 18);
            cboCorpEwmonth.TabIndex = 3;
            cboCorpEwmonth.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Enter Month";
            ttmCT.SetUltraToolTip(cboCorpEwmonth, ultraToolTipInfo2);
            cboCorpEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label44.Location = new System.Drawing.Point(485, 81);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(10, 12);
            label44.TabIndex = 5;
            label44.Text = "/";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCorpEwyear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            cboCorpEwyear.Appearance = appearance7;
            cboCorpEwyear.AutoSize = false;
            cboCorpEwyear.BackColor = System.Drawing.Color.White;
            cboCorpEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            cboCorpEwyear.ButtonAppearance = appearance8;
            cboCorpEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCorpEwyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCorpEwyear.Location = new System.Drawing.Point(498, 78);
            cboCorpEwyear.MaxDropDownItems = 5;
            cboCorpEwyear.Name = "cboCorpEwyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCorpEwyear.NullTextAppearance = appearance9;
            cboCorpEwyear.Size = new System.Drawing.Size(65, 18);
            cboCorpEwyear.TabIndex = 8;
            cboCorpEwyear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Year";
            ttmCT.SetUltraToolTip(cboCorpEwyear, ultraToolTipInfo3);
            cboCorpEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label46.Location = new System.Drawing.Point(423, 81);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(10, 12);
            label46.TabIndex = 4594;
            label46.Text = "/";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label48.Location = new System.Drawing.Point(5, 80);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(365, 15);
            label48.TabIndex = 4593;
            label48.Text = "Electronic Withdrawal date (MM/DD/YYYY) .................................................";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label42.Location = new System.Drawing.Point(5, 57);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(365, 15);
            label42.TabIndex = 4583;
            label42.Text = "Bank account number ...................................................................................";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTCorpRouNum
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCTCorpRouNum.Appearance = appearance10;
            this.txtCTCorpRouNum.AutoSize = false;
            this.txtCTCorpRouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCTCorpRouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTCorpRouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTCorpRouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCTCorpRouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCTCorpRouNum.InputMask = "nnnnnnnnn";
            this.txtCTCorpRouNum.Location = new System.Drawing.Point(375, 36);
            this.txtCTCorpRouNum.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCTCorpRouNum.MaskLiteralsAppearance = appearance11;
            this.txtCTCorpRouNum.Name = "txtCTCorpRouNum";
            this.txtCTCorpRouNum.NonAutoSizeHeight = 0;
            this.txtCTCorpRouNum.Nullable = false;
            this.txtCTCorpRouNum.NullText = " ";
            this.txtCTCorpRouNum.Padding = 0;
            this.txtCTCorpRouNum.PromptChar = ' ';
            appearance12.TextHAlignAsString = "Left";
            this.txtCTCorpRouNum.PromptCharacterAppearance = appearance12;
            this.txtCTCorpRouNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCTCorpRouNum.Size = new System.Drawing.Size(191, 15);
            this.txtCTCorpRouNum.TabIndex = 1;
            this.txtCTCorpRouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Bank routing transit number";
            ttmCT.SetUltraToolTip(this.txtCTCorpRouNum, ultraToolTipInfo4);
            this.txtCTCorpRouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoCTCorpAccType
            // 
            this.rdoCTCorpAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem46.DataValue = "C";
            valueListItem46.DisplayText = "Checking";
            valueListItem47.DataValue = "S";
            valueListItem47.DisplayText = "Savings";
            this.rdoCTCorpAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.rdoCTCorpAccType.ItemSpacingHorizontal = 30;
            this.rdoCTCorpAccType.ItemSpacingVertical = 2;
            this.rdoCTCorpAccType.Location = new System.Drawing.Point(375, 14);
            this.rdoCTCorpAccType.Name = "rdoCTCorpAccType";
            this.rdoCTCorpAccType.Size = new System.Drawing.Size(192, 15);
            this.rdoCTCorpAccType.TabIndex = 0;
            this.rdoCTCorpAccType.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Type of account";
            ttmCT.SetUltraToolTip(this.rdoCTCorpAccType, ultraToolTipInfo5);
            this.rdoCTCorpAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label51.Location = new System.Drawing.Point(5, 14);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(365, 15);
            label51.TabIndex = 4576;
            label51.Text = "Type of account ............................................................................................";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTCorpAccNum
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCTCorpAccNum.Appearance = appearance13;
            this.txtCTCorpAccNum.AutoSize = false;
            this.txtCTCorpAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCTCorpAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTCorpAccNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCTCorpAccNum.Location = new System.Drawing.Point(375, 58);
            this.txtCTCorpAccNum.MaxLength = 17;
            this.txtCTCorpAccNum.Name = "txtCTCorpAccNum";
            this.txtCTCorpAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtCTCorpAccNum.TabIndex = 2;
            ultraToolTipInfo6.ToolTipText = "Bank account number";
            ttmCT.SetUltraToolTip(this.txtCTCorpAccNum, ultraToolTipInfo6);
            this.txtCTCorpAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label53.Location = new System.Drawing.Point(5, 36);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(365, 15);
            label53.TabIndex = 4574;
            label53.Text = "Bank routing transit number ...........................................................................";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead4.Location = new System.Drawing.Point(6, 460);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead4.TabIndex = 5555688;
            this.lblMainHead4.Text = "Banking Information";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCTCorpBankInfo
            // 
            this.rdoCTCorpBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCTCorpBankInfo.CheckedIndex = 0;
            valueListItem48.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem48.DataValue = "0";
            valueListItem48.DisplayText = "No";
            valueListItem49.DataValue = "1";
            valueListItem49.DisplayText = "Yes";
            this.rdoCTCorpBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoCTCorpBankInfo.ItemSpacingHorizontal = 30;
            this.rdoCTCorpBankInfo.ItemSpacingVertical = 2;
            this.rdoCTCorpBankInfo.Location = new System.Drawing.Point(377, 482);
            this.rdoCTCorpBankInfo.Name = "rdoCTCorpBankInfo";
            this.rdoCTCorpBankInfo.Size = new System.Drawing.Size(117, 15);
            this.rdoCTCorpBankInfo.TabIndex = 13;
            this.rdoCTCorpBankInfo.Tag = "";
            this.rdoCTCorpBankInfo.Text = "No";
            this.rdoCTCorpBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCtCcorpBankInfoInd
            // 
            this.lblCtCcorpBankInfoInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCtCcorpBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCtCcorpBankInfoInd.Location = new System.Drawing.Point(7, 482);
            this.lblCtCcorpBankInfoInd.Name = "lblCtCcorpBankInfoInd";
            this.lblCtCcorpBankInfoInd.Size = new System.Drawing.Size(365, 15);
            this.lblCtCcorpBankInfoInd.TabIndex = 5555687;
            this.lblCtCcorpBankInfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            this.lblCtCcorpBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(4, 385);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 5057;
            this.label28.Text = "10";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120ExtPeCrdtTax
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtPeCrdtTax.Appearance = appearance14;
            this.txtCt1120ExtPeCrdtTax.AutoSize = false;
            this.txtCt1120ExtPeCrdtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtPeCrdtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPeCrdtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPeCrdtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPeCrdtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtPeCrdtTax.InputMask = "{double:11.2}";
            this.txtCt1120ExtPeCrdtTax.Location = new System.Drawing.Point(472, 385);
            this.txtCt1120ExtPeCrdtTax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtPeCrdtTax.MaskLiteralsAppearance = appearance15;
            this.txtCt1120ExtPeCrdtTax.Name = "txtCt1120ExtPeCrdtTax";
            this.txtCt1120ExtPeCrdtTax.NonAutoSizeHeight = 0;
            this.txtCt1120ExtPeCrdtTax.Nullable = false;
            this.txtCt1120ExtPeCrdtTax.NullText = "0.00";
            this.txtCt1120ExtPeCrdtTax.Padding = 0;
            this.txtCt1120ExtPeCrdtTax.PromptChar = ' ';
            this.txtCt1120ExtPeCrdtTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtPeCrdtTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtPeCrdtTax.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtPeCrdtTax.TabIndex = 10;
            this.txtCt1120ExtPeCrdtTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtPeCrdtTax.Tag = "330001083";
            ultraToolTipInfo7.ToolTipText = "Enter the Tax credits amount , Do not exceed amount on Line 7";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtPeCrdtTax, ultraToolTipInfo7);
            this.txtCt1120ExtPeCrdtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(459, 385);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 5056;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label36.Location = new System.Drawing.Point(20, 385);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(433, 15);
            this.label36.TabIndex = 5055;
            this.label36.Text = "Enter the PE credit................................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 5053;
            this.label1.Text = "5";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120ExtNoofCmpy
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtNoofCmpy.Appearance = appearance16;
            this.txtCt1120ExtNoofCmpy.AutoSize = false;
            this.txtCt1120ExtNoofCmpy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtNoofCmpy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtNoofCmpy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtNoofCmpy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtNoofCmpy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtNoofCmpy.InputMask = "nnnnnn";
            this.txtCt1120ExtNoofCmpy.Location = new System.Drawing.Point(466, 335);
            this.txtCt1120ExtNoofCmpy.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtNoofCmpy.MaskLiteralsAppearance = appearance17;
            this.txtCt1120ExtNoofCmpy.Name = "txtCt1120ExtNoofCmpy";
            this.txtCt1120ExtNoofCmpy.NonAutoSizeHeight = 0;
            this.txtCt1120ExtNoofCmpy.Nullable = false;
            this.txtCt1120ExtNoofCmpy.NullText = "0";
            this.txtCt1120ExtNoofCmpy.Padding = 0;
            this.txtCt1120ExtNoofCmpy.PromptChar = ' ';
            this.txtCt1120ExtNoofCmpy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtNoofCmpy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtNoofCmpy.Size = new System.Drawing.Size(106, 15);
            this.txtCt1120ExtNoofCmpy.TabIndex = 8;
            this.txtCt1120ExtNoofCmpy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtNoofCmpy.Tag = "641001030";
            this.txtCt1120ExtNoofCmpy.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Enter the number of taxable member included";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtNoofCmpy, ultraToolTipInfo8);
            this.txtCt1120ExtNoofCmpy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(4, 435);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 5052;
            this.label32.Text = "13";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(4, 360);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 14);
            this.label29.TabIndex = 5051;
            this.label29.Text = "8";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(4, 310);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 14);
            this.label27.TabIndex = 5048;
            this.label27.Text = "3";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(4, 285);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 14);
            this.label17.TabIndex = 5049;
            this.label17.Text = "2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl1120ExtDate
            // 
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtExdFrmday);
            this.pnl1120ExtDate.Controls.Add(this.label18);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtExdFrmmon);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtFrmyear);
            this.pnl1120ExtDate.Controls.Add(this.label33);
            this.pnl1120ExtDate.Controls.Add(this.label16);
            this.pnl1120ExtDate.Controls.Add(this.label34);
            this.pnl1120ExtDate.Controls.Add(this.label15);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtExdFrmyear);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtFrmmon);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtFrmday);
            this.pnl1120ExtDate.Controls.Add(this.label5);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtToyear);
            this.pnl1120ExtDate.Controls.Add(this.label4);
            this.pnl1120ExtDate.Controls.Add(this.label13);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtToday);
            this.pnl1120ExtDate.Controls.Add(this.label12);
            this.pnl1120ExtDate.Controls.Add(this.cboCt1120ExtTomon);
            this.pnl1120ExtDate.Location = new System.Drawing.Point(2, 31);
            this.pnl1120ExtDate.Name = "pnl1120ExtDate";
            this.pnl1120ExtDate.Size = new System.Drawing.Size(605, 77);
            this.pnl1120ExtDate.TabIndex = 1;
            // 
            // cboCt1120ExtExdFrmday
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            cboCt1120ExtExdFrmday.Appearance = appearance18;
            cboCt1120ExtExdFrmday.AutoSize = false;
            cboCt1120ExtExdFrmday.BackColor = System.Drawing.Color.White;
            cboCt1120ExtExdFrmday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtExdFrmday.ButtonAppearance = appearance19;
            cboCt1120ExtExdFrmday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtExdFrmday.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtExdFrmday.Location = new System.Drawing.Point(444, 5);
            cboCt1120ExtExdFrmday.MaxDropDownItems = 5;
            cboCt1120ExtExdFrmday.Name = "cboCt1120ExtExdFrmday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtExdFrmday.NullTextAppearance = appearance20;
            cboCt1120ExtExdFrmday.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtExdFrmday.TabIndex = 2;
            cboCt1120ExtExdFrmday.Tag = "300001098";
            ultraToolTipInfo9.ToolTipText = "Enter Day";
            ttmCT.SetUltraToolTip(cboCt1120ExtExdFrmday, ultraToolTipInfo9);
            cboCt1120ExtExdFrmday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label18.Location = new System.Drawing.Point(23, 7);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(354, 15);
            label18.TabIndex = 4730;
            label18.Text = "Enter your six month extension of time........................................................";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1120ExtExdFrmmon
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            cboCt1120ExtExdFrmmon.Appearance = appearance21;
            cboCt1120ExtExdFrmmon.AutoSize = false;
            cboCt1120ExtExdFrmmon.BackColor = System.Drawing.Color.White;
            cboCt1120ExtExdFrmmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtExdFrmmon.ButtonAppearance = appearance22;
            cboCt1120ExtExdFrmmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtExdFrmmon.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtExdFrmmon.Location = new System.Drawing.Point(380, 5);
            cboCt1120ExtExdFrmmon.MaxDropDownItems = 5;
            cboCt1120ExtExdFrmmon.Name = "cboCt1120ExtExdFrmmon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtExdFrmmon.NullTextAppearance = appearance23;
            cboCt1120ExtExdFrmmon.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtExdFrmmon.TabIndex = 1;
            cboCt1120ExtExdFrmmon.Tag = "300001098";
            ultraToolTipInfo10.ToolTipText = "Enter Month";
            ttmCT.SetUltraToolTip(cboCt1120ExtExdFrmmon, ultraToolTipInfo10);
            cboCt1120ExtExdFrmmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCt1120ExtFrmyear
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            cboCt1120ExtFrmyear.Appearance = appearance24;
            cboCt1120ExtFrmyear.AutoSize = false;
            cboCt1120ExtFrmyear.BackColor = System.Drawing.Color.White;
            cboCt1120ExtFrmyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtFrmyear.ButtonAppearance = appearance25;
            cboCt1120ExtFrmyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtFrmyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtFrmyear.Location = new System.Drawing.Point(508, 30);
            cboCt1120ExtFrmyear.MaxDropDownItems = 5;
            cboCt1120ExtFrmyear.Name = "cboCt1120ExtFrmyear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtFrmyear.NullTextAppearance = appearance26;
            cboCt1120ExtFrmyear.Size = new System.Drawing.Size(65, 18);
            cboCt1120ExtFrmyear.TabIndex = 6;
            cboCt1120ExtFrmyear.Tag = "300001098";
            ultraToolTipInfo11.ToolTipText = "Enter Year";
            ttmCT.SetUltraToolTip(cboCt1120ExtFrmyear, ultraToolTipInfo11);
            cboCt1120ExtFrmyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label33.Location = new System.Drawing.Point(492, 8);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(10, 12);
            label33.TabIndex = 3;
            label33.Text = "/";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label16.Location = new System.Drawing.Point(428, 33);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 12);
            label16.TabIndex = 5;
            label16.Text = "/";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label34.Location = new System.Drawing.Point(428, 8);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 12);
            label34.TabIndex = 4731;
            label34.Text = "/";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label15.Location = new System.Drawing.Point(492, 33);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(10, 12);
            label15.TabIndex = 4715;
            label15.Text = "/";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1120ExtExdFrmyear
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            cboCt1120ExtExdFrmyear.Appearance = appearance27;
            cboCt1120ExtExdFrmyear.AutoSize = false;
            cboCt1120ExtExdFrmyear.BackColor = System.Drawing.Color.White;
            cboCt1120ExtExdFrmyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtExdFrmyear.ButtonAppearance = appearance28;
            cboCt1120ExtExdFrmyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtExdFrmyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtExdFrmyear.Location = new System.Drawing.Point(508, 5);
            cboCt1120ExtExdFrmyear.MaxDropDownItems = 5;
            cboCt1120ExtExdFrmyear.Name = "cboCt1120ExtExdFrmyear";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtExdFrmyear.NullTextAppearance = appearance29;
            cboCt1120ExtExdFrmyear.Size = new System.Drawing.Size(65, 18);
            cboCt1120ExtExdFrmyear.TabIndex = 0;
            cboCt1120ExtExdFrmyear.Tag = "300001098";
            ultraToolTipInfo12.ToolTipText = "Enter Year";
            ttmCT.SetUltraToolTip(cboCt1120ExtExdFrmyear, ultraToolTipInfo12);
            cboCt1120ExtExdFrmyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCt1120ExtFrmmon
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            cboCt1120ExtFrmmon.Appearance = appearance30;
            cboCt1120ExtFrmmon.AutoSize = false;
            cboCt1120ExtFrmmon.BackColor = System.Drawing.Color.White;
            cboCt1120ExtFrmmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtFrmmon.ButtonAppearance = appearance31;
            cboCt1120ExtFrmmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtFrmmon.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtFrmmon.Location = new System.Drawing.Point(380, 30);
            cboCt1120ExtFrmmon.MaxDropDownItems = 5;
            cboCt1120ExtFrmmon.Name = "cboCt1120ExtFrmmon";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtFrmmon.NullTextAppearance = appearance32;
            cboCt1120ExtFrmmon.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtFrmmon.TabIndex = 4;
            cboCt1120ExtFrmmon.Tag = "300001098";
            ultraToolTipInfo13.ToolTipText = "Enter Month";
            ttmCT.SetUltraToolTip(cboCt1120ExtFrmmon, ultraToolTipInfo13);
            cboCt1120ExtFrmmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCt1120ExtFrmday
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            cboCt1120ExtFrmday.Appearance = appearance33;
            cboCt1120ExtFrmday.AutoSize = false;
            cboCt1120ExtFrmday.BackColor = System.Drawing.Color.White;
            cboCt1120ExtFrmday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtFrmday.ButtonAppearance = appearance34;
            cboCt1120ExtFrmday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtFrmday.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtFrmday.Location = new System.Drawing.Point(444, 30);
            cboCt1120ExtFrmday.MaxDropDownItems = 5;
            cboCt1120ExtFrmday.Name = "cboCt1120ExtFrmday";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtFrmday.NullTextAppearance = appearance35;
            cboCt1120ExtFrmday.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtFrmday.TabIndex = 4;
            cboCt1120ExtFrmday.Tag = "300001098";
            ultraToolTipInfo14.ToolTipText = "Enter Day";
            ttmCT.SetUltraToolTip(cboCt1120ExtFrmday, ultraToolTipInfo14);
            cboCt1120ExtFrmday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label5.Location = new System.Drawing.Point(23, 57);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(354, 15);
            label5.TabIndex = 4720;
            label5.Text = "Enter your fiscal Ending year.......................................................................";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1120ExtToyear
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            cboCt1120ExtToyear.Appearance = appearance36;
            cboCt1120ExtToyear.AutoSize = false;
            cboCt1120ExtToyear.BackColor = System.Drawing.Color.White;
            cboCt1120ExtToyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtToyear.ButtonAppearance = appearance37;
            cboCt1120ExtToyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtToyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtToyear.Location = new System.Drawing.Point(508, 55);
            cboCt1120ExtToyear.MaxDropDownItems = 5;
            cboCt1120ExtToyear.Name = "cboCt1120ExtToyear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtToyear.NullTextAppearance = appearance38;
            cboCt1120ExtToyear.Size = new System.Drawing.Size(65, 18);
            cboCt1120ExtToyear.TabIndex = 9;
            cboCt1120ExtToyear.Tag = "300001098";
            ultraToolTipInfo15.ToolTipText = "Enter Year";
            ttmCT.SetUltraToolTip(cboCt1120ExtToyear, ultraToolTipInfo15);
            cboCt1120ExtToyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label4.Location = new System.Drawing.Point(23, 32);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(354, 15);
            label4.TabIndex = 4719;
            label4.Text = "Enter your fiscal beginning year.................................................................. ";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label13.Location = new System.Drawing.Point(428, 58);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 12);
            label13.TabIndex = 8;
            label13.Text = "/";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1120ExtToday
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            cboCt1120ExtToday.Appearance = appearance39;
            cboCt1120ExtToday.AutoSize = false;
            cboCt1120ExtToday.BackColor = System.Drawing.Color.White;
            cboCt1120ExtToday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtToday.ButtonAppearance = appearance40;
            cboCt1120ExtToday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtToday.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtToday.Location = new System.Drawing.Point(444, 55);
            cboCt1120ExtToday.MaxDropDownItems = 5;
            cboCt1120ExtToday.Name = "cboCt1120ExtToday";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtToday.NullTextAppearance = appearance41;
            cboCt1120ExtToday.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtToday.TabIndex = 7;
            cboCt1120ExtToday.Tag = "300001098";
            ultraToolTipInfo16.ToolTipText = "Enter Day";
            ttmCT.SetUltraToolTip(cboCt1120ExtToday, ultraToolTipInfo16);
            cboCt1120ExtToday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label12.Location = new System.Drawing.Point(492, 58);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(10, 12);
            label12.TabIndex = 4718;
            label12.Text = "/";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1120ExtTomon
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            cboCt1120ExtTomon.Appearance = appearance42;
            cboCt1120ExtTomon.AutoSize = false;
            cboCt1120ExtTomon.BackColor = System.Drawing.Color.White;
            cboCt1120ExtTomon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance43.ForeColor = System.Drawing.Color.Black;
            cboCt1120ExtTomon.ButtonAppearance = appearance43;
            cboCt1120ExtTomon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboCt1120ExtTomon.Font = new System.Drawing.Font("Verdana", 6.75F);
            cboCt1120ExtTomon.Location = new System.Drawing.Point(380, 55);
            cboCt1120ExtTomon.MaxDropDownItems = 5;
            cboCt1120ExtTomon.Name = "cboCt1120ExtTomon";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            cboCt1120ExtTomon.NullTextAppearance = appearance44;
            cboCt1120ExtTomon.Size = new System.Drawing.Size(45, 18);
            cboCt1120ExtTomon.TabIndex = 7;
            cboCt1120ExtTomon.Tag = "300001098";
            ultraToolTipInfo17.ToolTipText = "Enter Month";
            ttmCT.SetUltraToolTip(cboCt1120ExtTomon, ultraToolTipInfo17);
            cboCt1120ExtTomon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(4, 410);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 14);
            this.label30.TabIndex = 5046;
            this.label30.Text = "12";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(4, 260);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 14);
            this.label31.TabIndex = 5050;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120ExtOverPay
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtOverPay.Appearance = appearance45;
            this.txtCt1120ExtOverPay.AutoSize = false;
            this.txtCt1120ExtOverPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtOverPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtOverPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtOverPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtOverPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtOverPay.InputMask = "{double:11.2}";
            this.txtCt1120ExtOverPay.Location = new System.Drawing.Point(472, 435);
            this.txtCt1120ExtOverPay.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtOverPay.MaskLiteralsAppearance = appearance46;
            this.txtCt1120ExtOverPay.Name = "txtCt1120ExtOverPay";
            this.txtCt1120ExtOverPay.NonAutoSizeHeight = 0;
            this.txtCt1120ExtOverPay.Nullable = false;
            this.txtCt1120ExtOverPay.NullText = "0.00";
            this.txtCt1120ExtOverPay.Padding = 0;
            this.txtCt1120ExtOverPay.PromptChar = ' ';
            this.txtCt1120ExtOverPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtOverPay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtOverPay.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtOverPay.TabIndex = 12;
            this.txtCt1120ExtOverPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtOverPay.Tag = "330001083";
            ultraToolTipInfo18.ToolTipText = "Overpayment from prior year";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtOverPay, ultraToolTipInfo18);
            this.txtCt1120ExtOverPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120ExtPayEstTax
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtPayEstTax.Appearance = appearance47;
            this.txtCt1120ExtPayEstTax.AutoSize = false;
            this.txtCt1120ExtPayEstTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtPayEstTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPayEstTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPayEstTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtPayEstTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtPayEstTax.InputMask = "{double:11.2}";
            this.txtCt1120ExtPayEstTax.Location = new System.Drawing.Point(472, 410);
            this.txtCt1120ExtPayEstTax.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtPayEstTax.MaskLiteralsAppearance = appearance48;
            this.txtCt1120ExtPayEstTax.Name = "txtCt1120ExtPayEstTax";
            this.txtCt1120ExtPayEstTax.NonAutoSizeHeight = 0;
            this.txtCt1120ExtPayEstTax.Nullable = false;
            this.txtCt1120ExtPayEstTax.NullText = "0.00";
            this.txtCt1120ExtPayEstTax.Padding = 0;
            this.txtCt1120ExtPayEstTax.PromptChar = ' ';
            this.txtCt1120ExtPayEstTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtPayEstTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtPayEstTax.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtPayEstTax.TabIndex = 11;
            this.txtCt1120ExtPayEstTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtPayEstTax.Tag = "330001083";
            ultraToolTipInfo19.ToolTipText = "Payment(s) of estimated tax";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtPayEstTax, ultraToolTipInfo19);
            this.txtCt1120ExtPayEstTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120ExtTaxCred
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtTaxCred.Appearance = appearance49;
            this.txtCt1120ExtTaxCred.AutoSize = false;
            this.txtCt1120ExtTaxCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtTaxCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTaxCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTaxCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTaxCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtTaxCred.InputMask = "{double:11.2}";
            this.txtCt1120ExtTaxCred.Location = new System.Drawing.Point(472, 360);
            this.txtCt1120ExtTaxCred.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtTaxCred.MaskLiteralsAppearance = appearance50;
            this.txtCt1120ExtTaxCred.Name = "txtCt1120ExtTaxCred";
            this.txtCt1120ExtTaxCred.NonAutoSizeHeight = 0;
            this.txtCt1120ExtTaxCred.Nullable = false;
            this.txtCt1120ExtTaxCred.NullText = "0.00";
            this.txtCt1120ExtTaxCred.Padding = 0;
            this.txtCt1120ExtTaxCred.PromptChar = ' ';
            this.txtCt1120ExtTaxCred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtTaxCred.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtTaxCred.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtTaxCred.TabIndex = 9;
            this.txtCt1120ExtTaxCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtTaxCred.Tag = "330001083";
            ultraToolTipInfo20.ToolTipText = "Enter the Tax credits amount , Do not exceed amount on Line 7";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtTaxCred, ultraToolTipInfo20);
            this.txtCt1120ExtTaxCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120ExtTottax
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtTottax.Appearance = appearance51;
            this.txtCt1120ExtTottax.AutoSize = false;
            this.txtCt1120ExtTottax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtTottax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTottax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTottax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtTottax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtTottax.InputMask = "{double:11.2}";
            this.txtCt1120ExtTottax.Location = new System.Drawing.Point(472, 310);
            this.txtCt1120ExtTottax.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtTottax.MaskLiteralsAppearance = appearance52;
            this.txtCt1120ExtTottax.Name = "txtCt1120ExtTottax";
            this.txtCt1120ExtTottax.NonAutoSizeHeight = 0;
            this.txtCt1120ExtTottax.Nullable = false;
            this.txtCt1120ExtTottax.NullText = "0.00";
            this.txtCt1120ExtTottax.Padding = 0;
            this.txtCt1120ExtTottax.PromptChar = ' ';
            this.txtCt1120ExtTottax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtTottax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtTottax.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtTottax.TabIndex = 7;
            this.txtCt1120ExtTottax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtTottax.Tag = "330001083";
            ultraToolTipInfo21.ToolTipText = "Enter tax credit recapture, if any";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtTottax, ultraToolTipInfo21);
            this.txtCt1120ExtTottax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120ExtSurtax
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtSurtax.Appearance = appearance53;
            this.txtCt1120ExtSurtax.AutoSize = false;
            this.txtCt1120ExtSurtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtSurtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtSurtax.InputMask = "{double:11.2}";
            this.txtCt1120ExtSurtax.Location = new System.Drawing.Point(472, 285);
            this.txtCt1120ExtSurtax.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtSurtax.MaskLiteralsAppearance = appearance54;
            this.txtCt1120ExtSurtax.Name = "txtCt1120ExtSurtax";
            this.txtCt1120ExtSurtax.NonAutoSizeHeight = 0;
            this.txtCt1120ExtSurtax.Nullable = false;
            this.txtCt1120ExtSurtax.NullText = "0.00";
            this.txtCt1120ExtSurtax.Padding = 0;
            this.txtCt1120ExtSurtax.PromptChar = ' ';
            this.txtCt1120ExtSurtax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtSurtax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtSurtax.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtSurtax.TabIndex = 6;
            this.txtCt1120ExtSurtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtSurtax.Tag = "330001083";
            ultraToolTipInfo22.ToolTipText = "Enter the surtax";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtSurtax, ultraToolTipInfo22);
            this.txtCt1120ExtSurtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCt1120ExtSurtaxAdd
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtSurtaxAdd.Appearance = appearance55;
            this.txtCt1120ExtSurtaxAdd.AutoSize = false;
            this.txtCt1120ExtSurtaxAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCt1120ExtSurtaxAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtaxAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtaxAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCt1120ExtSurtaxAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCt1120ExtSurtaxAdd.InputMask = "{double:11.2}";
            this.txtCt1120ExtSurtaxAdd.Location = new System.Drawing.Point(472, 260);
            this.txtCt1120ExtSurtaxAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtCt1120ExtSurtaxAdd.MaskLiteralsAppearance = appearance56;
            this.txtCt1120ExtSurtaxAdd.Name = "txtCt1120ExtSurtaxAdd";
            this.txtCt1120ExtSurtaxAdd.NonAutoSizeHeight = 0;
            this.txtCt1120ExtSurtaxAdd.Nullable = false;
            this.txtCt1120ExtSurtaxAdd.NullText = "0.00";
            this.txtCt1120ExtSurtaxAdd.Padding = 0;
            this.txtCt1120ExtSurtaxAdd.PromptChar = ' ';
            this.txtCt1120ExtSurtaxAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCt1120ExtSurtaxAdd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCt1120ExtSurtaxAdd.Size = new System.Drawing.Size(100, 15);
            this.txtCt1120ExtSurtaxAdd.TabIndex = 5;
            this.txtCt1120ExtSurtaxAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCt1120ExtSurtaxAdd.Tag = "330001083";
            ultraToolTipInfo23.ToolTipText = "Enter the tentative amount of tax due for this income year; minimum tax $250";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtSurtaxAdd, ultraToolTipInfo23);
            this.txtCt1120ExtSurtaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(20, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(433, 15);
            this.label10.TabIndex = 5039;
            this.label10.Text = "If No, the reason for the Connecticut Extension";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1120ExtReason
            // 
            this.txtCt1120ExtReason.AllowDrop = true;
            this.txtCt1120ExtReason.BackColor = System.Drawing.Color.White;
            this.txtCt1120ExtReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCt1120ExtReason.ForeColor = System.Drawing.Color.Black;
            this.txtCt1120ExtReason.Location = new System.Drawing.Point(6, 158);
            this.txtCt1120ExtReason.Multiline = true;
            this.txtCt1120ExtReason.Name = "txtCt1120ExtReason";
            this.txtCt1120ExtReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCt1120ExtReason.Size = new System.Drawing.Size(580, 45);
            this.txtCt1120ExtReason.TabIndex = 2;
            ultraToolTipInfo24.ToolTipText = "If No, the reason for the Connecticut Extension";
            ttmCT.SetUltraToolTip(this.txtCt1120ExtReason, ultraToolTipInfo24);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(20, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(433, 15);
            this.label7.TabIndex = 5036;
            this.label7.Text = "Are you filing Form CT-1120 U ?............................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(459, 360);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5035;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1120ExtUInd
            // 
            this.rdoCt1120ExtUInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1120ExtUInd.CheckedIndex = 1;
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = "Yes";
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = "No                           ";
            this.rdoCt1120ExtUInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51});
            this.rdoCt1120ExtUInd.ItemSpacingHorizontal = 30;
            this.rdoCt1120ExtUInd.ItemSpacingVertical = 2;
            this.rdoCt1120ExtUInd.Location = new System.Drawing.Point(459, 235);
            this.rdoCt1120ExtUInd.Name = "rdoCt1120ExtUInd";
            this.rdoCt1120ExtUInd.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1120ExtUInd.TabIndex = 4;
            this.rdoCt1120ExtUInd.Tag = "300001098";
            this.rdoCt1120ExtUInd.Text = "No                           ";
            ultraToolTipInfo25.ToolTipText = "Are you filing Form CT-1120 U ?";
            ttmCT.SetUltraToolTip(this.rdoCt1120ExtUInd, ultraToolTipInfo25);
            this.rdoCt1120ExtUInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(20, 210);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(433, 15);
            this.label6.TabIndex = 5037;
            this.label6.Text = "Are you filing Form CT-1120 CR ?.........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1120ExtCrInd
            // 
            this.rdoCt1120ExtCrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1120ExtCrInd.CheckedIndex = 1;
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "Yes";
            valueListItem53.DataValue = "0";
            valueListItem53.DisplayText = "No                           ";
            this.rdoCt1120ExtCrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem52,
            valueListItem53});
            this.rdoCt1120ExtCrInd.ItemSpacingHorizontal = 30;
            this.rdoCt1120ExtCrInd.ItemSpacingVertical = 2;
            this.rdoCt1120ExtCrInd.Location = new System.Drawing.Point(459, 210);
            this.rdoCt1120ExtCrInd.Name = "rdoCt1120ExtCrInd";
            this.rdoCt1120ExtCrInd.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1120ExtCrInd.TabIndex = 3;
            this.rdoCt1120ExtCrInd.Tag = "300001098";
            this.rdoCt1120ExtCrInd.Text = "No                           ";
            ultraToolTipInfo26.ToolTipText = "Are you filing Form CT-1120 CR ?";
            ttmCT.SetUltraToolTip(this.rdoCt1120ExtCrInd, ultraToolTipInfo26);
            this.rdoCt1120ExtCrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(20, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(433, 15);
            this.label2.TabIndex = 5038;
            this.label2.Text = "Did you requested federal extension for form 7004 ?.............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1120Ext7004Ind
            // 
            this.rdoCt1120Ext7004Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1120Ext7004Ind.CheckedIndex = 1;
            valueListItem54.DataValue = "1";
            valueListItem54.DisplayText = "Yes";
            valueListItem55.DataValue = "0";
            valueListItem55.DisplayText = "No                           ";
            this.rdoCt1120Ext7004Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem54,
            valueListItem55});
            this.rdoCt1120Ext7004Ind.ItemSpacingHorizontal = 30;
            this.rdoCt1120Ext7004Ind.ItemSpacingVertical = 2;
            this.rdoCt1120Ext7004Ind.Location = new System.Drawing.Point(459, 112);
            this.rdoCt1120Ext7004Ind.Name = "rdoCt1120Ext7004Ind";
            this.rdoCt1120Ext7004Ind.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1120Ext7004Ind.TabIndex = 1;
            this.rdoCt1120Ext7004Ind.Tag = "300001098";
            this.rdoCt1120Ext7004Ind.Text = "No                           ";
            ultraToolTipInfo27.ToolTipText = "Did you requested federal extension for form 7004 ?";
            ttmCT.SetUltraToolTip(this.rdoCt1120Ext7004Ind, ultraToolTipInfo27);
            this.rdoCt1120Ext7004Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(459, 435);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5034;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(459, 410);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5033;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(459, 310);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5032;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(459, 285);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 5031;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label91.Location = new System.Drawing.Point(459, 260);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 5030;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(20, 435);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(433, 15);
            this.label23.TabIndex = 5028;
            this.label23.Text = "Overpayment from prior year..................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(20, 410);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(433, 15);
            this.label21.TabIndex = 5023;
            this.label21.Text = "Payment(s) of estimated tax...................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(20, 360);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(433, 15);
            this.label19.TabIndex = 5024;
            this.label19.Text = "Enter the Tax credits amount ...............................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(20, 335);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(433, 15);
            this.label14.TabIndex = 5025;
            this.label14.Text = "Enter the number of taxable member included ......................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(20, 310);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(433, 15);
            this.label8.TabIndex = 5027;
            this.label8.Text = "Enter tax credit recapture, if any............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(20, 285);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(433, 15);
            this.label25.TabIndex = 5029;
            this.label25.Text = "Enter the surtax.....................................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(20, 260);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(433, 15);
            this.label11.TabIndex = 5026;
            this.label11.Text = "Enter the tentative amount of tax due for this income year; minimum tax $250......................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(20, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(433, 15);
            this.label3.TabIndex = 5022;
            this.label3.Text = "Is your taxtable year is other than calender year?..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1120ExtCalInd
            // 
            this.rdoCt1120ExtCalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1120ExtCalInd.CheckedIndex = 1;
            valueListItem56.DataValue = "1";
            valueListItem56.DisplayText = "Yes";
            valueListItem57.DataValue = "0";
            valueListItem57.DisplayText = "No                           ";
            this.rdoCt1120ExtCalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem56,
            valueListItem57});
            this.rdoCt1120ExtCalInd.ItemSpacingHorizontal = 30;
            this.rdoCt1120ExtCalInd.ItemSpacingVertical = 2;
            this.rdoCt1120ExtCalInd.Location = new System.Drawing.Point(459, 8);
            this.rdoCt1120ExtCalInd.Name = "rdoCt1120ExtCalInd";
            this.rdoCt1120ExtCalInd.Size = new System.Drawing.Size(111, 15);
            this.rdoCt1120ExtCalInd.TabIndex = 0;
            this.rdoCt1120ExtCalInd.Tag = "300001098";
            this.rdoCt1120ExtCalInd.Text = "No                           ";
            ultraToolTipInfo28.ToolTipText = "Is your taxtable year is other than calender year?";
            ttmCT.SetUltraToolTip(this.rdoCt1120ExtCalInd, ultraToolTipInfo28);
            this.rdoCt1120ExtCalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(608, 16);
            this.lblMainHead.TabIndex = 2508;
            this.lblMainHead.Text = "CT 1120 Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance57.BorderColor = System.Drawing.Color.Blue;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            ttmCT.Appearance = appearance57;
            ttmCT.AutoPopDelay = 3000;
            ttmCT.ContainingControl = this;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // DORRELIO1120EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DORRELIO1120EXT";
            this.Size = new System.Drawing.Size(626, 813);
            this.gbxInputs.ResumeLayout(false);
            this.pnl1120Ext.ResumeLayout(false);
            this.pnl1120Ext.PerformLayout();
            gbxBankinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCorpEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCTCorpAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCTCorpAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCTCorpBankInfo)).EndInit();
            this.pnl1120ExtDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtExdFrmyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtFrmday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtToyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCt1120ExtTomon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtUInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtCrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120Ext7004Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoCt1120ExtCalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
