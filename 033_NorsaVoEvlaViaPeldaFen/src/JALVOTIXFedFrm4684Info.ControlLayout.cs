/*
 * Lays out the casualty and theft property entry screen; the worksheet and non-worksheet panels
 * both sit at point (11, 510).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedFrm4684Info : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Each SuspendLayout or BeginInit call before the property settings is paired with
        /// ResumeLayout or EndInit at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedFrm4684Info));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.pnlworksheet = new System.Windows.Forms.Panel();
            this.lblSchCStatutoryEmpIndNote = new System.Windows.Forms.Label();
            this.lblF8611NameIssue = new System.Windows.Forms.Label();
            this.txtF4684ProName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4684EIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8611BuildBin = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtF4684ZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.cboF4684State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8611BuildZip = new System.Windows.Forms.Label();
            this.lblF8611BuildCity = new System.Windows.Forms.Label();
            this.lblF8611BuildAddress = new System.Windows.Forms.Label();
            this.txtF4684Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4684City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4684Address = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl1065OtherIncElrevan = new System.Windows.Forms.Label();
            this.lbl1065OtherIncDesc = new System.Windows.Forms.Label();
            this.lvw4684wkshSummary = new System.Windows.Forms.ListView();
            this.F4684WkshID = new System.Windows.Forms.ColumnHeader();
            this.F4684Year = new System.Windows.Forms.ColumnHeader();
            this.F4684Date = new System.Windows.Forms.ColumnHeader();
            this.cmd4684wkshDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd4684wkshEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd4684wkshAdd = new Infragistics.Win.Misc.UltraButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaPerInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaSipcRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaActRecov = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaWithdrawals = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaIncRptPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaSubInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF4684AppnxaInitInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlF4684Lost = new System.Windows.Forms.Panel();
            this.lblF4684LostTheftInd = new System.Windows.Forms.Label();
            this.rdoF4684LostTheftInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlnotworksheet = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFareMktValAft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFareMktValBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInsurReimbur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtCostBasisProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFareMktValAft = new System.Windows.Forms.Label();
            this.lblFareMktValBef = new System.Windows.Forms.Label();
            this.lblInsurReimbur = new System.Windows.Forms.Label();
            this.lblCostBasisProp = new System.Windows.Forms.Label();
            this.lblF4684PropDetails = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtPropDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.lblPropDesc = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.rdoWhose4684 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWhose4684 = new System.Windows.Forms.Label();
            this.chkVariousInd = new System.Windows.Forms.CheckBox();
            this.chkF4684AppendixaWkshInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblKatrinaLossInd = new System.Windows.Forms.Label();
            this.rdoKatrinaLossInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLossCasHurri = new System.Windows.Forms.Label();
            this.lblPropType = new System.Windows.Forms.Label();
            this.lblPropDuration = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoPropDuration = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPropType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.pnlF4684RepayCdt = new System.Windows.Forms.Panel();
            this.lbllCasThftFr4797 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCasThftFr4797 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.llblFEMAcode = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPropZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropZip = new System.Windows.Forms.Label();
            this.txtPropZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropAddress1 = new System.Windows.Forms.Label();
            this.txtPropAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4684BrarotraDeclNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4684BrarotraDeclNum = new System.Windows.Forms.Label();
            this.llblMore = new System.Windows.Forms.LinkLabel();
            this.chkF4684FederallyDisInd = new System.Windows.Forms.CheckBox();
            this.chkHurricaneInd = new System.Windows.Forms.CheckBox();
            this.cboPropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPropState = new System.Windows.Forms.Label();
            this.lblPropCity = new System.Windows.Forms.Label();
            this.txtPropCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlworksheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4684State)).BeginInit();
            this.pnlF4684Lost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4684LostTheftInd)).BeginInit();
            this.pnlnotworksheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhose4684)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKatrinaLossInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            this.pnlF4684RepayCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropState)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlworksheet
            // 
            this.pnlworksheet.AutoScroll = true;
            this.pnlworksheet.Controls.Add(this.lblSchCStatutoryEmpIndNote);
            this.pnlworksheet.Controls.Add(this.lblF8611NameIssue);
            this.pnlworksheet.Controls.Add(this.txtF4684ProName);
            this.pnlworksheet.Controls.Add(this.txtF4684EIN);
            this.pnlworksheet.Controls.Add(this.lblF8611BuildBin);
            this.pnlworksheet.Controls.Add(this.label22);
            this.pnlworksheet.Controls.Add(this.txtF4684ZipExt);
            this.pnlworksheet.Controls.Add(this.lblState);
            this.pnlworksheet.Controls.Add(this.cboF4684State);
            this.pnlworksheet.Controls.Add(this.lblF8611BuildZip);
            this.pnlworksheet.Controls.Add(this.lblF8611BuildCity);
            this.pnlworksheet.Controls.Add(this.lblF8611BuildAddress);
            this.pnlworksheet.Controls.Add(this.txtF4684Zip);
            this.pnlworksheet.Controls.Add(this.txtF4684City);
            this.pnlworksheet.Controls.Add(this.txtF4684Address);
            this.pnlworksheet.Controls.Add(this.label21);
            this.pnlworksheet.Controls.Add(this.lbl1065OtherIncElrevan);
            this.pnlworksheet.Controls.Add(this.lbl1065OtherIncDesc);
            this.pnlworksheet.Controls.Add(this.lvw4684wkshSummary);
            this.pnlworksheet.Controls.Add(this.cmd4684wkshDelete);
            this.pnlworksheet.Controls.Add(this.cmd4684wkshEdit);
            this.pnlworksheet.Controls.Add(this.cmd4684wkshAdd);
            this.pnlworksheet.Controls.Add(this.label20);
            this.pnlworksheet.Controls.Add(this.label14);
            this.pnlworksheet.Controls.Add(this.label19);
            this.pnlworksheet.Controls.Add(this.label18);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaPerInvest);
            this.pnlworksheet.Controls.Add(this.label12);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaSipcRec);
            this.pnlworksheet.Controls.Add(this.label13);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaActRecov);
            this.pnlworksheet.Controls.Add(this.label15);
            this.pnlworksheet.Controls.Add(this.label16);
            this.pnlworksheet.Controls.Add(this.label1);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaWithdrawals);
            this.pnlworksheet.Controls.Add(this.label17);
            this.pnlworksheet.Controls.Add(this.label2);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaIncRptPy);
            this.pnlworksheet.Controls.Add(this.label3);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaSubInvest);
            this.pnlworksheet.Controls.Add(this.label4);
            this.pnlworksheet.Controls.Add(this.txtF4684AppnxaInitInvest);
            this.pnlworksheet.Controls.Add(this.label5);
            this.pnlworksheet.Controls.Add(this.label9);
            this.pnlworksheet.Controls.Add(this.label10);
            this.pnlworksheet.Controls.Add(this.label11);
            this.pnlworksheet.Location = new System.Drawing.Point(11, 510);
            this.pnlworksheet.Name = "pnlworksheet";
            this.pnlworksheet.Size = new System.Drawing.Size(627, 624);
            this.pnlworksheet.TabIndex = 16;
            // 
            // lblSchCStatutoryEmpIndNote
            // 
            this.lblSchCStatutoryEmpIndNote.BackColor = System.Drawing.Color.White;
            this.lblSchCStatutoryEmpIndNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCStatutoryEmpIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblSchCStatutoryEmpIndNote.Location = new System.Drawing.Point(10, 150);
            this.lblSchCStatutoryEmpIndNote.Name = "lblSchCStatutoryEmpIndNote";
            this.lblSchCStatutoryEmpIndNote.Size = new System.Drawing.Size(502, 30);
            this.lblSchCStatutoryEmpIndNote.TabIndex = 5123352;
            this.lblSchCStatutoryEmpIndNote.Text = "Note: Enter 95 (95%) if you have no potential third-party recovery. Enter 75 (75%)" +
    " if you have potential third-party recovery";
            // 
            // lblF8611NameIssue
            // 
            this.lblF8611NameIssue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611NameIssue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611NameIssue.Location = new System.Drawing.Point(10, 286);
            this.lblF8611NameIssue.Name = "lblF8611NameIssue";
            this.lblF8611NameIssue.Size = new System.Drawing.Size(298, 14);
            this.lblF8611NameIssue.TabIndex = 5123351;
            this.lblF8611NameIssue.Text = "Name";
            this.lblF8611NameIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684ProName
            // 
            this.txtF4684ProName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684ProName.Location = new System.Drawing.Point(326, 284);
            this.txtF4684ProName.Name = "txtF4684ProName";
            this.txtF4684ProName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684ProName.JALVOTIXErrorFlag = 0;
            this.txtF4684ProName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684ProName.JALVOTIXMaxlength = 35;
            this.txtF4684ProName.JALVOTIXReadOnly = false;
            this.txtF4684ProName.JALVOTIXShowAsLabel = false;
            this.txtF4684ProName.JALVOTIXText = "";
            this.txtF4684ProName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684ProName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4684ProName.JALVOTIXUpperCase = true;
            this.txtF4684ProName.Size = new System.Drawing.Size(174, 19);
            this.txtF4684ProName.TabIndex = 19;
            this.txtF4684ProName.Tag = "40101073";
            // 
            // txtF4684EIN
            // 
            this.txtF4684EIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684EIN.Location = new System.Drawing.Point(326, 412);
            this.txtF4684EIN.Name = "txtF4684EIN";
            this.txtF4684EIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684EIN.JALVOTIXErrorFlag = 0;
            this.txtF4684EIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684EIN.JALVOTIXMaxlength = 9;
            this.txtF4684EIN.JALVOTIXReadOnly = false;
            this.txtF4684EIN.JALVOTIXShowAsLabel = false;
            this.txtF4684EIN.JALVOTIXText = "";
            this.txtF4684EIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684EIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int;
            this.txtF4684EIN.JALVOTIXUpperCase = true;
            this.txtF4684EIN.Size = new System.Drawing.Size(105, 19);
            this.txtF4684EIN.TabIndex = 25;
            this.txtF4684EIN.Tag = "40101073";
            // 
            // lblF8611BuildBin
            // 
            this.lblF8611BuildBin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildBin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildBin.Location = new System.Drawing.Point(10, 412);
            this.lblF8611BuildBin.Name = "lblF8611BuildBin";
            this.lblF8611BuildBin.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildBin.TabIndex = 5123349;
            this.lblF8611BuildBin.Text = "Taxpayer identification number ";
            this.lblF8611BuildBin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(404, 387);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 5123347;
            this.label22.Text = "-";
            // 
            // txtF4684ZipExt
            // 
            this.txtF4684ZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684ZipExt.Location = new System.Drawing.Point(419, 385);
            this.txtF4684ZipExt.Name = "txtF4684ZipExt";
            this.txtF4684ZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684ZipExt.JALVOTIXErrorFlag = 0;
            this.txtF4684ZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684ZipExt.JALVOTIXMaxlength = 4;
            this.txtF4684ZipExt.JALVOTIXReadOnly = false;
            this.txtF4684ZipExt.JALVOTIXShowAsLabel = false;
            this.txtF4684ZipExt.JALVOTIXText = "";
            this.txtF4684ZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684ZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4684ZipExt.JALVOTIXUpperCase = true;
            this.txtF4684ZipExt.Size = new System.Drawing.Size(66, 19);
            this.txtF4684ZipExt.TabIndex = 24;
            this.txtF4684ZipExt.Tag = "30301115";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 360);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(298, 14);
            this.lblState.TabIndex = 5123345;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4684State
            // 
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4684State.Appearance = appearance;
            this.cboF4684State.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4684State.ButtonAppearance = appearance2;
            this.cboF4684State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4684State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4684State.Location = new System.Drawing.Point(326, 359);
            this.cboF4684State.Name = "cboF4684State";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4684State.NullTextAppearance = appearance3;
            this.cboF4684State.Size = new System.Drawing.Size(49, 19);
            this.cboF4684State.TabIndex = 22;
            this.cboF4684State.Tag = "41101051";
            this.cboF4684State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8611BuildZip
            // 
            this.lblF8611BuildZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildZip.Location = new System.Drawing.Point(10, 386);
            this.lblF8611BuildZip.Name = "lblF8611BuildZip";
            this.lblF8611BuildZip.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildZip.TabIndex = 5123344;
            this.lblF8611BuildZip.Text = "Zip Code";
            this.lblF8611BuildZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611BuildCity
            // 
            this.lblF8611BuildCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildCity.Location = new System.Drawing.Point(10, 336);
            this.lblF8611BuildCity.Name = "lblF8611BuildCity";
            this.lblF8611BuildCity.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildCity.TabIndex = 5123343;
            this.lblF8611BuildCity.Text = "City";
            this.lblF8611BuildCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8611BuildAddress
            // 
            this.lblF8611BuildAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8611BuildAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8611BuildAddress.Location = new System.Drawing.Point(10, 311);
            this.lblF8611BuildAddress.Name = "lblF8611BuildAddress";
            this.lblF8611BuildAddress.Size = new System.Drawing.Size(298, 14);
            this.lblF8611BuildAddress.TabIndex = 5123342;
            this.lblF8611BuildAddress.Text = "Address";
            this.lblF8611BuildAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684Zip
            // 
            this.txtF4684Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684Zip.Location = new System.Drawing.Point(326, 385);
            this.txtF4684Zip.Name = "txtF4684Zip";
            this.txtF4684Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684Zip.JALVOTIXErrorFlag = 0;
            this.txtF4684Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684Zip.JALVOTIXMaxlength = 5;
            this.txtF4684Zip.JALVOTIXReadOnly = false;
            this.txtF4684Zip.JALVOTIXShowAsLabel = false;
            this.txtF4684Zip.JALVOTIXText = "";
            this.txtF4684Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int;
            this.txtF4684Zip.JALVOTIXUpperCase = true;
            this.txtF4684Zip.Size = new System.Drawing.Size(75, 19);
            this.txtF4684Zip.TabIndex = 23;
            this.txtF4684Zip.Tag = "41101051";
            // 
            // txtF4684City
            // 
            this.txtF4684City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684City.Location = new System.Drawing.Point(326, 334);
            this.txtF4684City.Name = "txtF4684City";
            this.txtF4684City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684City.JALVOTIXErrorFlag = 0;
            this.txtF4684City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684City.JALVOTIXMaxlength = 22;
            this.txtF4684City.JALVOTIXReadOnly = false;
            this.txtF4684City.JALVOTIXShowAsLabel = false;
            this.txtF4684City.JALVOTIXText = "";
            this.txtF4684City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonInt;
            this.txtF4684City.JALVOTIXUpperCase = true;
            this.txtF4684City.Size = new System.Drawing.Size(159, 19);
            this.txtF4684City.TabIndex = 21;
            this.txtF4684City.Tag = "41101051";
            // 
            // txtF4684Address
            // 
            this.txtF4684Address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684Address.Location = new System.Drawing.Point(326, 309);
            this.txtF4684Address.Name = "txtF4684Address";
            this.txtF4684Address.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684Address.JALVOTIXErrorFlag = 0;
            this.txtF4684Address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684Address.JALVOTIXMaxlength = 35;
            this.txtF4684Address.JALVOTIXReadOnly = false;
            this.txtF4684Address.JALVOTIXShowAsLabel = false;
            this.txtF4684Address.JALVOTIXText = "";
            this.txtF4684Address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684Address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonInt;
            this.txtF4684Address.JALVOTIXUpperCase = true;
            this.txtF4684Address.Size = new System.Drawing.Size(159, 19);
            this.txtF4684Address.TabIndex = 20;
            this.txtF4684Address.Tag = "41101051";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 259);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(558, 16);
            this.label21.TabIndex = 5123333;
            this.label21.Text = "Enter the details of individual or entity who conducted specified fraudulent arra" +
    "ngement.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1065OtherIncElrevan
            // 
            this.lbl1065OtherIncElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lbl1065OtherIncElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl1065OtherIncElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl1065OtherIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1065OtherIncElrevan.Location = new System.Drawing.Point(219, 473);
            this.lbl1065OtherIncElrevan.Name = "lbl1065OtherIncElrevan";
            this.lbl1065OtherIncElrevan.Size = new System.Drawing.Size(391, 22);
            this.lbl1065OtherIncElrevan.TabIndex = 5123332;
            this.lbl1065OtherIncElrevan.Text = "Date (MM/DD/YYYY)";
            this.lbl1065OtherIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl1065OtherIncDesc
            // 
            this.lbl1065OtherIncDesc.BackColor = System.Drawing.Color.LightGray;
            this.lbl1065OtherIncDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl1065OtherIncDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl1065OtherIncDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1065OtherIncDesc.Location = new System.Drawing.Point(8, 473);
            this.lbl1065OtherIncDesc.Name = "lbl1065OtherIncDesc";
            this.lbl1065OtherIncDesc.Size = new System.Drawing.Size(212, 22);
            this.lbl1065OtherIncDesc.TabIndex = 5123331;
            this.lbl1065OtherIncDesc.Text = "Year";
            this.lbl1065OtherIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvw4684wkshSummary
            // 
            this.lvw4684wkshSummary.BackColor = System.Drawing.Color.White;
            this.lvw4684wkshSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw4684wkshSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4684WkshID,
            this.F4684Year,
            this.F4684Date});
            this.lvw4684wkshSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw4684wkshSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw4684wkshSummary.FullRowSelect = true;
            this.lvw4684wkshSummary.GridLines = true;
            this.lvw4684wkshSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw4684wkshSummary.Location = new System.Drawing.Point(8, 494);
            this.lvw4684wkshSummary.MultiSelect = false;
            this.lvw4684wkshSummary.Name = "lvw4684wkshSummary";
            this.lvw4684wkshSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw4684wkshSummary.Size = new System.Drawing.Size(602, 81);
            this.lvw4684wkshSummary.TabIndex = 26;
            this.lvw4684wkshSummary.UseCompatibleStateImageBehavior = false;
            this.lvw4684wkshSummary.View = System.Windows.Forms.View.Details;
            // 
            // F4684WkshID
            // 
            this.F4684WkshID.Text = "F4684WkshID";
            this.F4684WkshID.Width = 0;
            // 
            // F4684Year
            // 
            this.F4684Year.Text = "Year";
            this.F4684Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4684Year.Width = 210;
            // 
            // F4684Date
            // 
            this.F4684Date.Text = "Date";
            this.F4684Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F4684Date.Width = 395;
            // 
            // cmd4684wkshDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd4684wkshDelete.Appearance = appearance4;
            this.cmd4684wkshDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd4684wkshDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd4684wkshDelete.Location = new System.Drawing.Point(535, 592);
            this.cmd4684wkshDelete.Name = "cmd4684wkshDelete";
            this.cmd4684wkshDelete.Size = new System.Drawing.Size(75, 21);
            this.cmd4684wkshDelete.TabIndex = 29;
            this.cmd4684wkshDelete.Text = "Delete";
            this.cmd4684wkshDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd4684wkshEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd4684wkshEdit.Appearance = appearance5;
            this.cmd4684wkshEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd4684wkshEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd4684wkshEdit.Location = new System.Drawing.Point(451, 592);
            this.cmd4684wkshEdit.Name = "cmd4684wkshEdit";
            this.cmd4684wkshEdit.Size = new System.Drawing.Size(75, 21);
            this.cmd4684wkshEdit.TabIndex = 28;
            this.cmd4684wkshEdit.Text = "Edit";
            this.cmd4684wkshEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd4684wkshAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd4684wkshAdd.Appearance = appearance6;
            this.cmd4684wkshAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd4684wkshAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd4684wkshAdd.Location = new System.Drawing.Point(368, 592);
            this.cmd4684wkshAdd.Name = "cmd4684wkshAdd";
            this.cmd4684wkshAdd.Size = new System.Drawing.Size(75, 21);
            this.cmd4684wkshAdd.TabIndex = 27;
            this.cmd4684wkshAdd.Text = "Add";
            this.cmd4684wkshAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(5, 442);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 27);
            this.label20.TabIndex = 5123326;
            this.label20.Text = "Enter the tax years when you filed your return(s) or amended return(s) and their " +
    "filing date(s) related to conditions in section 6.02 of Rev. Proc. 2009-20.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label14.Location = new System.Drawing.Point(462, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 5123323;
            this.label14.Text = "%";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(553, 14);
            this.label19.TabIndex = 5123325;
            this.label19.Text = "Part I - Computation of Deduction ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(511, 14);
            this.label18.TabIndex = 5123324;
            this.label18.Text = "Part II - Required Statements and Declarations";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaPerInvest
            // 
            this.txtF4684AppnxaPerInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaPerInvest.Location = new System.Drawing.Point(397, 124);
            this.txtF4684AppnxaPerInvest.Name = "txtF4684AppnxaPerInvest";
            this.txtF4684AppnxaPerInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaPerInvest.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaPerInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaPerInvest.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaPerInvest.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaPerInvest.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaPerInvest.JALVOTIXText = "0";
            this.txtF4684AppnxaPerInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaPerInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaPerInvest.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaPerInvest.Size = new System.Drawing.Size(59, 19);
            this.txtF4684AppnxaPerInvest.TabIndex = 16;
            this.txtF4684AppnxaPerInvest.Tag = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(386, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 715;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaSipcRec
            // 
            this.txtF4684AppnxaSipcRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaSipcRec.Location = new System.Drawing.Point(397, 212);
            this.txtF4684AppnxaSipcRec.Name = "txtF4684AppnxaSipcRec";
            this.txtF4684AppnxaSipcRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaSipcRec.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaSipcRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaSipcRec.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaSipcRec.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaSipcRec.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaSipcRec.JALVOTIXText = "0";
            this.txtF4684AppnxaSipcRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaSipcRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaSipcRec.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaSipcRec.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaSipcRec.TabIndex = 18;
            this.txtF4684AppnxaSipcRec.Tag = "11901026";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(386, 186);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 714;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaActRecov
            // 
            this.txtF4684AppnxaActRecov.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaActRecov.Location = new System.Drawing.Point(397, 186);
            this.txtF4684AppnxaActRecov.Name = "txtF4684AppnxaActRecov";
            this.txtF4684AppnxaActRecov.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaActRecov.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaActRecov.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaActRecov.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaActRecov.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaActRecov.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaActRecov.JALVOTIXText = "0";
            this.txtF4684AppnxaActRecov.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaActRecov.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaActRecov.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaActRecov.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaActRecov.TabIndex = 17;
            this.txtF4684AppnxaActRecov.Tag = "11901026";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 214);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(369, 14);
            this.label15.TabIndex = 712;
            this.label15.Text = "Enter the potential insurance / SIPC recovery.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(369, 14);
            this.label16.TabIndex = 711;
            this.label16.Text = "Enter the actual recovery.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(386, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 706;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaWithdrawals
            // 
            this.txtF4684AppnxaWithdrawals.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaWithdrawals.Location = new System.Drawing.Point(397, 100);
            this.txtF4684AppnxaWithdrawals.Name = "txtF4684AppnxaWithdrawals";
            this.txtF4684AppnxaWithdrawals.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaWithdrawals.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaWithdrawals.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaWithdrawals.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaWithdrawals.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaWithdrawals.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaWithdrawals.JALVOTIXText = "0";
            this.txtF4684AppnxaWithdrawals.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaWithdrawals.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaWithdrawals.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaWithdrawals.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaWithdrawals.TabIndex = 15;
            this.txtF4684AppnxaWithdrawals.Tag = "11901026";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 127);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(369, 14);
            this.label17.TabIndex = 710;
            this.label17.Text = "Enter the percentage of qualified investment.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(386, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 705;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaIncRptPy
            // 
            this.txtF4684AppnxaIncRptPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaIncRptPy.Location = new System.Drawing.Point(397, 74);
            this.txtF4684AppnxaIncRptPy.Name = "txtF4684AppnxaIncRptPy";
            this.txtF4684AppnxaIncRptPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaIncRptPy.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaIncRptPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaIncRptPy.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaIncRptPy.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaIncRptPy.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaIncRptPy.JALVOTIXText = "0";
            this.txtF4684AppnxaIncRptPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaIncRptPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaIncRptPy.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaIncRptPy.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaIncRptPy.TabIndex = 14;
            this.txtF4684AppnxaIncRptPy.Tag = "11901026";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(386, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 704;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaSubInvest
            // 
            this.txtF4684AppnxaSubInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaSubInvest.Location = new System.Drawing.Point(397, 48);
            this.txtF4684AppnxaSubInvest.Name = "txtF4684AppnxaSubInvest";
            this.txtF4684AppnxaSubInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaSubInvest.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaSubInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaSubInvest.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaSubInvest.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaSubInvest.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaSubInvest.JALVOTIXText = "0";
            this.txtF4684AppnxaSubInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaSubInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaSubInvest.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaSubInvest.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaSubInvest.TabIndex = 13;
            this.txtF4684AppnxaSubInvest.Tag = "11901024";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(386, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 703;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4684AppnxaInitInvest
            // 
            this.txtF4684AppnxaInitInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684AppnxaInitInvest.Location = new System.Drawing.Point(397, 22);
            this.txtF4684AppnxaInitInvest.Name = "txtF4684AppnxaInitInvest";
            this.txtF4684AppnxaInitInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684AppnxaInitInvest.JALVOTIXErrorFlag = 0;
            this.txtF4684AppnxaInitInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4684AppnxaInitInvest.JALVOTIXMaxlength = 11;
            this.txtF4684AppnxaInitInvest.JALVOTIXReadOnly = false;
            this.txtF4684AppnxaInitInvest.JALVOTIXShowAsLabel = false;
            this.txtF4684AppnxaInitInvest.JALVOTIXText = "0";
            this.txtF4684AppnxaInitInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684AppnxaInitInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtF4684AppnxaInitInvest.JALVOTIXUpperCase = true;
            this.txtF4684AppnxaInitInvest.Size = new System.Drawing.Size(105, 19);
            this.txtF4684AppnxaInitInvest.TabIndex = 12;
            this.txtF4684AppnxaInitInvest.Tag = "11901023";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(369, 14);
            this.label5.TabIndex = 702;
            this.label5.Text = "Enter the withdrawals.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(369, 14);
            this.label9.TabIndex = 701;
            this.label9.Text = "Enter the income reported in prior year.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(369, 14);
            this.label10.TabIndex = 700;
            this.label10.Text = "Enter the subsequent investments.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(369, 14);
            this.label11.TabIndex = 699;
            this.label11.Text = "Enter the initial investment.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF4684Lost
            // 
            this.pnlF4684Lost.Controls.Add(this.lblF4684LostTheftInd);
            this.pnlF4684Lost.Controls.Add(this.rdoF4684LostTheftInd);
            this.pnlF4684Lost.Location = new System.Drawing.Point(7, 105);
            this.pnlF4684Lost.Name = "pnlF4684Lost";
            this.pnlF4684Lost.Size = new System.Drawing.Size(522, 35);
            this.pnlF4684Lost.TabIndex = 16;
            // 
            // lblF4684LostTheftInd
            // 
            this.lblF4684LostTheftInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4684LostTheftInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4684LostTheftInd.Location = new System.Drawing.Point(2, 6);
            this.lblF4684LostTheftInd.Name = "lblF4684LostTheftInd";
            this.lblF4684LostTheftInd.Size = new System.Drawing.Size(369, 26);
            this.lblF4684LostTheftInd.TabIndex = 5123255;
            this.lblF4684LostTheftInd.Text = "Was the vehicle available for personal use during off-duty hours?";
            this.lblF4684LostTheftInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4684LostTheftInd
            // 
            this.rdoF4684LostTheftInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF4684LostTheftInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF4684LostTheftInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4684LostTheftInd.ItemSpacingHorizontal = 15;
            this.rdoF4684LostTheftInd.ItemSpacingVertical = 8;
            this.rdoF4684LostTheftInd.Location = new System.Drawing.Point(389, 10);
            this.rdoF4684LostTheftInd.Name = "rdoF4684LostTheftInd";
            this.rdoF4684LostTheftInd.Size = new System.Drawing.Size(105, 19);
            this.rdoF4684LostTheftInd.TabIndex = 0;
            this.rdoF4684LostTheftInd.Text = " No";
            this.rdoF4684LostTheftInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlnotworksheet
            // 
            this.pnlnotworksheet.Controls.Add(this.pnlF4684Lost);
            this.pnlnotworksheet.Controls.Add(this.label8);
            this.pnlnotworksheet.Controls.Add(this.txtFareMktValAft);
            this.pnlnotworksheet.Controls.Add(this.label7);
            this.pnlnotworksheet.Controls.Add(this.txtFareMktValBef);
            this.pnlnotworksheet.Controls.Add(this.label6);
            this.pnlnotworksheet.Controls.Add(this.txtInsurReimbur);
            this.pnlnotworksheet.Controls.Add(this.lblDoller7);
            this.pnlnotworksheet.Controls.Add(this.txtCostBasisProp);
            this.pnlnotworksheet.Controls.Add(this.lblFareMktValAft);
            this.pnlnotworksheet.Controls.Add(this.lblFareMktValBef);
            this.pnlnotworksheet.Controls.Add(this.lblInsurReimbur);
            this.pnlnotworksheet.Controls.Add(this.lblCostBasisProp);
            this.pnlnotworksheet.Location = new System.Drawing.Point(11, 510);
            this.pnlnotworksheet.Name = "pnlnotworksheet";
            this.pnlnotworksheet.Size = new System.Drawing.Size(627, 150);
            this.pnlnotworksheet.TabIndex = 5123266;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(386, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 694;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFareMktValAft
            // 
            this.txtFareMktValAft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFareMktValAft.Location = new System.Drawing.Point(397, 84);
            this.txtFareMktValAft.Name = "txtFareMktValAft";
            this.txtFareMktValAft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFareMktValAft.JALVOTIXErrorFlag = 0;
            this.txtFareMktValAft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFareMktValAft.JALVOTIXMaxlength = 11;
            this.txtFareMktValAft.JALVOTIXReadOnly = false;
            this.txtFareMktValAft.JALVOTIXShowAsLabel = false;
            this.txtFareMktValAft.JALVOTIXText = "0";
            this.txtFareMktValAft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFareMktValAft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtFareMktValAft.JALVOTIXUpperCase = true;
            this.txtFareMktValAft.Size = new System.Drawing.Size(105, 19);
            this.txtFareMktValAft.TabIndex = 15;
            this.txtFareMktValAft.Tag = "11901026";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(386, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 693;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFareMktValBef
            // 
            this.txtFareMktValBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFareMktValBef.Location = new System.Drawing.Point(397, 58);
            this.txtFareMktValBef.Name = "txtFareMktValBef";
            this.txtFareMktValBef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFareMktValBef.JALVOTIXErrorFlag = 0;
            this.txtFareMktValBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFareMktValBef.JALVOTIXMaxlength = 11;
            this.txtFareMktValBef.JALVOTIXReadOnly = false;
            this.txtFareMktValBef.JALVOTIXShowAsLabel = false;
            this.txtFareMktValBef.JALVOTIXText = "0";
            this.txtFareMktValBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFareMktValBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtFareMktValBef.JALVOTIXUpperCase = true;
            this.txtFareMktValBef.Size = new System.Drawing.Size(105, 19);
            this.txtFareMktValBef.TabIndex = 14;
            this.txtFareMktValBef.Tag = "11901026";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(386, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 692;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInsurReimbur
            // 
            this.txtInsurReimbur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInsurReimbur.Location = new System.Drawing.Point(397, 32);
            this.txtInsurReimbur.Name = "txtInsurReimbur";
            this.txtInsurReimbur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInsurReimbur.JALVOTIXErrorFlag = 0;
            this.txtInsurReimbur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInsurReimbur.JALVOTIXMaxlength = 11;
            this.txtInsurReimbur.JALVOTIXReadOnly = false;
            this.txtInsurReimbur.JALVOTIXShowAsLabel = false;
            this.txtInsurReimbur.JALVOTIXText = "0";
            this.txtInsurReimbur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInsurReimbur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtInsurReimbur.JALVOTIXUpperCase = true;
            this.txtInsurReimbur.Size = new System.Drawing.Size(105, 19);
            this.txtInsurReimbur.TabIndex = 13;
            this.txtInsurReimbur.Tag = "11901024";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(386, 6);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 691;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostBasisProp
            // 
            this.txtCostBasisProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostBasisProp.Location = new System.Drawing.Point(397, 6);
            this.txtCostBasisProp.Name = "txtCostBasisProp";
            this.txtCostBasisProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostBasisProp.JALVOTIXErrorFlag = 0;
            this.txtCostBasisProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostBasisProp.JALVOTIXMaxlength = 11;
            this.txtCostBasisProp.JALVOTIXReadOnly = false;
            this.txtCostBasisProp.JALVOTIXShowAsLabel = false;
            this.txtCostBasisProp.JALVOTIXText = "0";
            this.txtCostBasisProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostBasisProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtCostBasisProp.JALVOTIXUpperCase = true;
            this.txtCostBasisProp.Size = new System.Drawing.Size(105, 19);
            this.txtCostBasisProp.TabIndex = 12;
            this.txtCostBasisProp.Tag = "11901023";
            // 
            // lblFareMktValAft
            // 
            this.lblFareMktValAft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFareMktValAft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFareMktValAft.Location = new System.Drawing.Point(10, 86);
            this.lblFareMktValAft.Name = "lblFareMktValAft";
            this.lblFareMktValAft.Size = new System.Drawing.Size(369, 14);
            this.lblFareMktValAft.TabIndex = 690;
            this.lblFareMktValAft.Text = "Fair market value after casualty or theft.";
            this.lblFareMktValAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFareMktValBef
            // 
            this.lblFareMktValBef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFareMktValBef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFareMktValBef.Location = new System.Drawing.Point(10, 60);
            this.lblFareMktValBef.Name = "lblFareMktValBef";
            this.lblFareMktValBef.Size = new System.Drawing.Size(369, 14);
            this.lblFareMktValBef.TabIndex = 689;
            this.lblFareMktValBef.Text = "Fair market value before casualty or theft.";
            this.lblFareMktValBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInsurReimbur
            // 
            this.lblInsurReimbur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsurReimbur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsurReimbur.Location = new System.Drawing.Point(10, 34);
            this.lblInsurReimbur.Name = "lblInsurReimbur";
            this.lblInsurReimbur.Size = new System.Drawing.Size(369, 14);
            this.lblInsurReimbur.TabIndex = 688;
            this.lblInsurReimbur.Text = "Enter the Insurance or other reimbursement. ";
            this.lblInsurReimbur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostBasisProp
            // 
            this.lblCostBasisProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostBasisProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostBasisProp.Location = new System.Drawing.Point(10, 8);
            this.lblCostBasisProp.Name = "lblCostBasisProp";
            this.lblCostBasisProp.Size = new System.Drawing.Size(369, 14);
            this.lblCostBasisProp.TabIndex = 687;
            this.lblCostBasisProp.Text = "Enter the cost or other basis of each property.";
            this.lblCostBasisProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4684PropDetails
            // 
            this.lblF4684PropDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4684PropDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4684PropDetails.Location = new System.Drawing.Point(11, 9);
            this.lblF4684PropDetails.Name = "lblF4684PropDetails";
            this.lblF4684PropDetails.Size = new System.Drawing.Size(560, 14);
            this.lblF4684PropDetails.TabIndex = 5123269;
            this.lblF4684PropDetails.Text = "Casualties and Thefts - Property Details                                                      Form 4684";
            this.lblF4684PropDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(13, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(595, 1);
            this.lblHR1.TabIndex = 5123270;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(450, 1207);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123268;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPropDesc
            // 
            this.txtPropDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropDesc.Location = new System.Drawing.Point(390, 35);
            this.txtPropDesc.Name = "txtPropDesc";
            this.txtPropDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropDesc.JALVOTIXErrorFlag = 0;
            this.txtPropDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropDesc.JALVOTIXMaxlength = 50;
            this.txtPropDesc.JALVOTIXReadOnly = false;
            this.txtPropDesc.JALVOTIXShowAsLabel = false;
            this.txtPropDesc.JALVOTIXText = "";
            this.txtPropDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPropDesc.JALVOTIXUpperCase = true;
            this.txtPropDesc.Size = new System.Drawing.Size(217, 19);
            this.txtPropDesc.TabIndex = 0;
            // 
            // cboMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance8;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonth.ButtonAppearance = appearance9;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Location = new System.Drawing.Point(391, 60);
            this.cboMonth.Name = "cboMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance10;
            this.cboMonth.Size = new System.Drawing.Size(45, 19);
            this.cboMonth.TabIndex = 1;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateAcquired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(15, 62);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(369, 14);
            this.lblDateAcquired.TabIndex = 5123272;
            this.lblDateAcquired.Text = "Date Acquired (MM/DD/YYYY).";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDesc
            // 
            this.lblPropDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDesc.Location = new System.Drawing.Point(15, 37);
            this.lblPropDesc.Name = "lblPropDesc";
            this.lblPropDesc.Size = new System.Drawing.Size(369, 14);
            this.lblPropDesc.TabIndex = 5123271;
            this.lblPropDesc.Text = "Enter Property Description.";
            this.lblPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance11;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYear.ButtonAppearance = appearance12;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Location = new System.Drawing.Point(512, 60);
            this.cboYear.Name = "cboYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance13;
            this.cboYear.Size = new System.Drawing.Size(58, 19);
            this.cboYear.TabIndex = 3;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(437, 63);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5123273;
            this.lblDOBSlash1.Text = "/";
            // 
            // rdoWhose4684
            // 
            this.rdoWhose4684.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoWhose4684.CheckedIndex = 0;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.FontData.BoldAsString = "False";
            appearance14.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance14;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "P";
            appearance15.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance15;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "S";
            this.rdoWhose4684.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWhose4684.ItemSpacingVertical = 3;
            this.rdoWhose4684.Location = new System.Drawing.Point(390, 86);
            this.rdoWhose4684.Name = "rdoWhose4684";
            this.rdoWhose4684.Size = new System.Drawing.Size(243, 34);
            this.rdoWhose4684.TabIndex = 4;
            this.rdoWhose4684.Text = "P";
            this.rdoWhose4684.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhose4684
            // 
            this.lblWhose4684.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhose4684.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhose4684.Location = new System.Drawing.Point(15, 86);
            this.lblWhose4684.Name = "lblWhose4684";
            this.lblWhose4684.Size = new System.Drawing.Size(369, 14);
            this.lblWhose4684.TabIndex = 5123282;
            this.lblWhose4684.Text = "Whose Property? ";
            this.lblWhose4684.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVariousInd
            // 
            this.chkVariousInd.AutoSize = true;
            this.chkVariousInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkVariousInd.ForeColor = System.Drawing.Color.Black;
            this.chkVariousInd.Location = new System.Drawing.Point(581, 60);
            this.chkVariousInd.Name = "chkVariousInd";
            this.chkVariousInd.Size = new System.Drawing.Size(58, 17);
            this.chkVariousInd.TabIndex = 5123256;
            this.chkVariousInd.Text = "Various";
            this.chkVariousInd.UseVisualStyleBackColor = true;
            // 
            // chkF4684AppendixaWkshInd
            // 
            this.chkF4684AppendixaWkshInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4684AppendixaWkshInd.ForeColor = System.Drawing.Color.Black;
            this.chkF4684AppendixaWkshInd.Location = new System.Drawing.Point(11, 471);
            this.chkF4684AppendixaWkshInd.Name = "chkF4684AppendixaWkshInd";
            this.chkF4684AppendixaWkshInd.Size = new System.Drawing.Size(622, 34);
            this.chkF4684AppendixaWkshInd.TabIndex = 15;
            this.chkF4684AppendixaWkshInd.Text = "Check here if you want to determine theft loss deduction related to fraudulent in" +
    "vestment arrangement using the procedures in Rev. Proc. 2009-20, as modified by " +
    "Rev. Proc. 2011-58 for this property.";
            this.chkF4684AppendixaWkshInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(568, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123281;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKatrinaLossInd
            // 
            this.lblKatrinaLossInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKatrinaLossInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKatrinaLossInd.Location = new System.Drawing.Point(15, 1254);
            this.lblKatrinaLossInd.Name = "lblKatrinaLossInd";
            this.lblKatrinaLossInd.Size = new System.Drawing.Size(168, 40);
            this.lblKatrinaLossInd.TabIndex = 5123280;
            this.lblKatrinaLossInd.Text = "Select the option below";
            this.lblKatrinaLossInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblKatrinaLossInd.Visible = false;
            // 
            // rdoKatrinaLossInd
            // 
            this.rdoKatrinaLossInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoKatrinaLossInd.CheckedIndex = 1;
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = " Loss arose in a federally declared disaster area in tax years 2008 or 2009";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " None of the above";
            this.rdoKatrinaLossInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoKatrinaLossInd.ItemSpacingVertical = 5;
            this.rdoKatrinaLossInd.Location = new System.Drawing.Point(198, 1254);
            this.rdoKatrinaLossInd.Name = "rdoKatrinaLossInd";
            this.rdoKatrinaLossInd.Size = new System.Drawing.Size(410, 40);
            this.rdoKatrinaLossInd.TabIndex = 5123267;
            this.rdoKatrinaLossInd.Text = " None of the above";
            this.rdoKatrinaLossInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKatrinaLossInd.Visible = false;
            // 
            // lblLossCasHurri
            // 
            this.lblLossCasHurri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLossCasHurri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLossCasHurri.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLossCasHurri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLossCasHurri.Location = new System.Drawing.Point(14, 1238);
            this.lblLossCasHurri.Name = "lblLossCasHurri";
            this.lblLossCasHurri.Size = new System.Drawing.Size(593, 14);
            this.lblLossCasHurri.TabIndex = 5123279;
            this.lblLossCasHurri.Text = "Federally Declared Disaster Area";
            this.lblLossCasHurri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLossCasHurri.Visible = false;
            // 
            // lblPropType
            // 
            this.lblPropType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropType.Location = new System.Drawing.Point(15, 399);
            this.lblPropType.Name = "lblPropType";
            this.lblPropType.Size = new System.Drawing.Size(369, 69);
            this.lblPropType.TabIndex = 5123278;
            this.lblPropType.Text = "Property Type:";
            this.lblPropType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDuration
            // 
            this.lblPropDuration.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDuration.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDuration.Location = new System.Drawing.Point(15, 358);
            this.lblPropDuration.Name = "lblPropDuration";
            this.lblPropDuration.Size = new System.Drawing.Size(369, 30);
            this.lblPropDuration.TabIndex = 5123277;
            this.lblPropDuration.Text = "Property Holding Period:";
            this.lblPropDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // rdoPropDuration
            // 
            this.rdoPropDuration.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPropDuration.CheckedIndex = 0;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.FontData.BoldAsString = "False";
            appearance17.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance17;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Short-term property";
            appearance18.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance18;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Long-term property";
            this.rdoPropDuration.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoPropDuration.ItemSpacingVertical = 3;
            this.rdoPropDuration.Location = new System.Drawing.Point(390, 357);
            this.rdoPropDuration.Name = "rdoPropDuration";
            this.rdoPropDuration.Size = new System.Drawing.Size(179, 32);
            this.rdoPropDuration.TabIndex = 13;
            this.rdoPropDuration.Text = "Short-term property";
            this.rdoPropDuration.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPropType
            // 
            this.rdoPropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPropType.CheckedIndex = 0;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.FontData.BoldAsString = "False";
            appearance19.ForeColor = System.Drawing.Color.Black;
            valueListItem9.Appearance = appearance19;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Personal Property";
            appearance20.FontData.BoldAsString = "False";
            valueListItem10.Appearance = appearance20;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Trade Business or Rental";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Income Producing";
            valueListItem12.DataValue = "3";
            valueListItem12.DisplayText = "Property used as an Employee";
            this.rdoPropType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoPropType.ItemSpacingVertical = 3;
            this.rdoPropType.Location = new System.Drawing.Point(391, 399);
            this.rdoPropType.Name = "rdoPropType";
            this.rdoPropType.Size = new System.Drawing.Size(179, 69);
            this.rdoPropType.TabIndex = 14;
            this.rdoPropType.Text = "Personal Property";
            this.rdoPropType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance21;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDay.ButtonAppearance = appearance22;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Location = new System.Drawing.Point(451, 60);
            this.cboDay.Name = "cboDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance23;
            this.cboDay.Size = new System.Drawing.Size(45, 19);
            this.cboDay.TabIndex = 2;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(498, 63);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 5123274;
            this.lblDOBSlash2.Text = "/";
            // 
            // pnlF4684RepayCdt
            // 
            this.pnlF4684RepayCdt.Controls.Add(this.lbllCasThftFr4797);
            this.pnlF4684RepayCdt.Controls.Add(this.label25);
            this.pnlF4684RepayCdt.Controls.Add(this.label26);
            this.pnlF4684RepayCdt.Controls.Add(this.label23);
            this.pnlF4684RepayCdt.Controls.Add(this.txtCasThftFr4797);
            this.pnlF4684RepayCdt.Controls.Add(this.label24);
            this.pnlF4684RepayCdt.Location = new System.Drawing.Point(13, 1136);
            this.pnlF4684RepayCdt.Name = "pnlF4684RepayCdt";
            this.pnlF4684RepayCdt.Size = new System.Drawing.Size(627, 65);
            this.pnlF4684RepayCdt.TabIndex = 17;
            // 
            // lbllCasThftFr4797
            // 
            this.lbllCasThftFr4797.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllCasThftFr4797.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllCasThftFr4797.Location = new System.Drawing.Point(391, 6);
            this.lbllCasThftFr4797.Name = "lbllCasThftFr4797";
            this.lbllCasThftFr4797.Size = new System.Drawing.Size(100, 14);
            this.lbllCasThftFr4797.TabIndex = 5123298;
            this.lbllCasThftFr4797.Text = "0.00";
            this.lbllCasThftFr4797.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(380, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5123297;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(4, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(369, 14);
            this.label26.TabIndex = 5123296;
            this.label26.Text = "Casualty or theft gains from Form 4797";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(380, 29);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5123295;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCasThftFr4797
            // 
            this.txtCasThftFr4797.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasThftFr4797.Location = new System.Drawing.Point(391, 29);
            this.txtCasThftFr4797.Name = "txtCasThftFr4797";
            this.txtCasThftFr4797.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasThftFr4797.JALVOTIXErrorFlag = 0;
            this.txtCasThftFr4797.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCasThftFr4797.JALVOTIXMaxlength = 11;
            this.txtCasThftFr4797.JALVOTIXReadOnly = false;
            this.txtCasThftFr4797.JALVOTIXShowAsLabel = false;
            this.txtCasThftFr4797.JALVOTIXText = "0";
            this.txtCasThftFr4797.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasThftFr4797.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntExtra;
            this.txtCasThftFr4797.JALVOTIXUpperCase = true;
            this.txtCasThftFr4797.Size = new System.Drawing.Size(105, 19);
            this.txtCasThftFr4797.TabIndex = 5123293;
            this.txtCasThftFr4797.Tag = "11901026";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(4, 31);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(369, 30);
            this.label24.TabIndex = 5123294;
            this.label24.Text = "Enter the portion from the previous line that is from casualty or theft";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(13, 298);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(626, 57);
            this.label31.TabIndex = 5123438;
            this.label31.Text = resources.GetString("label31.Text");
            // 
            // llblFEMAcode
            // 
            this.llblFEMAcode.AutoSize = true;
            this.llblFEMAcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblFEMAcode.Location = new System.Drawing.Point(476, 249);
            this.llblFEMAcode.Name = "llblFEMAcode";
            this.llblFEMAcode.Size = new System.Drawing.Size(143, 13);
            this.llblFEMAcode.TabIndex = 10;
            this.llblFEMAcode.TabStop = true;
            this.llblFEMAcode.Tag = "SHAREDRESPPAYMENT";
            this.llblFEMAcode.Text = "Click here for BRAROTRA code list";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(457, 202);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 13);
            this.label29.TabIndex = 5123436;
            this.label29.Text = "-";
            // 
            // txtPropZipext
            // 
            this.txtPropZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropZipext.Location = new System.Drawing.Point(471, 200);
            this.txtPropZipext.Name = "txtPropZipext";
            this.txtPropZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropZipext.JALVOTIXErrorFlag = 0;
            this.txtPropZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropZipext.JALVOTIXMaxlength = 4;
            this.txtPropZipext.JALVOTIXReadOnly = false;
            this.txtPropZipext.JALVOTIXShowAsLabel = false;
            this.txtPropZipext.JALVOTIXText = "";
            this.txtPropZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPropZipext.JALVOTIXUpperCase = true;
            this.txtPropZipext.Size = new System.Drawing.Size(66, 19);
            this.txtPropZipext.TabIndex = 7;
            this.txtPropZipext.Tag = "30301115";
            // 
            // lblPropZip
            // 
            this.lblPropZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropZip.Location = new System.Drawing.Point(15, 200);
            this.lblPropZip.Name = "lblPropZip";
            this.lblPropZip.Size = new System.Drawing.Size(369, 14);
            this.lblPropZip.TabIndex = 5123435;
            this.lblPropZip.Text = "Zip Code";
            this.lblPropZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropZip
            // 
            this.txtPropZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropZip.Location = new System.Drawing.Point(390, 200);
            this.txtPropZip.Name = "txtPropZip";
            this.txtPropZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropZip.JALVOTIXErrorFlag = 0;
            this.txtPropZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropZip.JALVOTIXMaxlength = 5;
            this.txtPropZip.JALVOTIXReadOnly = false;
            this.txtPropZip.JALVOTIXShowAsLabel = false;
            this.txtPropZip.JALVOTIXText = "";
            this.txtPropZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int;
            this.txtPropZip.JALVOTIXUpperCase = true;
            this.txtPropZip.Size = new System.Drawing.Size(64, 19);
            this.txtPropZip.TabIndex = 6;
            this.txtPropZip.Tag = "41101051";
            // 
            // lblPropAddress1
            // 
            this.lblPropAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropAddress1.Location = new System.Drawing.Point(15, 126);
            this.lblPropAddress1.Name = "lblPropAddress1";
            this.lblPropAddress1.Size = new System.Drawing.Size(369, 14);
            this.lblPropAddress1.TabIndex = 5123434;
            this.lblPropAddress1.Text = "Address";
            this.lblPropAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropAddress1
            // 
            this.txtPropAddress1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropAddress1.Location = new System.Drawing.Point(391, 124);
            this.txtPropAddress1.Name = "txtPropAddress1";
            this.txtPropAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropAddress1.JALVOTIXErrorFlag = 0;
            this.txtPropAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropAddress1.JALVOTIXMaxlength = 50;
            this.txtPropAddress1.JALVOTIXReadOnly = false;
            this.txtPropAddress1.JALVOTIXShowAsLabel = false;
            this.txtPropAddress1.JALVOTIXText = "";
            this.txtPropAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPropAddress1.JALVOTIXUpperCase = true;
            this.txtPropAddress1.Size = new System.Drawing.Size(187, 19);
            this.txtPropAddress1.TabIndex = 5;
            // 
            // txtF4684BrarotraDeclNum
            // 
            this.txtF4684BrarotraDeclNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4684BrarotraDeclNum.Location = new System.Drawing.Point(390, 247);
            this.txtF4684BrarotraDeclNum.Name = "txtF4684BrarotraDeclNum";
            this.txtF4684BrarotraDeclNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4684BrarotraDeclNum.JALVOTIXErrorFlag = 0;
            this.txtF4684BrarotraDeclNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4684BrarotraDeclNum.JALVOTIXMaxlength = 7;
            this.txtF4684BrarotraDeclNum.JALVOTIXReadOnly = false;
            this.txtF4684BrarotraDeclNum.JALVOTIXShowAsLabel = false;
            this.txtF4684BrarotraDeclNum.JALVOTIXText = "";
            this.txtF4684BrarotraDeclNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4684BrarotraDeclNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperCaseAlpha;
            this.txtF4684BrarotraDeclNum.JALVOTIXUpperCase = true;
            this.txtF4684BrarotraDeclNum.Size = new System.Drawing.Size(77, 19);
            this.txtF4684BrarotraDeclNum.TabIndex = 9;
            // 
            // lblF4684BrarotraDeclNum
            // 
            this.lblF4684BrarotraDeclNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4684BrarotraDeclNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4684BrarotraDeclNum.Location = new System.Drawing.Point(15, 249);
            this.lblF4684BrarotraDeclNum.Name = "lblF4684BrarotraDeclNum";
            this.lblF4684BrarotraDeclNum.Size = new System.Drawing.Size(369, 14);
            this.lblF4684BrarotraDeclNum.TabIndex = 5123433;
            this.lblF4684BrarotraDeclNum.Text = "Enter the BRAROTRA disaster declaration number.";
            this.lblF4684BrarotraDeclNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblMore
            // 
            this.llblMore.AutoSize = true;
            this.llblMore.Location = new System.Drawing.Point(340, 274);
            this.llblMore.Name = "llblMore";
            this.llblMore.Size = new System.Drawing.Size(52, 13);
            this.llblMore.TabIndex = 12;
            this.llblMore.TabStop = true;
            this.llblMore.Tag = "MORE";
            this.llblMore.Text = "More Info";
            // 
            // chkF4684FederallyDisInd
            // 
            this.chkF4684FederallyDisInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4684FederallyDisInd.ForeColor = System.Drawing.Color.Black;
            this.chkF4684FederallyDisInd.Location = new System.Drawing.Point(18, 223);
            this.chkF4684FederallyDisInd.Name = "chkF4684FederallyDisInd";
            this.chkF4684FederallyDisInd.Size = new System.Drawing.Size(484, 22);
            this.chkF4684FederallyDisInd.TabIndex = 8;
            this.chkF4684FederallyDisInd.Text = "Check here, if you elect Hurricane disaster loss for this property.";
            this.chkF4684FederallyDisInd.UseVisualStyleBackColor = true;
            // 
            // chkHurricaneInd
            // 
            this.chkHurricaneInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHurricaneInd.ForeColor = System.Drawing.Color.Black;
            this.chkHurricaneInd.Location = new System.Drawing.Point(18, 269);
            this.chkHurricaneInd.Name = "chkHurricaneInd";
            this.chkHurricaneInd.Size = new System.Drawing.Size(484, 22);
            this.chkHurricaneInd.TabIndex = 11;
            this.chkHurricaneInd.Text = "Check here, if you elect Hurricane disaster loss for this property.";
            this.chkHurricaneInd.UseVisualStyleBackColor = true;
            // 
            // cboPropState
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropState.Appearance = appearance24;
            this.cboPropState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPropState.ButtonAppearance = appearance25;
            this.cboPropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPropState.Location = new System.Drawing.Point(391, 174);
            this.cboPropState.Name = "cboPropState";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropState.NullTextAppearance = appearance26;
            this.cboPropState.Size = new System.Drawing.Size(45, 19);
            this.cboPropState.TabIndex = 5123424;
            this.cboPropState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropState
            // 
            this.lblPropState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropState.Location = new System.Drawing.Point(15, 176);
            this.lblPropState.Name = "lblPropState";
            this.lblPropState.Size = new System.Drawing.Size(369, 14);
            this.lblPropState.TabIndex = 5123432;
            this.lblPropState.Text = "State";
            this.lblPropState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropCity
            // 
            this.lblPropCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropCity.Location = new System.Drawing.Point(15, 150);
            this.lblPropCity.Name = "lblPropCity";
            this.lblPropCity.Size = new System.Drawing.Size(369, 14);
            this.lblPropCity.TabIndex = 5123431;
            this.lblPropCity.Text = "City";
            this.lblPropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropCity
            // 
            this.txtPropCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropCity.Location = new System.Drawing.Point(391, 148);
            this.txtPropCity.Name = "txtPropCity";
            this.txtPropCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropCity.JALVOTIXErrorFlag = 0;
            this.txtPropCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPropCity.JALVOTIXMaxlength = 50;
            this.txtPropCity.JALVOTIXReadOnly = false;
            this.txtPropCity.JALVOTIXShowAsLabel = false;
            this.txtPropCity.JALVOTIXText = "";
            this.txtPropCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtPropCity.JALVOTIXUpperCase = true;
            this.txtPropCity.Size = new System.Drawing.Size(187, 19);
            this.txtPropCity.TabIndex = 5123423;
            // 
            // JALVOTIXFedFrm4684Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label31);
            this.Controls.Add(this.llblFEMAcode);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtPropZipext);
            this.Controls.Add(this.lblPropZip);
            this.Controls.Add(this.txtPropZip);
            this.Controls.Add(this.lblPropAddress1);
            this.Controls.Add(this.txtPropAddress1);
            this.Controls.Add(this.txtF4684BrarotraDeclNum);
            this.Controls.Add(this.lblF4684BrarotraDeclNum);
            this.Controls.Add(this.llblMore);
            this.Controls.Add(this.chkF4684FederallyDisInd);
            this.Controls.Add(this.chkHurricaneInd);
            this.Controls.Add(this.cboPropState);
            this.Controls.Add(this.lblPropState);
            this.Controls.Add(this.lblPropCity);
            this.Controls.Add(this.txtPropCity);
            this.Controls.Add(this.pnlF4684RepayCdt);
            this.Controls.Add(this.pnlworksheet);
            this.Controls.Add(this.pnlnotworksheet);
            this.Controls.Add(this.lblF4684PropDetails);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPropDesc);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblDateAcquired);
            this.Controls.Add(this.lblPropDesc);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.rdoWhose4684);
            this.Controls.Add(this.lblWhose4684);
            this.Controls.Add(this.chkVariousInd);
            this.Controls.Add(this.chkF4684AppendixaWkshInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblKatrinaLossInd);
            this.Controls.Add(this.rdoKatrinaLossInd);
            this.Controls.Add(this.lblLossCasHurri);
            this.Controls.Add(this.lblPropType);
            this.Controls.Add(this.lblPropDuration);
            this.Controls.Add(this.rdoPropDuration);
            this.Controls.Add(this.rdoPropType);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm4684Info";
            this.Size = new System.Drawing.Size(622, 526);
            this.pnlworksheet.ResumeLayout(false);
            this.pnlworksheet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4684State)).EndInit();
            this.pnlF4684Lost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4684LostTheftInd)).EndInit();
            this.pnlnotworksheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhose4684)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKatrinaLossInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            this.pnlF4684RepayCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPropState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
