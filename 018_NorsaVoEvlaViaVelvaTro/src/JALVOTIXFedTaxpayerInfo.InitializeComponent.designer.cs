using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo : System.Windows.Forms.UserControl
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedTaxpayerInfo));
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            this.lblTaxPayInfoHead = new System.Windows.Forms.Label();
            this.txtOccupationold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOccuption = new System.Windows.Forms.Label();
            this.lblDOB = new System.Windows.Forms.Label();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.txtLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiddleInitial = new System.Windows.Forms.Label();
            this.txtFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLastLine = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtIdentTheftPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdentTheftPin = new System.Windows.Forms.Label();
            this.lblNoteTheft = new System.Windows.Forms.Label();
            this.chkPriCreateW7Ind = new System.Windows.Forms.CheckBox();
            this.pnlF8867Panel = new System.Windows.Forms.Panel();
            this.lblF8867PriDepOfothInd = new System.Windows.Forms.Label();
            this.rdo8867PriDepOfothInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8867ValidPriSsnInd = new System.Windows.Forms.Label();
            this.rdoF8867ValidPriSsnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.lblApplyW7Pr = new System.Windows.Forms.Label();
            this.pnlHealthCare = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.lblCustF1095ARecvIndPr = new System.Windows.Forms.Label();
            this.rdoCustF1095ARecvIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPhoneNum = new System.Windows.Forms.Panel();
            this.chkPhoneVarInd = new System.Windows.Forms.CheckBox();
            this.txtFrgPhoneNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignPhone = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblPhoneType = new System.Windows.Forms.Label();
            this.cboOptionalPhoneType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPhoneType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPhoneNo = new System.Windows.Forms.Label();
            this.lblAreacode = new System.Windows.Forms.Label();
            this.txtOptionalAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOptionalPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOptionalPhone = new System.Windows.Forms.Label();
            this.txtAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.llblAbodeUSMoreHalfIndPr = new System.Windows.Forms.LinkLabel();
            this.lblAbodeUSMoreHalfIndPr = new System.Windows.Forms.Label();
            this.rdoAbodeUSMoreHalfIndPr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cboNoMonthStudentFultime = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNoMonthStudentFultime = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF1040NrIndiaStudInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEiOvnotSupportInd = new System.Windows.Forms.Label();
            this.rdoEiOvnotSupportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblParLiveInd = new System.Windows.Forms.Label();
            this.rdoParLiveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblArmedForceInd = new System.Windows.Forms.Label();
            this.rdoArmedForceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.cboNoofMonthsDisabled = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNoMonthStudent = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNoMonthStudent = new System.Windows.Forms.Label();
            this.lblStudentInd = new System.Windows.Forms.Label();
            this.rdoStudentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPresidElection = new System.Windows.Forms.Label();
            this.rdoPresidElection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDeceasedInd = new System.Windows.Forms.Label();
            this.rdoDeceasedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDisabledInd = new System.Windows.Forms.Label();
            this.rdoDisabledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBlind = new System.Windows.Forms.Label();
            this.lblExemptSelf = new System.Windows.Forms.Label();
            this.rdoBlind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoExemptSelf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkPriW7ItinRenewInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlF8867Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdo8867PriDepOfothInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867ValidPriSsnInd)).BeginInit();
            this.pnlHealthCare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndPr)).BeginInit();
            this.pnlPhoneNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOptionalPhoneType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhoneType)).BeginInit();
            this.pnlOtherInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeUSMoreHalfIndPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudentFultime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrIndiaStudInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEiOvnotSupportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoParLiveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArmedForceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoofMonthsDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStudentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeceasedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDisabledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBlind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSelf)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxPayInfoHead
            // 
            this.lblTaxPayInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxPayInfoHead.Location = new System.Drawing.Point(7, 6);
            this.lblTaxPayInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxPayInfoHead.Name = "lblTaxPayInfoHead";
            this.lblTaxPayInfoHead.Size = new System.Drawing.Size(283, 18);
            this.lblTaxPayInfoHead.TabIndex = 0;
            this.lblTaxPayInfoHead.Text = "Taxpayer Information";
            this.lblTaxPayInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupationold
            // 
            this.txtOccupationold.Font = new System.Drawing.Font("Verdana", 9.25F);
            this.txtOccupationold.Location = new System.Drawing.Point(276, 169);
            this.txtOccupationold.Margin = new System.Windows.Forms.Padding(4);
            this.txtOccupationold.Name = "txtOccupationold";
            this.txtOccupationold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOccupationold.JALVOTIXErrorFlag = 0;
            this.txtOccupationold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOccupationold.JALVOTIXMaxlength = 25;
            this.txtOccupationold.JALVOTIXReadOnly = false;
            this.txtOccupationold.JALVOTIXShowAsLabel = false;
            this.txtOccupationold.JALVOTIXText = "";
            this.txtOccupationold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOccupationold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOccupationold.JALVOTIXUpperCase = true;
            this.txtOccupationold.Size = new System.Drawing.Size(299, 23);
            this.txtOccupationold.TabIndex = 512313212;
            this.txtOccupationold.Tag = "101284";
            // 
            // lblOccuption
            // 
            this.lblOccuption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOccuption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOccuption.Location = new System.Drawing.Point(20, 172);
            this.lblOccuption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOccuption.Name = "lblOccuption";
            this.lblOccuption.Size = new System.Drawing.Size(251, 17);
            this.lblOccuption.TabIndex = 23;
            this.lblOccuption.Text = "Occupation";
            this.lblOccuption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(20, 138);
            this.lblDOB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(251, 17);
            this.lblDOB.TabIndex = 22;
            this.lblDOB.Text = "Date of Birth(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSuffix
            // 
            this.lblSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuffix.Location = new System.Drawing.Point(581, 107);
            this.lblSuffix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(60, 17);
            this.lblSuffix.TabIndex = 21;
            this.lblSuffix.Text = "Suffix";
            this.lblSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastName
            // 
            this.txtLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName.Location = new System.Drawing.Point(276, 105);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(4);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastName.JALVOTIXErrorFlag = 0;
            this.txtLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLastName.JALVOTIXMaxlength = 35;
            this.txtLastName.JALVOTIXReadOnly = false;
            this.txtLastName.JALVOTIXShowAsLabel = false;
            this.txtLastName.JALVOTIXText = "";
            this.txtLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtLastName.JALVOTIXUpperCase = true;
            this.txtLastName.Size = new System.Drawing.Size(292, 21);
            this.txtLastName.TabIndex = 4;
            this.txtLastName.Tag = "101280";
            // 
            // lblLastName
            // 
            this.lblLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastName.Location = new System.Drawing.Point(20, 106);
            this.lblLastName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(251, 17);
            this.lblLastName.TabIndex = 20;
            this.lblLastName.Text = "Last Name";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiddleInitial
            // 
            this.txtMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiddleInitial.Location = new System.Drawing.Point(645, 75);
            this.txtMiddleInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtMiddleInitial.Name = "txtMiddleInitial";
            this.txtMiddleInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiddleInitial.JALVOTIXErrorFlag = 0;
            this.txtMiddleInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiddleInitial.JALVOTIXMaxlength = 1;
            this.txtMiddleInitial.JALVOTIXReadOnly = false;
            this.txtMiddleInitial.JALVOTIXShowAsLabel = false;
            this.txtMiddleInitial.JALVOTIXText = "";
            this.txtMiddleInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiddleInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtMiddleInitial.JALVOTIXUpperCase = true;
            this.txtMiddleInitial.Size = new System.Drawing.Size(67, 21);
            this.txtMiddleInitial.TabIndex = 3;
            this.txtMiddleInitial.Tag = "101279";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(585, 78);
            this.lblMiddleInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(56, 17);
            this.lblMiddleInitial.TabIndex = 18;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstName
            // 
            this.txtFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstName.Location = new System.Drawing.Point(276, 74);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirstName.JALVOTIXErrorFlag = 0;
            this.txtFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFirstName.JALVOTIXMaxlength = 35;
            this.txtFirstName.JALVOTIXReadOnly = false;
            this.txtFirstName.JALVOTIXShowAsLabel = false;
            this.txtFirstName.JALVOTIXText = "";
            this.txtFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtFirstName.JALVOTIXUpperCase = true;
            this.txtFirstName.Size = new System.Drawing.Size(292, 21);
            this.txtFirstName.TabIndex = 2;
            this.txtFirstName.Tag = "101278";
            // 
            // lblFirstName
            // 
            this.lblFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstName.Location = new System.Drawing.Point(20, 75);
            this.lblFirstName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(251, 17);
            this.lblFirstName.TabIndex = 16;
            this.lblFirstName.Text = "First Name";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            this.txtSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new System.Drawing.Point(276, 44);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(4);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSSN.JALVOTIXMaxlength = 11;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(200, 21);
            this.txtSSN.TabIndex = 1;
            this.txtSSN.Tag = "101282";
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(20, 46);
            this.lblSSN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(251, 17);
            this.lblSSN.TabIndex = 13;
            this.lblSSN.Text = "Taxpayer Identification Number";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 24;
            // 
            // cboSuffix
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSuffix.Appearance = appearance1;
            this.cboSuffix.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSuffix.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cboSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "JR";
            valueListItem2.DisplayText = "JR";
            valueListItem3.DataValue = "SR";
            valueListItem3.DisplayText = "SR";
            valueListItem4.DataValue = "II";
            valueListItem4.DisplayText = "II";
            valueListItem5.DataValue = "III";
            valueListItem5.DisplayText = "III";
            valueListItem6.DataValue = "IV";
            valueListItem6.DisplayText = "IV";
            valueListItem7.DataValue = "V";
            valueListItem7.DisplayText = "V";
            this.cboSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboSuffix.Location = new System.Drawing.Point(645, 103);
            this.cboSuffix.Margin = new System.Windows.Forms.Padding(4);
            this.cboSuffix.Name = "cboSuffix";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSuffix.NullTextAppearance = appearance2;
            this.cboSuffix.Size = new System.Drawing.Size(67, 22);
            this.cboSuffix.TabIndex = 5;
            this.cboSuffix.Tag = "101281";
            this.cboSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(333, 139);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 31;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // cboBirthMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.Appearance = appearance3;
            this.cboBirthMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.OffStates;
            this.cboBirthMonth.ButtonAppearance = appearance4;
            this.cboBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthMonth.Location = new System.Drawing.Point(277, 137);
            this.cboBirthMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboBirthMonth.Name = "cboBirthMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.NullTextAppearance = appearance5;
            this.cboBirthMonth.Size = new System.Drawing.Size(53, 22);
            this.cboBirthMonth.TabIndex = 6;
            this.cboBirthMonth.Tag = "101283";
            this.cboBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.Appearance = appearance6;
            this.cboBirthDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.OffStates;
            this.cboBirthDay.ButtonAppearance = appearance7;
            this.cboBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthDay.Location = new System.Drawing.Point(349, 137);
            this.cboBirthDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboBirthDay.Name = "cboBirthDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.NullTextAppearance = appearance8;
            this.cboBirthDay.Size = new System.Drawing.Size(53, 22);
            this.cboBirthDay.TabIndex = 7;
            this.cboBirthDay.Tag = "101283";
            this.cboBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.Appearance = appearance9;
            this.cboBirthYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.OffStates;
            this.cboBirthYear.ButtonAppearance = appearance10;
            this.cboBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthYear.Location = new System.Drawing.Point(421, 137);
            this.cboBirthYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboBirthYear.Name = "cboBirthYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.NullTextAppearance = appearance11;
            this.cboBirthYear.Size = new System.Drawing.Size(87, 22);
            this.cboBirthYear.TabIndex = 8;
            this.cboBirthYear.Tag = "101283";
            this.cboBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(531, 1244);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 31;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLastLine
            // 
            this.lblLastLine.BackColor = System.Drawing.Color.White;
            this.lblLastLine.Location = new System.Drawing.Point(8, 1185);
            this.lblLastLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLastLine.Name = "lblLastLine";
            this.lblLastLine.Size = new System.Drawing.Size(680, 0);
            this.lblLastLine.TabIndex = 67;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(799, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 486;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdentTheftPin
            // 
            this.txtIdentTheftPin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentTheftPin.Location = new System.Drawing.Point(276, 201);
            this.txtIdentTheftPin.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdentTheftPin.Name = "txtIdentTheftPin";
            this.txtIdentTheftPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdentTheftPin.JALVOTIXErrorFlag = 0;
            this.txtIdentTheftPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtIdentTheftPin.JALVOTIXMaxlength = 6;
            this.txtIdentTheftPin.JALVOTIXReadOnly = false;
            this.txtIdentTheftPin.JALVOTIXShowAsLabel = false;
            this.txtIdentTheftPin.JALVOTIXText = "";
            this.txtIdentTheftPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdentTheftPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtIdentTheftPin.JALVOTIXUpperCase = true;
            this.txtIdentTheftPin.Size = new System.Drawing.Size(292, 21);
            this.txtIdentTheftPin.TabIndex = 10;
            this.txtIdentTheftPin.Tag = "101282";
            // 
            // lblIdentTheftPin
            // 
            this.lblIdentTheftPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentTheftPin.Location = new System.Drawing.Point(20, 198);
            this.lblIdentTheftPin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdentTheftPin.Name = "lblIdentTheftPin";
            this.lblIdentTheftPin.Size = new System.Drawing.Size(251, 20);
            this.lblIdentTheftPin.TabIndex = 5123226;
            this.lblIdentTheftPin.Text = "Identity Protection Pin  (IPPIN)\r\n";
            this.lblIdentTheftPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteTheft
            // 
            this.lblNoteTheft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteTheft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTheft.ForeColor = System.Drawing.Color.Black;
            this.lblNoteTheft.Location = new System.Drawing.Point(20, 224);
            this.lblNoteTheft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoteTheft.Name = "lblNoteTheft";
            this.lblNoteTheft.Size = new System.Drawing.Size(735, 83);
            this.lblNoteTheft.TabIndex = 5123227;
            this.lblNoteTheft.Text = resources.GetString("lblNoteTheft.Text");
            this.lblNoteTheft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPriCreateW7Ind
            // 
            this.chkPriCreateW7Ind.Location = new System.Drawing.Point(493, 44);
            this.chkPriCreateW7Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkPriCreateW7Ind.Name = "chkPriCreateW7Ind";
            this.chkPriCreateW7Ind.Size = new System.Drawing.Size(104, 22);
            this.chkPriCreateW7Ind.TabIndex = 1;
            this.chkPriCreateW7Ind.Text = "Apply W-7";
            this.chkPriCreateW7Ind.UseVisualStyleBackColor = true;
            // 
            // pnlF8867Panel
            // 
            this.pnlF8867Panel.Controls.Add(this.lblF8867PriDepOfothInd);
            this.pnlF8867Panel.Controls.Add(this.rdo8867PriDepOfothInd);
            this.pnlF8867Panel.Controls.Add(this.lblF8867ValidPriSsnInd);
            this.pnlF8867Panel.Controls.Add(this.rdoF8867ValidPriSsnInd);
            this.pnlF8867Panel.Location = new System.Drawing.Point(11, 1152);
            this.pnlF8867Panel.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF8867Panel.Name = "pnlF8867Panel";
            this.pnlF8867Panel.Size = new System.Drawing.Size(753, 87);
            this.pnlF8867Panel.TabIndex = 14;
            // 
            // lblF8867PriDepOfothInd
            // 
            this.lblF8867PriDepOfothInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8867PriDepOfothInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8867PriDepOfothInd.Location = new System.Drawing.Point(4, 58);
            this.lblF8867PriDepOfothInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8867PriDepOfothInd.Name = "lblF8867PriDepOfothInd";
            this.lblF8867PriDepOfothInd.Size = new System.Drawing.Size(608, 20);
            this.lblF8867PriDepOfothInd.TabIndex = 5123227;
            this.lblF8867PriDepOfothInd.Text = "Could the primary taxpayer be a qualifying child of another person for EIC purpos" +
    "es for XP00?";
            // 
            // rdo8867PriDepOfothInd
            // 
            this.rdo8867PriDepOfothInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdo8867PriDepOfothInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdo8867PriDepOfothInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdo8867PriDepOfothInd.ItemSpacingVertical = 5;
            this.rdo8867PriDepOfothInd.Location = new System.Drawing.Point(627, 54);
            this.rdo8867PriDepOfothInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdo8867PriDepOfothInd.Name = "rdo8867PriDepOfothInd";
            this.rdo8867PriDepOfothInd.Size = new System.Drawing.Size(124, 21);
            this.rdo8867PriDepOfothInd.TabIndex = 1;
            this.rdo8867PriDepOfothInd.Tag = "26";
            this.rdo8867PriDepOfothInd.Text = " No";
            this.rdo8867PriDepOfothInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8867ValidPriSsnInd
            // 
            this.lblF8867ValidPriSsnInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8867ValidPriSsnInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8867ValidPriSsnInd.Location = new System.Drawing.Point(4, 7);
            this.lblF8867ValidPriSsnInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8867ValidPriSsnInd.Name = "lblF8867ValidPriSsnInd";
            this.lblF8867ValidPriSsnInd.Size = new System.Drawing.Size(611, 36);
            this.lblF8867ValidPriSsnInd.TabIndex = 5123225;
            this.lblF8867ValidPriSsnInd.Text = "Does the primary taxpayer have a valid Social Security number for                  EIC / Employment purposes?";
            // 
            // rdoF8867ValidPriSsnInd
            // 
            this.rdoF8867ValidPriSsnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8867ValidPriSsnInd.CheckedIndex = 0;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoF8867ValidPriSsnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoF8867ValidPriSsnInd.ItemSpacingVertical = 5;
            this.rdoF8867ValidPriSsnInd.Location = new System.Drawing.Point(627, 12);
            this.rdoF8867ValidPriSsnInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8867ValidPriSsnInd.Name = "rdoF8867ValidPriSsnInd";
            this.rdoF8867ValidPriSsnInd.Size = new System.Drawing.Size(116, 21);
            this.rdoF8867ValidPriSsnInd.TabIndex = 0;
            this.rdoF8867ValidPriSsnInd.Tag = "26";
            this.rdoF8867ValidPriSsnInd.Text = " Yes";
            this.rdoF8867ValidPriSsnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtOccupation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOccupation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOccupation.Location = new System.Drawing.Point(279, 171);
            this.txtOccupation.Margin = new System.Windows.Forms.Padding(4);
            this.txtOccupation.MaxLength = 25;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(292, 17);
            this.txtOccupation.TabIndex = 9;
            this.txtOccupation.Tag = "101284";
            // 
            // lblApplyW7Pr
            // 
            this.lblApplyW7Pr.BackColor = System.Drawing.Color.White;
            this.lblApplyW7Pr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplyW7Pr.ForeColor = System.Drawing.Color.Red;
            this.lblApplyW7Pr.Location = new System.Drawing.Point(484, 34);
            this.lblApplyW7Pr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApplyW7Pr.Name = "lblApplyW7Pr";
            this.lblApplyW7Pr.Size = new System.Drawing.Size(288, 38);
            this.lblApplyW7Pr.TabIndex = 512313213;
            this.lblApplyW7Pr.Text = "Form W-7 is present. To delete Form W-7 go to W-7 input page.";
            this.lblApplyW7Pr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHealthCare
            // 
            this.pnlHealthCare.Controls.Add(this.label59);
            this.pnlHealthCare.Controls.Add(this.lblCustF1095ARecvIndPr);
            this.pnlHealthCare.Controls.Add(this.rdoCustF1095ARecvIndPr);
            this.pnlHealthCare.Location = new System.Drawing.Point(12, 528);
            this.pnlHealthCare.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHealthCare.Name = "pnlHealthCare";
            this.pnlHealthCare.Size = new System.Drawing.Size(747, 84);
            this.pnlHealthCare.TabIndex = 12;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(15, 9);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(703, 17);
            this.label59.TabIndex = 5123433;
            this.label59.Text = "Healthcare Information";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCustF1095ARecvIndPr
            // 
            this.lblCustF1095ARecvIndPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustF1095ARecvIndPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustF1095ARecvIndPr.Location = new System.Drawing.Point(9, 31);
            this.lblCustF1095ARecvIndPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCustF1095ARecvIndPr.Name = "lblCustF1095ARecvIndPr";
            this.lblCustF1095ARecvIndPr.Size = new System.Drawing.Size(585, 48);
            this.lblCustF1095ARecvIndPr.TabIndex = 5123227;
            this.lblCustF1095ARecvIndPr.Text = "Did the primary taxpayer receive a Form 1095-A Health Insurance Marketplace State" +
    "ment? (If you received a form 1095-B, 1095-C or had Medicare, it is not required" +
    " to be entered in XP00)";
            // 
            // rdoCustF1095ARecvIndPr
            // 
            this.rdoCustF1095ARecvIndPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem12.DataValue = "Y";
            valueListItem12.DisplayText = " Yes";
            valueListItem13.DataValue = "N";
            valueListItem13.DisplayText = " No";
            this.rdoCustF1095ARecvIndPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoCustF1095ARecvIndPr.ItemSpacingVertical = 5;
            this.rdoCustF1095ARecvIndPr.Location = new System.Drawing.Point(604, 42);
            this.rdoCustF1095ARecvIndPr.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCustF1095ARecvIndPr.Name = "rdoCustF1095ARecvIndPr";
            this.rdoCustF1095ARecvIndPr.Size = new System.Drawing.Size(116, 21);
            this.rdoCustF1095ARecvIndPr.TabIndex = 0;
            this.rdoCustF1095ARecvIndPr.Tag = "26";
            this.rdoCustF1095ARecvIndPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPhoneNum
            // 
            this.pnlPhoneNum.Controls.Add(this.chkPhoneVarInd);
            this.pnlPhoneNum.Controls.Add(this.txtFrgPhoneNbr);
            this.pnlPhoneNum.Controls.Add(this.lblForeignPhone);
            this.pnlPhoneNum.Controls.Add(this.lblNote);
            this.pnlPhoneNum.Controls.Add(this.lblPhoneType);
            this.pnlPhoneNum.Controls.Add(this.cboOptionalPhoneType);
            this.pnlPhoneNum.Controls.Add(this.cboPhoneType);
            this.pnlPhoneNum.Controls.Add(this.lblPhoneNo);
            this.pnlPhoneNum.Controls.Add(this.lblAreacode);
            this.pnlPhoneNum.Controls.Add(this.txtOptionalAreacode);
            this.pnlPhoneNum.Controls.Add(this.txtOptionalPhone);
            this.pnlPhoneNum.Controls.Add(this.lblOptionalPhone);
            this.pnlPhoneNum.Controls.Add(this.txtAreacode);
            this.pnlPhoneNum.Controls.Add(this.txtPhone);
            this.pnlPhoneNum.Controls.Add(this.lblPhone);
            this.pnlPhoneNum.Controls.Add(this.txtEmail);
            this.pnlPhoneNum.Controls.Add(this.lblEmail);
            this.pnlPhoneNum.Location = new System.Drawing.Point(4, 313);
            this.pnlPhoneNum.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPhoneNum.Name = "pnlPhoneNum";
            this.pnlPhoneNum.Size = new System.Drawing.Size(760, 214);
            this.pnlPhoneNum.TabIndex = 11;
            // 
            // chkPhoneVarInd
            // 
            this.chkPhoneVarInd.Location = new System.Drawing.Point(19, 150);
            this.chkPhoneVarInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPhoneVarInd.Name = "chkPhoneVarInd";
            this.chkPhoneVarInd.Size = new System.Drawing.Size(544, 22);
            this.chkPhoneVarInd.TabIndex = 8;
            this.chkPhoneVarInd.Text = "Check here, if you do not have a valid U.S. number";
            this.chkPhoneVarInd.UseVisualStyleBackColor = true;
            // 
            // txtFrgPhoneNbr
            // 
            this.txtFrgPhoneNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgPhoneNbr.Location = new System.Drawing.Point(271, 119);
            this.txtFrgPhoneNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgPhoneNbr.Name = "txtFrgPhoneNbr";
            this.txtFrgPhoneNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgPhoneNbr.JALVOTIXErrorFlag = 0;
            this.txtFrgPhoneNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFrgPhoneNbr.JALVOTIXMaxlength = 30;
            this.txtFrgPhoneNbr.JALVOTIXReadOnly = false;
            this.txtFrgPhoneNbr.JALVOTIXShowAsLabel = false;
            this.txtFrgPhoneNbr.JALVOTIXText = "";
            this.txtFrgPhoneNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgPhoneNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtFrgPhoneNbr.JALVOTIXUpperCase = true;
            this.txtFrgPhoneNbr.Size = new System.Drawing.Size(292, 21);
            this.txtFrgPhoneNbr.TabIndex = 7;
            this.txtFrgPhoneNbr.Tag = "101320";
            // 
            // lblForeignPhone
            // 
            this.lblForeignPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignPhone.Location = new System.Drawing.Point(15, 121);
            this.lblForeignPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignPhone.Name = "lblForeignPhone";
            this.lblForeignPhone.Size = new System.Drawing.Size(251, 17);
            this.lblForeignPhone.TabIndex = 5123245;
            this.lblForeignPhone.Text = "If foreign, enter phone number";
            this.lblForeignPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 174);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(735, 37);
            this.lblNote.TabIndex = 5123244;
            this.lblNote.Text = "( Note : A Second phone number is required for NorvaRa Bank Products. " +
    "The Alternate contact number must be different then the primary contact phone n" +
    "umber.) ";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhoneType
            // 
            this.lblPhoneType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneType.Location = new System.Drawing.Point(585, 33);
            this.lblPhoneType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhoneType.Name = "lblPhoneType";
            this.lblPhoneType.Size = new System.Drawing.Size(101, 16);
            this.lblPhoneType.TabIndex = 5123243;
            this.lblPhoneType.Text = "Phone Type";
            this.lblPhoneType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cboOptionalPhoneType
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOptionalPhoneType.Appearance = appearance14;
            this.cboOptionalPhoneType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOptionalPhoneType.AutoSize = false;
            this.cboOptionalPhoneType.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.OffStates;
            this.cboOptionalPhoneType.ButtonAppearance = appearance15;
            this.cboOptionalPhoneType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOptionalPhoneType.Location = new System.Drawing.Point(583, 87);
            this.cboOptionalPhoneType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOptionalPhoneType.Name = "cboOptionalPhoneType";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOptionalPhoneType.NullTextAppearance = appearance16;
            this.cboOptionalPhoneType.Size = new System.Drawing.Size(171, 22);
            this.cboOptionalPhoneType.TabIndex = 6;
            this.cboOptionalPhoneType.Tag = "101322";
            this.cboOptionalPhoneType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPhoneType
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPhoneType.Appearance = appearance17;
            this.cboPhoneType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPhoneType.AutoSize = false;
            this.cboPhoneType.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.OffStates;
            this.cboPhoneType.ButtonAppearance = appearance18;
            this.cboPhoneType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPhoneType.Location = new System.Drawing.Point(583, 53);
            this.cboPhoneType.Margin = new System.Windows.Forms.Padding(4);
            this.cboPhoneType.Name = "cboPhoneType";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPhoneType.NullTextAppearance = appearance19;
            this.cboPhoneType.Size = new System.Drawing.Size(171, 22);
            this.cboPhoneType.TabIndex = 3;
            this.cboPhoneType.Tag = "101321";
            this.cboPhoneType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNo.Location = new System.Drawing.Point(377, 33);
            this.lblPhoneNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Size = new System.Drawing.Size(56, 16);
            this.lblPhoneNo.TabIndex = 5123242;
            this.lblPhoneNo.Text = "Phone";
            this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAreacode
            // 
            this.lblAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreacode.Location = new System.Drawing.Point(267, 33);
            this.lblAreacode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAreacode.Name = "lblAreacode";
            this.lblAreacode.Size = new System.Drawing.Size(47, 16);
            this.lblAreacode.TabIndex = 5123241;
            this.lblAreacode.Text = "Area";
            // 
            // txtOptionalAreacode
            // 
            this.txtOptionalAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOptionalAreacode.Location = new System.Drawing.Point(271, 87);
            this.txtOptionalAreacode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOptionalAreacode.Name = "txtOptionalAreacode";
            this.txtOptionalAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOptionalAreacode.JALVOTIXErrorFlag = 0;
            this.txtOptionalAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOptionalAreacode.JALVOTIXMaxlength = 3;
            this.txtOptionalAreacode.JALVOTIXReadOnly = false;
            this.txtOptionalAreacode.JALVOTIXShowAsLabel = false;
            this.txtOptionalAreacode.JALVOTIXText = "";
            this.txtOptionalAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptionalAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtOptionalAreacode.JALVOTIXUpperCase = true;
            this.txtOptionalAreacode.Size = new System.Drawing.Size(91, 21);
            this.txtOptionalAreacode.TabIndex = 4;
            this.txtOptionalAreacode.Tag = "101322";
            // 
            // txtOptionalPhone
            // 
            this.txtOptionalPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOptionalPhone.Location = new System.Drawing.Point(371, 87);
            this.txtOptionalPhone.Margin = new System.Windows.Forms.Padding(4);
            this.txtOptionalPhone.Name = "txtOptionalPhone";
            this.txtOptionalPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOptionalPhone.JALVOTIXErrorFlag = 0;
            this.txtOptionalPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOptionalPhone.JALVOTIXMaxlength = 7;
            this.txtOptionalPhone.JALVOTIXReadOnly = false;
            this.txtOptionalPhone.JALVOTIXShowAsLabel = false;
            this.txtOptionalPhone.JALVOTIXText = "";
            this.txtOptionalPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptionalPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtOptionalPhone.JALVOTIXUpperCase = true;
            this.txtOptionalPhone.Size = new System.Drawing.Size(192, 21);
            this.txtOptionalPhone.TabIndex = 5;
            this.txtOptionalPhone.Tag = "101322";
            // 
            // lblOptionalPhone
            // 
            this.lblOptionalPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOptionalPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionalPhone.Location = new System.Drawing.Point(15, 89);
            this.lblOptionalPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalPhone.Name = "lblOptionalPhone";
            this.lblOptionalPhone.Size = new System.Drawing.Size(251, 17);
            this.lblOptionalPhone.TabIndex = 5123240;
            this.lblOptionalPhone.Text = "Enter another contact number";
            this.lblOptionalPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAreacode
            // 
            this.txtAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreacode.Location = new System.Drawing.Point(271, 53);
            this.txtAreacode.Margin = new System.Windows.Forms.Padding(4);
            this.txtAreacode.Name = "txtAreacode";
            this.txtAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAreacode.JALVOTIXErrorFlag = 0;
            this.txtAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAreacode.JALVOTIXMaxlength = 3;
            this.txtAreacode.JALVOTIXReadOnly = false;
            this.txtAreacode.JALVOTIXShowAsLabel = false;
            this.txtAreacode.JALVOTIXText = "";
            this.txtAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtAreacode.JALVOTIXUpperCase = true;
            this.txtAreacode.Size = new System.Drawing.Size(91, 21);
            this.txtAreacode.TabIndex = 1;
            this.txtAreacode.Tag = "101321";
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(371, 53);
            this.txtPhone.Margin = new System.Windows.Forms.Padding(4);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhone.JALVOTIXErrorFlag = 0;
            this.txtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPhone.JALVOTIXMaxlength = 7;
            this.txtPhone.JALVOTIXReadOnly = false;
            this.txtPhone.JALVOTIXShowAsLabel = false;
            this.txtPhone.JALVOTIXText = "";
            this.txtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtPhone.JALVOTIXUpperCase = true;
            this.txtPhone.Size = new System.Drawing.Size(192, 21);
            this.txtPhone.TabIndex = 2;
            this.txtPhone.Tag = "101321";
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(15, 54);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(251, 17);
            this.lblPhone.TabIndex = 5123239;
            this.lblPhone.Text = "Daytime Phone Number ";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(271, 2);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmail.JALVOTIXErrorFlag = 0;
            this.txtEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEmail.JALVOTIXMaxlength = 50;
            this.txtEmail.JALVOTIXReadOnly = false;
            this.txtEmail.JALVOTIXShowAsLabel = false;
            this.txtEmail.JALVOTIXText = "";
            this.txtEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtEmail.JALVOTIXUpperCase = true;
            this.txtEmail.Size = new System.Drawing.Size(292, 21);
            this.txtEmail.TabIndex = 0;
            this.txtEmail.Tag = "101320";
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(15, 4);
            this.lblEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(251, 17);
            this.lblEmail.TabIndex = 5123238;
            this.lblEmail.Text = "E-mail Address ";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherInfo
            // 
            this.pnlOtherInfo.Controls.Add(this.llblAbodeUSMoreHalfIndPr);
            this.pnlOtherInfo.Controls.Add(this.lblAbodeUSMoreHalfIndPr);
            this.pnlOtherInfo.Controls.Add(this.rdoAbodeUSMoreHalfIndPr);
            this.pnlOtherInfo.Controls.Add(this.label1);
            this.pnlOtherInfo.Controls.Add(this.cboNoMonthStudentFultime);
            this.pnlOtherInfo.Controls.Add(this.lblNoMonthStudentFultime);
            this.pnlOtherInfo.Controls.Add(this.label2);
            this.pnlOtherInfo.Controls.Add(this.rdoF1040NrIndiaStudInd);
            this.pnlOtherInfo.Controls.Add(this.lblEiOvnotSupportInd);
            this.pnlOtherInfo.Controls.Add(this.rdoEiOvnotSupportInd);
            this.pnlOtherInfo.Controls.Add(this.lblParLiveInd);
            this.pnlOtherInfo.Controls.Add(this.rdoParLiveInd);
            this.pnlOtherInfo.Controls.Add(this.lblArmedForceInd);
            this.pnlOtherInfo.Controls.Add(this.rdoArmedForceInd);
            this.pnlOtherInfo.Controls.Add(this.label15);
            this.pnlOtherInfo.Controls.Add(this.cboNoofMonthsDisabled);
            this.pnlOtherInfo.Controls.Add(this.cboNoMonthStudent);
            this.pnlOtherInfo.Controls.Add(this.lblNoMonthStudent);
            this.pnlOtherInfo.Controls.Add(this.lblStudentInd);
            this.pnlOtherInfo.Controls.Add(this.rdoStudentInd);
            this.pnlOtherInfo.Controls.Add(this.lblPresidElection);
            this.pnlOtherInfo.Controls.Add(this.rdoPresidElection);
            this.pnlOtherInfo.Controls.Add(this.lblDeceasedInd);
            this.pnlOtherInfo.Controls.Add(this.rdoDeceasedInd);
            this.pnlOtherInfo.Controls.Add(this.lblDisabledInd);
            this.pnlOtherInfo.Controls.Add(this.rdoDisabledInd);
            this.pnlOtherInfo.Controls.Add(this.lblBlind);
            this.pnlOtherInfo.Controls.Add(this.lblExemptSelf);
            this.pnlOtherInfo.Controls.Add(this.rdoBlind);
            this.pnlOtherInfo.Controls.Add(this.rdoExemptSelf);
            this.pnlOtherInfo.Location = new System.Drawing.Point(4, 615);
            this.pnlOtherInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOtherInfo.Name = "pnlOtherInfo";
            this.pnlOtherInfo.Size = new System.Drawing.Size(763, 539);
            this.pnlOtherInfo.TabIndex = 13;
            // 
            // llblAbodeUSMoreHalfIndPr
            // 
            this.llblAbodeUSMoreHalfIndPr.AutoSize = true;
            this.llblAbodeUSMoreHalfIndPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAbodeUSMoreHalfIndPr.Location = new System.Drawing.Point(243, 391);
            this.llblAbodeUSMoreHalfIndPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblAbodeUSMoreHalfIndPr.Name = "llblAbodeUSMoreHalfIndPr";
            this.llblAbodeUSMoreHalfIndPr.Size = new System.Drawing.Size(91, 17);
            this.llblAbodeUSMoreHalfIndPr.TabIndex = 512313249;
            this.llblAbodeUSMoreHalfIndPr.TabStop = true;
            this.llblAbodeUSMoreHalfIndPr.Text = "Learn More";
            // 
            // lblAbodeUSMoreHalfIndPr
            // 
            this.lblAbodeUSMoreHalfIndPr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAbodeUSMoreHalfIndPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbodeUSMoreHalfIndPr.Location = new System.Drawing.Point(13, 373);
            this.lblAbodeUSMoreHalfIndPr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAbodeUSMoreHalfIndPr.Name = "lblAbodeUSMoreHalfIndPr";
            this.lblAbodeUSMoreHalfIndPr.Size = new System.Drawing.Size(360, 35);
            this.lblAbodeUSMoreHalfIndPr.TabIndex = 512313246;
            this.lblAbodeUSMoreHalfIndPr.Text = "Was your main home in the United States for more than half of XP00";
            // 
            // rdoAbodeUSMoreHalfIndPr
            // 
            this.rdoAbodeUSMoreHalfIndPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAbodeUSMoreHalfIndPr.CheckedIndex = 1;
            valueListItem14.DataValue = "Y";
            valueListItem14.DisplayText = " Yes";
            valueListItem15.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem15.DataValue = "N";
            valueListItem15.DisplayText = " No";
            this.rdoAbodeUSMoreHalfIndPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoAbodeUSMoreHalfIndPr.ItemSpacingVertical = 5;
            this.rdoAbodeUSMoreHalfIndPr.Location = new System.Drawing.Point(26, 407);
            this.rdoAbodeUSMoreHalfIndPr.Margin = new System.Windows.Forms.Padding(4);
            this.rdoAbodeUSMoreHalfIndPr.Name = "rdoAbodeUSMoreHalfIndPr";
            this.rdoAbodeUSMoreHalfIndPr.Size = new System.Drawing.Size(60, 46);
            this.rdoAbodeUSMoreHalfIndPr.TabIndex = 512313245;
            this.rdoAbodeUSMoreHalfIndPr.Tag = "101288";
            this.rdoAbodeUSMoreHalfIndPr.Text = " No";
            this.rdoAbodeUSMoreHalfIndPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(733, 17);
            this.label1.TabIndex = 512313242;
            this.label1.Text = "Other Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboNoMonthStudentFultime
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNoMonthStudentFultime.Appearance = appearance20;
            this.cboNoMonthStudentFultime.AutoSize = false;
            this.cboNoMonthStudentFultime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cboNoMonthStudentFultime.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNoMonthStudentFultime.Enabled = false;
            this.cboNoMonthStudentFultime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem16.DataValue = "00";
            valueListItem16.DisplayText = "00";
            valueListItem17.DataValue = "01";
            valueListItem17.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem19.DataValue = "03";
            valueListItem19.DisplayText = "03";
            valueListItem20.DataValue = "04";
            valueListItem20.DisplayText = "04";
            valueListItem21.DataValue = "05";
            valueListItem21.DisplayText = "05";
            valueListItem22.DataValue = "06";
            valueListItem22.DisplayText = "06";
            valueListItem23.DataValue = "07";
            valueListItem23.DisplayText = "07";
            valueListItem24.DataValue = "08";
            valueListItem24.DisplayText = "08";
            valueListItem25.DataValue = "09";
            valueListItem25.DisplayText = "09";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "11";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "12";
            valueListItem28.DisplayText = "12";
            this.cboNoMonthStudentFultime.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem28});
            this.cboNoMonthStudentFultime.Location = new System.Drawing.Point(403, 418);
            this.cboNoMonthStudentFultime.Margin = new System.Windows.Forms.Padding(4);
            this.cboNoMonthStudentFultime.MaxDropDownItems = 3;
            this.cboNoMonthStudentFultime.Name = "cboNoMonthStudentFultime";
            this.cboNoMonthStudentFultime.Size = new System.Drawing.Size(61, 25);
            this.cboNoMonthStudentFultime.TabIndex = 11;
            this.cboNoMonthStudentFultime.Tag = "101288";
            this.cboNoMonthStudentFultime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNoMonthStudentFultime
            // 
            this.lblNoMonthStudentFultime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoMonthStudentFultime.Enabled = false;
            this.lblNoMonthStudentFultime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoMonthStudentFultime.Location = new System.Drawing.Point(388, 376);
            this.lblNoMonthStudentFultime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoMonthStudentFultime.Name = "lblNoMonthStudentFultime";
            this.lblNoMonthStudentFultime.Size = new System.Drawing.Size(360, 32);
            this.lblNoMonthStudentFultime.TabIndex = 512313244;
            this.lblNoMonthStudentFultime.Text = "Select the number of months, in which the primary taxpayer was a full time stude" +
    "nt only";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(123, 150);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 20);
            this.label2.TabIndex = 512313243;
            this.label2.Text = "if yes, select the no of months.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1040NrIndiaStudInd
            // 
            this.rdoF1040NrIndiaStudInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = " Yes";
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = " No";
            this.rdoF1040NrIndiaStudInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoF1040NrIndiaStudInd.ItemSpacingVertical = 5;
            this.rdoF1040NrIndiaStudInd.Location = new System.Drawing.Point(488, 241);
            this.rdoF1040NrIndiaStudInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF1040NrIndiaStudInd.Name = "rdoF1040NrIndiaStudInd";
            this.rdoF1040NrIndiaStudInd.Size = new System.Drawing.Size(63, 44);
            this.rdoF1040NrIndiaStudInd.TabIndex = 7;
            this.rdoF1040NrIndiaStudInd.Tag = "";
            this.rdoF1040NrIndiaStudInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEiOvnotSupportInd
            // 
            this.lblEiOvnotSupportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEiOvnotSupportInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEiOvnotSupportInd.Location = new System.Drawing.Point(389, 453);
            this.lblEiOvnotSupportInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEiOvnotSupportInd.Name = "lblEiOvnotSupportInd";
            this.lblEiOvnotSupportInd.Size = new System.Drawing.Size(360, 34);
            this.lblEiOvnotSupportInd.TabIndex = 512313240;
            this.lblEiOvnotSupportInd.Text = "Was your earned income not more than half of your income from support?";
            // 
            // rdoEiOvnotSupportInd
            // 
            this.rdoEiOvnotSupportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoEiOvnotSupportInd.CheckedIndex = 1;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = " Yes";
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = " No";
            this.rdoEiOvnotSupportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoEiOvnotSupportInd.ItemSpacingVertical = 5;
            this.rdoEiOvnotSupportInd.Location = new System.Drawing.Point(403, 491);
            this.rdoEiOvnotSupportInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEiOvnotSupportInd.Name = "rdoEiOvnotSupportInd";
            this.rdoEiOvnotSupportInd.Size = new System.Drawing.Size(60, 46);
            this.rdoEiOvnotSupportInd.TabIndex = 12;
            this.rdoEiOvnotSupportInd.Tag = "26";
            this.rdoEiOvnotSupportInd.Text = " No";
            this.rdoEiOvnotSupportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblParLiveInd
            // 
            this.lblParLiveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblParLiveInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParLiveInd.Location = new System.Drawing.Point(15, 454);
            this.lblParLiveInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblParLiveInd.Name = "lblParLiveInd";
            this.lblParLiveInd.Size = new System.Drawing.Size(360, 32);
            this.lblParLiveInd.TabIndex = 512313239;
            this.lblParLiveInd.Text = "Is either of your parents alive?";
            // 
            // rdoParLiveInd
            // 
            this.rdoParLiveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoParLiveInd.CheckedIndex = 1;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = " Yes";
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = " No";
            this.rdoParLiveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoParLiveInd.ItemSpacingVertical = 5;
            this.rdoParLiveInd.Location = new System.Drawing.Point(28, 488);
            this.rdoParLiveInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoParLiveInd.Name = "rdoParLiveInd";
            this.rdoParLiveInd.Size = new System.Drawing.Size(60, 46);
            this.rdoParLiveInd.TabIndex = 10;
            this.rdoParLiveInd.Tag = "101288";
            this.rdoParLiveInd.Text = " No";
            this.rdoParLiveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblArmedForceInd
            // 
            this.lblArmedForceInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblArmedForceInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmedForceInd.Location = new System.Drawing.Point(389, 203);
            this.lblArmedForceInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArmedForceInd.Name = "lblArmedForceInd";
            this.lblArmedForceInd.Size = new System.Drawing.Size(360, 32);
            this.lblArmedForceInd.TabIndex = 512313238;
            this.lblArmedForceInd.Text = "Are you a member of the U.S. Armed Forces at any time during XP00? ";
            // 
            // rdoArmedForceInd
            // 
            this.rdoArmedForceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem35.DataValue = "1";
            valueListItem35.DisplayText = " Yes";
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = " No";
            this.rdoArmedForceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoArmedForceInd.ItemSpacingVertical = 5;
            this.rdoArmedForceInd.Location = new System.Drawing.Point(403, 241);
            this.rdoArmedForceInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoArmedForceInd.Name = "rdoArmedForceInd";
            this.rdoArmedForceInd.Size = new System.Drawing.Size(63, 44);
            this.rdoArmedForceInd.TabIndex = 6;
            this.rdoArmedForceInd.Tag = "";
            this.rdoArmedForceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Gainsboro;
            this.label15.Location = new System.Drawing.Point(381, 39);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 489);
            this.label15.TabIndex = 512313237;
            // 
            // cboNoofMonthsDisabled
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNoofMonthsDisabled.Appearance = appearance21;
            this.cboNoofMonthsDisabled.AutoSize = false;
            this.cboNoofMonthsDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cboNoofMonthsDisabled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNoofMonthsDisabled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem37.DataValue = "00";
            valueListItem37.DisplayText = "00";
            valueListItem38.DataValue = "01";
            valueListItem38.DisplayText = "01";
            valueListItem39.DataValue = "02";
            valueListItem39.DisplayText = "02";
            valueListItem40.DataValue = "03";
            valueListItem40.DisplayText = "03";
            valueListItem41.DataValue = "04";
            valueListItem41.DisplayText = "04";
            valueListItem42.DataValue = "05";
            valueListItem42.DisplayText = "05";
            valueListItem43.DataValue = "06";
            valueListItem43.DisplayText = "06";
            valueListItem44.DataValue = "07";
            valueListItem44.DisplayText = "07";
            valueListItem45.DataValue = "08";
            valueListItem45.DisplayText = "08";
            valueListItem46.DataValue = "09";
            valueListItem46.DisplayText = "09";
            valueListItem47.DataValue = "10";
            valueListItem47.DisplayText = "10";
            valueListItem48.DataValue = "11";
            valueListItem48.DisplayText = "11";
            valueListItem49.DataValue = "12";
            valueListItem49.DisplayText = "12";
            this.cboNoofMonthsDisabled.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49});
            this.cboNoofMonthsDisabled.Location = new System.Drawing.Point(207, 175);
            this.cboNoofMonthsDisabled.Margin = new System.Windows.Forms.Padding(4);
            this.cboNoofMonthsDisabled.MaxDropDownItems = 3;
            this.cboNoofMonthsDisabled.Name = "cboNoofMonthsDisabled";
            this.cboNoofMonthsDisabled.Size = new System.Drawing.Size(61, 25);
            this.cboNoofMonthsDisabled.TabIndex = 3;
            this.cboNoofMonthsDisabled.Tag = "101288";
            this.cboNoofMonthsDisabled.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNoMonthStudent
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNoMonthStudent.Appearance = appearance22;
            this.cboNoMonthStudent.AutoSize = false;
            this.cboNoMonthStudent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cboNoMonthStudent.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem50.DataValue = "00";
            valueListItem50.DisplayText = "00";
            valueListItem51.DataValue = "01";
            valueListItem51.DisplayText = "01";
            valueListItem52.DataValue = "02";
            valueListItem52.DisplayText = "02";
            valueListItem53.DataValue = "03";
            valueListItem53.DisplayText = "03";
            valueListItem54.DataValue = "04";
            valueListItem54.DisplayText = "04";
            valueListItem55.DataValue = "05";
            valueListItem55.DisplayText = "05";
            valueListItem56.DataValue = "06";
            valueListItem56.DisplayText = "06";
            valueListItem57.DataValue = "07";
            valueListItem57.DisplayText = "07";
            valueListItem58.DataValue = "08";
            valueListItem58.DisplayText = "08";
            valueListItem59.DataValue = "09";
            valueListItem59.DisplayText = "09";
            valueListItem60.DataValue = "10";
            valueListItem60.DisplayText = "10";
            valueListItem61.DataValue = "11";
            valueListItem61.DisplayText = "11";
            valueListItem62.DataValue = "12";
            valueListItem62.DisplayText = "12";
            this.cboNoMonthStudent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62});
            this.cboNoMonthStudent.Location = new System.Drawing.Point(403, 334);
            this.cboNoMonthStudent.Margin = new System.Windows.Forms.Padding(4);
            this.cboNoMonthStudent.MaxDropDownItems = 3;
            this.cboNoMonthStudent.Name = "cboNoMonthStudent";
            this.cboNoMonthStudent.Size = new System.Drawing.Size(61, 25);
            this.cboNoMonthStudent.TabIndex = 9;
            this.cboNoMonthStudent.Tag = "101288";
            this.cboNoMonthStudent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNoMonthStudent
            // 
            this.lblNoMonthStudent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoMonthStudent.Location = new System.Drawing.Point(389, 291);
            this.lblNoMonthStudent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoMonthStudent.Name = "lblNoMonthStudent";
            this.lblNoMonthStudent.Size = new System.Drawing.Size(360, 32);
            this.lblNoMonthStudent.TabIndex = 512313236;
            this.lblNoMonthStudent.Text = "If the taxpayer was a part-time or full-time student, select the number of months" +
    ".";
            // 
            // lblStudentInd
            // 
            this.lblStudentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStudentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentInd.Location = new System.Drawing.Point(15, 287);
            this.lblStudentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStudentInd.Name = "lblStudentInd";
            this.lblStudentInd.Size = new System.Drawing.Size(360, 32);
            this.lblStudentInd.TabIndex = 512313235;
            this.lblStudentInd.Text = "Last year, was the primary taxpayer a student? ";
            // 
            // rdoStudentInd
            // 
            this.rdoStudentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem63.DataValue = "Y";
            valueListItem63.DisplayText = " Yes";
            valueListItem64.DataValue = "N";
            valueListItem64.DisplayText = " No";
            this.rdoStudentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem63,
            valueListItem64});
            this.rdoStudentInd.ItemSpacingVertical = 5;
            this.rdoStudentInd.Location = new System.Drawing.Point(28, 327);
            this.rdoStudentInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoStudentInd.Name = "rdoStudentInd";
            this.rdoStudentInd.Size = new System.Drawing.Size(60, 46);
            this.rdoStudentInd.TabIndex = 8;
            this.rdoStudentInd.Tag = "101288";
            this.rdoStudentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPresidElection
            // 
            this.lblPresidElection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPresidElection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidElection.Location = new System.Drawing.Point(389, 113);
            this.lblPresidElection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPresidElection.Name = "lblPresidElection";
            this.lblPresidElection.Size = new System.Drawing.Size(360, 32);
            this.lblPresidElection.TabIndex = 512313234;
            this.lblPresidElection.Text = "Do you want $3 to go to the Presidential Election Campaign Fund? ";
            // 
            // rdoPresidElection
            // 
            this.rdoPresidElection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem65.DataValue = "Y";
            valueListItem65.DisplayText = " Yes";
            valueListItem66.DataValue = "N";
            valueListItem66.DisplayText = " No";
            this.rdoPresidElection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem65,
            valueListItem66});
            this.rdoPresidElection.ItemSpacingVertical = 5;
            this.rdoPresidElection.Location = new System.Drawing.Point(403, 153);
            this.rdoPresidElection.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPresidElection.Name = "rdoPresidElection";
            this.rdoPresidElection.Size = new System.Drawing.Size(61, 47);
            this.rdoPresidElection.TabIndex = 4;
            this.rdoPresidElection.Tag = "101291";
            this.rdoPresidElection.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDeceasedInd
            // 
            this.lblDeceasedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceasedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceasedInd.Location = new System.Drawing.Point(15, 203);
            this.lblDeceasedInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeceasedInd.Name = "lblDeceasedInd";
            this.lblDeceasedInd.Size = new System.Drawing.Size(360, 32);
            this.lblDeceasedInd.TabIndex = 512313233;
            this.lblDeceasedInd.Text = " Was the primary taxpayer deceased before    filing  their  XP00 return?";
            // 
            // rdoDeceasedInd
            // 
            this.rdoDeceasedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem67.DataValue = "Y";
            valueListItem67.DisplayText = " Yes";
            valueListItem68.DataValue = "N";
            valueListItem68.DisplayText = " No";
            this.rdoDeceasedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem67,
            valueListItem68});
            this.rdoDeceasedInd.ItemSpacingVertical = 5;
            this.rdoDeceasedInd.Location = new System.Drawing.Point(28, 241);
            this.rdoDeceasedInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDeceasedInd.Name = "rdoDeceasedInd";
            this.rdoDeceasedInd.Size = new System.Drawing.Size(63, 44);
            this.rdoDeceasedInd.TabIndex = 5;
            this.rdoDeceasedInd.Tag = "101287";
            this.rdoDeceasedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDisabledInd
            // 
            this.lblDisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabledInd.Location = new System.Drawing.Point(15, 113);
            this.lblDisabledInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisabledInd.Name = "lblDisabledInd";
            this.lblDisabledInd.Size = new System.Drawing.Size(360, 32);
            this.lblDisabledInd.TabIndex = 512313232;
            this.lblDisabledInd.Text = "Was the primary taxpayer disabled? ";
            // 
            // rdoDisabledInd
            // 
            this.rdoDisabledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem69.DataValue = "Y";
            valueListItem69.DisplayText = " Yes";
            valueListItem70.DataValue = "N";
            valueListItem70.DisplayText = " No";
            this.rdoDisabledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem69,
            valueListItem70});
            this.rdoDisabledInd.ItemSpacingVertical = 5;
            this.rdoDisabledInd.Location = new System.Drawing.Point(28, 155);
            this.rdoDisabledInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDisabledInd.Name = "rdoDisabledInd";
            this.rdoDisabledInd.Size = new System.Drawing.Size(73, 44);
            this.rdoDisabledInd.TabIndex = 2;
            this.rdoDisabledInd.Tag = "101285";
            this.rdoDisabledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBlind
            // 
            this.lblBlind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlind.Location = new System.Drawing.Point(389, 37);
            this.lblBlind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBlind.Name = "lblBlind";
            this.lblBlind.Size = new System.Drawing.Size(360, 17);
            this.lblBlind.TabIndex = 512313231;
            this.lblBlind.Text = "Last year, was the primary taxpayer blind?";
            // 
            // lblExemptSelf
            // 
            this.lblExemptSelf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptSelf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptSelf.Location = new System.Drawing.Point(15, 37);
            this.lblExemptSelf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExemptSelf.Name = "lblExemptSelf";
            this.lblExemptSelf.Size = new System.Drawing.Size(360, 17);
            this.lblExemptSelf.TabIndex = 512313230;
            this.lblExemptSelf.Text = "Claiming exemption?";
            // 
            // rdoBlind
            // 
            this.rdoBlind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem71.DataValue = "B";
            valueListItem71.DisplayText = " Yes";
            valueListItem72.DataValue = "NB";
            valueListItem72.DisplayText = " No";
            this.rdoBlind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem71,
            valueListItem72});
            this.rdoBlind.ItemSpacingVertical = 5;
            this.rdoBlind.Location = new System.Drawing.Point(403, 64);
            this.rdoBlind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoBlind.Name = "rdoBlind";
            this.rdoBlind.Size = new System.Drawing.Size(64, 44);
            this.rdoBlind.TabIndex = 1;
            this.rdoBlind.Tag = "101286";
            this.rdoBlind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoExemptSelf
            // 
            this.rdoExemptSelf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem73.DataValue = "Y";
            valueListItem73.DisplayText = " Yes";
            valueListItem74.DataValue = "N";
            valueListItem74.DisplayText = " No";
            this.rdoExemptSelf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem73,
            valueListItem74});
            this.rdoExemptSelf.ItemSpacingVertical = 5;
            this.rdoExemptSelf.Location = new System.Drawing.Point(28, 64);
            this.rdoExemptSelf.Margin = new System.Windows.Forms.Padding(4);
            this.rdoExemptSelf.Name = "rdoExemptSelf";
            this.rdoExemptSelf.Size = new System.Drawing.Size(63, 44);
            this.rdoExemptSelf.TabIndex = 0;
            this.rdoExemptSelf.Tag = "101289";
            this.rdoExemptSelf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkPriW7ItinRenewInd
            // 
            this.chkPriW7ItinRenewInd.Location = new System.Drawing.Point(618, 44);
            this.chkPriW7ItinRenewInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPriW7ItinRenewInd.Name = "chkPriW7ItinRenewInd";
            this.chkPriW7ItinRenewInd.Size = new System.Drawing.Size(134, 22);
            this.chkPriW7ItinRenewInd.TabIndex = 512313222;
            this.chkPriW7ItinRenewInd.Text = "Renew-ITIN";
            this.chkPriW7ItinRenewInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedTaxpayerInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkPriW7ItinRenewInd);
            this.Controls.Add(this.pnlOtherInfo);
            this.Controls.Add(this.pnlPhoneNum);
            this.Controls.Add(this.pnlHealthCare);
            this.Controls.Add(this.txtOccupation);
            this.Controls.Add(this.pnlF8867Panel);
            this.Controls.Add(this.chkPriCreateW7Ind);
            this.Controls.Add(this.lblNoteTheft);
            this.Controls.Add(this.txtIdentTheftPin);
            this.Controls.Add(this.lblIdentTheftPin);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLastLine);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboBirthYear);
            this.Controls.Add(this.cboBirthDay);
            this.Controls.Add(this.cboBirthMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.cboSuffix);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtOccupationold);
            this.Controls.Add(this.lblOccuption);
            this.Controls.Add(this.lblDOB);
            this.Controls.Add(this.lblSuffix);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.txtMiddleInitial);
            this.Controls.Add(this.lblMiddleInitial);
            this.Controls.Add(this.txtFirstName);
            this.Controls.Add(this.lblFirstName);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.lblTaxPayInfoHead);
            this.Controls.Add(this.lblApplyW7Pr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedTaxpayerInfo";
            this.Size = new System.Drawing.Size(776, 1282);
            ((System.ComponentModel.ISupportInitialize)(this.cboSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlF8867Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdo8867PriDepOfothInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867ValidPriSsnInd)).EndInit();
            this.pnlHealthCare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndPr)).EndInit();
            this.pnlPhoneNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOptionalPhoneType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPhoneType)).EndInit();
            this.pnlOtherInfo.ResumeLayout(false);
            this.pnlOtherInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeUSMoreHalfIndPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudentFultime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040NrIndiaStudInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEiOvnotSupportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoParLiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArmedForceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoofMonthsDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStudentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeceasedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDisabledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBlind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSelf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
