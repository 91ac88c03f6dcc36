/*
 * Lays out a scrolling dependent-information form: one group box stacks label-and-editor rows 26
 * pixels apart, and each option set starts on its second item, which is No except for the ND/Y
 * set. Dispose also decides whether the form may close. It saves when the user leaves by a
 * navigation link or when the return is closing, shows any warning, and publishes the outcome in
 * the shared BraneNo flags. The help handlers build one-column FAQ tables, either from control
 * tags or from a fixed topic, and pass them to the help dialog. ApplyTheme recolours a few
 * controls when a non-default theme is active.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenDependentInfo : System.Windows.Forms.Form
	{
		//Dispose (True if already error has shown)

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxDependentInfo = new System.Windows.Forms.GroupBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentInfo = new System.Windows.Forms.Label();
            this.txtDepSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlRetypeDependentSsn = new System.Windows.Forms.Panel();
            this.txtRetypeDepSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRetypeSSN = new System.Windows.Forms.Label();
            this.pnlOtherDependentInfo = new System.Windows.Forms.Panel();
            this.lblDepHealthCov = new System.Windows.Forms.Label();
            this.rdoDepHealthCov = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboDepSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepSuffix = new System.Windows.Forms.Label();
            this.cboDepRelation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboDepBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDepBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepDOB = new System.Windows.Forms.Label();
            this.lblDepRelation = new System.Windows.Forms.Label();
            this.txtDepLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDepFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepLastName = new System.Windows.Forms.Label();
            this.lblDepMiddleInitial = new System.Windows.Forms.Label();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.lblDepMarriedInd = new System.Windows.Forms.Label();
            this.rdoDepMarriedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlWhose = new System.Windows.Forms.Panel();
            this.cboDepWhose = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label70 = new System.Windows.Forms.Label();
            this.pnlAdoDep = new System.Windows.Forms.Panel();
            this.cboAdoptedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboAdoptedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAdoptedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAdoptedInd = new System.Windows.Forms.Label();
            this.rdoAdoptedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblApplyW7Dep = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDepIdentTheftPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlHealthCare = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoCustF1095ARecvIndDep = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoHcDepFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMAGI = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtHcDepDiff20A20B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtHcDepF2555Inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtHcDepTaxExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtHcDepAgi1040 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.lblDepExcepLivedInd = new System.Windows.Forms.Label();
            this.rdoDepExcepLivedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDepDeceaseDate = new System.Windows.Forms.Panel();
            this.cboDeathDayDep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboDeathYearDep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDeathMonthDep = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHOHWidowWarning = new System.Windows.Forms.Label();
            this.lblHohDependent = new System.Windows.Forms.Label();
            this.rdoHohDependent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoDepDeceasedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepRefund = new System.Windows.Forms.Label();
            this.rdoDepMfjRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepMfj = new System.Windows.Forms.Label();
            this.rdoDepMfjInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepLivedUsInd = new System.Windows.Forms.Label();
            this.rdoDepLivedUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMonthsLived = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKidnapChildInd = new System.Windows.Forms.Label();
            this.rdoKidnapChildInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMonthsLived = new System.Windows.Forms.Label();
            this.lblDepLive = new System.Windows.Forms.Label();
            this.rdoDepLive = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVerticalLine = new System.Windows.Forms.Label();
            this.lblDepStudent = new System.Windows.Forms.Label();
            this.rdoDepStudent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepDependent = new System.Windows.Forms.Label();
            this.rdoDepDependent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepDisabled = new System.Windows.Forms.Label();
            this.rdoDepDisabled = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepEIC = new System.Windows.Forms.Label();
            this.rdoDepEIC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepResident = new System.Windows.Forms.Label();
            this.lblChildTaxCredInd = new System.Windows.Forms.Label();
            this.rdoDepResident = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoChildTaxCredInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkDepW7ItinRenewInd = new System.Windows.Forms.CheckBox();
            this.chkDeptCreateW7Ind = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.chkDepDiedNothaveSSNInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.Location = new System.Drawing.Point(11, 50);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 1;
            this.gbxDependentInfo.Controls.Add(this.lblHR1);
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            // 
            // lblDependentInfo
            // 
            this.lblDependentInfo.Location = new System.Drawing.Point(15, 58);
            this.lblDependentInfo.Name = "lblDependentInfo";
            this.lblDependentInfo.Size = new System.Drawing.Size(545, 20);
            this.lblDependentInfo.TabIndex = 2;
            this.lblDependentInfo.Text = "Dependent Info";
            this.gbxDependentInfo.Controls.Add(this.lblDependentInfo);
            this.lblDependentInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.Location = new System.Drawing.Point(15, 84);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(400, 20);
            this.lblDepSSN.TabIndex = 3;
            this.lblDepSSN.Text = "Dependent SSN";
            this.gbxDependentInfo.Controls.Add(this.lblDepSSN);
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDepSSN
            // 
            this.txtDepSSN.Location = new System.Drawing.Point(420, 84);
            this.txtDepSSN.Name = "txtDepSSN";
            this.txtDepSSN.Size = new System.Drawing.Size(140, 20);
            this.txtDepSSN.TabIndex = 4;
            this.gbxDependentInfo.Controls.Add(this.txtDepSSN);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Location = new System.Drawing.Point(15, 110);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(120, 24);
            this.cmdHelp.TabIndex = 5;
            this.cmdHelp.Text = "Help";
            this.gbxDependentInfo.Controls.Add(this.cmdHelp);
            // 
            // lblRetypeSSN
            // 
            this.lblRetypeSSN.Location = new System.Drawing.Point(15, 140);
            this.lblRetypeSSN.Name = "lblRetypeSSN";
            this.lblRetypeSSN.Size = new System.Drawing.Size(400, 20);
            this.lblRetypeSSN.TabIndex = 6;
            this.lblRetypeSSN.Text = "Retype dependent SSN";
            this.gbxDependentInfo.Controls.Add(this.lblRetypeSSN);
            this.lblRetypeSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtRetypeDepSSN
            // 
            this.txtRetypeDepSSN.Location = new System.Drawing.Point(420, 140);
            this.txtRetypeDepSSN.Name = "txtRetypeDepSSN";
            this.txtRetypeDepSSN.Size = new System.Drawing.Size(140, 20);
            this.txtRetypeDepSSN.TabIndex = 7;
            this.gbxDependentInfo.Controls.Add(this.txtRetypeDepSSN);
            // 
            // lblDepHealthCov
            // 
            this.lblDepHealthCov.Location = new System.Drawing.Point(15, 166);
            this.lblDepHealthCov.Name = "lblDepHealthCov";
            this.lblDepHealthCov.Size = new System.Drawing.Size(400, 20);
            this.lblDepHealthCov.TabIndex = 8;
            this.lblDepHealthCov.Text = "Dependent Health Cov";
            this.gbxDependentInfo.Controls.Add(this.lblDepHealthCov);
            this.lblDepHealthCov.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepHealthCov
            // 
            this.rdoDepHealthCov.Location = new System.Drawing.Point(420, 166);
            this.rdoDepHealthCov.Name = "rdoDepHealthCov";
            this.rdoDepHealthCov.Size = new System.Drawing.Size(140, 20);
            this.rdoDepHealthCov.TabIndex = 9;
            this.gbxDependentInfo.Controls.Add(this.rdoDepHealthCov);
            this.rdoDepHealthCov.Items.Add("1", " Yes");
            this.rdoDepHealthCov.Items.Add("0", " No");
            this.rdoDepHealthCov.CheckedIndex = 1;
            // 
            // lblDepSuffix
            // 
            this.lblDepSuffix.Location = new System.Drawing.Point(15, 192);
            this.lblDepSuffix.Name = "lblDepSuffix";
            this.lblDepSuffix.Size = new System.Drawing.Size(400, 20);
            this.lblDepSuffix.TabIndex = 10;
            this.lblDepSuffix.Text = "Dependent Suffix";
            this.gbxDependentInfo.Controls.Add(this.lblDepSuffix);
            this.lblDepSuffix.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboDepSuffix
            // 
            this.cboDepSuffix.Location = new System.Drawing.Point(420, 192);
            this.cboDepSuffix.Name = "cboDepSuffix";
            this.cboDepSuffix.Size = new System.Drawing.Size(140, 21);
            this.cboDepSuffix.TabIndex = 11;
            this.gbxDependentInfo.Controls.Add(this.cboDepSuffix);
            this.cboDepSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblDepRelation
            // 
            this.lblDepRelation.Location = new System.Drawing.Point(15, 218);
            this.lblDepRelation.Name = "lblDepRelation";
            this.lblDepRelation.Size = new System.Drawing.Size(400, 20);
            this.lblDepRelation.TabIndex = 12;
            this.lblDepRelation.Text = "Dependent Relation";
            this.gbxDependentInfo.Controls.Add(this.lblDepRelation);
            this.lblDepRelation.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboDepRelation
            // 
            this.cboDepRelation.Location = new System.Drawing.Point(420, 218);
            this.cboDepRelation.Name = "cboDepRelation";
            this.cboDepRelation.Size = new System.Drawing.Size(140, 21);
            this.cboDepRelation.TabIndex = 13;
            this.gbxDependentInfo.Controls.Add(this.cboDepRelation);
            this.cboDepRelation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblDepDOB
            // 
            this.lblDepDOB.Location = new System.Drawing.Point(15, 244);
            this.lblDepDOB.Name = "lblDepDOB";
            this.lblDepDOB.Size = new System.Drawing.Size(400, 20);
            this.lblDepDOB.TabIndex = 14;
            this.lblDepDOB.Text = "Dependent Birth";
            this.gbxDependentInfo.Controls.Add(this.lblDepDOB);
            this.lblDepDOB.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboDepBirthMonth
            // 
            this.cboDepBirthMonth.Location = new System.Drawing.Point(420, 244);
            this.cboDepBirthMonth.Name = "cboDepBirthMonth";
            this.cboDepBirthMonth.Size = new System.Drawing.Size(45, 21);
            this.cboDepBirthMonth.TabIndex = 15;
            this.gbxDependentInfo.Controls.Add(this.cboDepBirthMonth);
            this.cboDepBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboDepBirthDay
            // 
            this.cboDepBirthDay.Location = new System.Drawing.Point(470, 244);
            this.cboDepBirthDay.Name = "cboDepBirthDay";
            this.cboDepBirthDay.Size = new System.Drawing.Size(45, 21);
            this.cboDepBirthDay.TabIndex = 16;
            this.gbxDependentInfo.Controls.Add(this.cboDepBirthDay);
            this.cboDepBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboDepBirthYear
            // 
            this.cboDepBirthYear.Location = new System.Drawing.Point(520, 244);
            this.cboDepBirthYear.Name = "cboDepBirthYear";
            this.cboDepBirthYear.Size = new System.Drawing.Size(60, 21);
            this.cboDepBirthYear.TabIndex = 17;
            this.gbxDependentInfo.Controls.Add(this.cboDepBirthYear);
            this.cboDepBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblDepLastName
            // 
            this.lblDepLastName.Location = new System.Drawing.Point(15, 270);
            this.lblDepLastName.Name = "lblDepLastName";
            this.lblDepLastName.Size = new System.Drawing.Size(400, 20);
            this.lblDepLastName.TabIndex = 18;
            this.lblDepLastName.Text = "Dependent Last Name";
            this.gbxDependentInfo.Controls.Add(this.lblDepLastName);
            this.lblDepLastName.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDepLastName
            // 
            this.txtDepLastName.Location = new System.Drawing.Point(420, 270);
            this.txtDepLastName.Name = "txtDepLastName";
            this.txtDepLastName.Size = new System.Drawing.Size(140, 20);
            this.txtDepLastName.TabIndex = 19;
            this.gbxDependentInfo.Controls.Add(this.txtDepLastName);
            // 
            // lblDepMiddleInitial
            // 
            this.lblDepMiddleInitial.Location = new System.Drawing.Point(15, 296);
            this.lblDepMiddleInitial.Name = "lblDepMiddleInitial";
            this.lblDepMiddleInitial.Size = new System.Drawing.Size(400, 20);
            this.lblDepMiddleInitial.TabIndex = 20;
            this.lblDepMiddleInitial.Text = "Dependent Middle Initial";
            this.gbxDependentInfo.Controls.Add(this.lblDepMiddleInitial);
            this.lblDepMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDepMiddleInitial
            // 
            this.txtDepMiddleInitial.Location = new System.Drawing.Point(420, 296);
            this.txtDepMiddleInitial.Name = "txtDepMiddleInitial";
            this.txtDepMiddleInitial.Size = new System.Drawing.Size(140, 20);
            this.txtDepMiddleInitial.TabIndex = 21;
            this.gbxDependentInfo.Controls.Add(this.txtDepMiddleInitial);
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.Location = new System.Drawing.Point(15, 322);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(400, 20);
            this.lblDepFirstName.TabIndex = 22;
            this.lblDepFirstName.Text = "Dependent First Name";
            this.gbxDependentInfo.Controls.Add(this.lblDepFirstName);
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDepFirstName
            // 
            this.txtDepFirstName.Location = new System.Drawing.Point(420, 322);
            this.txtDepFirstName.Name = "txtDepFirstName";
            this.txtDepFirstName.Size = new System.Drawing.Size(140, 20);
            this.txtDepFirstName.TabIndex = 23;
            this.gbxDependentInfo.Controls.Add(this.txtDepFirstName);
            // 
            // lblDepMarriedInd
            // 
            this.lblDepMarriedInd.Location = new System.Drawing.Point(15, 348);
            this.lblDepMarriedInd.Name = "lblDepMarriedInd";
            this.lblDepMarriedInd.Size = new System.Drawing.Size(400, 20);
            this.lblDepMarriedInd.TabIndex = 24;
            this.lblDepMarriedInd.Text = "Dependent Married";
            this.gbxDependentInfo.Controls.Add(this.lblDepMarriedInd);
            this.lblDepMarriedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepMarriedInd
            // 
            this.rdoDepMarriedInd.Location = new System.Drawing.Point(420, 348);
            this.rdoDepMarriedInd.Name = "rdoDepMarriedInd";
            this.rdoDepMarriedInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepMarriedInd.TabIndex = 25;
            this.gbxDependentInfo.Controls.Add(this.rdoDepMarriedInd);
            this.rdoDepMarriedInd.Items.Add("1", " Yes");
            this.rdoDepMarriedInd.Items.Add("0", " No");
            this.rdoDepMarriedInd.CheckedIndex = 1;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(15, 374);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(400, 20);
            this.label70.TabIndex = 26;
            this.label70.Text = "Dependent Whose";
            this.gbxDependentInfo.Controls.Add(this.label70);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboDepWhose
            // 
            this.cboDepWhose.Location = new System.Drawing.Point(420, 374);
            this.cboDepWhose.Name = "cboDepWhose";
            this.cboDepWhose.Size = new System.Drawing.Size(140, 21);
            this.cboDepWhose.TabIndex = 27;
            this.gbxDependentInfo.Controls.Add(this.cboDepWhose);
            this.cboDepWhose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 400);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(400, 20);
            this.label4.TabIndex = 28;
            this.label4.Text = "Adopted Date";
            this.gbxDependentInfo.Controls.Add(this.label4);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboAdoptedMon
            // 
            this.cboAdoptedMon.Location = new System.Drawing.Point(420, 400);
            this.cboAdoptedMon.Name = "cboAdoptedMon";
            this.cboAdoptedMon.Size = new System.Drawing.Size(45, 21);
            this.cboAdoptedMon.TabIndex = 29;
            this.gbxDependentInfo.Controls.Add(this.cboAdoptedMon);
            this.cboAdoptedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboAdoptedDate
            // 
            this.cboAdoptedDate.Location = new System.Drawing.Point(470, 400);
            this.cboAdoptedDate.Name = "cboAdoptedDate";
            this.cboAdoptedDate.Size = new System.Drawing.Size(45, 21);
            this.cboAdoptedDate.TabIndex = 30;
            this.gbxDependentInfo.Controls.Add(this.cboAdoptedDate);
            this.cboAdoptedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboAdoptedYear
            // 
            this.cboAdoptedYear.Location = new System.Drawing.Point(520, 400);
            this.cboAdoptedYear.Name = "cboAdoptedYear";
            this.cboAdoptedYear.Size = new System.Drawing.Size(60, 21);
            this.cboAdoptedYear.TabIndex = 31;
            this.gbxDependentInfo.Controls.Add(this.cboAdoptedYear);
            this.cboAdoptedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblAdoptedInd
            // 
            this.lblAdoptedInd.Location = new System.Drawing.Point(15, 426);
            this.lblAdoptedInd.Name = "lblAdoptedInd";
            this.lblAdoptedInd.Size = new System.Drawing.Size(400, 20);
            this.lblAdoptedInd.TabIndex = 32;
            this.lblAdoptedInd.Text = "Adopted";
            this.gbxDependentInfo.Controls.Add(this.lblAdoptedInd);
            this.lblAdoptedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoAdoptedInd
            // 
            this.rdoAdoptedInd.Location = new System.Drawing.Point(420, 426);
            this.rdoAdoptedInd.Name = "rdoAdoptedInd";
            this.rdoAdoptedInd.Size = new System.Drawing.Size(140, 20);
            this.rdoAdoptedInd.TabIndex = 33;
            this.gbxDependentInfo.Controls.Add(this.rdoAdoptedInd);
            this.rdoAdoptedInd.Items.Add("1", " Yes");
            this.rdoAdoptedInd.Items.Add("0", " No");
            this.rdoAdoptedInd.CheckedIndex = 1;
            // 
            // lblApplyW7Dep
            // 
            this.lblApplyW7Dep.Location = new System.Drawing.Point(15, 452);
            this.lblApplyW7Dep.Name = "lblApplyW7Dep";
            this.lblApplyW7Dep.Size = new System.Drawing.Size(545, 20);
            this.lblApplyW7Dep.TabIndex = 34;
            this.lblApplyW7Dep.Text = "Apply W 7 dependent";
            this.gbxDependentInfo.Controls.Add(this.lblApplyW7Dep);
            this.lblApplyW7Dep.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(15, 478);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(400, 20);
            this.label6.TabIndex = 35;
            this.label6.Text = "Dependent Ident Theft Pin";
            this.gbxDependentInfo.Controls.Add(this.label6);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtDepIdentTheftPin
            // 
            this.txtDepIdentTheftPin.Location = new System.Drawing.Point(420, 478);
            this.txtDepIdentTheftPin.Name = "txtDepIdentTheftPin";
            this.txtDepIdentTheftPin.Size = new System.Drawing.Size(140, 20);
            this.txtDepIdentTheftPin.TabIndex = 36;
            this.gbxDependentInfo.Controls.Add(this.txtDepIdentTheftPin);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 504);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(400, 20);
            this.label7.TabIndex = 37;
            this.label7.Text = "Cust F 1095A Recv dependent";
            this.gbxDependentInfo.Controls.Add(this.label7);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoCustF1095ARecvIndDep
            // 
            this.rdoCustF1095ARecvIndDep.Location = new System.Drawing.Point(420, 504);
            this.rdoCustF1095ARecvIndDep.Name = "rdoCustF1095ARecvIndDep";
            this.rdoCustF1095ARecvIndDep.Size = new System.Drawing.Size(140, 20);
            this.rdoCustF1095ARecvIndDep.TabIndex = 38;
            this.gbxDependentInfo.Controls.Add(this.rdoCustF1095ARecvIndDep);
            this.rdoCustF1095ARecvIndDep.Items.Add("Y", " Yes");
            this.rdoCustF1095ARecvIndDep.Items.Add("N", " No");
            this.rdoCustF1095ARecvIndDep.CheckedIndex = 1;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 530);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(400, 20);
            this.label8.TabIndex = 39;
            this.label8.Text = "Health coverage dependent File";
            this.gbxDependentInfo.Controls.Add(this.label8);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoHcDepFileInd
            // 
            this.rdoHcDepFileInd.Location = new System.Drawing.Point(420, 530);
            this.rdoHcDepFileInd.Name = "rdoHcDepFileInd";
            this.rdoHcDepFileInd.Size = new System.Drawing.Size(140, 20);
            this.rdoHcDepFileInd.TabIndex = 40;
            this.gbxDependentInfo.Controls.Add(this.rdoHcDepFileInd);
            this.rdoHcDepFileInd.Items.Add("Y", " Yes");
            this.rdoHcDepFileInd.Items.Add("N", " No");
            this.rdoHcDepFileInd.CheckedIndex = 1;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(15, 556);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(400, 20);
            this.label24.TabIndex = 41;
            this.label24.Text = "Health coverage dependent Diff 20A 20B";
            this.gbxDependentInfo.Controls.Add(this.label24);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtHcDepDiff20A20B
            // 
            this.txtHcDepDiff20A20B.Location = new System.Drawing.Point(420, 556);
            this.txtHcDepDiff20A20B.Name = "txtHcDepDiff20A20B";
            this.txtHcDepDiff20A20B.Size = new System.Drawing.Size(140, 20);
            this.txtHcDepDiff20A20B.TabIndex = 42;
            this.gbxDependentInfo.Controls.Add(this.txtHcDepDiff20A20B);
            // 
            // txtHcDepF2555Inc
            // 
            this.txtHcDepF2555Inc.Location = new System.Drawing.Point(420, 582);
            this.txtHcDepF2555Inc.Name = "txtHcDepF2555Inc";
            this.txtHcDepF2555Inc.Size = new System.Drawing.Size(140, 20);
            this.txtHcDepF2555Inc.TabIndex = 43;
            this.gbxDependentInfo.Controls.Add(this.txtHcDepF2555Inc);
            // 
            // txtHcDepTaxExempt
            // 
            this.txtHcDepTaxExempt.Location = new System.Drawing.Point(420, 608);
            this.txtHcDepTaxExempt.Name = "txtHcDepTaxExempt";
            this.txtHcDepTaxExempt.Size = new System.Drawing.Size(140, 20);
            this.txtHcDepTaxExempt.TabIndex = 44;
            this.gbxDependentInfo.Controls.Add(this.txtHcDepTaxExempt);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(15, 634);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(400, 20);
            this.label14.TabIndex = 45;
            this.label14.Text = "Health coverage dependent Agi 1040";
            this.gbxDependentInfo.Controls.Add(this.label14);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtHcDepAgi1040
            // 
            this.txtHcDepAgi1040.Location = new System.Drawing.Point(420, 634);
            this.txtHcDepAgi1040.Name = "txtHcDepAgi1040";
            this.txtHcDepAgi1040.Size = new System.Drawing.Size(140, 20);
            this.txtHcDepAgi1040.TabIndex = 46;
            this.gbxDependentInfo.Controls.Add(this.txtHcDepAgi1040);
            // 
            // lblDepExcepLivedInd
            // 
            this.lblDepExcepLivedInd.Location = new System.Drawing.Point(15, 660);
            this.lblDepExcepLivedInd.Name = "lblDepExcepLivedInd";
            this.lblDepExcepLivedInd.Size = new System.Drawing.Size(400, 20);
            this.lblDepExcepLivedInd.TabIndex = 47;
            this.lblDepExcepLivedInd.Text = "Dependent Excep Lived";
            this.gbxDependentInfo.Controls.Add(this.lblDepExcepLivedInd);
            this.lblDepExcepLivedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepExcepLivedInd
            // 
            this.rdoDepExcepLivedInd.Location = new System.Drawing.Point(420, 660);
            this.rdoDepExcepLivedInd.Name = "rdoDepExcepLivedInd";
            this.rdoDepExcepLivedInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepExcepLivedInd.TabIndex = 48;
            this.gbxDependentInfo.Controls.Add(this.rdoDepExcepLivedInd);
            this.rdoDepExcepLivedInd.Items.Add("1", " Yes");
            this.rdoDepExcepLivedInd.Items.Add("0", " No");
            this.rdoDepExcepLivedInd.CheckedIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 686);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 20);
            this.label2.TabIndex = 49;
            this.label2.Text = "Death Day dependent";
            this.gbxDependentInfo.Controls.Add(this.label2);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboDeathMonthDep
            // 
            this.cboDeathMonthDep.Location = new System.Drawing.Point(420, 686);
            this.cboDeathMonthDep.Name = "cboDeathMonthDep";
            this.cboDeathMonthDep.Size = new System.Drawing.Size(45, 21);
            this.cboDeathMonthDep.TabIndex = 50;
            this.gbxDependentInfo.Controls.Add(this.cboDeathMonthDep);
            this.cboDeathMonthDep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboDeathDayDep
            // 
            this.cboDeathDayDep.Location = new System.Drawing.Point(470, 686);
            this.cboDeathDayDep.Name = "cboDeathDayDep";
            this.cboDeathDayDep.Size = new System.Drawing.Size(45, 21);
            this.cboDeathDayDep.TabIndex = 51;
            this.gbxDependentInfo.Controls.Add(this.cboDeathDayDep);
            this.cboDeathDayDep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboDeathYearDep
            // 
            this.cboDeathYearDep.Location = new System.Drawing.Point(520, 686);
            this.cboDeathYearDep.Name = "cboDeathYearDep";
            this.cboDeathYearDep.Size = new System.Drawing.Size(60, 21);
            this.cboDeathYearDep.TabIndex = 52;
            this.gbxDependentInfo.Controls.Add(this.cboDeathYearDep);
            this.cboDeathYearDep.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblHOHWidowWarning
            // 
            this.lblHOHWidowWarning.Location = new System.Drawing.Point(15, 712);
            this.lblHOHWidowWarning.Name = "lblHOHWidowWarning";
            this.lblHOHWidowWarning.Size = new System.Drawing.Size(545, 20);
            this.lblHOHWidowWarning.TabIndex = 53;
            this.lblHOHWidowWarning.Text = "HOH Widow Warning";
            this.gbxDependentInfo.Controls.Add(this.lblHOHWidowWarning);
            this.lblHOHWidowWarning.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblHohDependent
            // 
            this.lblHohDependent.Location = new System.Drawing.Point(15, 738);
            this.lblHohDependent.Name = "lblHohDependent";
            this.lblHohDependent.Size = new System.Drawing.Size(400, 20);
            this.lblHohDependent.TabIndex = 54;
            this.lblHohDependent.Text = "Hoh Dependent";
            this.gbxDependentInfo.Controls.Add(this.lblHohDependent);
            this.lblHohDependent.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoHohDependent
            // 
            this.rdoHohDependent.Location = new System.Drawing.Point(420, 738);
            this.rdoHohDependent.Name = "rdoHohDependent";
            this.rdoHohDependent.Size = new System.Drawing.Size(140, 20);
            this.rdoHohDependent.TabIndex = 55;
            this.gbxDependentInfo.Controls.Add(this.rdoHohDependent);
            this.rdoHohDependent.Items.Add("Y", " Yes");
            this.rdoHohDependent.Items.Add("N", " No");
            this.rdoHohDependent.CheckedIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 764);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 20);
            this.label1.TabIndex = 56;
            this.label1.Text = "Dependent Deceased";
            this.gbxDependentInfo.Controls.Add(this.label1);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepDeceasedInd
            // 
            this.rdoDepDeceasedInd.Location = new System.Drawing.Point(420, 764);
            this.rdoDepDeceasedInd.Name = "rdoDepDeceasedInd";
            this.rdoDepDeceasedInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepDeceasedInd.TabIndex = 57;
            this.gbxDependentInfo.Controls.Add(this.rdoDepDeceasedInd);
            this.rdoDepDeceasedInd.Items.Add("Y", " Yes");
            this.rdoDepDeceasedInd.Items.Add("N", " No");
            this.rdoDepDeceasedInd.CheckedIndex = 1;
            // 
            // lblDepRefund
            // 
            this.lblDepRefund.Location = new System.Drawing.Point(15, 790);
            this.lblDepRefund.Name = "lblDepRefund";
            this.lblDepRefund.Size = new System.Drawing.Size(400, 20);
            this.lblDepRefund.TabIndex = 58;
            this.lblDepRefund.Text = "Dependent Mfj Refund";
            this.gbxDependentInfo.Controls.Add(this.lblDepRefund);
            this.lblDepRefund.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepMfjRefundInd
            // 
            this.rdoDepMfjRefundInd.Location = new System.Drawing.Point(420, 790);
            this.rdoDepMfjRefundInd.Name = "rdoDepMfjRefundInd";
            this.rdoDepMfjRefundInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepMfjRefundInd.TabIndex = 59;
            this.gbxDependentInfo.Controls.Add(this.rdoDepMfjRefundInd);
            this.rdoDepMfjRefundInd.Items.Add("1", " Yes");
            this.rdoDepMfjRefundInd.Items.Add("0", " No");
            this.rdoDepMfjRefundInd.CheckedIndex = 1;
            // 
            // lblDepMfj
            // 
            this.lblDepMfj.Location = new System.Drawing.Point(15, 816);
            this.lblDepMfj.Name = "lblDepMfj";
            this.lblDepMfj.Size = new System.Drawing.Size(400, 20);
            this.lblDepMfj.TabIndex = 60;
            this.lblDepMfj.Text = "Dependent Mfj";
            this.gbxDependentInfo.Controls.Add(this.lblDepMfj);
            this.lblDepMfj.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepMfjInd
            // 
            this.rdoDepMfjInd.Location = new System.Drawing.Point(420, 816);
            this.rdoDepMfjInd.Name = "rdoDepMfjInd";
            this.rdoDepMfjInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepMfjInd.TabIndex = 61;
            this.gbxDependentInfo.Controls.Add(this.rdoDepMfjInd);
            this.rdoDepMfjInd.Items.Add("1", " Yes");
            this.rdoDepMfjInd.Items.Add("0", " No");
            this.rdoDepMfjInd.CheckedIndex = 1;
            // 
            // lblDepLivedUsInd
            // 
            this.lblDepLivedUsInd.Location = new System.Drawing.Point(15, 842);
            this.lblDepLivedUsInd.Name = "lblDepLivedUsInd";
            this.lblDepLivedUsInd.Size = new System.Drawing.Size(400, 20);
            this.lblDepLivedUsInd.TabIndex = 62;
            this.lblDepLivedUsInd.Text = "Dependent Lived Us";
            this.gbxDependentInfo.Controls.Add(this.lblDepLivedUsInd);
            this.lblDepLivedUsInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepLivedUsInd
            // 
            this.rdoDepLivedUsInd.Location = new System.Drawing.Point(420, 842);
            this.rdoDepLivedUsInd.Name = "rdoDepLivedUsInd";
            this.rdoDepLivedUsInd.Size = new System.Drawing.Size(140, 20);
            this.rdoDepLivedUsInd.TabIndex = 63;
            this.gbxDependentInfo.Controls.Add(this.rdoDepLivedUsInd);
            this.rdoDepLivedUsInd.Items.Add("1", " Yes");
            this.rdoDepLivedUsInd.Items.Add("0", " No");
            this.rdoDepLivedUsInd.CheckedIndex = 1;
            // 
            // lblMonthsLived
            // 
            this.lblMonthsLived.Location = new System.Drawing.Point(15, 868);
            this.lblMonthsLived.Name = "lblMonthsLived";
            this.lblMonthsLived.Size = new System.Drawing.Size(400, 20);
            this.lblMonthsLived.TabIndex = 64;
            this.lblMonthsLived.Text = "Months Lived";
            this.gbxDependentInfo.Controls.Add(this.lblMonthsLived);
            this.lblMonthsLived.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboMonthsLived
            // 
            this.cboMonthsLived.Location = new System.Drawing.Point(420, 868);
            this.cboMonthsLived.Name = "cboMonthsLived";
            this.cboMonthsLived.Size = new System.Drawing.Size(140, 21);
            this.cboMonthsLived.TabIndex = 65;
            this.gbxDependentInfo.Controls.Add(this.cboMonthsLived);
            this.cboMonthsLived.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // lblKidnapChildInd
            // 
            this.lblKidnapChildInd.Location = new System.Drawing.Point(15, 894);
            this.lblKidnapChildInd.Name = "lblKidnapChildInd";
            this.lblKidnapChildInd.Size = new System.Drawing.Size(400, 20);
            this.lblKidnapChildInd.TabIndex = 66;
            this.lblKidnapChildInd.Text = "Kidnap Child";
            this.gbxDependentInfo.Controls.Add(this.lblKidnapChildInd);
            this.lblKidnapChildInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoKidnapChildInd
            // 
            this.rdoKidnapChildInd.Location = new System.Drawing.Point(420, 894);
            this.rdoKidnapChildInd.Name = "rdoKidnapChildInd";
            this.rdoKidnapChildInd.Size = new System.Drawing.Size(140, 20);
            this.rdoKidnapChildInd.TabIndex = 67;
            this.gbxDependentInfo.Controls.Add(this.rdoKidnapChildInd);
            this.rdoKidnapChildInd.Items.Add("1", " Yes");
            this.rdoKidnapChildInd.Items.Add("0", " No");
            this.rdoKidnapChildInd.CheckedIndex = 1;
            // 
            // lblDepLive
            // 
            this.lblDepLive.Location = new System.Drawing.Point(15, 920);
            this.lblDepLive.Name = "lblDepLive";
            this.lblDepLive.Size = new System.Drawing.Size(400, 20);
            this.lblDepLive.TabIndex = 68;
            this.lblDepLive.Text = "Dependent Live";
            this.gbxDependentInfo.Controls.Add(this.lblDepLive);
            this.lblDepLive.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepLive
            // 
            this.rdoDepLive.Location = new System.Drawing.Point(420, 920);
            this.rdoDepLive.Name = "rdoDepLive";
            this.rdoDepLive.Size = new System.Drawing.Size(140, 20);
            this.rdoDepLive.TabIndex = 69;
            this.gbxDependentInfo.Controls.Add(this.rdoDepLive);
            this.rdoDepLive.Items.Add("ND", " ND");
            this.rdoDepLive.Items.Add("Y", " Y");
            this.rdoDepLive.CheckedIndex = 1;
            // 
            // lblVerticalLine
            // 
            this.lblVerticalLine.Location = new System.Drawing.Point(15, 946);
            this.lblVerticalLine.Name = "lblVerticalLine";
            this.lblVerticalLine.Size = new System.Drawing.Size(545, 20);
            this.lblVerticalLine.TabIndex = 70;
            this.lblVerticalLine.Text = "Vertical Line";
            this.gbxDependentInfo.Controls.Add(this.lblVerticalLine);
            this.lblVerticalLine.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblDepStudent
            // 
            this.lblDepStudent.Location = new System.Drawing.Point(15, 972);
            this.lblDepStudent.Name = "lblDepStudent";
            this.lblDepStudent.Size = new System.Drawing.Size(400, 20);
            this.lblDepStudent.TabIndex = 71;
            this.lblDepStudent.Text = "Dependent Student";
            this.gbxDependentInfo.Controls.Add(this.lblDepStudent);
            this.lblDepStudent.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepStudent
            // 
            this.rdoDepStudent.Location = new System.Drawing.Point(420, 972);
            this.rdoDepStudent.Name = "rdoDepStudent";
            this.rdoDepStudent.Size = new System.Drawing.Size(140, 20);
            this.rdoDepStudent.TabIndex = 72;
            this.gbxDependentInfo.Controls.Add(this.rdoDepStudent);
            this.rdoDepStudent.Items.Add("Y", " Yes");
            this.rdoDepStudent.Items.Add("N", " No");
            this.rdoDepStudent.CheckedIndex = 1;
            // 
            // lblDepDependent
            // 
            this.lblDepDependent.Location = new System.Drawing.Point(15, 998);
            this.lblDepDependent.Name = "lblDepDependent";
            this.lblDepDependent.Size = new System.Drawing.Size(400, 20);
            this.lblDepDependent.TabIndex = 73;
            this.lblDepDependent.Text = "Dependent Dependent";
            this.gbxDependentInfo.Controls.Add(this.lblDepDependent);
            this.lblDepDependent.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepDependent
            // 
            this.rdoDepDependent.Location = new System.Drawing.Point(420, 998);
            this.rdoDepDependent.Name = "rdoDepDependent";
            this.rdoDepDependent.Size = new System.Drawing.Size(140, 20);
            this.rdoDepDependent.TabIndex = 74;
            this.gbxDependentInfo.Controls.Add(this.rdoDepDependent);
            this.rdoDepDependent.Items.Add("1", " Yes");
            this.rdoDepDependent.Items.Add("0", " No");
            this.rdoDepDependent.CheckedIndex = 1;
            // 
            // lblDepDisabled
            // 
            this.lblDepDisabled.Location = new System.Drawing.Point(15, 1024);
            this.lblDepDisabled.Name = "lblDepDisabled";
            this.lblDepDisabled.Size = new System.Drawing.Size(400, 20);
            this.lblDepDisabled.TabIndex = 75;
            this.lblDepDisabled.Text = "Dependent Disabled";
            this.gbxDependentInfo.Controls.Add(this.lblDepDisabled);
            this.lblDepDisabled.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepDisabled
            // 
            this.rdoDepDisabled.Location = new System.Drawing.Point(420, 1024);
            this.rdoDepDisabled.Name = "rdoDepDisabled";
            this.rdoDepDisabled.Size = new System.Drawing.Size(140, 20);
            this.rdoDepDisabled.TabIndex = 76;
            this.gbxDependentInfo.Controls.Add(this.rdoDepDisabled);
            this.rdoDepDisabled.Items.Add("Y", " Yes");
            this.rdoDepDisabled.Items.Add("N", " No");
            this.rdoDepDisabled.CheckedIndex = 1;
            // 
            // lblDepEIC
            // 
            this.lblDepEIC.Location = new System.Drawing.Point(15, 1050);
            this.lblDepEIC.Name = "lblDepEIC";
            this.lblDepEIC.Size = new System.Drawing.Size(400, 20);
            this.lblDepEIC.TabIndex = 77;
            this.lblDepEIC.Text = "Dependent EIC";
            this.gbxDependentInfo.Controls.Add(this.lblDepEIC);
            this.lblDepEIC.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepEIC
            // 
            this.rdoDepEIC.Location = new System.Drawing.Point(420, 1050);
            this.rdoDepEIC.Name = "rdoDepEIC";
            this.rdoDepEIC.Size = new System.Drawing.Size(140, 20);
            this.rdoDepEIC.TabIndex = 78;
            this.gbxDependentInfo.Controls.Add(this.rdoDepEIC);
            this.rdoDepEIC.Items.Add("1", " Yes");
            this.rdoDepEIC.Items.Add("0", " No");
            this.rdoDepEIC.CheckedIndex = 1;
            // 
            // lblDepResident
            // 
            this.lblDepResident.Location = new System.Drawing.Point(15, 1076);
            this.lblDepResident.Name = "lblDepResident";
            this.lblDepResident.Size = new System.Drawing.Size(400, 20);
            this.lblDepResident.TabIndex = 79;
            this.lblDepResident.Text = "Dependent Resident";
            this.gbxDependentInfo.Controls.Add(this.lblDepResident);
            this.lblDepResident.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoDepResident
            // 
            this.rdoDepResident.Location = new System.Drawing.Point(420, 1076);
            this.rdoDepResident.Name = "rdoDepResident";
            this.rdoDepResident.Size = new System.Drawing.Size(140, 20);
            this.rdoDepResident.TabIndex = 80;
            this.gbxDependentInfo.Controls.Add(this.rdoDepResident);
            this.rdoDepResident.Items.Add("Y", " Yes");
            this.rdoDepResident.Items.Add("N", " No");
            this.rdoDepResident.CheckedIndex = 1;
            // 
            // lblChildTaxCredInd
            // 
            this.lblChildTaxCredInd.Location = new System.Drawing.Point(15, 1102);
            this.lblChildTaxCredInd.Name = "lblChildTaxCredInd";
            this.lblChildTaxCredInd.Size = new System.Drawing.Size(400, 20);
            this.lblChildTaxCredInd.TabIndex = 81;
            this.lblChildTaxCredInd.Text = "Child Tax Cred";
            this.gbxDependentInfo.Controls.Add(this.lblChildTaxCredInd);
            this.lblChildTaxCredInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // rdoChildTaxCredInd
            // 
            this.rdoChildTaxCredInd.Location = new System.Drawing.Point(420, 1102);
            this.rdoChildTaxCredInd.Name = "rdoChildTaxCredInd";
            this.rdoChildTaxCredInd.Size = new System.Drawing.Size(140, 20);
            this.rdoChildTaxCredInd.TabIndex = 82;
            this.gbxDependentInfo.Controls.Add(this.rdoChildTaxCredInd);
            this.rdoChildTaxCredInd.Items.Add("1", " Yes");
            this.rdoChildTaxCredInd.Items.Add("0", " No");
            this.rdoChildTaxCredInd.CheckedIndex = 1;
            // 
            // chkDepW7ItinRenewInd
            // 
            this.chkDepW7ItinRenewInd.Location = new System.Drawing.Point(15, 1128);
            this.chkDepW7ItinRenewInd.Name = "chkDepW7ItinRenewInd";
            this.chkDepW7ItinRenewInd.Size = new System.Drawing.Size(545, 20);
            this.chkDepW7ItinRenewInd.TabIndex = 83;
            this.chkDepW7ItinRenewInd.Text = "Dependent W 7 Itin Renew";
            this.gbxDependentInfo.Controls.Add(this.chkDepW7ItinRenewInd);
            this.chkDepW7ItinRenewInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDeptCreateW7Ind
            // 
            this.chkDeptCreateW7Ind.Location = new System.Drawing.Point(15, 1154);
            this.chkDeptCreateW7Ind.Name = "chkDeptCreateW7Ind";
            this.chkDeptCreateW7Ind.Size = new System.Drawing.Size(545, 20);
            this.chkDeptCreateW7Ind.TabIndex = 84;
            this.chkDeptCreateW7Ind.Text = "Dept Create W 7";
            this.gbxDependentInfo.Controls.Add(this.chkDeptCreateW7Ind);
            this.chkDeptCreateW7Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkDepDiedNothaveSSNInd
            // 
            this.chkDepDiedNothaveSSNInd.Location = new System.Drawing.Point(15, 1180);
            this.chkDepDiedNothaveSSNInd.Name = "chkDepDiedNothaveSSNInd";
            this.chkDepDiedNothaveSSNInd.Size = new System.Drawing.Size(545, 20);
            this.chkDepDiedNothaveSSNInd.TabIndex = 85;
            this.chkDepDiedNothaveSSNInd.Text = "Dependent Died Nothave SSN";
            this.gbxDependentInfo.Controls.Add(this.chkDepDiedNothaveSSNInd);
            this.chkDepDiedNothaveSSNInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(380, 1216);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(180, 30);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 86;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.gbxDependentInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.gbxDependentInfo.Location = new System.Drawing.Point(0, 0);
            this.gbxDependentInfo.Name = "gbxDependentInfo";
            this.gbxDependentInfo.Size = new System.Drawing.Size(590, 1256);
            this.gbxDependentInfo.TabStop = false;
            this.Controls.Add(this.gbxDependentInfo);
            this.Name = "jalriFenDependentInfo";
            this.ClientSize = new System.Drawing.Size(620, 560);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dependent Information";
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Steps run in a fixed order: save, warn, apply the back override, publish the error flag,
        /// then dispose. For example, if a link is clicked, the save reports an error and bypass is
        /// allowed, the warning is shown, blnErrFlag is cleared, gblnUserInputErrFlag becomes false
        /// and the form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            // Saving runs here, before the form is torn down, whenever the user leaves by a
            // navigation link or the return is closing.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and set again afterwards, so the save
                // runs as if no link was clicked; the later checks still see the link.
                BraneNo.gblnIsNaviLinkClicked = false;

                // The checks below read blnErrFlag and BraneNo.gstrErrWarnMsg after this call, so
                // they reflect this save.
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // && binds tighter than ||, so a closing return always enters, while a link click
            // enters only when the save left an error.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag &&  BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                     // This consumes the link click, so from here on the flag reads false whether
                     // or not a warning follows.
                     BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // The dialog is modal, so the bypass check below waits until the user
                    // dismisses the warning.
                    talsaNorNew fromErrorMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fromErrorMessage.ShowDialog();

                    // if bypass warning set schedule dispose to false
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // A bypassable warning lets the form close; otherwise blnErrFlag stays set
                        // and the form is not disposed.
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is reset to true for the next screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never blocks on validation errors.
            if (BraneNo.gblnIsBackClicked)
            {
                // For example, if Back is clicked while the save left an error, the flag is
                // cleared, gblnUserInputErrFlag becomes false and the form disposes.
                blnErrFlag = false;
            }

            // Verifying Validations
            if (blnErrFlag)
            {
                // The shared flag tells the caller whether this screen still holds an unresolved
                // input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
			// The base Dispose is skipped while an error remains, which keeps the form open.
			if (!blnErrFlag)
			{
                // components holds the ErrorProvider created in InitializeComponent, so that
                // provider is released here.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
			}
		}
		
    	#region Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The name stays empty when neither tag applies, and then no dialog opens.
            string helpname = "";

            // The control's own Tag wins; the parent's Tag is used only when the control has none
            // and it isn't blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    helpname = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpname = this.ActiveControl.Parent.Tag.ToString().Trim();

                // A tag that trims to blank also opens nothing.
                if (helpname != "")
                {
                    System.Data.DataTable dtFAQs = new System.Data.DataTable();
                    dtFAQs.Columns.Add("FileName");

                    // if there are more than one FAQs for a control then split them into an array 
                    if (helpname.IndexOf('#') != -1)
                    {
                        // A Tag like "A#B" yields one FAQ row per name; an empty piece between '#'
                        // signs still becomes a row.
                        string[] arrFAQnames = helpname.Split('#');
                        for (int i = 0; i < arrFAQnames.Length; i++)
                        {
                            dtFAQs.Rows.Add(arrFAQnames[i]);
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(helpname);
                    }

                    // Both help paths hand frmHelpShow a table with a single FileName column and
                    // one row per topic.
                    frmHelpShow dlgNew = new frmHelpShow("FED", dtFAQs);
                    dlgNew.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (cmdJALVOTIXSaveandContinue).Focus();
            // Focus moves first so any pending edit in the active control is committed before
            // saving.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The shortcut does nothing unless BraneNo.canShowBackButton allows going back.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this ignores the active control's tag and names the
            // screen topic both in the table and as the third argument.
            frmHelpShow dlgNew = new frmHelpShow("FED", getAllFAQInfo(), "iDEPENS");
            dlgNew.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtNew = new System.Data.DataTable();
            dtNew.Columns.Add("FileName");

            dtNew.Rows.Add("iDEPENS");
            // A blank second row is added after the screen's topic.
            dtNew.Rows.Add("");
            return dtNew;
        }
      
        #endregion

        #region ApplyTheme

        /// <summary>
        /// Applying Color Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The same colour goes to two labels, the save button's secondary back colour and
                // the section heading.
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;          
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                            
                lblDependentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
		
	}
}
