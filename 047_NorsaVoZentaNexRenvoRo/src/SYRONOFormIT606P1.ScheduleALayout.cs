/*
 * Lays out the IT-606 page 1 panel: a group box with zone, QEZE and yes/no inputs and quarterly
 * employee counts for the tax year and five base years, placed above a group box for override
 * messages.
 */
#pragma warning disable 1591



/// <summary>
/// Class Name: NorsaVo.RenvoRo.SYRONOFormIT606P1.cs
/// Purpose of this  Module:
/// This module is IT-606 Page1 Input forms panel. It will display, accept and pass on the user input data 
///   
/// The supporting forms of the IT 606 Page1 Forms panel that belongs to the New York State Tax 
/// module of the Desktop application.
/// This panel provides two forms:
///     a. OLT.STNY 606 Page 1 input form to collect IT 606 Form Page 1 inputs 
///     b. OLT.STNY 606 Page 1 override messages form.
/// </summary>

namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;

    public partial class SYRONOFormIT606P1 : UserControl
    {
        #region "Component Designer generated code"

        /// <summary>
        /// Creates every control, then sets its properties between BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout so layout runs once at the end. Neither total field takes a tab
        /// stop, and the tax-year total is also read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clean Energy Enterprise", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT606P1));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("chkQEZEFirstCertInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Empire zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN of QEZE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Empire zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNYEmpZoneName = new System.Windows.Forms.Label();
            this.lblQEZEEIN = new System.Windows.Forms.Label();
            this.lblCEEInd = new System.Windows.Forms.Label();
            this.chkCEEInd = new System.Windows.Forms.CheckBox();
            this.lblQEZEFirstCertInd = new System.Windows.Forms.Label();
            this.chkQEZEFirstCertInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTYMar = new System.Windows.Forms.Label();
            this.lblTaxYrEmpNo = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblEmpNo = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.txtEmpNoBY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY1Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY2Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY3Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY4Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY5Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY5Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY5Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoBY5Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYEmpZoneName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtQEZEEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInput606P1 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNYQEZEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboBY5Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY5Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY4Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY4Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY3Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY2Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBY1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEmpNoTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoTYMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxOverRidePg1 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNYEmpZoneName)).BeginInit();
            this.gbxInput606P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYQEZEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY5Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY5Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Month)).BeginInit();
            this.gbxOverRidePg1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "IT-606  Claim For QEZE Credit for Real Property Taxes                                                                                       Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYEmpZoneName
            // 
            this.lblNYEmpZoneName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNYEmpZoneName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYEmpZoneName.Location = new System.Drawing.Point(6, 40);
            this.lblNYEmpZoneName.Name = "lblNYEmpZoneName";
            this.lblNYEmpZoneName.Size = new System.Drawing.Size(403, 15);
            this.lblNYEmpZoneName.TabIndex = 2610;
            this.lblNYEmpZoneName.Text = "Name of Empire Zone (EZ) .........................................................................................";
            this.lblNYEmpZoneName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQEZEEIN
            // 
            this.lblQEZEEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQEZEEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQEZEEIN.Location = new System.Drawing.Point(7, 89);
            this.lblQEZEEIN.Name = "lblQEZEEIN";
            this.lblQEZEEIN.Size = new System.Drawing.Size(403, 15);
            this.lblQEZEEIN.TabIndex = 2614;
            this.lblQEZEEIN.Text = "EIN of QEZE ..............................................................................................................";
            this.lblQEZEEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCEEInd
            // 
            this.lblCEEInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCEEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCEEInd.Location = new System.Drawing.Point(7, 117);
            this.lblCEEInd.Name = "lblCEEInd";
            this.lblCEEInd.Size = new System.Drawing.Size(535, 15);
            this.lblCEEInd.TabIndex = 555603;
            this.lblCEEInd.Text = "Clean Energy Enterprise .........................................................................................................................................";
            this.lblCEEInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCEEInd
            // 
            this.chkCEEInd.AutoSize = true;
            this.chkCEEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCEEInd.Location = new System.Drawing.Point(548, 117);
            this.chkCEEInd.Name = "chkCEEInd";
            this.chkCEEInd.Size = new System.Drawing.Size(50, 17);
            this.chkCEEInd.TabIndex = 3;
            this.chkCEEInd.Tag = "";
            this.chkCEEInd.Text = "  Yes";
            ultraToolTipInfo1.ToolTipText = "Clean Energy Enterprise";
            this.ttmSTNY.SetUltraToolTip(this.chkCEEInd, ultraToolTipInfo1);
            this.chkCEEInd.UseVisualStyleBackColor = true;
            // 
            // lblQEZEFirstCertInd
            // 
            this.lblQEZEFirstCertInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQEZEFirstCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQEZEFirstCertInd.Location = new System.Drawing.Point(7, 141);
            this.lblQEZEFirstCertInd.Name = "lblQEZEFirstCertInd";
            this.lblQEZEFirstCertInd.Size = new System.Drawing.Size(535, 44);
            this.lblQEZEFirstCertInd.TabIndex = 555605;
            this.lblQEZEFirstCertInd.Text = resources.GetString("lblQEZEFirstCertInd.Text");
            this.lblQEZEFirstCertInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkQEZEFirstCertInd
            // 
            this.chkQEZEFirstCertInd.AutoSize = true;
            this.chkQEZEFirstCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQEZEFirstCertInd.Location = new System.Drawing.Point(548, 153);
            this.chkQEZEFirstCertInd.Name = "chkQEZEFirstCertInd";
            this.chkQEZEFirstCertInd.Size = new System.Drawing.Size(50, 17);
            this.chkQEZEFirstCertInd.TabIndex = 4;
            this.chkQEZEFirstCertInd.Tag = "";
            this.chkQEZEFirstCertInd.Text = "  Yes";
            ultraToolTipInfo2.ToolTipText = resources.GetString("ultraToolTipInfo38.ToolTipText");
            this.ttmSTNY.SetUltraToolTip(this.chkQEZEFirstCertInd, ultraToolTipInfo2);
            this.chkQEZEFirstCertInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 194);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 16);
            this.label2.TabIndex = 555608;
            this.label2.Text = "Schedule A — Employment test for QEZEs first certified prior to April 1, 2005";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 251);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 16);
            this.label3.TabIndex = 555609;
            this.label3.Text = "Part 1 — Empire zone (EZ) employment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(6, 280);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(233, 30);
            this.lblSubHead1.TabIndex = 555610;
            this.lblSubHead1.Text = "Current tax year employment number";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(245, 280);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 30);
            this.lblSubHead2.TabIndex = 555611;
            this.lblSubHead2.Text = "March 31";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(337, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 30);
            this.label4.TabIndex = 555612;
            this.label4.Text = "June 30";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(427, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 30);
            this.label5.TabIndex = 555613;
            this.label5.Text = "September 30";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(517, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 30);
            this.label6.TabIndex = 555614;
            this.label6.Text = "December 31";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTYMar
            // 
            this.lblTYMar.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblTYMar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTYMar.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTYMar.Location = new System.Drawing.Point(7, 317);
            this.lblTYMar.Name = "lblTYMar";
            this.lblTYMar.Size = new System.Drawing.Size(232, 32);
            this.lblTYMar.TabIndex = 555616;
            this.lblTYMar.Text = "Number of full-time employees within all EZs";
            this.lblTYMar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYrEmpNo
            // 
            this.lblTaxYrEmpNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEmpNo.Location = new System.Drawing.Point(31, 354);
            this.lblTaxYrEmpNo.Name = "lblTaxYrEmpNo";
            this.lblTaxYrEmpNo.Size = new System.Drawing.Size(489, 15);
            this.lblTaxYrEmpNo.TabIndex = 555617;
            this.lblTaxYrEmpNo.Text = "Current tax year employment number within all EZs .................................................................................";
            this.lblTaxYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(6, 379);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 30);
            this.label13.TabIndex = 555619;
            this.label13.Text = "Base period employment number";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(245, 379);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 30);
            this.label12.TabIndex = 555620;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(337, 379);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 30);
            this.label11.TabIndex = 555621;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(425, 379);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 30);
            this.label10.TabIndex = 555622;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(515, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 30);
            this.label9.TabIndex = 555623;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEmpNo
            // 
            this.lblEmpNo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblEmpNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEmpNo.Location = new System.Drawing.Point(6, 424);
            this.lblEmpNo.Name = "lblEmpNo";
            this.lblEmpNo.Size = new System.Drawing.Size(126, 32);
            this.lblEmpNo.TabIndex = 555630;
            this.lblEmpNo.Text = "Number in base year one";
            this.lblEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(7, 470);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 32);
            this.label15.TabIndex = 555636;
            this.label15.Text = "Number in base year two";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(138, 379);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 555637;
            this.label7.Text = "Tax year ending      ( mm-yyyy )";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 515);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 32);
            this.label8.TabIndex = 555646;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(6, 559);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 32);
            this.label16.TabIndex = 555653;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(7, 602);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(126, 32);
            this.label17.TabIndex = 555660;
            this.label17.Text = "Number in base year five";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(29, 643);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(489, 15);
            this.lblBaseYrEmpNo.TabIndex = 555663;
            this.lblBaseYrEmpNo.Text = "Base period employment number within all EZs .......................................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoBY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY.Appearance = appearance1;
            this.txtEmpNoBY.AutoSize = false;
            this.txtEmpNoBY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            editorButton1.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1.Visible = false;
            this.txtEmpNoBY.ButtonsRight.Add(editorButton1);
            this.txtEmpNoBY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY.InputMask = "{LOC}nn,nnn.nnnn";
            this.txtEmpNoBY.Location = new System.Drawing.Point(523, 643);
            this.txtEmpNoBY.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY.MaskLiteralsAppearance = appearance3;
            this.txtEmpNoBY.Name = "txtEmpNoBY";
            this.txtEmpNoBY.NonAutoSizeHeight = 0;
            this.txtEmpNoBY.Nullable = false;
            this.txtEmpNoBY.NullText = "";
            this.txtEmpNoBY.Padding = 0;
            this.txtEmpNoBY.PromptChar = ' ';
            this.txtEmpNoBY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoBY.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY.TabIndex = 39;
            this.txtEmpNoBY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoBY.TabStop = false;
            this.txtEmpNoBY.Tag = "FAQNYFRMIT606LN02";
            this.txtEmpNoBY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Mar
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Mar.Appearance = appearance4;
            this.txtEmpNoBY1Mar.AutoSize = false;
            this.txtEmpNoBY1Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY1Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY1Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Mar.Location = new System.Drawing.Point(253, 441);
            this.txtEmpNoBY1Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Mar.MaskLiteralsAppearance = appearance5;
            this.txtEmpNoBY1Mar.Name = "txtEmpNoBY1Mar";
            this.txtEmpNoBY1Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Mar.Nullable = false;
            this.txtEmpNoBY1Mar.NullText = "";
            this.txtEmpNoBY1Mar.Padding = 0;
            this.txtEmpNoBY1Mar.PromptChar = ' ';
            this.txtEmpNoBY1Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY1Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Mar.TabIndex = 11;
            this.txtEmpNoBY1Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Mar, ultraToolTipInfo3);
            this.txtEmpNoBY1Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Jun
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Jun.Appearance = appearance6;
            this.txtEmpNoBY1Jun.AutoSize = false;
            this.txtEmpNoBY1Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY1Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY1Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Jun.Location = new System.Drawing.Point(340, 441);
            this.txtEmpNoBY1Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Jun.MaskLiteralsAppearance = appearance7;
            this.txtEmpNoBY1Jun.Name = "txtEmpNoBY1Jun";
            this.txtEmpNoBY1Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Jun.Nullable = false;
            this.txtEmpNoBY1Jun.NullText = "";
            this.txtEmpNoBY1Jun.Padding = 0;
            this.txtEmpNoBY1Jun.PromptChar = ' ';
            this.txtEmpNoBY1Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY1Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Jun.TabIndex = 12;
            this.txtEmpNoBY1Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Jun, ultraToolTipInfo4);
            this.txtEmpNoBY1Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Sep
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Sep.Appearance = appearance8;
            this.txtEmpNoBY1Sep.AutoSize = false;
            this.txtEmpNoBY1Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY1Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY1Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Sep.Location = new System.Drawing.Point(433, 441);
            this.txtEmpNoBY1Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Sep.MaskLiteralsAppearance = appearance9;
            this.txtEmpNoBY1Sep.Name = "txtEmpNoBY1Sep";
            this.txtEmpNoBY1Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Sep.Nullable = false;
            this.txtEmpNoBY1Sep.NullText = "";
            this.txtEmpNoBY1Sep.Padding = 0;
            this.txtEmpNoBY1Sep.PromptChar = ' ';
            this.txtEmpNoBY1Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY1Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Sep.TabIndex = 13;
            this.txtEmpNoBY1Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Sep, ultraToolTipInfo5);
            this.txtEmpNoBY1Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY1Dec
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Dec.Appearance = appearance10;
            this.txtEmpNoBY1Dec.AutoSize = false;
            this.txtEmpNoBY1Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY1Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY1Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY1Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY1Dec.Location = new System.Drawing.Point(523, 441);
            this.txtEmpNoBY1Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY1Dec.MaskLiteralsAppearance = appearance11;
            this.txtEmpNoBY1Dec.Name = "txtEmpNoBY1Dec";
            this.txtEmpNoBY1Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY1Dec.Nullable = false;
            this.txtEmpNoBY1Dec.NullText = "";
            this.txtEmpNoBY1Dec.Padding = 0;
            this.txtEmpNoBY1Dec.PromptChar = ' ';
            this.txtEmpNoBY1Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY1Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY1Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY1Dec.TabIndex = 14;
            this.txtEmpNoBY1Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY1Dec, ultraToolTipInfo6);
            this.txtEmpNoBY1Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Mar
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Mar.Appearance = appearance12;
            this.txtEmpNoBY2Mar.AutoSize = false;
            this.txtEmpNoBY2Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY2Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY2Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Mar.Location = new System.Drawing.Point(253, 487);
            this.txtEmpNoBY2Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Mar.MaskLiteralsAppearance = appearance13;
            this.txtEmpNoBY2Mar.Name = "txtEmpNoBY2Mar";
            this.txtEmpNoBY2Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Mar.Nullable = false;
            this.txtEmpNoBY2Mar.NullText = "";
            this.txtEmpNoBY2Mar.Padding = 0;
            this.txtEmpNoBY2Mar.PromptChar = ' ';
            this.txtEmpNoBY2Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY2Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Mar.TabIndex = 17;
            this.txtEmpNoBY2Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Mar, ultraToolTipInfo7);
            this.txtEmpNoBY2Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Jun
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Jun.Appearance = appearance14;
            this.txtEmpNoBY2Jun.AutoSize = false;
            this.txtEmpNoBY2Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY2Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY2Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Jun.Location = new System.Drawing.Point(339, 487);
            this.txtEmpNoBY2Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Jun.MaskLiteralsAppearance = appearance15;
            this.txtEmpNoBY2Jun.Name = "txtEmpNoBY2Jun";
            this.txtEmpNoBY2Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Jun.Nullable = false;
            this.txtEmpNoBY2Jun.NullText = "";
            this.txtEmpNoBY2Jun.Padding = 0;
            this.txtEmpNoBY2Jun.PromptChar = ' ';
            this.txtEmpNoBY2Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY2Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Jun.TabIndex = 18;
            this.txtEmpNoBY2Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Jun, ultraToolTipInfo8);
            this.txtEmpNoBY2Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Sep
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Sep.Appearance = appearance16;
            this.txtEmpNoBY2Sep.AutoSize = false;
            this.txtEmpNoBY2Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY2Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY2Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Sep.Location = new System.Drawing.Point(433, 487);
            this.txtEmpNoBY2Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Sep.MaskLiteralsAppearance = appearance17;
            this.txtEmpNoBY2Sep.Name = "txtEmpNoBY2Sep";
            this.txtEmpNoBY2Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Sep.Nullable = false;
            this.txtEmpNoBY2Sep.NullText = "";
            this.txtEmpNoBY2Sep.Padding = 0;
            this.txtEmpNoBY2Sep.PromptChar = ' ';
            this.txtEmpNoBY2Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY2Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Sep.TabIndex = 19;
            this.txtEmpNoBY2Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Sep, ultraToolTipInfo9);
            this.txtEmpNoBY2Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY2Dec
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Dec.Appearance = appearance18;
            this.txtEmpNoBY2Dec.AutoSize = false;
            this.txtEmpNoBY2Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY2Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY2Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY2Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY2Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY2Dec.Location = new System.Drawing.Point(523, 487);
            this.txtEmpNoBY2Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY2Dec.MaskLiteralsAppearance = appearance19;
            this.txtEmpNoBY2Dec.Name = "txtEmpNoBY2Dec";
            this.txtEmpNoBY2Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY2Dec.Nullable = false;
            this.txtEmpNoBY2Dec.NullText = "";
            this.txtEmpNoBY2Dec.Padding = 0;
            this.txtEmpNoBY2Dec.PromptChar = ' ';
            this.txtEmpNoBY2Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY2Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY2Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY2Dec.TabIndex = 20;
            this.txtEmpNoBY2Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY2Dec, ultraToolTipInfo10);
            this.txtEmpNoBY2Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Mar
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Mar.Appearance = appearance20;
            this.txtEmpNoBY3Mar.AutoSize = false;
            this.txtEmpNoBY3Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY3Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY3Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Mar.Location = new System.Drawing.Point(253, 532);
            this.txtEmpNoBY3Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Mar.MaskLiteralsAppearance = appearance21;
            this.txtEmpNoBY3Mar.Name = "txtEmpNoBY3Mar";
            this.txtEmpNoBY3Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Mar.Nullable = false;
            this.txtEmpNoBY3Mar.NullText = "";
            this.txtEmpNoBY3Mar.Padding = 0;
            this.txtEmpNoBY3Mar.PromptChar = ' ';
            this.txtEmpNoBY3Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY3Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Mar.TabIndex = 23;
            this.txtEmpNoBY3Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Mar, ultraToolTipInfo11);
            this.txtEmpNoBY3Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Jun
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Jun.Appearance = appearance22;
            this.txtEmpNoBY3Jun.AutoSize = false;
            this.txtEmpNoBY3Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY3Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY3Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Jun.Location = new System.Drawing.Point(340, 532);
            this.txtEmpNoBY3Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Jun.MaskLiteralsAppearance = appearance23;
            this.txtEmpNoBY3Jun.Name = "txtEmpNoBY3Jun";
            this.txtEmpNoBY3Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Jun.Nullable = false;
            this.txtEmpNoBY3Jun.NullText = "";
            this.txtEmpNoBY3Jun.Padding = 0;
            this.txtEmpNoBY3Jun.PromptChar = ' ';
            this.txtEmpNoBY3Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY3Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Jun.TabIndex = 24;
            this.txtEmpNoBY3Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Jun, ultraToolTipInfo12);
            this.txtEmpNoBY3Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Sep
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Sep.Appearance = appearance24;
            this.txtEmpNoBY3Sep.AutoSize = false;
            this.txtEmpNoBY3Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY3Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY3Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Sep.Location = new System.Drawing.Point(433, 532);
            this.txtEmpNoBY3Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Sep.MaskLiteralsAppearance = appearance25;
            this.txtEmpNoBY3Sep.Name = "txtEmpNoBY3Sep";
            this.txtEmpNoBY3Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Sep.Nullable = false;
            this.txtEmpNoBY3Sep.NullText = "";
            this.txtEmpNoBY3Sep.Padding = 0;
            this.txtEmpNoBY3Sep.PromptChar = ' ';
            this.txtEmpNoBY3Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY3Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Sep.TabIndex = 25;
            this.txtEmpNoBY3Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Sep, ultraToolTipInfo13);
            this.txtEmpNoBY3Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY3Dec
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Dec.Appearance = appearance26;
            this.txtEmpNoBY3Dec.AutoSize = false;
            this.txtEmpNoBY3Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY3Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY3Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY3Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY3Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY3Dec.Location = new System.Drawing.Point(523, 532);
            this.txtEmpNoBY3Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY3Dec.MaskLiteralsAppearance = appearance27;
            this.txtEmpNoBY3Dec.Name = "txtEmpNoBY3Dec";
            this.txtEmpNoBY3Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY3Dec.Nullable = false;
            this.txtEmpNoBY3Dec.NullText = "";
            this.txtEmpNoBY3Dec.Padding = 0;
            this.txtEmpNoBY3Dec.PromptChar = ' ';
            this.txtEmpNoBY3Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY3Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY3Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY3Dec.TabIndex = 26;
            this.txtEmpNoBY3Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo14.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY3Dec, ultraToolTipInfo14);
            this.txtEmpNoBY3Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Mar
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Mar.Appearance = appearance28;
            this.txtEmpNoBY4Mar.AutoSize = false;
            this.txtEmpNoBY4Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY4Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY4Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Mar.Location = new System.Drawing.Point(253, 576);
            this.txtEmpNoBY4Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Mar.MaskLiteralsAppearance = appearance29;
            this.txtEmpNoBY4Mar.Name = "txtEmpNoBY4Mar";
            this.txtEmpNoBY4Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Mar.Nullable = false;
            this.txtEmpNoBY4Mar.NullText = "";
            this.txtEmpNoBY4Mar.Padding = 0;
            this.txtEmpNoBY4Mar.PromptChar = ' ';
            this.txtEmpNoBY4Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY4Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Mar.TabIndex = 29;
            this.txtEmpNoBY4Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Mar, ultraToolTipInfo15);
            this.txtEmpNoBY4Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Jun
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Jun.Appearance = appearance30;
            this.txtEmpNoBY4Jun.AutoSize = false;
            this.txtEmpNoBY4Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY4Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY4Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Jun.Location = new System.Drawing.Point(339, 576);
            this.txtEmpNoBY4Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Jun.MaskLiteralsAppearance = appearance31;
            this.txtEmpNoBY4Jun.Name = "txtEmpNoBY4Jun";
            this.txtEmpNoBY4Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Jun.Nullable = false;
            this.txtEmpNoBY4Jun.NullText = "";
            this.txtEmpNoBY4Jun.Padding = 0;
            this.txtEmpNoBY4Jun.PromptChar = ' ';
            this.txtEmpNoBY4Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY4Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Jun.TabIndex = 30;
            this.txtEmpNoBY4Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo16.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Jun, ultraToolTipInfo16);
            this.txtEmpNoBY4Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Sep
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Sep.Appearance = appearance32;
            this.txtEmpNoBY4Sep.AutoSize = false;
            this.txtEmpNoBY4Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY4Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY4Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Sep.Location = new System.Drawing.Point(433, 576);
            this.txtEmpNoBY4Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Sep.MaskLiteralsAppearance = appearance33;
            this.txtEmpNoBY4Sep.Name = "txtEmpNoBY4Sep";
            this.txtEmpNoBY4Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Sep.Nullable = false;
            this.txtEmpNoBY4Sep.NullText = "";
            this.txtEmpNoBY4Sep.Padding = 0;
            this.txtEmpNoBY4Sep.PromptChar = ' ';
            this.txtEmpNoBY4Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY4Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Sep.TabIndex = 31;
            this.txtEmpNoBY4Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo17.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Sep, ultraToolTipInfo17);
            this.txtEmpNoBY4Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY4Dec
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Dec.Appearance = appearance34;
            this.txtEmpNoBY4Dec.AutoSize = false;
            this.txtEmpNoBY4Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY4Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY4Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY4Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY4Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY4Dec.Location = new System.Drawing.Point(523, 576);
            this.txtEmpNoBY4Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY4Dec.MaskLiteralsAppearance = appearance35;
            this.txtEmpNoBY4Dec.Name = "txtEmpNoBY4Dec";
            this.txtEmpNoBY4Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY4Dec.Nullable = false;
            this.txtEmpNoBY4Dec.NullText = "";
            this.txtEmpNoBY4Dec.Padding = 0;
            this.txtEmpNoBY4Dec.PromptChar = ' ';
            this.txtEmpNoBY4Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY4Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY4Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY4Dec.TabIndex = 32;
            this.txtEmpNoBY4Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo18.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY4Dec, ultraToolTipInfo18);
            this.txtEmpNoBY4Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY5Mar
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Mar.Appearance = appearance36;
            this.txtEmpNoBY5Mar.AutoSize = false;
            this.txtEmpNoBY5Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY5Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY5Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY5Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY5Mar.Location = new System.Drawing.Point(253, 619);
            this.txtEmpNoBY5Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Mar.MaskLiteralsAppearance = appearance37;
            this.txtEmpNoBY5Mar.Name = "txtEmpNoBY5Mar";
            this.txtEmpNoBY5Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoBY5Mar.Nullable = false;
            this.txtEmpNoBY5Mar.NullText = "";
            this.txtEmpNoBY5Mar.Padding = 0;
            this.txtEmpNoBY5Mar.PromptChar = ' ';
            this.txtEmpNoBY5Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY5Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY5Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY5Mar.TabIndex = 35;
            this.txtEmpNoBY5Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY5Mar, ultraToolTipInfo19);
            this.txtEmpNoBY5Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY5Jun
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Jun.Appearance = appearance38;
            this.txtEmpNoBY5Jun.AutoSize = false;
            this.txtEmpNoBY5Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY5Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY5Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY5Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY5Jun.Location = new System.Drawing.Point(339, 619);
            this.txtEmpNoBY5Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Jun.MaskLiteralsAppearance = appearance39;
            this.txtEmpNoBY5Jun.Name = "txtEmpNoBY5Jun";
            this.txtEmpNoBY5Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoBY5Jun.Nullable = false;
            this.txtEmpNoBY5Jun.NullText = "";
            this.txtEmpNoBY5Jun.Padding = 0;
            this.txtEmpNoBY5Jun.PromptChar = ' ';
            this.txtEmpNoBY5Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY5Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY5Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY5Jun.TabIndex = 36;
            this.txtEmpNoBY5Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo20.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY5Jun, ultraToolTipInfo20);
            this.txtEmpNoBY5Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY5Sep
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Sep.Appearance = appearance40;
            this.txtEmpNoBY5Sep.AutoSize = false;
            this.txtEmpNoBY5Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY5Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY5Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY5Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY5Sep.Location = new System.Drawing.Point(433, 619);
            this.txtEmpNoBY5Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Sep.MaskLiteralsAppearance = appearance41;
            this.txtEmpNoBY5Sep.Name = "txtEmpNoBY5Sep";
            this.txtEmpNoBY5Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoBY5Sep.Nullable = false;
            this.txtEmpNoBY5Sep.NullText = "";
            this.txtEmpNoBY5Sep.Padding = 0;
            this.txtEmpNoBY5Sep.PromptChar = ' ';
            this.txtEmpNoBY5Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY5Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY5Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY5Sep.TabIndex = 37;
            this.txtEmpNoBY5Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo21.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY5Sep, ultraToolTipInfo21);
            this.txtEmpNoBY5Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoBY5Dec
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Dec.Appearance = appearance42;
            this.txtEmpNoBY5Dec.AutoSize = false;
            this.txtEmpNoBY5Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoBY5Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoBY5Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoBY5Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoBY5Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoBY5Dec.Location = new System.Drawing.Point(523, 619);
            this.txtEmpNoBY5Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtEmpNoBY5Dec.MaskLiteralsAppearance = appearance43;
            this.txtEmpNoBY5Dec.Name = "txtEmpNoBY5Dec";
            this.txtEmpNoBY5Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoBY5Dec.Nullable = false;
            this.txtEmpNoBY5Dec.NullText = "";
            this.txtEmpNoBY5Dec.Padding = 0;
            this.txtEmpNoBY5Dec.PromptChar = ' ';
            this.txtEmpNoBY5Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoBY5Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoBY5Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoBY5Dec.TabIndex = 38;
            this.txtEmpNoBY5Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo22.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoBY5Dec, ultraToolTipInfo22);
            this.txtEmpNoBY5Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNYEmpZoneName
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNYEmpZoneName.Appearance = appearance44;
            this.txtNYEmpZoneName.AutoSize = false;
            this.txtNYEmpZoneName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYEmpZoneName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYEmpZoneName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYEmpZoneName.Location = new System.Drawing.Point(413, 40);
            this.txtNYEmpZoneName.MaxLength = 25;
            this.txtNYEmpZoneName.Name = "txtNYEmpZoneName";
            this.txtNYEmpZoneName.Size = new System.Drawing.Size(184, 15);
            this.txtNYEmpZoneName.TabIndex = 0;
            ultraToolTipInfo23.ToolTipText = "Name of Empire zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNYEmpZoneName, ultraToolTipInfo23);
            this.txtNYEmpZoneName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQEZEEin
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtQEZEEin.Appearance = appearance45;
            this.txtQEZEEin.AutoSize = false;
            this.txtQEZEEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtQEZEEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQEZEEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQEZEEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtQEZEEin.InputMask = "##-#######";
            this.txtQEZEEin.Location = new System.Drawing.Point(413, 89);
            this.txtQEZEEin.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtQEZEEin.MaskLiteralsAppearance = appearance46;
            this.txtQEZEEin.Name = "txtQEZEEin";
            this.txtQEZEEin.NonAutoSizeHeight = 0;
            this.txtQEZEEin.NullText = "";
            this.txtQEZEEin.Padding = 0;
            this.txtQEZEEin.PromptChar = ' ';
            this.txtQEZEEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQEZEEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQEZEEin.Size = new System.Drawing.Size(184, 15);
            this.txtQEZEEin.TabIndex = 2;
            this.txtQEZEEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQEZEEin.Tag = "640001563";
            ultraToolTipInfo24.ToolTipText = "EIN of QEZE";
            this.ttmSTNY.SetUltraToolTip(this.txtQEZEEin, ultraToolTipInfo24);
            this.txtQEZEEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInput606P1
            // 
            this.gbxInput606P1.Controls.Add(this.label29);
            this.gbxInput606P1.Controls.Add(this.txtNYQEZEName);
            this.gbxInput606P1.Controls.Add(this.label14);
            this.gbxInput606P1.Controls.Add(this.label1);
            this.gbxInput606P1.Controls.Add(this.label18);
            this.gbxInput606P1.Controls.Add(this.cboBY5Year);
            this.gbxInput606P1.Controls.Add(this.cboBY5Month);
            this.gbxInput606P1.Controls.Add(this.cboBY4Year);
            this.gbxInput606P1.Controls.Add(this.cboBY4Month);
            this.gbxInput606P1.Controls.Add(this.cboBY3Year);
            this.gbxInput606P1.Controls.Add(this.cboBY3Month);
            this.gbxInput606P1.Controls.Add(this.cboBY2Year);
            this.gbxInput606P1.Controls.Add(this.cboBY2Month);
            this.gbxInput606P1.Controls.Add(this.cboBY1Year);
            this.gbxInput606P1.Controls.Add(this.cboBY1Month);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoTY);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoTYDec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoTYSep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoTYJun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoTYMar);
            this.gbxInput606P1.Controls.Add(this.txtQEZEEin);
            this.gbxInput606P1.Controls.Add(this.txtNYEmpZoneName);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY5Dec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY5Sep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY5Jun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY5Mar);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY4Dec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY4Sep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY4Jun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY4Mar);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY3Dec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY3Sep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY3Jun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY3Mar);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY2Dec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY2Sep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY2Jun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY2Mar);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY1Dec);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY1Sep);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY1Jun);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY1Mar);
            this.gbxInput606P1.Controls.Add(this.txtEmpNoBY);
            this.gbxInput606P1.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput606P1.Controls.Add(this.label17);
            this.gbxInput606P1.Controls.Add(this.label16);
            this.gbxInput606P1.Controls.Add(this.label8);
            this.gbxInput606P1.Controls.Add(this.label7);
            this.gbxInput606P1.Controls.Add(this.label15);
            this.gbxInput606P1.Controls.Add(this.lblEmpNo);
            this.gbxInput606P1.Controls.Add(this.label9);
            this.gbxInput606P1.Controls.Add(this.label10);
            this.gbxInput606P1.Controls.Add(this.label11);
            this.gbxInput606P1.Controls.Add(this.label12);
            this.gbxInput606P1.Controls.Add(this.label13);
            this.gbxInput606P1.Controls.Add(this.lblTaxYrEmpNo);
            this.gbxInput606P1.Controls.Add(this.lblTYMar);
            this.gbxInput606P1.Controls.Add(this.label6);
            this.gbxInput606P1.Controls.Add(this.label5);
            this.gbxInput606P1.Controls.Add(this.label4);
            this.gbxInput606P1.Controls.Add(this.lblSubHead2);
            this.gbxInput606P1.Controls.Add(this.lblSubHead1);
            this.gbxInput606P1.Controls.Add(this.label3);
            this.gbxInput606P1.Controls.Add(this.label2);
            this.gbxInput606P1.Controls.Add(this.chkQEZEFirstCertInd);
            this.gbxInput606P1.Controls.Add(this.lblQEZEFirstCertInd);
            this.gbxInput606P1.Controls.Add(this.chkCEEInd);
            this.gbxInput606P1.Controls.Add(this.lblCEEInd);
            this.gbxInput606P1.Controls.Add(this.lblQEZEEIN);
            this.gbxInput606P1.Controls.Add(this.lblNYEmpZoneName);
            this.gbxInput606P1.Controls.Add(this.lblMainHead);
            this.gbxInput606P1.Location = new System.Drawing.Point(5, 1);
            this.gbxInput606P1.Name = "gbxInput606P1";
            this.gbxInput606P1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gbxInput606P1.Size = new System.Drawing.Size(615, 788);
            this.gbxInput606P1.TabIndex = 0;
            this.gbxInput606P1.TabStop = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(12, 216);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(566, 28);
            this.label29.TabIndex = 5556914;
            this.label29.Text = "Note: Enter a zero to indicate no employees during the QEZE’s base period. Leave the fields blank if the date does not occur during the QEZE’s base period. ";
            // 
            // txtNYQEZEName
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNYQEZEName.Appearance = appearance47;
            this.txtNYQEZEName.AutoSize = false;
            this.txtNYQEZEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNYQEZEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNYQEZEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNYQEZEName.Location = new System.Drawing.Point(413, 65);
            this.txtNYQEZEName.MaxLength = 25;
            this.txtNYQEZEName.Name = "txtNYQEZEName";
            this.txtNYQEZEName.Size = new System.Drawing.Size(184, 15);
            this.txtNYQEZEName.TabIndex = 1;
            ultraToolTipInfo25.ToolTipText = "Name of Empire zone";
            this.ttmSTNY.SetUltraToolTip(this.txtNYQEZEName, ultraToolTipInfo25);
            this.txtNYQEZEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(403, 15);
            this.label14.TabIndex = 5556912;
            this.label14.Text = "Name of qualified empire zone enterprise (QEZE) business ........................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 643);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 16);
            this.label1.TabIndex = 5556910;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(12, 354);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 16);
            this.label18.TabIndex = 5556909;
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBY5Year
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 8F;
            this.cboBY5Year.Appearance = appearance48;
            this.cboBY5Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY5Year.AutoSize = false;
            this.cboBY5Year.BackColor = System.Drawing.Color.White;
            this.cboBY5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance49.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboBY5Year.ButtonAppearance = appearance49;
            this.cboBY5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY5Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY5Year.Location = new System.Drawing.Point(185, 619);
            this.cboBY5Year.MaxDropDownItems = 5;
            this.cboBY5Year.Name = "cboBY5Year";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY5Year.NullTextAppearance = appearance50;
            this.cboBY5Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY5Year.TabIndex = 34;
            this.cboBY5Year.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY5Year, ultraToolTipInfo26);
            this.cboBY5Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY5Month
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 8F;
            this.cboBY5Month.Appearance = appearance51;
            this.cboBY5Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY5Month.AutoSize = false;
            this.cboBY5Month.BackColor = System.Drawing.Color.White;
            this.cboBY5Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance52.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboBY5Month.ButtonAppearance = appearance52;
            this.cboBY5Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY5Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY5Month.Location = new System.Drawing.Point(138, 619);
            this.cboBY5Month.MaxDropDownItems = 5;
            this.cboBY5Month.Name = "cboBY5Month";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY5Month.NullTextAppearance = appearance53;
            this.cboBY5Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY5Month.TabIndex = 33;
            this.cboBY5Month.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY5Month, ultraToolTipInfo27);
            this.cboBY5Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY4Year
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 8F;
            this.cboBY4Year.Appearance = appearance54;
            this.cboBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY4Year.AutoSize = false;
            this.cboBY4Year.BackColor = System.Drawing.Color.White;
            this.cboBY4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance55.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboBY4Year.ButtonAppearance = appearance55;
            this.cboBY4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY4Year.Location = new System.Drawing.Point(185, 576);
            this.cboBY4Year.MaxDropDownItems = 5;
            this.cboBY4Year.Name = "cboBY4Year";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY4Year.NullTextAppearance = appearance56;
            this.cboBY4Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY4Year.TabIndex = 28;
            this.cboBY4Year.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY4Year, ultraToolTipInfo28);
            this.cboBY4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY4Month
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboBY4Month.Appearance = appearance57;
            this.cboBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY4Month.AutoSize = false;
            this.cboBY4Month.BackColor = System.Drawing.Color.White;
            this.cboBY4Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance58.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboBY4Month.ButtonAppearance = appearance58;
            this.cboBY4Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY4Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY4Month.Location = new System.Drawing.Point(138, 576);
            this.cboBY4Month.MaxDropDownItems = 5;
            this.cboBY4Month.Name = "cboBY4Month";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY4Month.NullTextAppearance = appearance59;
            this.cboBY4Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY4Month.TabIndex = 27;
            this.cboBY4Month.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY4Month, ultraToolTipInfo29);
            this.cboBY4Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY3Year
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboBY3Year.Appearance = appearance60;
            this.cboBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY3Year.AutoSize = false;
            this.cboBY3Year.BackColor = System.Drawing.Color.White;
            this.cboBY3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance61.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboBY3Year.ButtonAppearance = appearance61;
            this.cboBY3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY3Year.Location = new System.Drawing.Point(185, 532);
            this.cboBY3Year.MaxDropDownItems = 5;
            this.cboBY3Year.Name = "cboBY3Year";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY3Year.NullTextAppearance = appearance62;
            this.cboBY3Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY3Year.TabIndex = 22;
            this.cboBY3Year.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY3Year, ultraToolTipInfo30);
            this.cboBY3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY3Month
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboBY3Month.Appearance = appearance63;
            this.cboBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY3Month.AutoSize = false;
            this.cboBY3Month.BackColor = System.Drawing.Color.White;
            this.cboBY3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance64.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboBY3Month.ButtonAppearance = appearance64;
            this.cboBY3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY3Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY3Month.Location = new System.Drawing.Point(138, 532);
            this.cboBY3Month.MaxDropDownItems = 5;
            this.cboBY3Month.Name = "cboBY3Month";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY3Month.NullTextAppearance = appearance65;
            this.cboBY3Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY3Month.TabIndex = 21;
            this.cboBY3Month.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY3Month, ultraToolTipInfo31);
            this.cboBY3Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY2Year
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cboBY2Year.Appearance = appearance66;
            this.cboBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY2Year.AutoSize = false;
            this.cboBY2Year.BackColor = System.Drawing.Color.White;
            this.cboBY2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance67.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboBY2Year.ButtonAppearance = appearance67;
            this.cboBY2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY2Year.Location = new System.Drawing.Point(185, 487);
            this.cboBY2Year.MaxDropDownItems = 5;
            this.cboBY2Year.Name = "cboBY2Year";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY2Year.NullTextAppearance = appearance68;
            this.cboBY2Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY2Year.TabIndex = 16;
            this.cboBY2Year.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY2Year, ultraToolTipInfo32);
            this.cboBY2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY2Month
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cboBY2Month.Appearance = appearance69;
            this.cboBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY2Month.AutoSize = false;
            this.cboBY2Month.BackColor = System.Drawing.Color.White;
            this.cboBY2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance70.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cboBY2Month.ButtonAppearance = appearance70;
            this.cboBY2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY2Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY2Month.Location = new System.Drawing.Point(138, 487);
            this.cboBY2Month.MaxDropDownItems = 5;
            this.cboBY2Month.Name = "cboBY2Month";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY2Month.NullTextAppearance = appearance71;
            this.cboBY2Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY2Month.TabIndex = 15;
            this.cboBY2Month.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY2Month, ultraToolTipInfo33);
            this.cboBY2Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY1Year
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboBY1Year.Appearance = appearance72;
            this.cboBY1Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY1Year.AutoSize = false;
            this.cboBY1Year.BackColor = System.Drawing.Color.White;
            this.cboBY1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance73.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboBY1Year.ButtonAppearance = appearance73;
            this.cboBY1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY1Year.Location = new System.Drawing.Point(185, 441);
            this.cboBY1Year.MaxDropDownItems = 5;
            this.cboBY1Year.Name = "cboBY1Year";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY1Year.NullTextAppearance = appearance74;
            this.cboBY1Year.Size = new System.Drawing.Size(54, 15);
            this.cboBY1Year.TabIndex = 10;
            this.cboBY1Year.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboBY1Year, ultraToolTipInfo34);
            this.cboBY1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBY1Month
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 8F;
            this.cboBY1Month.Appearance = appearance75;
            this.cboBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBY1Month.AutoSize = false;
            this.cboBY1Month.BackColor = System.Drawing.Color.White;
            this.cboBY1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance76.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.cboBY1Month.ButtonAppearance = appearance76;
            this.cboBY1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBY1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBY1Month.Location = new System.Drawing.Point(138, 441);
            this.cboBY1Month.MaxDropDownItems = 5;
            this.cboBY1Month.Name = "cboBY1Month";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBY1Month.NullTextAppearance = appearance77;
            this.cboBY1Month.Size = new System.Drawing.Size(41, 15);
            this.cboBY1Month.TabIndex = 9;
            this.cboBY1Month.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboBY1Month, ultraToolTipInfo35);
            this.cboBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTY
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtEmpNoTY.Appearance = appearance78;
            this.txtEmpNoTY.AutoSize = false;
            this.txtEmpNoTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoTY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTY.InputMask = "{LOC}nn,nnn.nnnn";
            this.txtEmpNoTY.Location = new System.Drawing.Point(523, 354);
            this.txtEmpNoTY.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtEmpNoTY.MaskLiteralsAppearance = appearance79;
            this.txtEmpNoTY.Name = "txtEmpNoTY";
            this.txtEmpNoTY.NonAutoSizeHeight = 0;
            this.txtEmpNoTY.Nullable = false;
            this.txtEmpNoTY.NullText = "";
            this.txtEmpNoTY.Padding = 0;
            this.txtEmpNoTY.PromptChar = ' ';
            this.txtEmpNoTY.ReadOnly = true;
            this.txtEmpNoTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTY.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoTY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTY.TabIndex = 8;
            this.txtEmpNoTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoTY.TabStop = false;
            this.txtEmpNoTY.Tag = "FAQNYFRMIT606LN01";
            this.txtEmpNoTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYDec
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYDec.Appearance = appearance80;
            this.txtEmpNoTYDec.AutoSize = false;
            this.txtEmpNoTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYDec.Location = new System.Drawing.Point(523, 327);
            this.txtEmpNoTYDec.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYDec.MaskLiteralsAppearance = appearance81;
            this.txtEmpNoTYDec.Name = "txtEmpNoTYDec";
            this.txtEmpNoTYDec.NonAutoSizeHeight = 0;
            this.txtEmpNoTYDec.Nullable = false;
            this.txtEmpNoTYDec.NullText = "";
            this.txtEmpNoTYDec.Padding = 0;
            this.txtEmpNoTYDec.PromptChar = ' ';
            this.txtEmpNoTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYDec.TabIndex = 8;
            this.txtEmpNoTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo36.ToolTipText = "Number of full-time employees within all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYDec, ultraToolTipInfo36);
            this.txtEmpNoTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYSep
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYSep.Appearance = appearance82;
            this.txtEmpNoTYSep.AutoSize = false;
            this.txtEmpNoTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYSep.Location = new System.Drawing.Point(433, 327);
            this.txtEmpNoTYSep.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYSep.MaskLiteralsAppearance = appearance83;
            this.txtEmpNoTYSep.Name = "txtEmpNoTYSep";
            this.txtEmpNoTYSep.NonAutoSizeHeight = 0;
            this.txtEmpNoTYSep.Nullable = false;
            this.txtEmpNoTYSep.NullText = "";
            this.txtEmpNoTYSep.Padding = 0;
            this.txtEmpNoTYSep.PromptChar = ' ';
            this.txtEmpNoTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYSep.TabIndex = 7;
            this.txtEmpNoTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo37.ToolTipText = "Number of full-time employees within all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYSep, ultraToolTipInfo37);
            this.txtEmpNoTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYJun
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYJun.Appearance = appearance84;
            this.txtEmpNoTYJun.AutoSize = false;
            this.txtEmpNoTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYJun.Location = new System.Drawing.Point(339, 327);
            this.txtEmpNoTYJun.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYJun.MaskLiteralsAppearance = appearance85;
            this.txtEmpNoTYJun.Name = "txtEmpNoTYJun";
            this.txtEmpNoTYJun.NonAutoSizeHeight = 0;
            this.txtEmpNoTYJun.Nullable = false;
            this.txtEmpNoTYJun.NullText = "";
            this.txtEmpNoTYJun.Padding = 0;
            this.txtEmpNoTYJun.PromptChar = ' ';
            this.txtEmpNoTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYJun.TabIndex = 6;
            this.txtEmpNoTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo38.ToolTipText = "Number of full-time employees within all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYJun, ultraToolTipInfo38);
            this.txtEmpNoTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoTYMar
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYMar.Appearance = appearance86;
            this.txtEmpNoTYMar.AutoSize = false;
            this.txtEmpNoTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoTYMar.Location = new System.Drawing.Point(248, 327);
            this.txtEmpNoTYMar.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtEmpNoTYMar.MaskLiteralsAppearance = appearance87;
            this.txtEmpNoTYMar.Name = "txtEmpNoTYMar";
            this.txtEmpNoTYMar.NonAutoSizeHeight = 0;
            this.txtEmpNoTYMar.Nullable = false;
            this.txtEmpNoTYMar.NullText = "";
            this.txtEmpNoTYMar.Padding = 0;
            this.txtEmpNoTYMar.PromptChar = ' ';
            this.txtEmpNoTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpNoTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoTYMar.TabIndex = 5;
            this.txtEmpNoTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo39.ToolTipText = "Number of full-time employees within all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoTYMar, ultraToolTipInfo39);
            this.txtEmpNoTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxOverRidePg1
            // 
            this.gbxOverRidePg1.Controls.Add(this.label34);
            this.gbxOverRidePg1.Controls.Add(this.lblFormOverrideMsg);
            this.errproSTNY.SetIconAlignment(this.gbxOverRidePg1, System.Windows.Forms.ErrorIconAlignment.TopRight);
            this.gbxOverRidePg1.Location = new System.Drawing.Point(5, 795);
            this.gbxOverRidePg1.Name = "gbxOverRidePg1";
            this.gbxOverRidePg1.Size = new System.Drawing.Size(615, 114);
            this.gbxOverRidePg1.TabIndex = 1;
            this.gbxOverRidePg1.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(32, 38);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(542, 60);
            this.label34.TabIndex = 1174;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance88.BorderColor = System.Drawing.Color.Blue;
            appearance88.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance88;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT606P1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxOverRidePg1);
            this.Controls.Add(this.gbxInput606P1);
            this.Name = "SYRONOFormIT606P1";
            this.Size = new System.Drawing.Size(631, 940);
            ((System.ComponentModel.ISupportInitialize)(this.txtNYEmpZoneName)).EndInit();
            this.gbxInput606P1.ResumeLayout(false);
            this.gbxInput606P1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNYQEZEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY5Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY4Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBY1Month)).EndInit();
            this.gbxOverRidePg1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion "Component Designer generated code"
    }
}
#pragma warning restore 1591
