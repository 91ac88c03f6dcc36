#region

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.EvlaVia.VelvaTro;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedFilingStatusSeparate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedFilingStatusSeparate));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            this.txtSpouseSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNoMonthStudent = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNoMonthStudent = new System.Windows.Forms.Label();
            this.lblDepStudent = new System.Windows.Forms.Label();
            this.rdoDepStudent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPresidElection = new System.Windows.Forms.Label();
            this.rdoPresidElection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpouseDeceasedInd = new System.Windows.Forms.Label();
            this.rdoSpouseDeceasedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpouseDisabledInd = new System.Windows.Forms.Label();
            this.rdoSpouseDisabledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpouseBlind = new System.Windows.Forms.Label();
            this.lblExemptSpouse = new System.Windows.Forms.Label();
            this.rdoSpouseBlind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoExemptSpouse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboSpouseSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.txtSpouseInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.cboSpouseBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSpouseBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSpouseBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtSpouseOccupationold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseOccupation = new System.Windows.Forms.Label();
            this.lblSpouseDob = new System.Windows.Forms.Label();
            this.txtSpouseLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseLastName = new System.Windows.Forms.Label();
            this.txtSpouseFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouseFirstName = new System.Windows.Forms.Label();
            this.lblSpouseSSN = new System.Windows.Forms.Label();
            this.lblFilingStatusSeparate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLineHOH = new System.Windows.Forms.Label();
            this.lblSpFileRetInd = new System.Windows.Forms.Label();
            this.rdoSpFileRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpIncInd = new System.Windows.Forms.Label();
            this.rdoSpIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblClaimSpExemptInd = new System.Windows.Forms.Label();
            this.rdoClaimSpExemptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpClaimDepOtherInd = new System.Windows.Forms.Label();
            this.lblMarrAsOfTaxyrInd = new System.Windows.Forms.Label();
            this.rdoSpClaimDepOtherInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMarrAsOfTaxyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSpLivedApartInd = new System.Windows.Forms.Label();
            this.rdoSpLivedApartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSpLivedUsInd = new System.Windows.Forms.Label();
            this.rdoSpLivedUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkSpCreateW7Ind = new System.Windows.Forms.CheckBox();
            this.lblNoteTheft = new System.Windows.Forms.Label();
            this.txtSpIdentTheftPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdentTheftPin = new System.Windows.Forms.Label();
            this.txtSpouseOccupation = new System.Windows.Forms.TextBox();
            this.lblApplyW7Sp = new System.Windows.Forms.Label();
            this.cboSpouseNoofMonthsDisabled = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlHealthCare = new System.Windows.Forms.Panel();
            this.rdoCustF1095ARecvIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label59 = new System.Windows.Forms.Label();
            this.lblCustF1095ARecvIndSp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkSpSelnonoInd = new System.Windows.Forms.CheckBox();
            this.lblSpLegallySepInd = new System.Windows.Forms.Label();
            this.rdoSpLegallySepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkSpW7ItinRenewInd = new System.Windows.Forms.CheckBox();
            this.lblSpLivehomeLast6MonTy = new System.Windows.Forms.Label();
            this.rdoSpLivehomeLast6MonTy = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDeceasedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDisabledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseBlind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpFileRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimSpExemptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpClaimDepOtherInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarrAsOfTaxyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedApartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoofMonthsDisabled)).BeginInit();
            this.pnlHealthCare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLegallySepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivehomeLast6MonTy)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSpouseSSN
            // 
            this.txtSpouseSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseSSN.Location = new System.Drawing.Point(217, 35);
            this.txtSpouseSSN.Name = "txtSpouseSSN";
            this.txtSpouseSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseSSN.JALVOTIXErrorFlag = 0;
            this.txtSpouseSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpouseSSN.JALVOTIXMaxlength = 11;
            this.txtSpouseSSN.JALVOTIXReadOnly = false;
            this.txtSpouseSSN.JALVOTIXShowAsLabel = false;
            this.txtSpouseSSN.JALVOTIXText = "";
            this.txtSpouseSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoType;
            this.txtSpouseSSN.JALVOTIXUpperCase = true;
            this.txtSpouseSSN.Size = new System.Drawing.Size(136, 21);
            this.txtSpouseSSN.TabIndex = 0;
            this.txtSpouseSSN.Tag = "101296";
            // 
            // cboNoMonthStudent
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNoMonthStudent.Appearance = appearance1;
            this.cboNoMonthStudent.AutoSize = false;
            this.cboNoMonthStudent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            this.cboNoMonthStudent.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "00";
            valueListItem1.DisplayText = "00";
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
            this.cboNoMonthStudent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13});
            this.cboNoMonthStudent.Location = new System.Drawing.Point(300, 915);
            this.cboNoMonthStudent.MaxDropDownItems = 3;
            this.cboNoMonthStudent.Name = "cboNoMonthStudent";
            this.cboNoMonthStudent.Size = new System.Drawing.Size(45, 20);
            this.cboNoMonthStudent.TabIndex = 27;
            this.cboNoMonthStudent.Tag = "101303";
            this.cboNoMonthStudent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNoMonthStudent
            // 
            this.lblNoMonthStudent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoMonthStudent.Location = new System.Drawing.Point(296, 883);
            this.lblNoMonthStudent.Name = "lblNoMonthStudent";
            this.lblNoMonthStudent.Size = new System.Drawing.Size(270, 26);
            this.lblNoMonthStudent.TabIndex = 107;
            this.lblNoMonthStudent.Text = "If your spouse was a part-time or full-time student, select the number of months" +
    " ";
            // 
            // lblDepStudent
            // 
            this.lblDepStudent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepStudent.Location = new System.Drawing.Point(15, 737);
            this.lblDepStudent.Name = "lblDepStudent";
            this.lblDepStudent.Size = new System.Drawing.Size(270, 26);
            this.lblDepStudent.TabIndex = 106;
            this.lblDepStudent.Text = "Last year, was your spouse a post-secondary student?";
            // 
            // rdoDepStudent
            // 
            this.rdoDepStudent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem14.DataValue = "Y";
            valueListItem14.DisplayText = " Yes";
            valueListItem15.DataValue = "N";
            valueListItem15.DisplayText = " No";
            this.rdoDepStudent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoDepStudent.ItemSpacingVertical = 5;
            this.rdoDepStudent.Location = new System.Drawing.Point(25, 765);
            this.rdoDepStudent.Name = "rdoDepStudent";
            this.rdoDepStudent.Size = new System.Drawing.Size(45, 37);
            this.rdoDepStudent.TabIndex = 24;
            this.rdoDepStudent.Tag = "101303";
            this.rdoDepStudent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDepStudent.ValueChanged += new System.EventHandler(this.rdoDepStudent_ValueChanged);
            // 
            // lblPresidElection
            // 
            this.lblPresidElection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPresidElection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidElection.Location = new System.Drawing.Point(297, 498);
            this.lblPresidElection.Name = "lblPresidElection";
            this.lblPresidElection.Size = new System.Drawing.Size(270, 26);
            this.lblPresidElection.TabIndex = 105;
            this.lblPresidElection.Text = "Does your spouse want $3 to go to the Presidential Election Campaign Fund?";
            // 
            // rdoPresidElection
            // 
            this.rdoPresidElection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem16.DataValue = "Y";
            valueListItem16.DisplayText = " Yes";
            valueListItem17.DataValue = "N";
            valueListItem17.DisplayText = " No";
            this.rdoPresidElection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoPresidElection.ItemSpacingVertical = 5;
            this.rdoPresidElection.Location = new System.Drawing.Point(307, 537);
            this.rdoPresidElection.Name = "rdoPresidElection";
            this.rdoPresidElection.Size = new System.Drawing.Size(46, 38);
            this.rdoPresidElection.TabIndex = 18;
            this.rdoPresidElection.Tag = "101305";
            this.rdoPresidElection.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseDeceasedInd
            // 
            this.lblSpouseDeceasedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDeceasedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDeceasedInd.Location = new System.Drawing.Point(15, 664);
            this.lblSpouseDeceasedInd.Name = "lblSpouseDeceasedInd";
            this.lblSpouseDeceasedInd.Size = new System.Drawing.Size(270, 13);
            this.lblSpouseDeceasedInd.TabIndex = 104;
            this.lblSpouseDeceasedInd.Text = "Last year, was your spouse deceased? ";
            // 
            // rdoSpouseDeceasedInd
            // 
            this.rdoSpouseDeceasedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem18.DataValue = "Y";
            valueListItem18.DisplayText = " Yes";
            valueListItem19.DataValue = "N";
            valueListItem19.DisplayText = " No";
            this.rdoSpouseDeceasedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoSpouseDeceasedInd.ItemSpacingVertical = 5;
            this.rdoSpouseDeceasedInd.Location = new System.Drawing.Point(25, 688);
            this.rdoSpouseDeceasedInd.Name = "rdoSpouseDeceasedInd";
            this.rdoSpouseDeceasedInd.Size = new System.Drawing.Size(47, 36);
            this.rdoSpouseDeceasedInd.TabIndex = 21;
            this.rdoSpouseDeceasedInd.Tag = "101302";
            this.rdoSpouseDeceasedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseDisabledInd
            // 
            this.lblSpouseDisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDisabledInd.Location = new System.Drawing.Point(297, 664);
            this.lblSpouseDisabledInd.Name = "lblSpouseDisabledInd";
            this.lblSpouseDisabledInd.Size = new System.Drawing.Size(270, 14);
            this.lblSpouseDisabledInd.TabIndex = 103;
            this.lblSpouseDisabledInd.Text = "Was your spouse disabled? ";
            // 
            // rdoSpouseDisabledInd
            // 
            this.rdoSpouseDisabledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem20.DataValue = "Y";
            valueListItem20.DisplayText = " Yes";
            valueListItem21.DataValue = "N";
            valueListItem21.DisplayText = " No";
            this.rdoSpouseDisabledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21});
            this.rdoSpouseDisabledInd.ItemSpacingVertical = 5;
            this.rdoSpouseDisabledInd.Location = new System.Drawing.Point(307, 686);
            this.rdoSpouseDisabledInd.Name = "rdoSpouseDisabledInd";
            this.rdoSpouseDisabledInd.Size = new System.Drawing.Size(55, 36);
            this.rdoSpouseDisabledInd.TabIndex = 22;
            this.rdoSpouseDisabledInd.Tag = "101300";
            this.rdoSpouseDisabledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseBlind
            // 
            this.lblSpouseBlind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseBlind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseBlind.Location = new System.Drawing.Point(296, 587);
            this.lblSpouseBlind.Name = "lblSpouseBlind";
            this.lblSpouseBlind.Size = new System.Drawing.Size(270, 14);
            this.lblSpouseBlind.TabIndex = 102;
            this.lblSpouseBlind.Text = "Last year, was your spouse blind? ";
            // 
            // lblExemptSpouse
            // 
            this.lblExemptSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptSpouse.Location = new System.Drawing.Point(15, 587);
            this.lblExemptSpouse.Name = "lblExemptSpouse";
            this.lblExemptSpouse.Size = new System.Drawing.Size(270, 27);
            this.lblExemptSpouse.TabIndex = 101;
            this.lblExemptSpouse.Text = "Are you claiming your spouse as an exemption?";
            // 
            // rdoSpouseBlind
            // 
            this.rdoSpouseBlind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem22.DataValue = "B";
            valueListItem22.DisplayText = " Yes";
            valueListItem23.DataValue = "NB";
            valueListItem23.DisplayText = " No";
            this.rdoSpouseBlind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23});
            this.rdoSpouseBlind.ItemSpacingVertical = 5;
            this.rdoSpouseBlind.Location = new System.Drawing.Point(306, 611);
            this.rdoSpouseBlind.Name = "rdoSpouseBlind";
            this.rdoSpouseBlind.Size = new System.Drawing.Size(48, 36);
            this.rdoSpouseBlind.TabIndex = 20;
            this.rdoSpouseBlind.Tag = "101301";
            this.rdoSpouseBlind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoExemptSpouse
            // 
            this.rdoExemptSpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem24.DataValue = "Y";
            valueListItem24.DisplayText = " Yes";
            valueListItem25.DataValue = "N";
            valueListItem25.DisplayText = " No";
            this.rdoExemptSpouse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25});
            this.rdoExemptSpouse.ItemSpacingVertical = 5;
            this.rdoExemptSpouse.Location = new System.Drawing.Point(25, 615);
            this.rdoExemptSpouse.Name = "rdoExemptSpouse";
            this.rdoExemptSpouse.Size = new System.Drawing.Size(47, 36);
            this.rdoExemptSpouse.TabIndex = 19;
            this.rdoExemptSpouse.Tag = "101304";
            this.rdoExemptSpouse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseSuffix
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseSuffix.Appearance = appearance2;
            this.cboSpouseSuffix.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            this.cboSpouseSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem26.DataValue = " ";
            valueListItem27.DataValue = "JR";
            valueListItem27.DisplayText = "JR";
            valueListItem28.DataValue = "SR";
            valueListItem28.DisplayText = "SR";
            valueListItem29.DataValue = "II";
            valueListItem29.DisplayText = "II";
            valueListItem30.DataValue = "III";
            valueListItem30.DisplayText = "III";
            valueListItem31.DataValue = "IV";
            valueListItem31.DisplayText = "IV";
            valueListItem32.DataValue = "V";
            valueListItem32.DisplayText = "V";
            this.cboSpouseSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboSpouseSuffix.Location = new System.Drawing.Point(509, 93);
            this.cboSpouseSuffix.Name = "cboSpouseSuffix";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseSuffix.NullTextAppearance = appearance3;
            this.cboSpouseSuffix.Size = new System.Drawing.Size(50, 22);
            this.cboSpouseSuffix.TabIndex = 6;
            this.cboSpouseSuffix.Tag = "101297";
            this.cboSpouseSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSuffix
            // 
            this.lblSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuffix.Location = new System.Drawing.Point(460, 96);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(45, 14);
            this.lblSuffix.TabIndex = 100;
            this.lblSuffix.Text = "Suffix";
            this.lblSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseInitial
            // 
            this.txtSpouseInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseInitial.Location = new System.Drawing.Point(509, 63);
            this.txtSpouseInitial.Name = "txtSpouseInitial";
            this.txtSpouseInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseInitial.JALVOTIXErrorFlag = 0;
            this.txtSpouseInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpouseInitial.JALVOTIXMaxlength = 1;
            this.txtSpouseInitial.JALVOTIXReadOnly = false;
            this.txtSpouseInitial.JALVOTIXShowAsLabel = false;
            this.txtSpouseInitial.JALVOTIXText = "";
            this.txtSpouseInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtSpouseInitial.JALVOTIXUpperCase = true;
            this.txtSpouseInitial.Size = new System.Drawing.Size(51, 21);
            this.txtSpouseInitial.TabIndex = 4;
            this.txtSpouseInitial.Tag = "101294";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(463, 65);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(42, 14);
            this.lblMiddleInitial.TabIndex = 99;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSpouseBirthYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthYear.Appearance = appearance4;
            this.cboSpouseBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSpouseBirthYear.ButtonAppearance = appearance5;
            this.cboSpouseBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthYear.Location = new System.Drawing.Point(325, 123);
            this.cboSpouseBirthYear.Name = "cboSpouseBirthYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthYear.NullTextAppearance = appearance6;
            this.cboSpouseBirthYear.Size = new System.Drawing.Size(50, 22);
            this.cboSpouseBirthYear.TabIndex = 9;
            this.cboSpouseBirthYear.Tag = "101298";
            this.cboSpouseBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseBirthDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthDay.Appearance = appearance7;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSpouseBirthDay.ButtonAppearance = appearance8;
            this.cboSpouseBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthDay.Location = new System.Drawing.Point(271, 123);
            this.cboSpouseBirthDay.Name = "cboSpouseBirthDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthDay.NullTextAppearance = appearance9;
            this.cboSpouseBirthDay.Size = new System.Drawing.Size(40, 22);
            this.cboSpouseBirthDay.TabIndex = 8;
            this.cboSpouseBirthDay.Tag = "101298";
            this.cboSpouseBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseBirthMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthMonth.Appearance = appearance10;
            this.cboSpouseBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSpouseBirthMonth.ButtonAppearance = appearance11;
            this.cboSpouseBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthMonth.Location = new System.Drawing.Point(217, 123);
            this.cboSpouseBirthMonth.Name = "cboSpouseBirthMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthMonth.NullTextAppearance = appearance12;
            this.cboSpouseBirthMonth.Size = new System.Drawing.Size(40, 22);
            this.cboSpouseBirthMonth.TabIndex = 7;
            this.cboSpouseBirthMonth.Tag = "101298";
            this.cboSpouseBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(258, 125);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 98;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // txtSpouseOccupationold
            // 
            this.txtSpouseOccupationold.Font = new System.Drawing.Font("Verdana", 9.25F);
            this.txtSpouseOccupationold.Location = new System.Drawing.Point(216, 155);
            this.txtSpouseOccupationold.Name = "txtSpouseOccupationold";
            this.txtSpouseOccupationold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseOccupationold.JALVOTIXErrorFlag = 0;
            this.txtSpouseOccupationold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpouseOccupationold.JALVOTIXMaxlength = 35;
            this.txtSpouseOccupationold.JALVOTIXReadOnly = false;
            this.txtSpouseOccupationold.JALVOTIXShowAsLabel = false;
            this.txtSpouseOccupationold.JALVOTIXText = "";
            this.txtSpouseOccupationold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseOccupationold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericUpper;
            this.txtSpouseOccupationold.JALVOTIXUpperCase = true;
            this.txtSpouseOccupationold.Size = new System.Drawing.Size(224, 23);
            this.txtSpouseOccupationold.TabIndex = 5123233;
            this.txtSpouseOccupationold.Tag = "101299";
            // 
            // lblSpouseOccupation
            // 
            this.lblSpouseOccupation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseOccupation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseOccupation.Location = new System.Drawing.Point(15, 155);
            this.lblSpouseOccupation.Name = "lblSpouseOccupation";
            this.lblSpouseOccupation.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseOccupation.TabIndex = 97;
            this.lblSpouseOccupation.Text = "Spouse\'s Occupation";
            // 
            // lblSpouseDob
            // 
            this.lblSpouseDob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDob.Location = new System.Drawing.Point(15, 125);
            this.lblSpouseDob.Name = "lblSpouseDob";
            this.lblSpouseDob.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseDob.TabIndex = 96;
            this.lblSpouseDob.Text = "Spouse\'s Date of Birth";
            // 
            // txtSpouseLastName
            // 
            this.txtSpouseLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseLastName.Location = new System.Drawing.Point(216, 95);
            this.txtSpouseLastName.Name = "txtSpouseLastName";
            this.txtSpouseLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseLastName.JALVOTIXErrorFlag = 0;
            this.txtSpouseLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpouseLastName.JALVOTIXMaxlength = 35;
            this.txtSpouseLastName.JALVOTIXReadOnly = false;
            this.txtSpouseLastName.JALVOTIXShowAsLabel = false;
            this.txtSpouseLastName.JALVOTIXText = "";
            this.txtSpouseLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpperSpace;
            this.txtSpouseLastName.JALVOTIXUpperCase = true;
            this.txtSpouseLastName.Size = new System.Drawing.Size(229, 21);
            this.txtSpouseLastName.TabIndex = 5;
            this.txtSpouseLastName.Tag = "101295";
            // 
            // lblSpouseLastName
            // 
            this.lblSpouseLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseLastName.Location = new System.Drawing.Point(15, 96);
            this.lblSpouseLastName.Name = "lblSpouseLastName";
            this.lblSpouseLastName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseLastName.TabIndex = 95;
            this.lblSpouseLastName.Text = "Spouse\'s Last Name";
            // 
            // txtSpouseFirstName
            // 
            this.txtSpouseFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseFirstName.Location = new System.Drawing.Point(216, 65);
            this.txtSpouseFirstName.Name = "txtSpouseFirstName";
            this.txtSpouseFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseFirstName.JALVOTIXErrorFlag = 0;
            this.txtSpouseFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpouseFirstName.JALVOTIXMaxlength = 35;
            this.txtSpouseFirstName.JALVOTIXReadOnly = false;
            this.txtSpouseFirstName.JALVOTIXShowAsLabel = false;
            this.txtSpouseFirstName.JALVOTIXText = "";
            this.txtSpouseFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaUpper;
            this.txtSpouseFirstName.JALVOTIXUpperCase = true;
            this.txtSpouseFirstName.Size = new System.Drawing.Size(229, 21);
            this.txtSpouseFirstName.TabIndex = 3;
            this.txtSpouseFirstName.Tag = "101293";
            // 
            // lblSpouseFirstName
            // 
            this.lblSpouseFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseFirstName.Location = new System.Drawing.Point(15, 66);
            this.lblSpouseFirstName.Name = "lblSpouseFirstName";
            this.lblSpouseFirstName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseFirstName.TabIndex = 94;
            this.lblSpouseFirstName.Text = "Spouse\'s First Name";
            // 
            // lblSpouseSSN
            // 
            this.lblSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseSSN.Location = new System.Drawing.Point(15, 36);
            this.lblSpouseSSN.Name = "lblSpouseSSN";
            this.lblSpouseSSN.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseSSN.TabIndex = 93;
            this.lblSpouseSSN.Text = "Spouse\'s Social Security Number";
            // 
            // lblFilingStatusSeparate
            // 
            this.lblFilingStatusSeparate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusSeparate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatusSeparate.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatusSeparate.Name = "lblFilingStatusSeparate";
            this.lblFilingStatusSeparate.Size = new System.Drawing.Size(268, 16);
            this.lblFilingStatusSeparate.TabIndex = 92;
            this.lblFilingStatusSeparate.Text = "Filing Status - Married Filing Separate";
            this.lblFilingStatusSeparate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 91;
            // 
            // lblLineHOH
            // 
            this.lblLineHOH.BackColor = System.Drawing.Color.LightGray;
            this.lblLineHOH.Location = new System.Drawing.Point(290, 343);
            this.lblLineHOH.Name = "lblLineHOH";
            this.lblLineHOH.Size = new System.Drawing.Size(1, 643);
            this.lblLineHOH.TabIndex = 120;
            // 
            // lblSpFileRetInd
            // 
            this.lblSpFileRetInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpFileRetInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpFileRetInd.Location = new System.Drawing.Point(297, 344);
            this.lblSpFileRetInd.Name = "lblSpFileRetInd";
            this.lblSpFileRetInd.Size = new System.Drawing.Size(270, 14);
            this.lblSpFileRetInd.TabIndex = 119;
            this.lblSpFileRetInd.Text = "Did your spouse file a return? ";
            // 
            // rdoSpFileRetInd
            // 
            this.rdoSpFileRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = " Yes";
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = " No";
            this.rdoSpFileRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoSpFileRetInd.ItemSpacingVertical = 5;
            this.rdoSpFileRetInd.Location = new System.Drawing.Point(307, 365);
            this.rdoSpFileRetInd.Name = "rdoSpFileRetInd";
            this.rdoSpFileRetInd.Size = new System.Drawing.Size(46, 38);
            this.rdoSpFileRetInd.TabIndex = 14;
            this.rdoSpFileRetInd.Tag = "101346";
            this.rdoSpFileRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpIncInd
            // 
            this.lblSpIncInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncInd.Location = new System.Drawing.Point(15, 418);
            this.lblSpIncInd.Name = "lblSpIncInd";
            this.lblSpIncInd.Size = new System.Drawing.Size(270, 13);
            this.lblSpIncInd.TabIndex = 118;
            this.lblSpIncInd.Text = "Did your spouse have any income? ";
            // 
            // rdoSpIncInd
            // 
            this.rdoSpIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem35.DataValue = "1";
            valueListItem35.DisplayText = " Yes";
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = " No";
            this.rdoSpIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoSpIncInd.ItemSpacingVertical = 5;
            this.rdoSpIncInd.Location = new System.Drawing.Point(25, 442);
            this.rdoSpIncInd.Name = "rdoSpIncInd";
            this.rdoSpIncInd.Size = new System.Drawing.Size(47, 36);
            this.rdoSpIncInd.TabIndex = 15;
            this.rdoSpIncInd.Tag = "101348";
            this.rdoSpIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblClaimSpExemptInd
            // 
            this.lblClaimSpExemptInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClaimSpExemptInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimSpExemptInd.Location = new System.Drawing.Point(15, 498);
            this.lblClaimSpExemptInd.Name = "lblClaimSpExemptInd";
            this.lblClaimSpExemptInd.Size = new System.Drawing.Size(270, 40);
            this.lblClaimSpExemptInd.TabIndex = 117;
            this.lblClaimSpExemptInd.Text = "Do you want to include your spouse as an individual in your tax family in this r" +
    "eturn? ";
            // 
            // rdoClaimSpExemptInd
            // 
            this.rdoClaimSpExemptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = " Yes";
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = " No";
            this.rdoClaimSpExemptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoClaimSpExemptInd.ItemSpacingVertical = 5;
            this.rdoClaimSpExemptInd.Location = new System.Drawing.Point(25, 541);
            this.rdoClaimSpExemptInd.Name = "rdoClaimSpExemptInd";
            this.rdoClaimSpExemptInd.Size = new System.Drawing.Size(55, 36);
            this.rdoClaimSpExemptInd.TabIndex = 17;
            this.rdoClaimSpExemptInd.Tag = "101347";
            this.rdoClaimSpExemptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpClaimDepOtherInd
            // 
            this.lblSpClaimDepOtherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpClaimDepOtherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpClaimDepOtherInd.Location = new System.Drawing.Point(297, 418);
            this.lblSpClaimDepOtherInd.Name = "lblSpClaimDepOtherInd";
            this.lblSpClaimDepOtherInd.Size = new System.Drawing.Size(270, 27);
            this.lblSpClaimDepOtherInd.TabIndex = 116;
            this.lblSpClaimDepOtherInd.Text = "Can your spouse be claimed as a dependent of another person? ";
            // 
            // lblMarrAsOfTaxyrInd
            // 
            this.lblMarrAsOfTaxyrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMarrAsOfTaxyrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarrAsOfTaxyrInd.Location = new System.Drawing.Point(15, 344);
            this.lblMarrAsOfTaxyrInd.Name = "lblMarrAsOfTaxyrInd";
            this.lblMarrAsOfTaxyrInd.Size = new System.Drawing.Size(270, 14);
            this.lblMarrAsOfTaxyrInd.TabIndex = 115;
            this.lblMarrAsOfTaxyrInd.Text = "Were you married as of December 31, XP00? ";
            // 
            // rdoSpClaimDepOtherInd
            // 
            this.rdoSpClaimDepOtherInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem39.DataValue = "1";
            valueListItem39.DisplayText = " Yes";
            valueListItem40.DataValue = "0";
            valueListItem40.DisplayText = " No";
            this.rdoSpClaimDepOtherInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.rdoSpClaimDepOtherInd.ItemSpacingVertical = 5;
            this.rdoSpClaimDepOtherInd.Location = new System.Drawing.Point(307, 450);
            this.rdoSpClaimDepOtherInd.Name = "rdoSpClaimDepOtherInd";
            this.rdoSpClaimDepOtherInd.Size = new System.Drawing.Size(48, 36);
            this.rdoSpClaimDepOtherInd.TabIndex = 16;
            this.rdoSpClaimDepOtherInd.Tag = "101343";
            this.rdoSpClaimDepOtherInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMarrAsOfTaxyrInd
            // 
            this.rdoMarrAsOfTaxyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem41.DataValue = "1";
            valueListItem41.DisplayText = " Yes";
            valueListItem42.DataValue = "0";
            valueListItem42.DisplayText = " No";
            this.rdoMarrAsOfTaxyrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.rdoMarrAsOfTaxyrInd.ItemSpacingVertical = 5;
            this.rdoMarrAsOfTaxyrInd.Location = new System.Drawing.Point(25, 366);
            this.rdoMarrAsOfTaxyrInd.Name = "rdoMarrAsOfTaxyrInd";
            this.rdoMarrAsOfTaxyrInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMarrAsOfTaxyrInd.TabIndex = 13;
            this.rdoMarrAsOfTaxyrInd.Tag = "101345";
            this.rdoMarrAsOfTaxyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(1336, 795);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(64, 852);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(510, 1);
            this.label2.TabIndex = 122;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // lblSpLivedApartInd
            // 
            this.lblSpLivedApartInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLivedApartInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLivedApartInd.Location = new System.Drawing.Point(297, 736);
            this.lblSpLivedApartInd.Name = "lblSpLivedApartInd";
            this.lblSpLivedApartInd.Size = new System.Drawing.Size(270, 26);
            this.lblSpLivedApartInd.TabIndex = 124;
            this.lblSpLivedApartInd.Text = "Did you live apart from your spouse for all of XP00?";
            // 
            // rdoSpLivedApartInd
            // 
            this.rdoSpLivedApartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSpLivedApartInd.CheckedIndex = 0;
            valueListItem43.DataValue = "Y";
            valueListItem43.DisplayText = " Yes";
            valueListItem44.DataValue = "N";
            valueListItem44.DisplayText = " No";
            this.rdoSpLivedApartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            this.rdoSpLivedApartInd.ItemSpacingVertical = 5;
            this.rdoSpLivedApartInd.Location = new System.Drawing.Point(307, 765);
            this.rdoSpLivedApartInd.Name = "rdoSpLivedApartInd";
            this.rdoSpLivedApartInd.Size = new System.Drawing.Size(55, 36);
            this.rdoSpLivedApartInd.TabIndex = 25;
            this.rdoSpLivedApartInd.Tag = "101344";
            this.rdoSpLivedApartInd.Text = " Yes";
            this.rdoSpLivedApartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1515, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 796;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSpLivedUsInd
            // 
            this.lblSpLivedUsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLivedUsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLivedUsInd.Location = new System.Drawing.Point(15, 811);
            this.lblSpLivedUsInd.Name = "lblSpLivedUsInd";
            this.lblSpLivedUsInd.Size = new System.Drawing.Size(270, 34);
            this.lblSpLivedUsInd.TabIndex = 798;
            this.lblSpLivedUsInd.Text = "Did your spouse live with you in the United States at any time during XP00?";
            // 
            // rdoSpLivedUsInd
            // 
            this.rdoSpLivedUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem45.DataValue = "1";
            valueListItem45.DisplayText = " Yes";
            valueListItem46.DataValue = "0";
            valueListItem46.DisplayText = " No";
            this.rdoSpLivedUsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            this.rdoSpLivedUsInd.ItemSpacingVertical = 5;
            this.rdoSpLivedUsInd.Location = new System.Drawing.Point(25, 843);
            this.rdoSpLivedUsInd.Name = "rdoSpLivedUsInd";
            this.rdoSpLivedUsInd.Size = new System.Drawing.Size(45, 37);
            this.rdoSpLivedUsInd.TabIndex = 26;
            this.rdoSpLivedUsInd.Tag = "101303";
            this.rdoSpLivedUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkSpCreateW7Ind
            // 
            this.chkSpCreateW7Ind.Location = new System.Drawing.Point(364, 35);
            this.chkSpCreateW7Ind.Name = "chkSpCreateW7Ind";
            this.chkSpCreateW7Ind.Size = new System.Drawing.Size(78, 18);
            this.chkSpCreateW7Ind.TabIndex = 1;
            this.chkSpCreateW7Ind.Text = "Apply W-7";
            this.chkSpCreateW7Ind.UseVisualStyleBackColor = true;
            // 
            // lblNoteTheft
            // 
            this.lblNoteTheft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteTheft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTheft.ForeColor = System.Drawing.Color.Red;
            this.lblNoteTheft.Location = new System.Drawing.Point(18, 204);
            this.lblNoteTheft.Name = "lblNoteTheft";
            this.lblNoteTheft.Size = new System.Drawing.Size(548, 30);
            this.lblNoteTheft.TabIndex = 5123232;
            this.lblNoteTheft.Text = resources.GetString("lblNoteTheft.Text");
            this.lblNoteTheft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIdentTheftPin
            // 
            this.txtSpIdentTheftPin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIdentTheftPin.Location = new System.Drawing.Point(217, 178);
            this.txtSpIdentTheftPin.Name = "txtSpIdentTheftPin";
            this.txtSpIdentTheftPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIdentTheftPin.JALVOTIXErrorFlag = 0;
            this.txtSpIdentTheftPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSpIdentTheftPin.JALVOTIXMaxlength = 6;
            this.txtSpIdentTheftPin.JALVOTIXReadOnly = false;
            this.txtSpIdentTheftPin.JALVOTIXShowAsLabel = false;
            this.txtSpIdentTheftPin.JALVOTIXText = "";
            this.txtSpIdentTheftPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIdentTheftPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSpIdentTheftPin.JALVOTIXUpperCase = true;
            this.txtSpIdentTheftPin.Size = new System.Drawing.Size(229, 21);
            this.txtSpIdentTheftPin.TabIndex = 11;
            this.txtSpIdentTheftPin.Tag = "101282";
            // 
            // lblIdentTheftPin
            // 
            this.lblIdentTheftPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentTheftPin.Location = new System.Drawing.Point(15, 172);
            this.lblIdentTheftPin.Name = "lblIdentTheftPin";
            this.lblIdentTheftPin.Size = new System.Drawing.Size(196, 28);
            this.lblIdentTheftPin.TabIndex = 5123231;
            this.lblIdentTheftPin.Text = "Identity Protection Pin  (IPPIN) for spouse\r\n";
            this.lblIdentTheftPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseOccupation
            // 
            this.txtSpouseOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtSpouseOccupation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSpouseOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpouseOccupation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSpouseOccupation.Location = new System.Drawing.Point(218, 157);
            this.txtSpouseOccupation.MaxLength = 25;
            this.txtSpouseOccupation.Name = "txtSpouseOccupation";
            this.txtSpouseOccupation.Size = new System.Drawing.Size(219, 17);
            this.txtSpouseOccupation.TabIndex = 10;
            this.txtSpouseOccupation.Tag = "101299";
            // 
            // lblApplyW7Sp
            // 
            this.lblApplyW7Sp.BackColor = System.Drawing.Color.White;
            this.lblApplyW7Sp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplyW7Sp.ForeColor = System.Drawing.Color.Red;
            this.lblApplyW7Sp.Location = new System.Drawing.Point(373, 24);
            this.lblApplyW7Sp.Name = "lblApplyW7Sp";
            this.lblApplyW7Sp.Size = new System.Drawing.Size(191, 31);
            this.lblApplyW7Sp.TabIndex = 512313215;
            this.lblApplyW7Sp.Text = "Form W-7 is present. To delete Form W-7 go to W-7 input page.";
            this.lblApplyW7Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSpouseNoofMonthsDisabled
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseNoofMonthsDisabled.Appearance = appearance15;
            this.cboSpouseNoofMonthsDisabled.AutoSize = false;
            this.cboSpouseNoofMonthsDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            this.cboSpouseNoofMonthsDisabled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseNoofMonthsDisabled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem47.DataValue = "00";
            valueListItem47.DisplayText = "00";
            valueListItem48.DataValue = "01";
            valueListItem48.DisplayText = "01";
            valueListItem49.DataValue = "02";
            valueListItem49.DisplayText = "02";
            valueListItem50.DataValue = "03";
            valueListItem50.DisplayText = "03";
            valueListItem51.DataValue = "04";
            valueListItem51.DisplayText = "04";
            valueListItem52.DataValue = "05";
            valueListItem52.DisplayText = "05";
            valueListItem53.DataValue = "06";
            valueListItem53.DisplayText = "06";
            valueListItem54.DataValue = "07";
            valueListItem54.DisplayText = "07";
            valueListItem55.DataValue = "08";
            valueListItem55.DisplayText = "08";
            valueListItem56.DataValue = "09";
            valueListItem56.DisplayText = "09";
            valueListItem57.DataValue = "10";
            valueListItem57.DisplayText = "10";
            valueListItem58.DataValue = "11";
            valueListItem58.DisplayText = "11";
            valueListItem59.DataValue = "12";
            valueListItem59.DisplayText = "12";
            this.cboSpouseNoofMonthsDisabled.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59});
            this.cboSpouseNoofMonthsDisabled.Location = new System.Drawing.Point(431, 707);
            this.cboSpouseNoofMonthsDisabled.MaxDropDownItems = 3;
            this.cboSpouseNoofMonthsDisabled.Name = "cboSpouseNoofMonthsDisabled";
            this.cboSpouseNoofMonthsDisabled.Size = new System.Drawing.Size(46, 20);
            this.cboSpouseNoofMonthsDisabled.TabIndex = 23;
            this.cboSpouseNoofMonthsDisabled.Tag = "101288";
            this.cboSpouseNoofMonthsDisabled.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(368, 684);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 16);
            this.label1.TabIndex = 512313218;
            this.label1.Text = "if yes, select the no of months.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHealthCare
            // 
            this.pnlHealthCare.Controls.Add(this.rdoCustF1095ARecvIndSp);
            this.pnlHealthCare.Controls.Add(this.label59);
            this.pnlHealthCare.Controls.Add(this.lblCustF1095ARecvIndSp);
            this.pnlHealthCare.Location = new System.Drawing.Point(13, 241);
            this.pnlHealthCare.Name = "pnlHealthCare";
            this.pnlHealthCare.Size = new System.Drawing.Size(553, 69);
            this.pnlHealthCare.TabIndex = 12;
            // 
            // rdoCustF1095ARecvIndSp
            // 
            this.rdoCustF1095ARecvIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem60.DataValue = "Y";
            valueListItem60.DisplayText = " Yes";
            valueListItem61.DataValue = "N";
            valueListItem61.DisplayText = " No";
            this.rdoCustF1095ARecvIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem60,
            valueListItem61});
            this.rdoCustF1095ARecvIndSp.ItemSpacingVertical = 5;
            this.rdoCustF1095ARecvIndSp.Location = new System.Drawing.Point(452, 36);
            this.rdoCustF1095ARecvIndSp.Name = "rdoCustF1095ARecvIndSp";
            this.rdoCustF1095ARecvIndSp.Size = new System.Drawing.Size(82, 17);
            this.rdoCustF1095ARecvIndSp.TabIndex = 0;
            this.rdoCustF1095ARecvIndSp.Tag = "26";
            this.rdoCustF1095ARecvIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(11, 7);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(527, 14);
            this.label59.TabIndex = 5123433;
            this.label59.Text = "Healthcare Information";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCustF1095ARecvIndSp
            // 
            this.lblCustF1095ARecvIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustF1095ARecvIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustF1095ARecvIndSp.Location = new System.Drawing.Point(7, 25);
            this.lblCustF1095ARecvIndSp.Name = "lblCustF1095ARecvIndSp";
            this.lblCustF1095ARecvIndSp.Size = new System.Drawing.Size(439, 39);
            this.lblCustF1095ARecvIndSp.TabIndex = 5123227;
            this.lblCustF1095ARecvIndSp.Text = "Did the spouse receive a Form 1095-A Health Insurance Marketplace Statement? (If " +
    "you received a Form 1095-B or 1095-C it is not required to enter for XP00)";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 316);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(554, 14);
            this.label3.TabIndex = 5123433;
            this.label3.Text = "Other Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkSpSelnonoInd
            // 
            this.chkSpSelnonoInd.Location = new System.Drawing.Point(445, 35);
            this.chkSpSelnonoInd.Name = "chkSpSelnonoInd";
            this.chkSpSelnonoInd.Size = new System.Drawing.Size(78, 18);
            this.chkSpSelnonoInd.TabIndex = 2;
            this.chkSpSelnonoInd.Text = "SELNONO";
            this.chkSpSelnonoInd.UseVisualStyleBackColor = true;
            this.chkSpSelnonoInd.Visible = false;
            // 
            // lblSpLegallySepInd
            // 
            this.lblSpLegallySepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLegallySepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLegallySepInd.Location = new System.Drawing.Point(15, 884);
            this.lblSpLegallySepInd.Name = "lblSpLegallySepInd";
            this.lblSpLegallySepInd.Size = new System.Drawing.Size(270, 70);
            this.lblSpLegallySepInd.TabIndex = 512313220;
            this.lblSpLegallySepInd.Text = "Did you legally separate according to your state law under a written separation" +
    " agreement or a decree of separate maintenance and you didn\'t live in the same h" +
    "ousehold at the end of XP00?";
            // 
            // rdoSpLegallySepInd
            // 
            this.rdoSpLegallySepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem62.DataValue = "1";
            valueListItem62.DisplayText = " Yes";
            valueListItem63.DataValue = "0";
            valueListItem63.DisplayText = " No";
            this.rdoSpLegallySepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem62,
            valueListItem63});
            this.rdoSpLegallySepInd.ItemSpacingVertical = 5;
            this.rdoSpLegallySepInd.Location = new System.Drawing.Point(25, 957);
            this.rdoSpLegallySepInd.Name = "rdoSpLegallySepInd";
            this.rdoSpLegallySepInd.Size = new System.Drawing.Size(55, 36);
            this.rdoSpLegallySepInd.TabIndex = 29;
            this.rdoSpLegallySepInd.Tag = "101347";
            this.rdoSpLegallySepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkSpW7ItinRenewInd
            // 
            this.chkSpW7ItinRenewInd.Location = new System.Drawing.Point(507, 35);
            this.chkSpW7ItinRenewInd.Name = "chkSpW7ItinRenewInd";
            this.chkSpW7ItinRenewInd.Size = new System.Drawing.Size(89, 18);
            this.chkSpW7ItinRenewInd.TabIndex = 512313221;
            this.chkSpW7ItinRenewInd.Text = "Renew-ITIN";
            this.chkSpW7ItinRenewInd.UseVisualStyleBackColor = true;
            // 
            // lblSpLivehomeLast6MonTy
            // 
            this.lblSpLivehomeLast6MonTy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpLivehomeLast6MonTy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpLivehomeLast6MonTy.Location = new System.Drawing.Point(297, 811);
            this.lblSpLivehomeLast6MonTy.Name = "lblSpLivehomeLast6MonTy";
            this.lblSpLivehomeLast6MonTy.Size = new System.Drawing.Size(270, 26);
            this.lblSpLivehomeLast6MonTy.TabIndex = 512313223;
            this.lblSpLivehomeLast6MonTy.Text = "Did your lived apart from your spouse for the last 6 months of the tax year?";
            // 
            // rdoSpLivehomeLast6MonTy
            // 
            this.rdoSpLivehomeLast6MonTy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSpLivehomeLast6MonTy.CheckedIndex = 0;
            valueListItem64.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem64.DataValue = "1";
            valueListItem64.DisplayText = " Yes";
            valueListItem65.DataValue = "0";
            valueListItem65.DisplayText = " No";
            this.rdoSpLivehomeLast6MonTy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem64,
            valueListItem65});
            this.rdoSpLivehomeLast6MonTy.ItemSpacingVertical = 5;
            this.rdoSpLivehomeLast6MonTy.Location = new System.Drawing.Point(307, 840);
            this.rdoSpLivehomeLast6MonTy.Name = "rdoSpLivehomeLast6MonTy";
            this.rdoSpLivehomeLast6MonTy.Size = new System.Drawing.Size(55, 36);
            this.rdoSpLivehomeLast6MonTy.TabIndex = 512313222;
            this.rdoSpLivehomeLast6MonTy.Tag = "101344";
            this.rdoSpLivehomeLast6MonTy.Text = " Yes";
            this.rdoSpLivehomeLast6MonTy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedFilingStatusSeparate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSpLivehomeLast6MonTy);
            this.Controls.Add(this.rdoSpLivehomeLast6MonTy);
            this.Controls.Add(this.chkSpW7ItinRenewInd);
            this.Controls.Add(this.lblSpLegallySepInd);
            this.Controls.Add(this.rdoSpLegallySepInd);
            this.Controls.Add(this.chkSpSelnonoInd);
            this.Controls.Add(this.pnlHealthCare);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboSpouseNoofMonthsDisabled);
            this.Controls.Add(this.txtSpouseOccupation);
            this.Controls.Add(this.lblNoteTheft);
            this.Controls.Add(this.txtSpIdentTheftPin);
            this.Controls.Add(this.lblIdentTheftPin);
            this.Controls.Add(this.chkSpCreateW7Ind);
            this.Controls.Add(this.lblSpLivedUsInd);
            this.Controls.Add(this.rdoSpLivedUsInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSpLivedApartInd);
            this.Controls.Add(this.rdoSpLivedApartInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLineHOH);
            this.Controls.Add(this.lblSpFileRetInd);
            this.Controls.Add(this.rdoSpFileRetInd);
            this.Controls.Add(this.lblSpIncInd);
            this.Controls.Add(this.rdoSpIncInd);
            this.Controls.Add(this.lblClaimSpExemptInd);
            this.Controls.Add(this.rdoClaimSpExemptInd);
            this.Controls.Add(this.lblSpClaimDepOtherInd);
            this.Controls.Add(this.lblMarrAsOfTaxyrInd);
            this.Controls.Add(this.rdoSpClaimDepOtherInd);
            this.Controls.Add(this.rdoMarrAsOfTaxyrInd);
            this.Controls.Add(this.txtSpouseSSN);
            this.Controls.Add(this.cboNoMonthStudent);
            this.Controls.Add(this.lblNoMonthStudent);
            this.Controls.Add(this.lblDepStudent);
            this.Controls.Add(this.rdoDepStudent);
            this.Controls.Add(this.lblPresidElection);
            this.Controls.Add(this.rdoPresidElection);
            this.Controls.Add(this.lblSpouseDeceasedInd);
            this.Controls.Add(this.rdoSpouseDeceasedInd);
            this.Controls.Add(this.lblSpouseDisabledInd);
            this.Controls.Add(this.rdoSpouseDisabledInd);
            this.Controls.Add(this.lblSpouseBlind);
            this.Controls.Add(this.lblExemptSpouse);
            this.Controls.Add(this.rdoSpouseBlind);
            this.Controls.Add(this.rdoExemptSpouse);
            this.Controls.Add(this.cboSpouseSuffix);
            this.Controls.Add(this.lblSuffix);
            this.Controls.Add(this.txtSpouseInitial);
            this.Controls.Add(this.lblMiddleInitial);
            this.Controls.Add(this.cboSpouseBirthYear);
            this.Controls.Add(this.cboSpouseBirthDay);
            this.Controls.Add(this.cboSpouseBirthMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtSpouseOccupationold);
            this.Controls.Add(this.lblSpouseOccupation);
            this.Controls.Add(this.lblSpouseDob);
            this.Controls.Add(this.txtSpouseLastName);
            this.Controls.Add(this.lblSpouseLastName);
            this.Controls.Add(this.txtSpouseFirstName);
            this.Controls.Add(this.lblSpouseFirstName);
            this.Controls.Add(this.lblSpouseSSN);
            this.Controls.Add(this.lblFilingStatusSeparate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblApplyW7Sp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFilingStatusSeparate";
            this.Size = new System.Drawing.Size(593, 998);
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDeceasedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDisabledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseBlind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpFileRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoClaimSpExemptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpClaimDepOtherInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMarrAsOfTaxyrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedApartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivedUsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoofMonthsDisabled)).EndInit();
            this.pnlHealthCare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLegallySepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpLivehomeLast6MonTy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region

        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNoMonthStudent;
        private System.Windows.Forms.Label lblNoMonthStudent;
        private System.Windows.Forms.Label lblDepStudent;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepStudent;
        private System.Windows.Forms.Label lblPresidElection;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPresidElection;
        private System.Windows.Forms.Label lblSpouseDeceasedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseDeceasedInd;
        private System.Windows.Forms.Label lblSpouseDisabledInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseDisabledInd;
        private System.Windows.Forms.Label lblSpouseBlind;
        private System.Windows.Forms.Label lblExemptSpouse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseBlind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExemptSpouse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseSuffix;
        private System.Windows.Forms.Label lblSuffix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseInitial;
        private System.Windows.Forms.Label lblMiddleInitial;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseBirthYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseBirthDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseBirthMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseOccupationold;
        private System.Windows.Forms.Label lblSpouseOccupation;
        private System.Windows.Forms.Label lblSpouseDob;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseLastName;
        private System.Windows.Forms.Label lblSpouseLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseFirstName;
        private System.Windows.Forms.Label lblSpouseFirstName;
        private System.Windows.Forms.Label lblSpouseSSN;
        private System.Windows.Forms.Label lblFilingStatusSeparate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLineHOH;
        private System.Windows.Forms.Label lblSpFileRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpFileRetInd;
        private System.Windows.Forms.Label lblSpIncInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpIncInd;
        private System.Windows.Forms.Label lblClaimSpExemptInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClaimSpExemptInd;
        private System.Windows.Forms.Label lblSpClaimDepOtherInd;
        private System.Windows.Forms.Label lblMarrAsOfTaxyrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpClaimDepOtherInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMarrAsOfTaxyrInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label2;
        private ErrorProvider errproPrimarySec;
        private TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
        private System.Windows.Forms.Label lblSpLivedApartInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpLivedApartInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSpLivedUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpLivedUsInd;
        private System.Windows.Forms.CheckBox chkSpCreateW7Ind;
        private System.Windows.Forms.Label lblNoteTheft;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpIdentTheftPin;
        private System.Windows.Forms.Label lblIdentTheftPin;
        private TextBox txtSpouseOccupation;        
        private Label lblApplyW7Sp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseNoofMonthsDisabled;
        private Label label1;
        private Panel pnlHealthCare;
        private Label label59;
        private Label lblCustF1095ARecvIndSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCustF1095ARecvIndSp;
        private Label label3;
        private string strFiled = "";
        private CheckBox chkSpSelnonoInd;
        private string strFrm1040Ind = "";
        private string strFrm1040SRInd = "";
        private string strFilingStatus = "";
        private Label lblSpLegallySepInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpLegallySepInd;
        private CheckBox chkSpW7ItinRenewInd;
        private Label lblSpLivehomeLast6MonTy;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpLivehomeLast6MonTy;
        private bool blnEnableSpW7checkbox = true;

        #endregion
    }
}
