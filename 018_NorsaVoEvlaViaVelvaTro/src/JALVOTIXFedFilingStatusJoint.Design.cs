/*
 * Builds the spouse entry form for a joint filing: SSN and retype, name, birth date, occupation,
 * and Yes/No questions.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedFilingStatusJoint : UserControl
    {
        /// <summary>
        /// Layout and editor initialization stay suspended until every property is set, then resume
        /// in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedFilingStatusJoint));
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFilingStatusJoint = new System.Windows.Forms.Label();
            this.lblSpouseSSN = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtSpouseSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouseRetypeSSN = new System.Windows.Forms.Panel();
            this.txtRetypeSpouseSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRetypeSpouseSSN = new System.Windows.Forms.Label();
            this.pnlSpouseOtherInfo = new System.Windows.Forms.Panel();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.llblAbodeUSMoreHalfIndSp = new System.Windows.Forms.LinkLabel();
            this.lblAbodeUSMoreHalfIndSp = new System.Windows.Forms.Label();
            this.rdoAbodeUSMoreHalfIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.cboSpouseNoMonthStudentFultime = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSpouseNoMonthStudentFultime = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboSpouseNoofMonthsDisabled = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoArmedForceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblArmedForceInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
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
            this.pnlHealthCare = new System.Windows.Forms.Panel();
            this.rdoCustF1095ARecvIndSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label59 = new System.Windows.Forms.Label();
            this.lblCustF1095ARecvIndSp = new System.Windows.Forms.Label();
            this.txtSpouseOccupation = new System.Windows.Forms.TextBox();
            this.lblNoteTheft = new System.Windows.Forms.Label();
            this.txtSpIdentTheftPin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdentTheftPin = new System.Windows.Forms.Label();
            this.pnlF8867Panel = new System.Windows.Forms.Panel();
            this.lblF8867SpDepOfothInd = new System.Windows.Forms.Label();
            this.rdoF8867SpDepOfothInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8867ValidSpSsnInd = new System.Windows.Forms.Label();
            this.rdoF8867ValidSpSsnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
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
            this.chkSpCreateW7Ind = new System.Windows.Forms.CheckBox();
            this.lblApplyW7Sp = new System.Windows.Forms.Label();
            this.chkSpW7ItinRenewInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            this.pnlSpouseRetypeSSN.SuspendLayout();
            this.pnlSpouseOtherInfo.SuspendLayout();
            this.pnlOtherInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeUSMoreHalfIndSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoMonthStudentFultime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoofMonthsDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArmedForceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDeceasedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDisabledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseBlind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).BeginInit();
            this.pnlHealthCare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndSp)).BeginInit();
            this.pnlF8867Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867SpDepOfothInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867ValidSpSsnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 26;
            // 
            // lblFilingStatusJoint
            // 
            this.lblFilingStatusJoint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusJoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatusJoint.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatusJoint.Name = "lblFilingStatusJoint";
            this.lblFilingStatusJoint.Size = new System.Drawing.Size(230, 16);
            this.lblFilingStatusJoint.TabIndex = 27;
            this.lblFilingStatusJoint.Text = "Filing Status - Married Filing Joint";
            this.lblFilingStatusJoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseSSN
            // 
            this.lblSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseSSN.Location = new System.Drawing.Point(15, 36);
            this.lblSpouseSSN.Name = "lblSpouseSSN";
            this.lblSpouseSSN.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseSSN.TabIndex = 28;
            this.lblSpouseSSN.Text = "Spouse\'s Social Security Number";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(324, 912);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(182, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSpouseSSN
            // 
            this.txtSpouseSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseSSN.Location = new System.Drawing.Point(217, 35);
            this.txtSpouseSSN.Name = "txtSpouseSSN";
            this.txtSpouseSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseSSN.JALVOTIXErrorFlag = 0;
            this.txtSpouseSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseSSN.JALVOTIXMaxlength = 11;
            this.txtSpouseSSN.JALVOTIXReadOnly = false;
            this.txtSpouseSSN.JALVOTIXShowAsLabel = false;
            this.txtSpouseSSN.JALVOTIXText = "";
            this.txtSpouseSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSpouseSSN.JALVOTIXUpperCase = true;
            this.txtSpouseSSN.Size = new System.Drawing.Size(150, 21);
            this.txtSpouseSSN.TabIndex = 0;
            this.txtSpouseSSN.Tag = "101296";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(56, 585);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(510, 1);
            this.label2.TabIndex = 74;
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(395, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 796;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSpouseRetypeSSN
            // 
            this.pnlSpouseRetypeSSN.Controls.Add(this.txtRetypeSpouseSSN);
            this.pnlSpouseRetypeSSN.Controls.Add(this.lblRetypeSpouseSSN);
            this.pnlSpouseRetypeSSN.Location = new System.Drawing.Point(9, 56);
            this.pnlSpouseRetypeSSN.Name = "pnlSpouseRetypeSSN";
            this.pnlSpouseRetypeSSN.Size = new System.Drawing.Size(372, 22);
            this.pnlSpouseRetypeSSN.TabIndex = 1;
            // 
            // txtRetypeSpouseSSN
            // 
            this.txtRetypeSpouseSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtRetypeSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeSpouseSSN.Location = new System.Drawing.Point(208, 3);
            this.txtRetypeSpouseSSN.Name = "txtRetypeSpouseSSN";
            this.txtRetypeSpouseSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeSpouseSSN.JALVOTIXErrorFlag = 0;
            this.txtRetypeSpouseSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRetypeSpouseSSN.JALVOTIXMaxlength = 11;
            this.txtRetypeSpouseSSN.JALVOTIXReadOnly = false;
            this.txtRetypeSpouseSSN.JALVOTIXShowAsLabel = false;
            this.txtRetypeSpouseSSN.JALVOTIXText = "";
            this.txtRetypeSpouseSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeSpouseSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtRetypeSpouseSSN.JALVOTIXUpperCase = true;
            this.txtRetypeSpouseSSN.Size = new System.Drawing.Size(150, 21);
            this.txtRetypeSpouseSSN.TabIndex = 2;
            this.txtRetypeSpouseSSN.Tag = "101296";
            // 
            // lblRetypeSpouseSSN
            // 
            this.lblRetypeSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetypeSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetypeSpouseSSN.Location = new System.Drawing.Point(5, 4);
            this.lblRetypeSpouseSSN.Name = "lblRetypeSpouseSSN";
            this.lblRetypeSpouseSSN.Size = new System.Drawing.Size(196, 14);
            this.lblRetypeSpouseSSN.TabIndex = 800;
            this.lblRetypeSpouseSSN.Text = "Re-type Spouse SSN";
            // 
            // pnlSpouseOtherInfo
            // 
            this.pnlSpouseOtherInfo.Controls.Add(this.pnlOtherInfo);
            this.pnlSpouseOtherInfo.Controls.Add(this.pnlHealthCare);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpouseOccupation);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblNoteTheft);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpIdentTheftPin);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblIdentTheftPin);
            this.pnlSpouseOtherInfo.Controls.Add(this.pnlF8867Panel);
            this.pnlSpouseOtherInfo.Controls.Add(this.cboSpouseSuffix);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblSuffix);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpouseInitial);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblMiddleInitial);
            this.pnlSpouseOtherInfo.Controls.Add(this.cboSpouseBirthYear);
            this.pnlSpouseOtherInfo.Controls.Add(this.cboSpouseBirthDay);
            this.pnlSpouseOtherInfo.Controls.Add(this.cboSpouseBirthMonth);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblJALVOTIXDate);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpouseOccupationold);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblSpouseOccupation);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblSpouseDob);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpouseLastName);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblSpouseLastName);
            this.pnlSpouseOtherInfo.Controls.Add(this.txtSpouseFirstName);
            this.pnlSpouseOtherInfo.Controls.Add(this.lblSpouseFirstName);
            this.pnlSpouseOtherInfo.Location = new System.Drawing.Point(9, 84);
            this.pnlSpouseOtherInfo.Name = "pnlSpouseOtherInfo";
            this.pnlSpouseOtherInfo.Size = new System.Drawing.Size(565, 797);
            this.pnlSpouseOtherInfo.TabIndex = 3;
            // 
            // pnlOtherInfo
            // 
            this.pnlOtherInfo.Controls.Add(this.llblAbodeUSMoreHalfIndSp);
            this.pnlOtherInfo.Controls.Add(this.lblAbodeUSMoreHalfIndSp);
            this.pnlOtherInfo.Controls.Add(this.rdoAbodeUSMoreHalfIndSp);
            this.pnlOtherInfo.Controls.Add(this.label3);
            this.pnlOtherInfo.Controls.Add(this.cboSpouseNoMonthStudentFultime);
            this.pnlOtherInfo.Controls.Add(this.lblSpouseNoMonthStudentFultime);
            this.pnlOtherInfo.Controls.Add(this.label1);
            this.pnlOtherInfo.Controls.Add(this.cboSpouseNoofMonthsDisabled);
            this.pnlOtherInfo.Controls.Add(this.rdoArmedForceInd);
            this.pnlOtherInfo.Controls.Add(this.lblArmedForceInd);
            this.pnlOtherInfo.Controls.Add(this.label15);
            this.pnlOtherInfo.Controls.Add(this.cboNoMonthStudent);
            this.pnlOtherInfo.Controls.Add(this.lblNoMonthStudent);
            this.pnlOtherInfo.Controls.Add(this.lblDepStudent);
            this.pnlOtherInfo.Controls.Add(this.rdoDepStudent);
            this.pnlOtherInfo.Controls.Add(this.lblPresidElection);
            this.pnlOtherInfo.Controls.Add(this.rdoPresidElection);
            this.pnlOtherInfo.Controls.Add(this.lblSpouseDeceasedInd);
            this.pnlOtherInfo.Controls.Add(this.rdoSpouseDeceasedInd);
            this.pnlOtherInfo.Controls.Add(this.lblSpouseDisabledInd);
            this.pnlOtherInfo.Controls.Add(this.rdoSpouseDisabledInd);
            this.pnlOtherInfo.Controls.Add(this.lblSpouseBlind);
            this.pnlOtherInfo.Controls.Add(this.lblExemptSpouse);
            this.pnlOtherInfo.Controls.Add(this.rdoSpouseBlind);
            this.pnlOtherInfo.Controls.Add(this.rdoExemptSpouse);
            this.pnlOtherInfo.Location = new System.Drawing.Point(6, 301);
            this.pnlOtherInfo.Name = "pnlOtherInfo";
            this.pnlOtherInfo.Size = new System.Drawing.Size(553, 402);
            this.pnlOtherInfo.TabIndex = 14;
            // 
            // llblAbodeUSMoreHalfIndSp
            // 
            this.llblAbodeUSMoreHalfIndSp.AutoSize = true;
            this.llblAbodeUSMoreHalfIndSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAbodeUSMoreHalfIndSp.Location = new System.Drawing.Point(104, 378);
            this.llblAbodeUSMoreHalfIndSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblAbodeUSMoreHalfIndSp.Name = "llblAbodeUSMoreHalfIndSp";
            this.llblAbodeUSMoreHalfIndSp.Size = new System.Drawing.Size(91, 17);
            this.llblAbodeUSMoreHalfIndSp.TabIndex = 512313248;
            this.llblAbodeUSMoreHalfIndSp.TabStop = true;
            this.llblAbodeUSMoreHalfIndSp.Text = "Learn More";
            this.llblAbodeUSMoreHalfIndSp.Visible = false;
            // 
            // lblAbodeUSMoreHalfIndSp
            // 
            this.lblAbodeUSMoreHalfIndSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAbodeUSMoreHalfIndSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbodeUSMoreHalfIndSp.Location = new System.Drawing.Point(1, 335);
            this.lblAbodeUSMoreHalfIndSp.Name = "lblAbodeUSMoreHalfIndSp";
            this.lblAbodeUSMoreHalfIndSp.Size = new System.Drawing.Size(270, 26);
            this.lblAbodeUSMoreHalfIndSp.TabIndex = 512313245;
            this.lblAbodeUSMoreHalfIndSp.Text = "Was your main home in the United States for more than half of XP00";
            // 
            // rdoAbodeUSMoreHalfIndSp
            // 
            this.rdoAbodeUSMoreHalfIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAbodeUSMoreHalfIndSp.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " No";
            this.rdoAbodeUSMoreHalfIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAbodeUSMoreHalfIndSp.ItemSpacingVertical = 5;
            this.rdoAbodeUSMoreHalfIndSp.Location = new System.Drawing.Point(11, 365);
            this.rdoAbodeUSMoreHalfIndSp.Name = "rdoAbodeUSMoreHalfIndSp";
            this.rdoAbodeUSMoreHalfIndSp.Size = new System.Drawing.Size(45, 37);
            this.rdoAbodeUSMoreHalfIndSp.TabIndex = 512313244;
            this.rdoAbodeUSMoreHalfIndSp.Tag = "101303";
            this.rdoAbodeUSMoreHalfIndSp.Text = " Yes";
            this.rdoAbodeUSMoreHalfIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(527, 14);
            this.label3.TabIndex = 512313241;
            this.label3.Text = "Other Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboSpouseNoMonthStudentFultime
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseNoMonthStudentFultime.Appearance = appearance4;
            this.cboSpouseNoMonthStudentFultime.AutoSize = false;
            this.cboSpouseNoMonthStudentFultime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboSpouseNoMonthStudentFultime.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseNoMonthStudentFultime.Enabled = false;
            this.cboSpouseNoMonthStudentFultime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSpouseNoMonthStudentFultime.Location = new System.Drawing.Point(292, 352);
            this.cboSpouseNoMonthStudentFultime.MaxDropDownItems = 3;
            this.cboSpouseNoMonthStudentFultime.Name = "cboSpouseNoMonthStudentFultime";
            this.cboSpouseNoMonthStudentFultime.Size = new System.Drawing.Size(45, 20);
            this.cboSpouseNoMonthStudentFultime.TabIndex = 512313231;
            this.cboSpouseNoMonthStudentFultime.Tag = "101303";
            this.cboSpouseNoMonthStudentFultime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseNoMonthStudentFultime
            // 
            this.lblSpouseNoMonthStudentFultime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseNoMonthStudentFultime.Enabled = false;
            this.lblSpouseNoMonthStudentFultime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseNoMonthStudentFultime.Location = new System.Drawing.Point(282, 320);
            this.lblSpouseNoMonthStudentFultime.Name = "lblSpouseNoMonthStudentFultime";
            this.lblSpouseNoMonthStudentFultime.Size = new System.Drawing.Size(270, 26);
            this.lblSpouseNoMonthStudentFultime.TabIndex = 512313243;
            this.lblSpouseNoMonthStudentFultime.Text = "Select the number of months, in which the SPOUSE was a full time student only";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(72, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 16);
            this.label1.TabIndex = 512313242;
            this.label1.Text = "if yes, select the no of months.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSpouseNoofMonthsDisabled
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseNoofMonthsDisabled.Appearance = appearance5;
            this.cboSpouseNoofMonthsDisabled.AutoSize = false;
            this.cboSpouseNoofMonthsDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboSpouseNoofMonthsDisabled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseNoofMonthsDisabled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "00";
            valueListItem3.DisplayText = "00";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            this.cboSpouseNoofMonthsDisabled.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem15});
            this.cboSpouseNoofMonthsDisabled.Location = new System.Drawing.Point(125, 230);
            this.cboSpouseNoofMonthsDisabled.MaxDropDownItems = 3;
            this.cboSpouseNoofMonthsDisabled.Name = "cboSpouseNoofMonthsDisabled";
            this.cboSpouseNoofMonthsDisabled.Size = new System.Drawing.Size(46, 20);
            this.cboSpouseNoofMonthsDisabled.TabIndex = 512313227;
            this.cboSpouseNoofMonthsDisabled.Tag = "101288";
            this.cboSpouseNoofMonthsDisabled.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoArmedForceInd
            // 
            this.rdoArmedForceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArmedForceInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = " Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = " No";
            this.rdoArmedForceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoArmedForceInd.ItemSpacingVertical = 5;
            this.rdoArmedForceInd.Location = new System.Drawing.Point(292, 213);
            this.rdoArmedForceInd.Name = "rdoArmedForceInd";
            this.rdoArmedForceInd.Size = new System.Drawing.Size(46, 38);
            this.rdoArmedForceInd.TabIndex = 512313228;
            this.rdoArmedForceInd.Text = " No";
            this.rdoArmedForceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblArmedForceInd
            // 
            this.lblArmedForceInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblArmedForceInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmedForceInd.Location = new System.Drawing.Point(282, 182);
            this.lblArmedForceInd.Name = "lblArmedForceInd";
            this.lblArmedForceInd.Size = new System.Drawing.Size(270, 26);
            this.lblArmedForceInd.TabIndex = 512313240;
            this.lblArmedForceInd.Text = "Are your SPOUSE a member of the U.S. Armed Forces at any time during XP00? ";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.Location = new System.Drawing.Point(276, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1, 365);
            this.label15.TabIndex = 512313239;
            // 
            // cboNoMonthStudent
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNoMonthStudent.Appearance = appearance1;
            this.cboNoMonthStudent.AutoSize = false;
            this.cboNoMonthStudent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboNoMonthStudent.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNoMonthStudent.Location = new System.Drawing.Point(292, 295);
            this.cboNoMonthStudent.MaxDropDownItems = 3;
            this.cboNoMonthStudent.Name = "cboNoMonthStudent";
            this.cboNoMonthStudent.Size = new System.Drawing.Size(45, 20);
            this.cboNoMonthStudent.TabIndex = 512313230;
            this.cboNoMonthStudent.Tag = "101303";
            this.cboNoMonthStudent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNoMonthStudent
            // 
            this.lblNoMonthStudent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoMonthStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoMonthStudent.Location = new System.Drawing.Point(282, 262);
            this.lblNoMonthStudent.Name = "lblNoMonthStudent";
            this.lblNoMonthStudent.Size = new System.Drawing.Size(270, 26);
            this.lblNoMonthStudent.TabIndex = 512313238;
            this.lblNoMonthStudent.Text = "If your SPOUSE was a part-time or full-time student, select the number of months ";
            // 
            // lblDepStudent
            // 
            this.lblDepStudent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepStudent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepStudent.Location = new System.Drawing.Point(1, 262);
            this.lblDepStudent.Name = "lblDepStudent";
            this.lblDepStudent.Size = new System.Drawing.Size(270, 26);
            this.lblDepStudent.TabIndex = 512313237;
            this.lblDepStudent.Text = "Last year, was your SPOUSE a post-secondary student?";
            // 
            // rdoDepStudent
            // 
            this.rdoDepStudent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDepStudent.CheckedIndex = 1;
            valueListItem18.DataValue = "Y";
            valueListItem18.DisplayText = " Yes";
            valueListItem19.DataValue = "N";
            valueListItem19.DisplayText = " No";
            this.rdoDepStudent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoDepStudent.ItemSpacingVertical = 5;
            this.rdoDepStudent.Location = new System.Drawing.Point(11, 295);
            this.rdoDepStudent.Name = "rdoDepStudent";
            this.rdoDepStudent.Size = new System.Drawing.Size(45, 37);
            this.rdoDepStudent.TabIndex = 512313229;
            this.rdoDepStudent.Tag = "101303";
            this.rdoDepStudent.Text = " No";
            this.rdoDepStudent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPresidElection
            // 
            this.lblPresidElection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPresidElection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidElection.Location = new System.Drawing.Point(282, 100);
            this.lblPresidElection.Name = "lblPresidElection";
            this.lblPresidElection.Size = new System.Drawing.Size(270, 26);
            this.lblPresidElection.TabIndex = 512313236;
            this.lblPresidElection.Text = "Does your SPOUSE want $3 to go to the Presidential Election Campaign Fund?";
            // 
            // rdoPresidElection
            // 
            this.rdoPresidElection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPresidElection.CheckedIndex = 1;
            valueListItem20.DataValue = "Y";
            valueListItem20.DisplayText = " Yes";
            valueListItem21.DataValue = "N";
            valueListItem21.DisplayText = " No";
            this.rdoPresidElection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21});
            this.rdoPresidElection.ItemSpacingVertical = 5;
            this.rdoPresidElection.Location = new System.Drawing.Point(292, 132);
            this.rdoPresidElection.Name = "rdoPresidElection";
            this.rdoPresidElection.Size = new System.Drawing.Size(46, 38);
            this.rdoPresidElection.TabIndex = 512313225;
            this.rdoPresidElection.Tag = "101305";
            this.rdoPresidElection.Text = " No";
            this.rdoPresidElection.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseDeceasedInd
            // 
            this.lblSpouseDeceasedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDeceasedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDeceasedInd.Location = new System.Drawing.Point(1, 100);
            this.lblSpouseDeceasedInd.Name = "lblSpouseDeceasedInd";
            this.lblSpouseDeceasedInd.Size = new System.Drawing.Size(270, 26);
            this.lblSpouseDeceasedInd.TabIndex = 512313235;
            this.lblSpouseDeceasedInd.Text = "Was the SPOUSE deceased before filing their XP00 return?";
            // 
            // rdoSpouseDeceasedInd
            // 
            this.rdoSpouseDeceasedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseDeceasedInd.CheckedIndex = 1;
            valueListItem22.DataValue = "Y";
            valueListItem22.DisplayText = " Yes";
            valueListItem23.DataValue = "N";
            valueListItem23.DisplayText = " No";
            this.rdoSpouseDeceasedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23});
            this.rdoSpouseDeceasedInd.ItemSpacingVertical = 5;
            this.rdoSpouseDeceasedInd.Location = new System.Drawing.Point(11, 131);
            this.rdoSpouseDeceasedInd.Name = "rdoSpouseDeceasedInd";
            this.rdoSpouseDeceasedInd.Size = new System.Drawing.Size(47, 36);
            this.rdoSpouseDeceasedInd.TabIndex = 512313224;
            this.rdoSpouseDeceasedInd.Tag = "101302";
            this.rdoSpouseDeceasedInd.Text = " No";
            this.rdoSpouseDeceasedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseDisabledInd
            // 
            this.lblSpouseDisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDisabledInd.Location = new System.Drawing.Point(1, 182);
            this.lblSpouseDisabledInd.Name = "lblSpouseDisabledInd";
            this.lblSpouseDisabledInd.Size = new System.Drawing.Size(270, 14);
            this.lblSpouseDisabledInd.TabIndex = 512313234;
            this.lblSpouseDisabledInd.Text = "Was your SPOUSE disabled? ";
            // 
            // rdoSpouseDisabledInd
            // 
            this.rdoSpouseDisabledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseDisabledInd.CheckedIndex = 1;
            valueListItem24.DataValue = "Y";
            valueListItem24.DisplayText = " Yes";
            valueListItem25.DataValue = "N";
            valueListItem25.DisplayText = " No";
            this.rdoSpouseDisabledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25});
            this.rdoSpouseDisabledInd.ItemSpacingVertical = 5;
            this.rdoSpouseDisabledInd.Location = new System.Drawing.Point(11, 213);
            this.rdoSpouseDisabledInd.Name = "rdoSpouseDisabledInd";
            this.rdoSpouseDisabledInd.Size = new System.Drawing.Size(55, 36);
            this.rdoSpouseDisabledInd.TabIndex = 512313226;
            this.rdoSpouseDisabledInd.Tag = "101300";
            this.rdoSpouseDisabledInd.Text = " No";
            this.rdoSpouseDisabledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSpouseBlind
            // 
            this.lblSpouseBlind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseBlind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseBlind.Location = new System.Drawing.Point(282, 29);
            this.lblSpouseBlind.Name = "lblSpouseBlind";
            this.lblSpouseBlind.Size = new System.Drawing.Size(270, 14);
            this.lblSpouseBlind.TabIndex = 512313233;
            this.lblSpouseBlind.Text = "Last year, was your SPOUSE blind? ";
            // 
            // lblExemptSpouse
            // 
            this.lblExemptSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptSpouse.Location = new System.Drawing.Point(1, 29);
            this.lblExemptSpouse.Name = "lblExemptSpouse";
            this.lblExemptSpouse.Size = new System.Drawing.Size(270, 14);
            this.lblExemptSpouse.TabIndex = 512313232;
            this.lblExemptSpouse.Text = "Claiming Exemption?";
            // 
            // rdoSpouseBlind
            // 
            this.rdoSpouseBlind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseBlind.CheckedIndex = 1;
            valueListItem26.DataValue = "B";
            valueListItem26.DisplayText = " Yes";
            valueListItem27.DataValue = "NB";
            valueListItem27.DisplayText = " No";
            this.rdoSpouseBlind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27});
            this.rdoSpouseBlind.ItemSpacingVertical = 5;
            this.rdoSpouseBlind.Location = new System.Drawing.Point(292, 51);
            this.rdoSpouseBlind.Name = "rdoSpouseBlind";
            this.rdoSpouseBlind.Size = new System.Drawing.Size(48, 36);
            this.rdoSpouseBlind.TabIndex = 512313223;
            this.rdoSpouseBlind.Tag = "101301";
            this.rdoSpouseBlind.Text = " No";
            this.rdoSpouseBlind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoExemptSpouse
            // 
            this.rdoExemptSpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoExemptSpouse.CheckedIndex = 0;
            valueListItem28.DataValue = "Y";
            valueListItem28.DisplayText = " Yes";
            valueListItem29.DataValue = "N";
            valueListItem29.DisplayText = " No";
            this.rdoExemptSpouse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem28,
            valueListItem29});
            this.rdoExemptSpouse.ItemSpacingVertical = 5;
            this.rdoExemptSpouse.Location = new System.Drawing.Point(11, 51);
            this.rdoExemptSpouse.Name = "rdoExemptSpouse";
            this.rdoExemptSpouse.Size = new System.Drawing.Size(47, 36);
            this.rdoExemptSpouse.TabIndex = 512313222;
            this.rdoExemptSpouse.Tag = "101304";
            this.rdoExemptSpouse.Text = " Yes";
            this.rdoExemptSpouse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlHealthCare
            // 
            this.pnlHealthCare.Controls.Add(this.rdoCustF1095ARecvIndSp);
            this.pnlHealthCare.Controls.Add(this.label59);
            this.pnlHealthCare.Controls.Add(this.lblCustF1095ARecvIndSp);
            this.pnlHealthCare.Location = new System.Drawing.Point(6, 232);
            this.pnlHealthCare.Name = "pnlHealthCare";
            this.pnlHealthCare.Size = new System.Drawing.Size(553, 68);
            this.pnlHealthCare.TabIndex = 13;
            // 
            // rdoCustF1095ARecvIndSp
            // 
            this.rdoCustF1095ARecvIndSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem30.DataValue = "Y";
            valueListItem30.DisplayText = " Yes";
            valueListItem31.DataValue = "N";
            valueListItem31.DisplayText = " No";
            this.rdoCustF1095ARecvIndSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem30,
            valueListItem31});
            this.rdoCustF1095ARecvIndSp.ItemSpacingVertical = 5;
            this.rdoCustF1095ARecvIndSp.Location = new System.Drawing.Point(450, 35);
            this.rdoCustF1095ARecvIndSp.Name = "rdoCustF1095ARecvIndSp";
            this.rdoCustF1095ARecvIndSp.Size = new System.Drawing.Size(82, 17);
            this.rdoCustF1095ARecvIndSp.TabIndex = 5123434;
            this.rdoCustF1095ARecvIndSp.Tag = "26";
            this.rdoCustF1095ARecvIndSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(11, 4);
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
            this.lblCustF1095ARecvIndSp.Location = new System.Drawing.Point(7, 22);
            this.lblCustF1095ARecvIndSp.Name = "lblCustF1095ARecvIndSp";
            this.lblCustF1095ARecvIndSp.Size = new System.Drawing.Size(439, 40);
            this.lblCustF1095ARecvIndSp.TabIndex = 5123227;
            this.lblCustF1095ARecvIndSp.Text = "Did the spouse receive a Form 1095-A Health Insurance Marketplace Statement? (If " +
                "you received a form 1095-B, 1095-C or had Medicare, it is not required to be ent" +
                "ered in XP00)";
            // 
            // txtSpouseOccupation
            // 
            this.txtSpouseOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtSpouseOccupation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSpouseOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpouseOccupation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSpouseOccupation.Location = new System.Drawing.Point(210, 95);
            this.txtSpouseOccupation.MaxLength = 25;
            this.txtSpouseOccupation.Name = "txtSpouseOccupation";
            this.txtSpouseOccupation.Size = new System.Drawing.Size(219, 17);
            this.txtSpouseOccupation.TabIndex = 11;
            this.txtSpouseOccupation.Tag = "101299";
            // 
            // lblNoteTheft
            // 
            this.lblNoteTheft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteTheft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTheft.ForeColor = System.Drawing.Color.Black;
            this.lblNoteTheft.Location = new System.Drawing.Point(7, 152);
            this.lblNoteTheft.Name = "lblNoteTheft";
            this.lblNoteTheft.Size = new System.Drawing.Size(548, 76);
            this.lblNoteTheft.TabIndex = 5123229;
            this.lblNoteTheft.Text = resources.GetString("lblNoteTheft.Text");
            this.lblNoteTheft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIdentTheftPin
            // 
            this.txtSpIdentTheftPin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIdentTheftPin.Location = new System.Drawing.Point(208, 120);
            this.txtSpIdentTheftPin.Name = "txtSpIdentTheftPin";
            this.txtSpIdentTheftPin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIdentTheftPin.JALVOTIXErrorFlag = 0;
            this.txtSpIdentTheftPin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpIdentTheftPin.JALVOTIXMaxlength = 6;
            this.txtSpIdentTheftPin.JALVOTIXReadOnly = false;
            this.txtSpIdentTheftPin.JALVOTIXShowAsLabel = false;
            this.txtSpIdentTheftPin.JALVOTIXText = "";
            this.txtSpIdentTheftPin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIdentTheftPin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SPouseIdentTheftControlNum;
            this.txtSpIdentTheftPin.JALVOTIXUpperCase = true;
            this.txtSpIdentTheftPin.Size = new System.Drawing.Size(229, 21);
            this.txtSpIdentTheftPin.TabIndex = 12;
            this.txtSpIdentTheftPin.Tag = "101282";
            // 
            // lblIdentTheftPin
            // 
            this.lblIdentTheftPin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdentTheftPin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentTheftPin.Location = new System.Drawing.Point(6, 114);
            this.lblIdentTheftPin.Name = "lblIdentTheftPin";
            this.lblIdentTheftPin.Size = new System.Drawing.Size(196, 28);
            this.lblIdentTheftPin.TabIndex = 5123228;
            this.lblIdentTheftPin.Text = "Identity Protection Pin  (IPPIN) for spouse\r\n";
            this.lblIdentTheftPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8867Panel
            // 
            this.pnlF8867Panel.Controls.Add(this.lblF8867SpDepOfothInd);
            this.pnlF8867Panel.Controls.Add(this.rdoF8867SpDepOfothInd);
            this.pnlF8867Panel.Controls.Add(this.lblF8867ValidSpSsnInd);
            this.pnlF8867Panel.Controls.Add(this.rdoF8867ValidSpSsnInd);
            this.pnlF8867Panel.Location = new System.Drawing.Point(2, 702);
            this.pnlF8867Panel.Name = "pnlF8867Panel";
            this.pnlF8867Panel.Size = new System.Drawing.Size(560, 89);
            this.pnlF8867Panel.TabIndex = 22;
            // 
            // lblF8867SpDepOfothInd
            // 
            this.lblF8867SpDepOfothInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8867SpDepOfothInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8867SpDepOfothInd.Location = new System.Drawing.Point(5, 53);
            this.lblF8867SpDepOfothInd.Name = "lblF8867SpDepOfothInd";
            this.lblF8867SpDepOfothInd.Size = new System.Drawing.Size(429, 29);
            this.lblF8867SpDepOfothInd.TabIndex = 5123227;
            this.lblF8867SpDepOfothInd.Text = "Could your spouse be a qualifying child of another person for EIC purposes for X" +
                "P00?";
            // 
            // rdoF8867SpDepOfothInd
            // 
            this.rdoF8867SpDepOfothInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8867SpDepOfothInd.CheckedIndex = 1;
            valueListItem32.DataValue = "1";
            valueListItem32.DisplayText = " Yes";
            valueListItem33.DataValue = "0";
            valueListItem33.DisplayText = " No";
            this.rdoF8867SpDepOfothInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem32,
            valueListItem33});
            this.rdoF8867SpDepOfothInd.ItemSpacingVertical = 5;
            this.rdoF8867SpDepOfothInd.Location = new System.Drawing.Point(456, 56);
            this.rdoF8867SpDepOfothInd.Name = "rdoF8867SpDepOfothInd";
            this.rdoF8867SpDepOfothInd.Size = new System.Drawing.Size(100, 20);
            this.rdoF8867SpDepOfothInd.TabIndex = 1;
            this.rdoF8867SpDepOfothInd.Tag = "26";
            this.rdoF8867SpDepOfothInd.Text = " No";
            this.rdoF8867SpDepOfothInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8867ValidSpSsnInd
            // 
            this.lblF8867ValidSpSsnInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8867ValidSpSsnInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8867ValidSpSsnInd.Location = new System.Drawing.Point(6, 8);
            this.lblF8867ValidSpSsnInd.Name = "lblF8867ValidSpSsnInd";
            this.lblF8867ValidSpSsnInd.Size = new System.Drawing.Size(429, 38);
            this.lblF8867ValidSpSsnInd.TabIndex = 5123225;
            this.lblF8867ValidSpSsnInd.Text = "Does your spouse have a valid social security number for                        E" +
                "IC / Employment purposes?";
            // 
            // rdoF8867ValidSpSsnInd
            // 
            this.rdoF8867ValidSpSsnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8867ValidSpSsnInd.CheckedIndex = 0;
            valueListItem34.DataValue = "1";
            valueListItem34.DisplayText = " Yes";
            valueListItem35.DataValue = "0";
            valueListItem35.DisplayText = " No";
            this.rdoF8867ValidSpSsnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35});
            this.rdoF8867ValidSpSsnInd.ItemSpacingVertical = 5;
            this.rdoF8867ValidSpSsnInd.Location = new System.Drawing.Point(456, 12);
            this.rdoF8867ValidSpSsnInd.Name = "rdoF8867ValidSpSsnInd";
            this.rdoF8867ValidSpSsnInd.Size = new System.Drawing.Size(98, 22);
            this.rdoF8867ValidSpSsnInd.TabIndex = 0;
            this.rdoF8867ValidSpSsnInd.Tag = "26";
            this.rdoF8867ValidSpSsnInd.Text = " Yes";
            this.rdoF8867ValidSpSsnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseSuffix
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseSuffix.Appearance = appearance6;
            this.cboSpouseSuffix.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cboSpouseSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem36.DataValue = " ";
            valueListItem37.DataValue = "JR";
            valueListItem37.DisplayText = "JR";
            valueListItem38.DataValue = "SR";
            valueListItem38.DisplayText = "SR";
            valueListItem39.DataValue = "II";
            valueListItem39.DisplayText = "II";
            valueListItem40.DataValue = "III";
            valueListItem40.DisplayText = "III";
            valueListItem41.DataValue = "IV";
            valueListItem41.DisplayText = "IV";
            valueListItem42.DataValue = "V";
            valueListItem42.DisplayText = "V";
            this.cboSpouseSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42});
            this.cboSpouseSuffix.Location = new System.Drawing.Point(500, 33);
            this.cboSpouseSuffix.Name = "cboSpouseSuffix";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseSuffix.NullTextAppearance = appearance7;
            this.cboSpouseSuffix.Size = new System.Drawing.Size(50, 22);
            this.cboSpouseSuffix.TabIndex = 7;
            this.cboSpouseSuffix.Tag = "101297";
            this.cboSpouseSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSuffix
            // 
            this.lblSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuffix.Location = new System.Drawing.Point(451, 36);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(45, 14);
            this.lblSuffix.TabIndex = 510;
            this.lblSuffix.Text = "Suffix";
            this.lblSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseInitial
            // 
            this.txtSpouseInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseInitial.Location = new System.Drawing.Point(500, 3);
            this.txtSpouseInitial.Name = "txtSpouseInitial";
            this.txtSpouseInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseInitial.JALVOTIXErrorFlag = 0;
            this.txtSpouseInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseInitial.JALVOTIXMaxlength = 1;
            this.txtSpouseInitial.JALVOTIXReadOnly = false;
            this.txtSpouseInitial.JALVOTIXShowAsLabel = false;
            this.txtSpouseInitial.JALVOTIXText = "";
            this.txtSpouseInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.InitialOnly;
            this.txtSpouseInitial.JALVOTIXUpperCase = true;
            this.txtSpouseInitial.Size = new System.Drawing.Size(51, 21);
            this.txtSpouseInitial.TabIndex = 5;
            this.txtSpouseInitial.Tag = "101294";
            // 
            // lblMiddleInitial
            // 
            this.lblMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiddleInitial.Location = new System.Drawing.Point(454, 5);
            this.lblMiddleInitial.Name = "lblMiddleInitial";
            this.lblMiddleInitial.Size = new System.Drawing.Size(42, 14);
            this.lblMiddleInitial.TabIndex = 509;
            this.lblMiddleInitial.Text = "Initial";
            this.lblMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSpouseBirthYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthYear.Appearance = appearance8;
            this.cboSpouseBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpouseBirthYear.ButtonAppearance = appearance9;
            this.cboSpouseBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthYear.Location = new System.Drawing.Point(317, 63);
            this.cboSpouseBirthYear.Name = "cboSpouseBirthYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthYear.NullTextAppearance = appearance10;
            this.cboSpouseBirthYear.Size = new System.Drawing.Size(65, 22);
            this.cboSpouseBirthYear.TabIndex = 10;
            this.cboSpouseBirthYear.Tag = "101298";
            this.cboSpouseBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseBirthDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthDay.Appearance = appearance11;
            this.cboSpouseBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpouseBirthDay.ButtonAppearance = appearance12;
            this.cboSpouseBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthDay.Location = new System.Drawing.Point(262, 63);
            this.cboSpouseBirthDay.Name = "cboSpouseBirthDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthDay.NullTextAppearance = appearance13;
            this.cboSpouseBirthDay.Size = new System.Drawing.Size(40, 22);
            this.cboSpouseBirthDay.TabIndex = 9;
            this.cboSpouseBirthDay.Tag = "101298";
            this.cboSpouseBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSpouseBirthMonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthMonth.Appearance = appearance14;
            this.cboSpouseBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpouseBirthMonth.ButtonAppearance = appearance15;
            this.cboSpouseBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSpouseBirthMonth.Location = new System.Drawing.Point(208, 63);
            this.cboSpouseBirthMonth.Name = "cboSpouseBirthMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseBirthMonth.NullTextAppearance = appearance16;
            this.cboSpouseBirthMonth.Size = new System.Drawing.Size(40, 22);
            this.cboSpouseBirthMonth.TabIndex = 8;
            this.cboSpouseBirthMonth.Tag = "101298";
            this.cboSpouseBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(250, 65);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 508;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // txtSpouseOccupationold
            // 
            this.txtSpouseOccupationold.Font = new System.Drawing.Font("Verdana", 9.25F);
            this.txtSpouseOccupationold.Location = new System.Drawing.Point(208, 93);
            this.txtSpouseOccupationold.Name = "txtSpouseOccupationold";
            this.txtSpouseOccupationold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseOccupationold.JALVOTIXErrorFlag = 0;
            this.txtSpouseOccupationold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseOccupationold.JALVOTIXMaxlength = 25;
            this.txtSpouseOccupationold.JALVOTIXReadOnly = false;
            this.txtSpouseOccupationold.JALVOTIXShowAsLabel = false;
            this.txtSpouseOccupationold.JALVOTIXText = "";
            this.txtSpouseOccupationold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseOccupationold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpouseOccupationold.JALVOTIXUpperCase = true;
            this.txtSpouseOccupationold.Size = new System.Drawing.Size(224, 23);
            this.txtSpouseOccupationold.TabIndex = 5123230;
            this.txtSpouseOccupationold.Tag = "101299";
            // 
            // lblSpouseOccupation
            // 
            this.lblSpouseOccupation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseOccupation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseOccupation.Location = new System.Drawing.Point(6, 95);
            this.lblSpouseOccupation.Name = "lblSpouseOccupation";
            this.lblSpouseOccupation.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseOccupation.TabIndex = 507;
            this.lblSpouseOccupation.Text = "Spouse\'s Occupation";
            // 
            // lblSpouseDob
            // 
            this.lblSpouseDob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseDob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseDob.Location = new System.Drawing.Point(6, 65);
            this.lblSpouseDob.Name = "lblSpouseDob";
            this.lblSpouseDob.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseDob.TabIndex = 506;
            this.lblSpouseDob.Text = "Spouse\'s Date of Birth";
            // 
            // txtSpouseLastName
            // 
            this.txtSpouseLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseLastName.Location = new System.Drawing.Point(208, 35);
            this.txtSpouseLastName.Name = "txtSpouseLastName";
            this.txtSpouseLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseLastName.JALVOTIXErrorFlag = 0;
            this.txtSpouseLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseLastName.JALVOTIXMaxlength = 35;
            this.txtSpouseLastName.JALVOTIXReadOnly = false;
            this.txtSpouseLastName.JALVOTIXShowAsLabel = false;
            this.txtSpouseLastName.JALVOTIXText = "";
            this.txtSpouseLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpouseLastName.JALVOTIXUpperCase = true;
            this.txtSpouseLastName.Size = new System.Drawing.Size(229, 21);
            this.txtSpouseLastName.TabIndex = 6;
            this.txtSpouseLastName.Tag = "101295";
            // 
            // lblSpouseLastName
            // 
            this.lblSpouseLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseLastName.Location = new System.Drawing.Point(6, 36);
            this.lblSpouseLastName.Name = "lblSpouseLastName";
            this.lblSpouseLastName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseLastName.TabIndex = 505;
            this.lblSpouseLastName.Text = "Spouse\'s Last Name";
            // 
            // txtSpouseFirstName
            // 
            this.txtSpouseFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseFirstName.Location = new System.Drawing.Point(208, 5);
            this.txtSpouseFirstName.Name = "txtSpouseFirstName";
            this.txtSpouseFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseFirstName.JALVOTIXErrorFlag = 0;
            this.txtSpouseFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpouseFirstName.JALVOTIXMaxlength = 35;
            this.txtSpouseFirstName.JALVOTIXReadOnly = false;
            this.txtSpouseFirstName.JALVOTIXShowAsLabel = false;
            this.txtSpouseFirstName.JALVOTIXText = "";
            this.txtSpouseFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSpouseFirstName.JALVOTIXUpperCase = true;
            this.txtSpouseFirstName.Size = new System.Drawing.Size(229, 21);
            this.txtSpouseFirstName.TabIndex = 4;
            this.txtSpouseFirstName.Tag = "101293";
            // 
            // lblSpouseFirstName
            // 
            this.lblSpouseFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseFirstName.Location = new System.Drawing.Point(6, 6);
            this.lblSpouseFirstName.Name = "lblSpouseFirstName";
            this.lblSpouseFirstName.Size = new System.Drawing.Size(196, 14);
            this.lblSpouseFirstName.TabIndex = 504;
            this.lblSpouseFirstName.Text = "Spouse\'s First Name";
            // 
            // chkSpCreateW7Ind
            // 
            this.chkSpCreateW7Ind.Location = new System.Drawing.Point(386, 35);
            this.chkSpCreateW7Ind.Name = "chkSpCreateW7Ind";
            this.chkSpCreateW7Ind.Size = new System.Drawing.Size(78, 18);
            this.chkSpCreateW7Ind.TabIndex = 1;
            this.chkSpCreateW7Ind.Text = "Apply W-7";
            this.chkSpCreateW7Ind.UseVisualStyleBackColor = true;
            // 
            // lblApplyW7Sp
            // 
            this.lblApplyW7Sp.BackColor = System.Drawing.Color.White;
            this.lblApplyW7Sp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplyW7Sp.ForeColor = System.Drawing.Color.Red;
            this.lblApplyW7Sp.Location = new System.Drawing.Point(379, 26);
            this.lblApplyW7Sp.Name = "lblApplyW7Sp";
            this.lblApplyW7Sp.Size = new System.Drawing.Size(191, 31);
            this.lblApplyW7Sp.TabIndex = 512313214;
            this.lblApplyW7Sp.Text = "Form W-7 is present. To delete Form W-7 go to W-7 input page.";
            this.lblApplyW7Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSpW7ItinRenewInd
            // 
            this.chkSpW7ItinRenewInd.Location = new System.Drawing.Point(386, 59);
            this.chkSpW7ItinRenewInd.Name = "chkSpW7ItinRenewInd";
            this.chkSpW7ItinRenewInd.Size = new System.Drawing.Size(119, 18);
            this.chkSpW7ItinRenewInd.TabIndex = 512313216;
            this.chkSpW7ItinRenewInd.Text = "Renew-ITIN";
            this.chkSpW7ItinRenewInd.UseVisualStyleBackColor = true;
            // 
            // JALVOTIXFedFilingStatusJoint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkSpW7ItinRenewInd);
            this.Controls.Add(this.chkSpCreateW7Ind);
            this.Controls.Add(this.pnlSpouseOtherInfo);
            this.Controls.Add(this.pnlSpouseRetypeSSN);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSpouseSSN);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSpouseSSN);
            this.Controls.Add(this.lblFilingStatusJoint);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblApplyW7Sp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFilingStatusJoint";
            this.Size = new System.Drawing.Size(574, 949);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            this.pnlSpouseRetypeSSN.ResumeLayout(false);
            this.pnlSpouseOtherInfo.ResumeLayout(false);
            this.pnlSpouseOtherInfo.PerformLayout();
            this.pnlOtherInfo.ResumeLayout(false);
            this.pnlOtherInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeUSMoreHalfIndSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoMonthStudentFultime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseNoofMonthsDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArmedForceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNoMonthStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPresidElection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDeceasedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDisabledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseBlind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExemptSpouse)).EndInit();
            this.pnlHealthCare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustF1095ARecvIndSp)).EndInit();
            this.pnlF8867Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867SpDepOfothInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8867ValidSpSsnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseBirthMonth)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
