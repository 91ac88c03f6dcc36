/*
 * Lays out a scrolling form of income amounts and four income-detail sections, each with dates,
 * EIN, address and a Yes/No flag that starts at No.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;
using System.Linq.Expressions;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTSchsInfo : UserControl
    {
        #region InitializeComponent
        /// <summary>
        /// Properties are set between BeginInit/SuspendLayout and EndInit/ResumeLayout so that they
        /// are applied together rather than one at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            this.errproOHRTcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboCityName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSchE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtSchC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchECorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOtherTxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSchPPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSchPDistShare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSchPTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSchPScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboOhCityrtSchcBegmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtSchcBegday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtSchcBegyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboOhCityrtSchcEndmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtSchcEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtSchcEndyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOhCityrtSchcEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCityrtSchcState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityrtSchcZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhCityrtSchcCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtSchcStname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.rdoOhCityrtSchcFlag = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboOhCityrtRentType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOhCityrtSchcName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOhCityrtRentName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOhCityrtRentFlag = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label28 = new System.Windows.Forms.Label();
            this.cboOhCityrtRentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityrtRentZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOhCityrtRentCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtRentStname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtOhCityrtRentEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cboOhCityrtRentEndmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtRentEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtRentEndyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.cboOhCityrtRentBegmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtRentBegday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtRentBegyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label36 = new System.Windows.Forms.Label();
            this.txtOhCityrtRentStno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtSchcStno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtOthStno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOhCityrtOthName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOhCityrtOthFlag = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label38 = new System.Windows.Forms.Label();
            this.cboOhCityrtOthState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityrtOthZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtOhCityrtOthCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtOthStname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtOhCityrtOthEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cboOhCityrtOthEndmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtOthEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtOthEndyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label45 = new System.Windows.Forms.Label();
            this.cboOhCityrtOthBegmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtOthBegday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtOthBegyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtOthtype = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhCityrtPassStno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhCityrtPassName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOhCityrtPassFlag = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label47 = new System.Windows.Forms.Label();
            this.cboOhCityrtPassState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityrtPassZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtOhCityrtPassCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityrtPassStname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtOhCityrtPassEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cboOhCityrtPassEndmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtPassEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtPassEndyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label54 = new System.Windows.Forms.Label();
            this.cboOhCityrtPassBegmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtPassBegday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtPassBegyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrtPassType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.dlrOhCityrtSchCryfwd = new System.Windows.Forms.Label();
            this.txtOhCityrtSchCryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtSchCryfwd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtSchcFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtRentFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtOthFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtPassFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassType)).BeginInit();
            this.SuspendLayout();
            // 
            // errproOHRTcity
            // 
            this.errproOHRTcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRTcity.ContainerControl = this;
            // 
            // cboCityName
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityName.Appearance = appearance15;
            this.cboCityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCityName.ButtonAppearance = appearance45;
            this.cboCityName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCityName.Location = new System.Drawing.Point(394, 51);
            this.cboCityName.Name = "cboCityName";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityName.NullTextAppearance = appearance46;
            this.cboCityName.Size = new System.Drawing.Size(174, 19);
            this.cboCityName.TabIndex = 5;
            this.cboCityName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(370, 14);
            this.label4.TabIndex = 4;
            this.label4.Text = "City Name";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance47;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(379, 394);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 36;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchE
            // 
            this.txtSchE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchE.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchE.Location = new System.Drawing.Point(394, 394);
            this.txtSchE.Name = "txtSchE";
            this.txtSchE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchE.JALVOTIXErrorFlag = 0;
            this.txtSchE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchE.JALVOTIXMaxlength = 12;
            this.txtSchE.JALVOTIXReadOnly = false;
            this.txtSchE.JALVOTIXShowAsLabel = false;
            this.txtSchE.JALVOTIXText = "0";
            this.txtSchE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountFormat;
            this.txtSchE.JALVOTIXUpperCase = true;
            this.txtSchE.Size = new System.Drawing.Size(116, 19);
            this.txtSchE.TabIndex = 37;
            this.txtSchE.Tag = "FAQOHCTYRTLN24";
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(8, 394);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(370, 14);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 35;
            this.lblOHWVW2Form2106Elrevan.Text = "Income/Loss From Federal schedule E";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(379, 93);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 8;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchC
            // 
            this.txtSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchC.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchC.Location = new System.Drawing.Point(394, 93);
            this.txtSchC.Name = "txtSchC";
            this.txtSchC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchC.JALVOTIXErrorFlag = 0;
            this.txtSchC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchC.JALVOTIXMaxlength = 12;
            this.txtSchC.JALVOTIXReadOnly = false;
            this.txtSchC.JALVOTIXShowAsLabel = false;
            this.txtSchC.JALVOTIXText = "0";
            this.txtSchC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountFormat;
            this.txtSchC.JALVOTIXUpperCase = true;
            this.txtSchC.Size = new System.Drawing.Size(116, 19);
            this.txtSchC.TabIndex = 9;
            this.txtSchC.Tag = "FAQOHCTYRTLN23";
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(8, 93);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(370, 14);
            this.lblOHWVW2Wages.TabIndex = 7;
            this.lblOHWVW2Wages.Text = "Income/Loss From Federal schedule C";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(362, 14);
            this.lblOHWVW2Head.TabIndex = 0;
            this.lblOHWVW2Head.Text = "RITA Income Tax Individual Return";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1503);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 138;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(380, 1026);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 96;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchECorp
            // 
            this.txtSchECorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchECorp.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchECorp.Location = new System.Drawing.Point(394, 1026);
            this.txtSchECorp.Name = "txtSchECorp";
            this.txtSchECorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchECorp.JALVOTIXErrorFlag = 0;
            this.txtSchECorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchECorp.JALVOTIXMaxlength = 12;
            this.txtSchECorp.JALVOTIXReadOnly = false;
            this.txtSchECorp.JALVOTIXShowAsLabel = false;
            this.txtSchECorp.JALVOTIXText = "0";
            this.txtSchECorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchECorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountFormat;
            this.txtSchECorp.JALVOTIXUpperCase = true;
            this.txtSchECorp.Size = new System.Drawing.Size(116, 19);
            this.txtSchECorp.TabIndex = 97;
            this.txtSchECorp.Tag = "FAQOHCTYRTLN25";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 1029);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(370, 14);
            this.label3.TabIndex = 95;
            this.label3.Text = "Schedule E (Partnership/S-Corp/Trust Income/Loss)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(379, 713);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 66;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherTxInc
            // 
            this.txtOtherTxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherTxInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherTxInc.Location = new System.Drawing.Point(394, 713);
            this.txtOtherTxInc.Name = "txtOtherTxInc";
            this.txtOtherTxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherTxInc.JALVOTIXErrorFlag = 0;
            this.txtOtherTxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtOtherTxInc.JALVOTIXMaxlength = 12;
            this.txtOtherTxInc.JALVOTIXReadOnly = false;
            this.txtOtherTxInc.JALVOTIXShowAsLabel = false;
            this.txtOtherTxInc.JALVOTIXText = "0";
            this.txtOtherTxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherTxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmountFormat;
            this.txtOtherTxInc.JALVOTIXUpperCase = true;
            this.txtOtherTxInc.Size = new System.Drawing.Size(116, 19);
            this.txtOtherTxInc.TabIndex = 67;
            this.txtOtherTxInc.Tag = "FAQOHCTYRTLN26";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 714);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(370, 14);
            this.label6.TabIndex = 65;
            this.label6.Text = "Other Taxable Income/Loss";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(362, 14);
            this.label9.TabIndex = 3;
            this.label9.Text = "Schedule J and P non W-2 income Details \r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(380, 1052);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 99;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchPPship
            // 
            this.txtSchPPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchPPship.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchPPship.Location = new System.Drawing.Point(394, 1052);
            this.txtSchPPship.Name = "txtSchPPship";
            this.txtSchPPship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchPPship.JALVOTIXErrorFlag = 0;
            this.txtSchPPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchPPship.JALVOTIXMaxlength = 11;
            this.txtSchPPship.JALVOTIXReadOnly = false;
            this.txtSchPPship.JALVOTIXShowAsLabel = false;
            this.txtSchPPship.JALVOTIXText = "0";
            this.txtSchPPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchPPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchPPship.JALVOTIXUpperCase = true;
            this.txtSchPPship.Size = new System.Drawing.Size(116, 19);
            this.txtSchPPship.TabIndex = 100;
            this.txtSchPPship.Tag = "FAQOHCTYRTLN29";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 1052);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(370, 14);
            this.label11.TabIndex = 98;
            this.label11.Text = "Partnership income/loss from federal schedule E";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(380, 1401);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 134;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchPDistShare
            // 
            this.txtSchPDistShare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchPDistShare.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchPDistShare.Location = new System.Drawing.Point(394, 1401);
            this.txtSchPDistShare.Name = "txtSchPDistShare";
            this.txtSchPDistShare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchPDistShare.JALVOTIXErrorFlag = 0;
            this.txtSchPDistShare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchPDistShare.JALVOTIXMaxlength = 11;
            this.txtSchPDistShare.JALVOTIXReadOnly = false;
            this.txtSchPDistShare.JALVOTIXShowAsLabel = false;
            this.txtSchPDistShare.JALVOTIXText = "0";
            this.txtSchPDistShare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchPDistShare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchPDistShare.JALVOTIXUpperCase = true;
            this.txtSchPDistShare.Size = new System.Drawing.Size(116, 19);
            this.txtSchPDistShare.TabIndex = 135;
            this.txtSchPDistShare.Tag = "FAQOHCTYRTLN29";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 1398);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(370, 28);
            this.label13.TabIndex = 133;
            this.label13.Text = "Enter the tax paid by your Partnership/SCorp./Trust to each municipality on the t" +
    "axpayer\'s distributive share";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(380, 1375);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 131;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchPTrust
            // 
            this.txtSchPTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchPTrust.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchPTrust.Location = new System.Drawing.Point(394, 1375);
            this.txtSchPTrust.Name = "txtSchPTrust";
            this.txtSchPTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchPTrust.JALVOTIXErrorFlag = 0;
            this.txtSchPTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchPTrust.JALVOTIXMaxlength = 11;
            this.txtSchPTrust.JALVOTIXReadOnly = false;
            this.txtSchPTrust.JALVOTIXShowAsLabel = false;
            this.txtSchPTrust.JALVOTIXText = "0";
            this.txtSchPTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchPTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchPTrust.JALVOTIXUpperCase = true;
            this.txtSchPTrust.Size = new System.Drawing.Size(116, 19);
            this.txtSchPTrust.TabIndex = 132;
            this.txtSchPTrust.Tag = "FAQOHCTYRTLN29";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(8, 1375);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(370, 14);
            this.label15.TabIndex = 130;
            this.label15.Text = "Trust income/loss from federal schedule E";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(380, 1349);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 128;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchPScorp
            // 
            this.txtSchPScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchPScorp.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSchPScorp.Location = new System.Drawing.Point(394, 1349);
            this.txtSchPScorp.Name = "txtSchPScorp";
            this.txtSchPScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchPScorp.JALVOTIXErrorFlag = 0;
            this.txtSchPScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSchPScorp.JALVOTIXMaxlength = 11;
            this.txtSchPScorp.JALVOTIXReadOnly = false;
            this.txtSchPScorp.JALVOTIXShowAsLabel = false;
            this.txtSchPScorp.JALVOTIXText = "0";
            this.txtSchPScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchPScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchPScorp.JALVOTIXUpperCase = true;
            this.txtSchPScorp.Size = new System.Drawing.Size(116, 19);
            this.txtSchPScorp.TabIndex = 129;
            this.txtSchPScorp.Tag = "FAQOHCTYRTLN29";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(8, 1349);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(370, 14);
            this.label17.TabIndex = 127;
            this.label17.Text = "S-corp income/loss from federal schedule E";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(362, 14);
            this.label18.TabIndex = 6;
            this.label18.Text = "Schedule C Income Detail";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtSchcBegmon
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegmon.Appearance = appearance48;
            this.cboOhCityrtSchcBegmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcBegmon.ButtonAppearance = appearance49;
            this.cboOhCityrtSchcBegmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcBegmon.Location = new System.Drawing.Point(394, 116);
            this.cboOhCityrtSchcBegmon.Name = "cboOhCityrtSchcBegmon";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegmon.NullTextAppearance = appearance50;
            this.cboOhCityrtSchcBegmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtSchcBegmon.TabIndex = 11;
            this.cboOhCityrtSchcBegmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtSchcBegday
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegday.Appearance = appearance51;
            this.cboOhCityrtSchcBegday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcBegday.ButtonAppearance = appearance52;
            this.cboOhCityrtSchcBegday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcBegday.Location = new System.Drawing.Point(442, 116);
            this.cboOhCityrtSchcBegday.Name = "cboOhCityrtSchcBegday";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegday.NullTextAppearance = appearance53;
            this.cboOhCityrtSchcBegday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtSchcBegday.TabIndex = 12;
            this.cboOhCityrtSchcBegday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtSchcBegyr
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegyr.Appearance = appearance13;
            this.cboOhCityrtSchcBegyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcBegyr.ButtonAppearance = appearance14;
            this.cboOhCityrtSchcBegyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcBegyr.Location = new System.Drawing.Point(490, 116);
            this.cboOhCityrtSchcBegyr.Name = "cboOhCityrtSchcBegyr";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcBegyr.NullTextAppearance = appearance54;
            this.cboOhCityrtSchcBegyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtSchcBegyr.TabIndex = 13;
            this.cboOhCityrtSchcBegyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(8, 118);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(370, 14);
            this.label19.TabIndex = 10;
            this.label19.Text = "Begin date when income was earned";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(8, 143);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(370, 14);
            this.label20.TabIndex = 14;
            this.label20.Text = "End date when income was earned";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtSchcEndmon
            // 
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndmon.Appearance = appearance55;
            this.cboOhCityrtSchcEndmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcEndmon.ButtonAppearance = appearance56;
            this.cboOhCityrtSchcEndmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcEndmon.Location = new System.Drawing.Point(394, 141);
            this.cboOhCityrtSchcEndmon.Name = "cboOhCityrtSchcEndmon";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndmon.NullTextAppearance = appearance57;
            this.cboOhCityrtSchcEndmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtSchcEndmon.TabIndex = 15;
            this.cboOhCityrtSchcEndmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtSchcEndday
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndday.Appearance = appearance58;
            this.cboOhCityrtSchcEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcEndday.ButtonAppearance = appearance59;
            this.cboOhCityrtSchcEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcEndday.Location = new System.Drawing.Point(442, 141);
            this.cboOhCityrtSchcEndday.Name = "cboOhCityrtSchcEndday";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndday.NullTextAppearance = appearance1;
            this.cboOhCityrtSchcEndday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtSchcEndday.TabIndex = 16;
            this.cboOhCityrtSchcEndday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtSchcEndyr
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndyr.Appearance = appearance2;
            this.cboOhCityrtSchcEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcEndyr.ButtonAppearance = appearance3;
            this.cboOhCityrtSchcEndyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcEndyr.Location = new System.Drawing.Point(490, 141);
            this.cboOhCityrtSchcEndyr.Name = "cboOhCityrtSchcEndyr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcEndyr.NullTextAppearance = appearance4;
            this.cboOhCityrtSchcEndyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtSchcEndyr.TabIndex = 17;
            this.cboOhCityrtSchcEndyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(8, 167);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(370, 14);
            this.label21.TabIndex = 18;
            this.label21.Text = "Employer EIN";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtSchcEin
            // 
            this.txtOhCityrtSchcEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcEin.Location = new System.Drawing.Point(394, 167);
            this.txtOhCityrtSchcEin.Name = "txtOhCityrtSchcEin";
            this.txtOhCityrtSchcEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcEin.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcEin.JALVOTIXMaxlength = 9;
            this.txtOhCityrtSchcEin.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcEin.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcEin.JALVOTIXText = "";
            this.txtOhCityrtSchcEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtOhCityrtSchcEin.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcEin.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrtSchcEin.TabIndex = 19;
            // 
            // cboOhCityrtSchcState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcState.Appearance = appearance5;
            this.cboOhCityrtSchcState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtSchcState.ButtonAppearance = appearance6;
            this.cboOhCityrtSchcState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCityrtSchcState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtSchcState.Location = new System.Drawing.Point(394, 286);
            this.cboOhCityrtSchcState.Name = "cboOhCityrtSchcState";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtSchcState.NullTextAppearance = appearance25;
            this.cboOhCityrtSchcState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCityrtSchcState.TabIndex = 29;
            this.cboOhCityrtSchcState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityrtSchcZip
            // 
            this.txtOhCityrtSchcZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcZip.Location = new System.Drawing.Point(394, 312);
            this.txtOhCityrtSchcZip.Name = "txtOhCityrtSchcZip";
            this.txtOhCityrtSchcZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcZip.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcZip.JALVOTIXMaxlength = 5;
            this.txtOhCityrtSchcZip.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcZip.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcZip.JALVOTIXText = "";
            this.txtOhCityrtSchcZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOhCityrtSchcZip.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcZip.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtSchcZip.TabIndex = 31;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(8, 312);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(370, 14);
            this.lblOHRTZip.TabIndex = 30;
            this.lblOHRTZip.Text = "Enter the Zip Code";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(8, 288);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(370, 14);
            this.lblOHRTState.TabIndex = 28;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(8, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(370, 14);
            this.label22.TabIndex = 22;
            this.label22.Text = "Enter the Address";
            // 
            // txtOhCityrtSchcCity
            // 
            this.txtOhCityrtSchcCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcCity.Location = new System.Drawing.Point(394, 262);
            this.txtOhCityrtSchcCity.Name = "txtOhCityrtSchcCity";
            this.txtOhCityrtSchcCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcCity.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcCity.JALVOTIXMaxlength = 22;
            this.txtOhCityrtSchcCity.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcCity.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcCity.JALVOTIXText = "";
            this.txtOhCityrtSchcCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtSchcCity.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrtSchcCity.TabIndex = 27;
            // 
            // txtOhCityrtSchcStname
            // 
            this.txtOhCityrtSchcStname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcStname.Location = new System.Drawing.Point(394, 214);
            this.txtOhCityrtSchcStname.Name = "txtOhCityrtSchcStname";
            this.txtOhCityrtSchcStname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcStname.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcStname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcStname.JALVOTIXMaxlength = 35;
            this.txtOhCityrtSchcStname.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcStname.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcStname.JALVOTIXText = "";
            this.txtOhCityrtSchcStname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcStname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtSchcStname.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcStname.Size = new System.Drawing.Size(130, 19);
            this.txtOhCityrtSchcStname.TabIndex = 23;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(8, 264);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(370, 14);
            this.lbltxtOHRTCity.TabIndex = 26;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // rdoOhCityrtSchcFlag
            // 
            this.rdoOhCityrtSchcFlag.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtSchcFlag.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhCityrtSchcFlag.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityrtSchcFlag.ItemSpacingHorizontal = 10;
            this.rdoOhCityrtSchcFlag.ItemSpacingVertical = 2;
            this.rdoOhCityrtSchcFlag.Location = new System.Drawing.Point(394, 341);
            this.rdoOhCityrtSchcFlag.Name = "rdoOhCityrtSchcFlag";
            this.rdoOhCityrtSchcFlag.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCityrtSchcFlag.TabIndex = 33;
            this.rdoOhCityrtSchcFlag.Tag = "0";
            this.rdoOhCityrtSchcFlag.Text = "No";
            this.rdoOhCityrtSchcFlag.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(8, 336);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(370, 28);
            this.label23.TabIndex = 32;
            this.label23.Text = "Select \'Yes\' if the income was earned by the secondary on the form";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 370);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(362, 14);
            this.label24.TabIndex = 34;
            this.label24.Text = "Rental Income Detail";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtRentType
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentType.Appearance = appearance7;
            this.cboOhCityrtRentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentType.ButtonAppearance = appearance8;
            this.cboOhCityrtRentType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentType.Location = new System.Drawing.Point(394, 418);
            this.cboOhCityrtRentType.Name = "cboOhCityrtRentType";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentType.NullTextAppearance = appearance9;
            this.cboOhCityrtRentType.Size = new System.Drawing.Size(174, 19);
            this.cboOhCityrtRentType.TabIndex = 39;
            this.cboOhCityrtRentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(8, 418);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(370, 14);
            this.label25.TabIndex = 38;
            this.label25.Text = " Rental Property Type";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(8, 193);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(370, 14);
            this.label26.TabIndex = 20;
            this.label26.Text = "Employer Name";
            // 
            // txtOhCityrtSchcName
            // 
            this.txtOhCityrtSchcName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcName.Location = new System.Drawing.Point(394, 190);
            this.txtOhCityrtSchcName.Name = "txtOhCityrtSchcName";
            this.txtOhCityrtSchcName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcName.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcName.JALVOTIXMaxlength = 35;
            this.txtOhCityrtSchcName.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcName.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcName.JALVOTIXText = "";
            this.txtOhCityrtSchcName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtSchcName.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcName.Size = new System.Drawing.Size(175, 19);
            this.txtOhCityrtSchcName.TabIndex = 21;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(8, 515);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(370, 14);
            this.label27.TabIndex = 50;
            this.label27.Text = "Employer Name";
            // 
            // txtOhCityrtRentName
            // 
            this.txtOhCityrtRentName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentName.Location = new System.Drawing.Point(394, 514);
            this.txtOhCityrtRentName.Name = "txtOhCityrtRentName";
            this.txtOhCityrtRentName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentName.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentName.JALVOTIXMaxlength = 35;
            this.txtOhCityrtRentName.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentName.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentName.JALVOTIXText = "";
            this.txtOhCityrtRentName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtRentName.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentName.Size = new System.Drawing.Size(175, 19);
            this.txtOhCityrtRentName.TabIndex = 51;
            // 
            // rdoOhCityrtRentFlag
            // 
            this.rdoOhCityrtRentFlag.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtRentFlag.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOhCityrtRentFlag.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCityrtRentFlag.ItemSpacingHorizontal = 10;
            this.rdoOhCityrtRentFlag.ItemSpacingVertical = 2;
            this.rdoOhCityrtRentFlag.Location = new System.Drawing.Point(394, 664);
            this.rdoOhCityrtRentFlag.Name = "rdoOhCityrtRentFlag";
            this.rdoOhCityrtRentFlag.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCityrtRentFlag.TabIndex = 63;
            this.rdoOhCityrtRentFlag.Tag = "0";
            this.rdoOhCityrtRentFlag.Text = "No";
            this.rdoOhCityrtRentFlag.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(8, 658);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(370, 28);
            this.label28.TabIndex = 62;
            this.label28.Text = "Select \'Yes\' if the income was earned by the secondary on the form";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtRentState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentState.Appearance = appearance10;
            this.cboOhCityrtRentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentState.ButtonAppearance = appearance11;
            this.cboOhCityrtRentState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCityrtRentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentState.Location = new System.Drawing.Point(394, 608);
            this.cboOhCityrtRentState.Name = "cboOhCityrtRentState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentState.NullTextAppearance = appearance12;
            this.cboOhCityrtRentState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCityrtRentState.TabIndex = 59;
            this.cboOhCityrtRentState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityrtRentZip
            // 
            this.txtOhCityrtRentZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentZip.Location = new System.Drawing.Point(394, 633);
            this.txtOhCityrtRentZip.Name = "txtOhCityrtRentZip";
            this.txtOhCityrtRentZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentZip.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentZip.JALVOTIXMaxlength = 5;
            this.txtOhCityrtRentZip.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentZip.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentZip.JALVOTIXText = "";
            this.txtOhCityrtRentZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOhCityrtRentZip.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentZip.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtRentZip.TabIndex = 61;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(8, 634);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(370, 14);
            this.label29.TabIndex = 60;
            this.label29.Text = "Enter the Zip Code";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(8, 610);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(370, 14);
            this.label30.TabIndex = 58;
            this.label30.Text = "Enter the State";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(8, 537);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(370, 14);
            this.label31.TabIndex = 52;
            this.label31.Text = "Enter the Address";
            // 
            // txtOhCityrtRentCity
            // 
            this.txtOhCityrtRentCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentCity.Location = new System.Drawing.Point(394, 585);
            this.txtOhCityrtRentCity.Name = "txtOhCityrtRentCity";
            this.txtOhCityrtRentCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentCity.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentCity.JALVOTIXMaxlength = 22;
            this.txtOhCityrtRentCity.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentCity.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentCity.JALVOTIXText = "";
            this.txtOhCityrtRentCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtRentCity.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrtRentCity.TabIndex = 57;
            // 
            // txtOhCityrtRentStname
            // 
            this.txtOhCityrtRentStname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentStname.Location = new System.Drawing.Point(394, 535);
            this.txtOhCityrtRentStname.Name = "txtOhCityrtRentStname";
            this.txtOhCityrtRentStname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentStname.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentStname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentStname.JALVOTIXMaxlength = 35;
            this.txtOhCityrtRentStname.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentStname.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentStname.JALVOTIXText = "";
            this.txtOhCityrtRentStname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentStname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtRentStname.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentStname.Size = new System.Drawing.Size(130, 19);
            this.txtOhCityrtRentStname.TabIndex = 53;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(8, 586);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(370, 14);
            this.label32.TabIndex = 56;
            this.label32.Text = "Enter the City";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(8, 493);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(370, 14);
            this.label33.TabIndex = 48;
            this.label33.Text = "Employer EIN";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtRentEin
            // 
            this.txtOhCityrtRentEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentEin.Location = new System.Drawing.Point(394, 493);
            this.txtOhCityrtRentEin.Name = "txtOhCityrtRentEin";
            this.txtOhCityrtRentEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentEin.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentEin.JALVOTIXMaxlength = 9;
            this.txtOhCityrtRentEin.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentEin.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentEin.JALVOTIXText = "";
            this.txtOhCityrtRentEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtOhCityrtRentEin.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentEin.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrtRentEin.TabIndex = 49;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(8, 470);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(370, 14);
            this.label34.TabIndex = 44;
            this.label34.Text = "End date when income was earned";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtRentEndmon
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndmon.Appearance = appearance19;
            this.cboOhCityrtRentEndmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentEndmon.ButtonAppearance = appearance20;
            this.cboOhCityrtRentEndmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentEndmon.Location = new System.Drawing.Point(394, 468);
            this.cboOhCityrtRentEndmon.Name = "cboOhCityrtRentEndmon";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndmon.NullTextAppearance = appearance21;
            this.cboOhCityrtRentEndmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtRentEndmon.TabIndex = 45;
            this.cboOhCityrtRentEndmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtRentEndday
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndday.Appearance = appearance22;
            this.cboOhCityrtRentEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentEndday.ButtonAppearance = appearance23;
            this.cboOhCityrtRentEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentEndday.Location = new System.Drawing.Point(442, 468);
            this.cboOhCityrtRentEndday.Name = "cboOhCityrtRentEndday";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndday.NullTextAppearance = appearance24;
            this.cboOhCityrtRentEndday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtRentEndday.TabIndex = 46;
            this.cboOhCityrtRentEndday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtRentEndyr
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndyr.Appearance = appearance26;
            this.cboOhCityrtRentEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentEndyr.ButtonAppearance = appearance27;
            this.cboOhCityrtRentEndyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentEndyr.Location = new System.Drawing.Point(490, 468);
            this.cboOhCityrtRentEndyr.Name = "cboOhCityrtRentEndyr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentEndyr.NullTextAppearance = appearance28;
            this.cboOhCityrtRentEndyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtRentEndyr.TabIndex = 47;
            this.cboOhCityrtRentEndyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(8, 444);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(370, 14);
            this.label35.TabIndex = 40;
            this.label35.Text = "Begin date when income was earned";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtRentBegmon
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegmon.Appearance = appearance29;
            this.cboOhCityrtRentBegmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentBegmon.ButtonAppearance = appearance30;
            this.cboOhCityrtRentBegmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentBegmon.Location = new System.Drawing.Point(394, 442);
            this.cboOhCityrtRentBegmon.Name = "cboOhCityrtRentBegmon";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegmon.NullTextAppearance = appearance31;
            this.cboOhCityrtRentBegmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtRentBegmon.TabIndex = 41;
            this.cboOhCityrtRentBegmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtRentBegday
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegday.Appearance = appearance32;
            this.cboOhCityrtRentBegday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentBegday.ButtonAppearance = appearance33;
            this.cboOhCityrtRentBegday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentBegday.Location = new System.Drawing.Point(442, 442);
            this.cboOhCityrtRentBegday.Name = "cboOhCityrtRentBegday";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegday.NullTextAppearance = appearance34;
            this.cboOhCityrtRentBegday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtRentBegday.TabIndex = 42;
            this.cboOhCityrtRentBegday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtRentBegyr
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegyr.Appearance = appearance35;
            this.cboOhCityrtRentBegyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtRentBegyr.ButtonAppearance = appearance36;
            this.cboOhCityrtRentBegyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtRentBegyr.Location = new System.Drawing.Point(490, 442);
            this.cboOhCityrtRentBegyr.Name = "cboOhCityrtRentBegyr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtRentBegyr.NullTextAppearance = appearance37;
            this.cboOhCityrtRentBegyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtRentBegyr.TabIndex = 43;
            this.cboOhCityrtRentBegyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(8, 693);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(362, 14);
            this.label36.TabIndex = 64;
            this.label36.Text = "Other Income Detail";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtRentStno
            // 
            this.txtOhCityrtRentStno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtRentStno.Location = new System.Drawing.Point(394, 560);
            this.txtOhCityrtRentStno.Name = "txtOhCityrtRentStno";
            this.txtOhCityrtRentStno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtRentStno.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtRentStno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtRentStno.JALVOTIXMaxlength = 10;
            this.txtOhCityrtRentStno.JALVOTIXReadOnly = false;
            this.txtOhCityrtRentStno.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtRentStno.JALVOTIXText = "";
            this.txtOhCityrtRentStno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtRentStno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtRentStno.JALVOTIXUpperCase = true;
            this.txtOhCityrtRentStno.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtRentStno.TabIndex = 55;
            // 
            // txtOhCityrtSchcStno
            // 
            this.txtOhCityrtSchcStno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchcStno.Location = new System.Drawing.Point(394, 240);
            this.txtOhCityrtSchcStno.Name = "txtOhCityrtSchcStno";
            this.txtOhCityrtSchcStno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchcStno.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchcStno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtSchcStno.JALVOTIXMaxlength = 10;
            this.txtOhCityrtSchcStno.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchcStno.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchcStno.JALVOTIXText = "";
            this.txtOhCityrtSchcStno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchcStno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtSchcStno.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchcStno.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtSchcStno.TabIndex = 25;
            // 
            // txtOhCityrtOthStno
            // 
            this.txtOhCityrtOthStno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthStno.Location = new System.Drawing.Point(394, 877);
            this.txtOhCityrtOthStno.Name = "txtOhCityrtOthStno";
            this.txtOhCityrtOthStno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthStno.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthStno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthStno.JALVOTIXMaxlength = 10;
            this.txtOhCityrtOthStno.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthStno.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthStno.JALVOTIXText = "";
            this.txtOhCityrtOthStno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthStno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtOthStno.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthStno.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtOthStno.TabIndex = 85;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(7, 833);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(370, 14);
            this.label37.TabIndex = 80;
            this.label37.Text = "Employer Name";
            // 
            // txtOhCityrtOthName
            // 
            this.txtOhCityrtOthName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthName.Location = new System.Drawing.Point(394, 831);
            this.txtOhCityrtOthName.Name = "txtOhCityrtOthName";
            this.txtOhCityrtOthName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthName.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthName.JALVOTIXMaxlength = 35;
            this.txtOhCityrtOthName.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthName.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthName.JALVOTIXText = "";
            this.txtOhCityrtOthName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtOthName.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthName.Size = new System.Drawing.Size(175, 19);
            this.txtOhCityrtOthName.TabIndex = 81;
            // 
            // rdoOhCityrtOthFlag
            // 
            this.rdoOhCityrtOthFlag.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtOthFlag.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoOhCityrtOthFlag.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOhCityrtOthFlag.ItemSpacingHorizontal = 10;
            this.rdoOhCityrtOthFlag.ItemSpacingVertical = 2;
            this.rdoOhCityrtOthFlag.Location = new System.Drawing.Point(394, 973);
            this.rdoOhCityrtOthFlag.Name = "rdoOhCityrtOthFlag";
            this.rdoOhCityrtOthFlag.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCityrtOthFlag.TabIndex = 93;
            this.rdoOhCityrtOthFlag.Tag = "0";
            this.rdoOhCityrtOthFlag.Text = "No";
            this.rdoOhCityrtOthFlag.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(8, 973);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(370, 28);
            this.label38.TabIndex = 92;
            this.label38.Text = "Select \'Yes\' if the income was earned by the secondary on the form";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtOthState
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthState.Appearance = appearance38;
            this.cboOhCityrtOthState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthState.ButtonAppearance = appearance39;
            this.cboOhCityrtOthState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCityrtOthState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthState.Location = new System.Drawing.Point(394, 923);
            this.cboOhCityrtOthState.Name = "cboOhCityrtOthState";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthState.NullTextAppearance = appearance40;
            this.cboOhCityrtOthState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCityrtOthState.TabIndex = 89;
            this.cboOhCityrtOthState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityrtOthZip
            // 
            this.txtOhCityrtOthZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthZip.Location = new System.Drawing.Point(394, 947);
            this.txtOhCityrtOthZip.Name = "txtOhCityrtOthZip";
            this.txtOhCityrtOthZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthZip.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthZip.JALVOTIXMaxlength = 5;
            this.txtOhCityrtOthZip.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthZip.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthZip.JALVOTIXText = "";
            this.txtOhCityrtOthZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOhCityrtOthZip.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthZip.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtOthZip.TabIndex = 91;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(8, 948);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(370, 14);
            this.label39.TabIndex = 90;
            this.label39.Text = "Enter the Zip Code";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(8, 903);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(370, 14);
            this.label40.TabIndex = 86;
            this.label40.Text = "Enter the State";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(8, 855);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(370, 14);
            this.label41.TabIndex = 82;
            this.label41.Text = "Enter the Address";
            // 
            // txtOhCityrtOthCity
            // 
            this.txtOhCityrtOthCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthCity.Location = new System.Drawing.Point(394, 902);
            this.txtOhCityrtOthCity.Name = "txtOhCityrtOthCity";
            this.txtOhCityrtOthCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthCity.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthCity.JALVOTIXMaxlength = 22;
            this.txtOhCityrtOthCity.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthCity.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthCity.JALVOTIXText = "";
            this.txtOhCityrtOthCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtOthCity.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrtOthCity.TabIndex = 87;
            // 
            // txtOhCityrtOthStname
            // 
            this.txtOhCityrtOthStname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthStname.Location = new System.Drawing.Point(394, 854);
            this.txtOhCityrtOthStname.Name = "txtOhCityrtOthStname";
            this.txtOhCityrtOthStname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthStname.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthStname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthStname.JALVOTIXMaxlength = 35;
            this.txtOhCityrtOthStname.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthStname.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthStname.JALVOTIXText = "";
            this.txtOhCityrtOthStname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthStname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtOthStname.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthStname.Size = new System.Drawing.Size(130, 19);
            this.txtOhCityrtOthStname.TabIndex = 83;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(8, 904);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(370, 14);
            this.label42.TabIndex = 89;
            this.label42.Text = "Enter the City";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(7, 811);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(370, 14);
            this.label43.TabIndex = 78;
            this.label43.Text = "Employer EIN";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtOthEin
            // 
            this.txtOhCityrtOthEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtOthEin.Location = new System.Drawing.Point(394, 811);
            this.txtOhCityrtOthEin.Name = "txtOhCityrtOthEin";
            this.txtOhCityrtOthEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtOthEin.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtOthEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtOthEin.JALVOTIXMaxlength = 9;
            this.txtOhCityrtOthEin.JALVOTIXReadOnly = false;
            this.txtOhCityrtOthEin.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtOthEin.JALVOTIXText = "";
            this.txtOhCityrtOthEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtOthEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtOhCityrtOthEin.JALVOTIXUpperCase = true;
            this.txtOhCityrtOthEin.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrtOthEin.TabIndex = 79;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(7, 788);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(370, 14);
            this.label44.TabIndex = 74;
            this.label44.Text = "End date when income was earned";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtOthEndmon
            // 
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndmon.Appearance = appearance60;
            this.cboOhCityrtOthEndmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthEndmon.ButtonAppearance = appearance61;
            this.cboOhCityrtOthEndmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthEndmon.Location = new System.Drawing.Point(394, 786);
            this.cboOhCityrtOthEndmon.Name = "cboOhCityrtOthEndmon";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndmon.NullTextAppearance = appearance62;
            this.cboOhCityrtOthEndmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtOthEndmon.TabIndex = 75;
            this.cboOhCityrtOthEndmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtOthEndday
            // 
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndday.Appearance = appearance63;
            this.cboOhCityrtOthEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthEndday.ButtonAppearance = appearance64;
            this.cboOhCityrtOthEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthEndday.Location = new System.Drawing.Point(442, 786);
            this.cboOhCityrtOthEndday.Name = "cboOhCityrtOthEndday";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndday.NullTextAppearance = appearance65;
            this.cboOhCityrtOthEndday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtOthEndday.TabIndex = 76;
            this.cboOhCityrtOthEndday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtOthEndyr
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndyr.Appearance = appearance66;
            this.cboOhCityrtOthEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthEndyr.ButtonAppearance = appearance67;
            this.cboOhCityrtOthEndyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthEndyr.Location = new System.Drawing.Point(490, 786);
            this.cboOhCityrtOthEndyr.Name = "cboOhCityrtOthEndyr";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthEndyr.NullTextAppearance = appearance68;
            this.cboOhCityrtOthEndyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtOthEndyr.TabIndex = 77;
            this.cboOhCityrtOthEndyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(7, 762);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(370, 14);
            this.label45.TabIndex = 70;
            this.label45.Text = "Begin date when income was earned";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtOthBegmon
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegmon.Appearance = appearance69;
            this.cboOhCityrtOthBegmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthBegmon.ButtonAppearance = appearance70;
            this.cboOhCityrtOthBegmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthBegmon.Location = new System.Drawing.Point(394, 760);
            this.cboOhCityrtOthBegmon.Name = "cboOhCityrtOthBegmon";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegmon.NullTextAppearance = appearance71;
            this.cboOhCityrtOthBegmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtOthBegmon.TabIndex = 71;
            this.cboOhCityrtOthBegmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtOthBegday
            // 
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegday.Appearance = appearance72;
            this.cboOhCityrtOthBegday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthBegday.ButtonAppearance = appearance73;
            this.cboOhCityrtOthBegday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthBegday.Location = new System.Drawing.Point(442, 760);
            this.cboOhCityrtOthBegday.Name = "cboOhCityrtOthBegday";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegday.NullTextAppearance = appearance74;
            this.cboOhCityrtOthBegday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtOthBegday.TabIndex = 72;
            this.cboOhCityrtOthBegday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtOthBegyr
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegyr.Appearance = appearance75;
            this.cboOhCityrtOthBegyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthBegyr.ButtonAppearance = appearance76;
            this.cboOhCityrtOthBegyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthBegyr.Location = new System.Drawing.Point(490, 760);
            this.cboOhCityrtOthBegyr.Name = "cboOhCityrtOthBegyr";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthBegyr.NullTextAppearance = appearance77;
            this.cboOhCityrtOthBegyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtOthBegyr.TabIndex = 73;
            this.cboOhCityrtOthBegyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtOthtype
            // 
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthtype.Appearance = appearance78;
            this.cboOhCityrtOthtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtOthtype.ButtonAppearance = appearance79;
            this.cboOhCityrtOthtype.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtOthtype.Location = new System.Drawing.Point(394, 735);
            this.cboOhCityrtOthtype.Name = "cboOhCityrtOthtype";
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtOthtype.NullTextAppearance = appearance80;
            this.cboOhCityrtOthtype.Size = new System.Drawing.Size(174, 19);
            this.cboOhCityrtOthtype.TabIndex = 69;
            this.cboOhCityrtOthtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(7, 737);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(370, 14);
            this.label46.TabIndex = 68;
            this.label46.Text = "Income Type";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 1008);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(362, 14);
            this.label7.TabIndex = 94;
            this.label7.Text = "Pass through Income Detail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtPassStno
            // 
            this.txtOhCityrtPassStno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassStno.Location = new System.Drawing.Point(394, 1218);
            this.txtOhCityrtPassStno.Name = "txtOhCityrtPassStno";
            this.txtOhCityrtPassStno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassStno.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassStno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassStno.JALVOTIXMaxlength = 10;
            this.txtOhCityrtPassStno.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassStno.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassStno.JALVOTIXText = "";
            this.txtOhCityrtPassStno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassStno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtPassStno.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassStno.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtPassStno.TabIndex = 118;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 1174);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 14);
            this.label8.TabIndex = 113;
            this.label8.Text = "Employer Name";
            // 
            // txtOhCityrtPassName
            // 
            this.txtOhCityrtPassName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassName.Location = new System.Drawing.Point(394, 1172);
            this.txtOhCityrtPassName.Name = "txtOhCityrtPassName";
            this.txtOhCityrtPassName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassName.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassName.JALVOTIXMaxlength = 35;
            this.txtOhCityrtPassName.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassName.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassName.JALVOTIXText = "";
            this.txtOhCityrtPassName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtPassName.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassName.Size = new System.Drawing.Size(175, 19);
            this.txtOhCityrtPassName.TabIndex = 114;
            // 
            // rdoOhCityrtPassFlag
            // 
            this.rdoOhCityrtPassFlag.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityrtPassFlag.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoOhCityrtPassFlag.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoOhCityrtPassFlag.ItemSpacingHorizontal = 10;
            this.rdoOhCityrtPassFlag.ItemSpacingVertical = 2;
            this.rdoOhCityrtPassFlag.Location = new System.Drawing.Point(394, 1318);
            this.rdoOhCityrtPassFlag.Name = "rdoOhCityrtPassFlag";
            this.rdoOhCityrtPassFlag.Size = new System.Drawing.Size(100, 16);
            this.rdoOhCityrtPassFlag.TabIndex = 126;
            this.rdoOhCityrtPassFlag.Tag = "0";
            this.rdoOhCityrtPassFlag.Text = "No";
            this.rdoOhCityrtPassFlag.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(8, 1312);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(370, 28);
            this.label47.TabIndex = 125;
            this.label47.Text = "Select \'Yes\' if the income was earned by the secondary on the form";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtPassState
            // 
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassState.Appearance = appearance81;
            this.cboOhCityrtPassState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassState.ButtonAppearance = appearance82;
            this.cboOhCityrtPassState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCityrtPassState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassState.Location = new System.Drawing.Point(394, 1262);
            this.cboOhCityrtPassState.Name = "cboOhCityrtPassState";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassState.NullTextAppearance = appearance83;
            this.cboOhCityrtPassState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCityrtPassState.TabIndex = 122;
            this.cboOhCityrtPassState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityrtPassZip
            // 
            this.txtOhCityrtPassZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassZip.Location = new System.Drawing.Point(394, 1286);
            this.txtOhCityrtPassZip.Name = "txtOhCityrtPassZip";
            this.txtOhCityrtPassZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassZip.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassZip.JALVOTIXMaxlength = 5;
            this.txtOhCityrtPassZip.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassZip.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassZip.JALVOTIXText = "";
            this.txtOhCityrtPassZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOhCityrtPassZip.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassZip.Size = new System.Drawing.Size(80, 19);
            this.txtOhCityrtPassZip.TabIndex = 124;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(8, 1287);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(370, 14);
            this.label48.TabIndex = 123;
            this.label48.Text = "Enter the Zip Code";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(8, 1264);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(370, 14);
            this.label49.TabIndex = 121;
            this.label49.Text = "Enter the State";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(8, 1196);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(370, 14);
            this.label50.TabIndex = 115;
            this.label50.Text = "Enter the Address";
            // 
            // txtOhCityrtPassCity
            // 
            this.txtOhCityrtPassCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassCity.Location = new System.Drawing.Point(394, 1242);
            this.txtOhCityrtPassCity.Name = "txtOhCityrtPassCity";
            this.txtOhCityrtPassCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassCity.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassCity.JALVOTIXMaxlength = 22;
            this.txtOhCityrtPassCity.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassCity.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassCity.JALVOTIXText = "";
            this.txtOhCityrtPassCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtPassCity.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrtPassCity.TabIndex = 120;
            // 
            // txtOhCityrtPassStname
            // 
            this.txtOhCityrtPassStname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassStname.Location = new System.Drawing.Point(394, 1195);
            this.txtOhCityrtPassStname.Name = "txtOhCityrtPassStname";
            this.txtOhCityrtPassStname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassStname.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassStname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassStname.JALVOTIXMaxlength = 35;
            this.txtOhCityrtPassStname.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassStname.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassStname.JALVOTIXText = "";
            this.txtOhCityrtPassStname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassStname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtOhCityrtPassStname.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassStname.Size = new System.Drawing.Size(130, 19);
            this.txtOhCityrtPassStname.TabIndex = 116;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(8, 1242);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(370, 14);
            this.label51.TabIndex = 119;
            this.label51.Text = "Enter the City";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(8, 1152);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(370, 14);
            this.label52.TabIndex = 111;
            this.label52.Text = "Employer EIN";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtPassEin
            // 
            this.txtOhCityrtPassEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtPassEin.Location = new System.Drawing.Point(394, 1152);
            this.txtOhCityrtPassEin.Name = "txtOhCityrtPassEin";
            this.txtOhCityrtPassEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtPassEin.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtPassEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrtPassEin.JALVOTIXMaxlength = 9;
            this.txtOhCityrtPassEin.JALVOTIXReadOnly = false;
            this.txtOhCityrtPassEin.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtPassEin.JALVOTIXText = "";
            this.txtOhCityrtPassEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtPassEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtOhCityrtPassEin.JALVOTIXUpperCase = true;
            this.txtOhCityrtPassEin.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrtPassEin.TabIndex = 112;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(8, 1129);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(370, 14);
            this.label53.TabIndex = 107;
            this.label53.Text = "End date when income was earned";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtPassEndmon
            // 
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndmon.Appearance = appearance84;
            this.cboOhCityrtPassEndmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassEndmon.ButtonAppearance = appearance85;
            this.cboOhCityrtPassEndmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassEndmon.Location = new System.Drawing.Point(394, 1127);
            this.cboOhCityrtPassEndmon.Name = "cboOhCityrtPassEndmon";
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndmon.NullTextAppearance = appearance86;
            this.cboOhCityrtPassEndmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtPassEndmon.TabIndex = 108;
            this.cboOhCityrtPassEndmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtPassEndday
            // 
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndday.Appearance = appearance87;
            this.cboOhCityrtPassEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassEndday.ButtonAppearance = appearance88;
            this.cboOhCityrtPassEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassEndday.Location = new System.Drawing.Point(442, 1127);
            this.cboOhCityrtPassEndday.Name = "cboOhCityrtPassEndday";
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndday.NullTextAppearance = appearance89;
            this.cboOhCityrtPassEndday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtPassEndday.TabIndex = 109;
            this.cboOhCityrtPassEndday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtPassEndyr
            // 
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndyr.Appearance = appearance90;
            this.cboOhCityrtPassEndyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassEndyr.ButtonAppearance = appearance91;
            this.cboOhCityrtPassEndyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassEndyr.Location = new System.Drawing.Point(490, 1127);
            this.cboOhCityrtPassEndyr.Name = "cboOhCityrtPassEndyr";
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassEndyr.NullTextAppearance = appearance92;
            this.cboOhCityrtPassEndyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtPassEndyr.TabIndex = 110;
            this.cboOhCityrtPassEndyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(8, 1103);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(370, 14);
            this.label54.TabIndex = 103;
            this.label54.Text = "Begin date when income was earned";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrtPassBegmon
            // 
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegmon.Appearance = appearance93;
            this.cboOhCityrtPassBegmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassBegmon.ButtonAppearance = appearance94;
            this.cboOhCityrtPassBegmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassBegmon.Location = new System.Drawing.Point(394, 1101);
            this.cboOhCityrtPassBegmon.Name = "cboOhCityrtPassBegmon";
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegmon.NullTextAppearance = appearance95;
            this.cboOhCityrtPassBegmon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtPassBegmon.TabIndex = 104;
            this.cboOhCityrtPassBegmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtPassBegday
            // 
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegday.Appearance = appearance96;
            this.cboOhCityrtPassBegday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassBegday.ButtonAppearance = appearance97;
            this.cboOhCityrtPassBegday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassBegday.Location = new System.Drawing.Point(442, 1101);
            this.cboOhCityrtPassBegday.Name = "cboOhCityrtPassBegday";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegday.NullTextAppearance = appearance98;
            this.cboOhCityrtPassBegday.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrtPassBegday.TabIndex = 105;
            this.cboOhCityrtPassBegday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtPassBegyr
            // 
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegyr.Appearance = appearance99;
            this.cboOhCityrtPassBegyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassBegyr.ButtonAppearance = appearance100;
            this.cboOhCityrtPassBegyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassBegyr.Location = new System.Drawing.Point(490, 1101);
            this.cboOhCityrtPassBegyr.Name = "cboOhCityrtPassBegyr";
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassBegyr.NullTextAppearance = appearance101;
            this.cboOhCityrtPassBegyr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrtPassBegyr.TabIndex = 106;
            this.cboOhCityrtPassBegyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrtPassType
            // 
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassType.Appearance = appearance102;
            this.cboOhCityrtPassType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrtPassType.ButtonAppearance = appearance103;
            this.cboOhCityrtPassType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrtPassType.Location = new System.Drawing.Point(394, 1077);
            this.cboOhCityrtPassType.Name = "cboOhCityrtPassType";
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrtPassType.NullTextAppearance = appearance104;
            this.cboOhCityrtPassType.Size = new System.Drawing.Size(174, 19);
            this.cboOhCityrtPassType.TabIndex = 102;
            this.cboOhCityrtPassType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(8, 1078);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(370, 14);
            this.label55.TabIndex = 101;
            this.label55.Text = "Income Type";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(8, 240);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(370, 14);
            this.label56.TabIndex = 24;
            this.label56.Text = "Enter the Apt Number";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(8, 561);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(370, 14);
            this.label57.TabIndex = 54;
            this.label57.Text = "Enter the Apt Number";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(10, 925);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(370, 14);
            this.label58.TabIndex = 88;
            this.label58.Text = "Enter the City";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(8, 878);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(370, 14);
            this.label59.TabIndex = 84;
            this.label59.Text = "Enter the Apt Number";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(8, 1219);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(370, 14);
            this.label60.TabIndex = 117;
            this.label60.Text = "Enter the Apt Number";
            // 
            // dlrOhCityrtSchCryfwd
            // 
            this.dlrOhCityrtSchCryfwd.BackColor = System.Drawing.Color.White;
            this.dlrOhCityrtSchCryfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrOhCityrtSchCryfwd.Location = new System.Drawing.Point(380, 1439);
            this.dlrOhCityrtSchCryfwd.Name = "dlrOhCityrtSchCryfwd";
            this.dlrOhCityrtSchCryfwd.Size = new System.Drawing.Size(10, 14);
            this.dlrOhCityrtSchCryfwd.TabIndex = 137;
            this.dlrOhCityrtSchCryfwd.Text = "$";
            this.dlrOhCityrtSchCryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtSchCryfwd
            // 
            this.txtOhCityrtSchCryfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtSchCryfwd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrtSchCryfwd.Location = new System.Drawing.Point(394, 1439);
            this.txtOhCityrtSchCryfwd.Name = "txtOhCityrtSchCryfwd";
            this.txtOhCityrtSchCryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtSchCryfwd.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtSchCryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtOhCityrtSchCryfwd.JALVOTIXMaxlength = 11;
            this.txtOhCityrtSchCryfwd.JALVOTIXReadOnly = false;
            this.txtOhCityrtSchCryfwd.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtSchCryfwd.JALVOTIXText = "0";
            this.txtOhCityrtSchCryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtSchCryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrtSchCryfwd.JALVOTIXUpperCase = true;
            this.txtOhCityrtSchCryfwd.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrtSchCryfwd.TabIndex = 0;
            this.txtOhCityrtSchCryfwd.Tag = "FAQOHCTYRTLN29";
            // 
            // lblOhCityrtSchCryfwd
            // 
            this.lblOhCityrtSchCryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtSchCryfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtSchCryfwd.Location = new System.Drawing.Point(8, 1436);
            this.lblOhCityrtSchCryfwd.Name = "lblOhCityrtSchCryfwd";
            this.lblOhCityrtSchCryfwd.Size = new System.Drawing.Size(370, 17);
            this.lblOhCityrtSchCryfwd.TabIndex = 136;
            this.lblOhCityrtSchCryfwd.Text = "Workplace Loss\r\n";
            // 
            // OLTSTOHCityRTSchsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dlrOhCityrtSchCryfwd);
            this.Controls.Add(this.txtOhCityrtSchCryfwd);
            this.Controls.Add(this.lblOhCityrtSchCryfwd);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.txtOhCityrtPassStno);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOhCityrtPassName);
            this.Controls.Add(this.rdoOhCityrtPassFlag);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.cboOhCityrtPassState);
            this.Controls.Add(this.txtOhCityrtPassZip);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtOhCityrtPassCity);
            this.Controls.Add(this.txtOhCityrtPassStname);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.txtOhCityrtPassEin);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cboOhCityrtPassEndmon);
            this.Controls.Add(this.cboOhCityrtPassEndday);
            this.Controls.Add(this.cboOhCityrtPassEndyr);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.cboOhCityrtPassBegmon);
            this.Controls.Add(this.cboOhCityrtPassBegday);
            this.Controls.Add(this.cboOhCityrtPassBegyr);
            this.Controls.Add(this.cboOhCityrtPassType);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOhCityrtOthStno);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtOhCityrtOthName);
            this.Controls.Add(this.rdoOhCityrtOthFlag);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.cboOhCityrtOthState);
            this.Controls.Add(this.txtOhCityrtOthZip);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtOhCityrtOthCity);
            this.Controls.Add(this.txtOhCityrtOthStname);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtOhCityrtOthEin);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.cboOhCityrtOthEndmon);
            this.Controls.Add(this.cboOhCityrtOthEndday);
            this.Controls.Add(this.cboOhCityrtOthEndyr);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.cboOhCityrtOthBegmon);
            this.Controls.Add(this.cboOhCityrtOthBegday);
            this.Controls.Add(this.cboOhCityrtOthBegyr);
            this.Controls.Add(this.cboOhCityrtOthtype);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtOhCityrtSchcStno);
            this.Controls.Add(this.txtOhCityrtRentStno);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtOhCityrtRentName);
            this.Controls.Add(this.rdoOhCityrtRentFlag);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.cboOhCityrtRentState);
            this.Controls.Add(this.txtOhCityrtRentZip);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtOhCityrtRentCity);
            this.Controls.Add(this.txtOhCityrtRentStname);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtOhCityrtRentEin);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.cboOhCityrtRentEndmon);
            this.Controls.Add(this.cboOhCityrtRentEndday);
            this.Controls.Add(this.cboOhCityrtRentEndyr);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cboOhCityrtRentBegmon);
            this.Controls.Add(this.cboOhCityrtRentBegday);
            this.Controls.Add(this.cboOhCityrtRentBegyr);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtOhCityrtSchcName);
            this.Controls.Add(this.cboOhCityrtRentType);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.rdoOhCityrtSchcFlag);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cboOhCityrtSchcState);
            this.Controls.Add(this.txtOhCityrtSchcZip);
            this.Controls.Add(this.lblOHRTZip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtOhCityrtSchcCity);
            this.Controls.Add(this.txtOhCityrtSchcStname);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtOhCityrtSchcEin);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cboOhCityrtSchcEndmon);
            this.Controls.Add(this.cboOhCityrtSchcEndday);
            this.Controls.Add(this.cboOhCityrtSchcEndyr);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cboOhCityrtSchcBegmon);
            this.Controls.Add(this.cboOhCityrtSchcBegday);
            this.Controls.Add(this.cboOhCityrtSchcBegyr);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtSchPScorp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtSchPTrust);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtSchPDistShare);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtSchPPship);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOtherTxInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSchECorp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboCityName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSchE);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtSchC);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityRTSchsInfo";
            this.Size = new System.Drawing.Size(601, 1568);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcBegyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcEndyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtSchcState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtSchcFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtRentFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentEndyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtRentBegyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtOthFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthEndyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthBegyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtOthtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrtPassFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassEndyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassBegyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrtPassType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
