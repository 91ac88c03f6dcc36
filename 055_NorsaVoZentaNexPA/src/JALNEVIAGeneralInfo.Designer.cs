namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAGeneralInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.OLTSTFunctions.STPAVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor dispFrm = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    dispFrm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
   
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPennsylvaniaFilingStatus = new System.Windows.Forms.Label();
            this.rdoPaStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaStatus = new System.Windows.Forms.Label();
            this.lblFinalReaDesc = new System.Windows.Forms.Label();
            this.txtFinalReaDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeceasedDate = new System.Windows.Forms.Label();
            this.cboDeceasedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDeceasedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDeceasedMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPaFarmersInd = new System.Windows.Forms.Label();
            this.rdoPaFarmersInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouseInfo = new System.Windows.Forms.Panel();
            this.txtPaSpouseSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboPaSpouseSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaSpouseLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaSpouseInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaSpouseFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblMDHealthCovInd = new System.Windows.Forms.Label();
            this.lvwMilWages = new System.Windows.Forms.ListView();
            this.PAEmpName = new System.Windows.Forms.ColumnHeader();
            this.PAEmpSSN = new System.Windows.Forms.ColumnHeader();
            this.Wages = new System.Windows.Forms.ColumnHeader();
            this.PAWageExcludInd = new System.Windows.Forms.ColumnHeader();
            this.PAW2ID = new System.Windows.Forms.ColumnHeader();
            this.lblMDHealthSSN = new System.Windows.Forms.Label();
            this.lblMDHealthName = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaFarmersInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.pnlSpouseInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSpouseSuffix)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 607);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblPennsylvaniaFilingStatus
            // 
            this.lblPennsylvaniaFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPennsylvaniaFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPennsylvaniaFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblPennsylvaniaFilingStatus.Name = "lblPennsylvaniaFilingStatus";
            this.lblPennsylvaniaFilingStatus.Size = new System.Drawing.Size(314, 14);
            this.lblPennsylvaniaFilingStatus.TabIndex = 32;
            this.lblPennsylvaniaFilingStatus.Text = "Pennsylvania Filing Status";
            this.lblPennsylvaniaFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaStatus
            // 
            this.rdoPaStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.rdoPaStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "S";
            valueListItem1.DisplayText = " Single";
            valueListItem2.DataValue = "J";
            valueListItem2.DisplayText = " Married Filing Joint Return";
            valueListItem3.DataValue = "M";
            valueListItem3.DisplayText = " Married Filing Separate Return";
            valueListItem4.DataValue = "F";
            valueListItem4.DisplayText = " Final return";
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = " Deceased";
            this.rdoPaStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoPaStatus.ItemSpacingVertical = 5;
            this.rdoPaStatus.Location = new System.Drawing.Point(15, 55);
            this.rdoPaStatus.Name = "rdoPaStatus";
            this.rdoPaStatus.Size = new System.Drawing.Size(531, 122);
            this.rdoPaStatus.TabIndex = 1;
            this.rdoPaStatus.Tag = "2301064";
            this.rdoPaStatus.Text = " Single";
            this.rdoPaStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaStatus
            // 
            this.lblPaStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaStatus.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaStatus.Location = new System.Drawing.Point(7, 35);
            this.lblPaStatus.Name = "lblPaStatus";
            this.lblPaStatus.Size = new System.Drawing.Size(572, 14);
            this.lblPaStatus.TabIndex = 45;
            this.lblPaStatus.Text = "What filing status will you use?";
            // 
            // lblFinalReaDesc
            // 
            this.lblFinalReaDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFinalReaDesc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalReaDesc.Location = new System.Drawing.Point(142, 116);
            this.lblFinalReaDesc.Name = "lblFinalReaDesc";
            this.lblFinalReaDesc.Size = new System.Drawing.Size(111, 14);
            this.lblFinalReaDesc.TabIndex = 46;
            this.lblFinalReaDesc.Text = "Indicate Reason:";
            // 
            // txtFinalReaDesc
            // 
            this.txtFinalReaDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinalReaDesc.Location = new System.Drawing.Point(266, 114);
            this.txtFinalReaDesc.Name = "txtFinalReaDesc";
            this.txtFinalReaDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFinalReaDesc.JALVOTIXErrorFlag = 0;
            this.txtFinalReaDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFinalReaDesc.JALVOTIXMaxlength = 80;
            this.txtFinalReaDesc.JALVOTIXReadOnly = false;
            this.txtFinalReaDesc.JALVOTIXShowAsLabel = false;
            this.txtFinalReaDesc.JALVOTIXText = "";
            this.txtFinalReaDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFinalReaDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetNumericSpace;
            this.txtFinalReaDesc.JALVOTIXUpperCase = true;
            this.txtFinalReaDesc.Size = new System.Drawing.Size(217, 19);
            this.txtFinalReaDesc.TabIndex = 2;
            this.txtFinalReaDesc.Tag = "2301064";
            // 
            // lblDeceasedDate
            // 
            this.lblDeceasedDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeceasedDate.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeceasedDate.Location = new System.Drawing.Point(59, 154);
            this.lblDeceasedDate.Name = "lblDeceasedDate";
            this.lblDeceasedDate.Size = new System.Drawing.Size(230, 14);
            this.lblDeceasedDate.TabIndex = 48;
            this.lblDeceasedDate.Text = "Enter the date of death(MM/DD/YYYY)";
            // 
            // cboDeceasedYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedYear.Appearance = appearance8;
            this.cboDeceasedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDeceasedYear.ButtonAppearance = appearance10;
            this.cboDeceasedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDeceasedYear.Location = new System.Drawing.Point(431, 152);
            this.cboDeceasedYear.Name = "cboDeceasedYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedYear.NullTextAppearance = appearance18;
            this.cboDeceasedYear.Size = new System.Drawing.Size(50, 22);
            this.cboDeceasedYear.TabIndex = 5;
            this.cboDeceasedYear.Tag = "2301064";
            this.cboDeceasedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDeceasedDay
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedDay.Appearance = appearance19;
            this.cboDeceasedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDeceasedDay.ButtonAppearance = appearance27;
            this.cboDeceasedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDeceasedDay.Location = new System.Drawing.Point(372, 152);
            this.cboDeceasedDay.Name = "cboDeceasedDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedDay.NullTextAppearance = appearance28;
            this.cboDeceasedDay.Size = new System.Drawing.Size(40, 22);
            this.cboDeceasedDay.TabIndex = 4;
            this.cboDeceasedDay.Tag = "2301064";
            this.cboDeceasedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDeceasedMonth
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedMonth.Appearance = appearance31;
            this.cboDeceasedMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDeceasedMonth.ButtonAppearance = appearance32;
            this.cboDeceasedMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDeceasedMonth.Location = new System.Drawing.Point(312, 152);
            this.cboDeceasedMonth.Name = "cboDeceasedMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeceasedMonth.NullTextAppearance = appearance9;
            this.cboDeceasedMonth.Size = new System.Drawing.Size(40, 22);
            this.cboDeceasedMonth.TabIndex = 3;
            this.cboDeceasedMonth.Tag = "2301064";
            this.cboDeceasedMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaFarmersInd
            // 
            this.lblPaFarmersInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaFarmersInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaFarmersInd.Location = new System.Drawing.Point(7, 280);
            this.lblPaFarmersInd.Name = "lblPaFarmersInd";
            this.lblPaFarmersInd.Size = new System.Drawing.Size(405, 15);
            this.lblPaFarmersInd.TabIndex = 60;
            this.lblPaFarmersInd.Text = "Is your farming income two-thirds of your gross income?";
            // 
            // rdoPaFarmersInd
            // 
            this.rdoPaFarmersInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.rdoPaFarmersInd.CheckedIndex = 0;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            this.rdoPaFarmersInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoPaFarmersInd.ItemSpacingVertical = 3;
            this.rdoPaFarmersInd.Location = new System.Drawing.Point(431, 280);
            this.rdoPaFarmersInd.Name = "rdoPaFarmersInd";
            this.rdoPaFarmersInd.Size = new System.Drawing.Size(93, 15);
            this.rdoPaFarmersInd.TabIndex = 15;
            this.rdoPaFarmersInd.Text = " No";
            this.rdoPaFarmersInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 884;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSpouseInfo
            // 
            this.pnlSpouseInfo.Controls.Add(this.txtPaSpouseSsn);
            this.pnlSpouseInfo.Controls.Add(this.label6);
            this.pnlSpouseInfo.Controls.Add(this.label5);
            this.pnlSpouseInfo.Controls.Add(this.cboPaSpouseSuffix);
            this.pnlSpouseInfo.Controls.Add(this.txtPaSpouseLastName);
            this.pnlSpouseInfo.Controls.Add(this.label4);
            this.pnlSpouseInfo.Controls.Add(this.txtPaSpouseInitial);
            this.pnlSpouseInfo.Controls.Add(this.label3);
            this.pnlSpouseInfo.Controls.Add(this.txtPaSpouseFirstName);
            this.pnlSpouseInfo.Controls.Add(this.label2);
            this.pnlSpouseInfo.Controls.Add(this.label1);
            this.pnlSpouseInfo.Location = new System.Drawing.Point(5, 180);
            this.pnlSpouseInfo.Name = "pnlSpouseInfo";
            this.pnlSpouseInfo.Size = new System.Drawing.Size(575, 95);
            this.pnlSpouseInfo.TabIndex = 10;
            // 
            // txtPaSpouseSsn
            // 
            this.txtPaSpouseSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSpouseSsn.Location = new System.Drawing.Point(270, 75);
            this.txtPaSpouseSsn.Name = "txtPaSpouseSsn";
            this.txtPaSpouseSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSpouseSsn.JALVOTIXErrorFlag = 0;
            this.txtPaSpouseSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPaSpouseSsn.JALVOTIXMaxlength = 11;
            this.txtPaSpouseSsn.JALVOTIXReadOnly = false;
            this.txtPaSpouseSsn.JALVOTIXShowAsLabel = false;
            this.txtPaSpouseSsn.JALVOTIXText = "";
            this.txtPaSpouseSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSpouseSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPaSpouseSsn.JALVOTIXUpperCase = true;
            this.txtPaSpouseSsn.Size = new System.Drawing.Size(120, 19);
            this.txtPaSpouseSsn.TabIndex = 15;
            this.txtPaSpouseSsn.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 14);
            this.label6.TabIndex = 886;
            this.label6.Text = "Social Security Number";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(470, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 17);
            this.label5.TabIndex = 893;
            this.label5.Text = "Suffix";
            // 
            // cboPaSpouseSuffix
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSpouseSuffix.Appearance = appearance12;
            this.cboPaSpouseSuffix.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaSpouseSuffix.ButtonAppearance = appearance13;
            this.cboPaSpouseSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "";
            valueListItem9.DataValue = "JR";
            valueListItem9.DisplayText = "JR";
            valueListItem10.DataValue = "SR";
            valueListItem10.DisplayText = "SR";
            valueListItem11.DataValue = "II";
            valueListItem11.DisplayText = "II";
            valueListItem12.DataValue = "III";
            valueListItem12.DisplayText = "III";
            valueListItem13.DataValue = "IV";
            valueListItem13.DisplayText = "IV";
            valueListItem14.DataValue = "V";
            valueListItem14.DisplayText = "V";
            this.cboPaSpouseSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.cboPaSpouseSuffix.Location = new System.Drawing.Point(470, 50);
            this.cboPaSpouseSuffix.Name = "cboPaSpouseSuffix";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSpouseSuffix.NullTextAppearance = appearance1;
            this.cboPaSpouseSuffix.Size = new System.Drawing.Size(60, 22);
            this.cboPaSpouseSuffix.TabIndex = 12;
            this.cboPaSpouseSuffix.Tag = "";
            this.cboPaSpouseSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPaSpouseLastName
            // 
            this.txtPaSpouseLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSpouseLastName.Location = new System.Drawing.Point(270, 50);
            this.txtPaSpouseLastName.Name = "txtPaSpouseLastName";
            this.txtPaSpouseLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSpouseLastName.JALVOTIXErrorFlag = 0;
            this.txtPaSpouseLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPaSpouseLastName.JALVOTIXMaxlength = 25;
            this.txtPaSpouseLastName.JALVOTIXReadOnly = false;
            this.txtPaSpouseLastName.JALVOTIXShowAsLabel = false;
            this.txtPaSpouseLastName.JALVOTIXText = "";
            this.txtPaSpouseLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSpouseLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetNumericSpace;
            this.txtPaSpouseLastName.JALVOTIXUpperCase = true;
            this.txtPaSpouseLastName.Size = new System.Drawing.Size(180, 19);
            this.txtPaSpouseLastName.TabIndex = 9;
            this.txtPaSpouseLastName.Tag = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(270, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 17);
            this.label4.TabIndex = 890;
            this.label4.Text = "Last Name";
            // 
            // txtPaSpouseInitial
            // 
            this.txtPaSpouseInitial.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSpouseInitial.Location = new System.Drawing.Point(210, 50);
            this.txtPaSpouseInitial.Name = "txtPaSpouseInitial";
            this.txtPaSpouseInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSpouseInitial.JALVOTIXErrorFlag = 0;
            this.txtPaSpouseInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPaSpouseInitial.JALVOTIXMaxlength = 1;
            this.txtPaSpouseInitial.JALVOTIXReadOnly = false;
            this.txtPaSpouseInitial.JALVOTIXShowAsLabel = false;
            this.txtPaSpouseInitial.JALVOTIXText = "";
            this.txtPaSpouseInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSpouseInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetNumericSpace;
            this.txtPaSpouseInitial.JALVOTIXUpperCase = true;
            this.txtPaSpouseInitial.Size = new System.Drawing.Size(40, 19);
            this.txtPaSpouseInitial.TabIndex = 6;
            this.txtPaSpouseInitial.Tag = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(210, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 17);
            this.label3.TabIndex = 888;
            this.label3.Text = "Initial";
            // 
            // txtPaSpouseFirstName
            // 
            this.txtPaSpouseFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSpouseFirstName.Location = new System.Drawing.Point(10, 50);
            this.txtPaSpouseFirstName.Name = "txtPaSpouseFirstName";
            this.txtPaSpouseFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSpouseFirstName.JALVOTIXErrorFlag = 0;
            this.txtPaSpouseFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtPaSpouseFirstName.JALVOTIXMaxlength = 20;
            this.txtPaSpouseFirstName.JALVOTIXReadOnly = false;
            this.txtPaSpouseFirstName.JALVOTIXShowAsLabel = false;
            this.txtPaSpouseFirstName.JALVOTIXText = "";
            this.txtPaSpouseFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSpouseFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetNumericSpace;
            this.txtPaSpouseFirstName.JALVOTIXUpperCase = true;
            this.txtPaSpouseFirstName.Size = new System.Drawing.Size(180, 19);
            this.txtPaSpouseFirstName.TabIndex = 3;
            this.txtPaSpouseFirstName.Tag = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 17);
            this.label2.TabIndex = 886;
            this.label2.Text = "First Name";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 886;
            this.label1.Text = "Spouse Information";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(309, 638);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 885;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMDHealthCovInd
            // 
            this.lblMDHealthCovInd.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthCovInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthCovInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthCovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthCovInd.Location = new System.Drawing.Point(372, 350);
            this.lblMDHealthCovInd.Name = "lblMDHealthCovInd";
            this.lblMDHealthCovInd.Size = new System.Drawing.Size(102, 33);
            this.lblMDHealthCovInd.TabIndex = 889;
            this.lblMDHealthCovInd.Text = "Wages";
            this.lblMDHealthCovInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMilWages
            // 
            this.lvwMilWages.BackColor = System.Drawing.Color.White;
            this.lvwMilWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMilWages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PAEmpName,
            this.PAEmpSSN,
            this.Wages,
            this.PAWageExcludInd,
            this.PAW2ID});
            this.lvwMilWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMilWages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMilWages.FullRowSelect = true;
            this.lvwMilWages.GridLines = true;
            this.lvwMilWages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMilWages.Location = new System.Drawing.Point(5, 386);
            this.lvwMilWages.MultiSelect = false;
            this.lvwMilWages.Name = "lvwMilWages";
            this.lvwMilWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMilWages.Size = new System.Drawing.Size(566, 152);
            this.lvwMilWages.TabIndex = 886;
            this.lvwMilWages.Tag = "3001030";
            this.lvwMilWages.UseCompatibleStateImageBehavior = false;
            this.lvwMilWages.View = System.Windows.Forms.View.Details;
            // 
            // PAEmpName
            // 
            this.PAEmpName.Text = "";
            this.PAEmpName.Width = 166;
            // 
            // PAEmpSSN
            // 
            this.PAEmpSSN.Text = "";
            this.PAEmpSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAEmpSSN.Width = 199;
            // 
            // Wages
            // 
            this.Wages.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Wages.Width = 105;
            // 
            // PAWageExcludInd
            // 
            this.PAWageExcludInd.Text = "";
            this.PAWageExcludInd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAWageExcludInd.Width = 99;
            // 
            // PAW2ID
            // 
            this.PAW2ID.Text = "ID";
            this.PAW2ID.Width = 0;
            // 
            // lblMDHealthSSN
            // 
            this.lblMDHealthSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthSSN.Location = new System.Drawing.Point(174, 350);
            this.lblMDHealthSSN.Name = "lblMDHealthSSN";
            this.lblMDHealthSSN.Size = new System.Drawing.Size(199, 33);
            this.lblMDHealthSSN.TabIndex = 888;
            this.lblMDHealthSSN.Text = "SSN";
            this.lblMDHealthSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMDHealthName
            // 
            this.lblMDHealthName.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthName.Location = new System.Drawing.Point(5, 350);
            this.lblMDHealthName.Name = "lblMDHealthName";
            this.lblMDHealthName.Size = new System.Drawing.Size(169, 33);
            this.lblMDHealthName.TabIndex = 887;
            this.lblMDHealthName.Text = "Name";
            this.lblMDHealthName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 33);
            this.label7.TabIndex = 890;
            this.label7.Text = "To Exclude";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALNEVIAGeneralInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMDHealthCovInd);
            this.Controls.Add(this.lvwMilWages);
            this.Controls.Add(this.lblMDHealthSSN);
            this.Controls.Add(this.lblMDHealthName);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.pnlSpouseInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoPaFarmersInd);
            this.Controls.Add(this.lblPaFarmersInd);
            this.Controls.Add(this.cboDeceasedYear);
            this.Controls.Add(this.cboDeceasedDay);
            this.Controls.Add(this.cboDeceasedMonth);
            this.Controls.Add(this.lblDeceasedDate);
            this.Controls.Add(this.txtFinalReaDesc);
            this.Controls.Add(this.lblFinalReaDesc);
            this.Controls.Add(this.lblPaStatus);
            this.Controls.Add(this.rdoPaStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPennsylvaniaFilingStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAGeneralInfo";
            this.Size = new System.Drawing.Size(582, 686);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeceasedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaFarmersInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.pnlSpouseInfo.ResumeLayout(false);
            this.pnlSpouseInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSpouseSuffix)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPennsylvaniaFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaStatus;
        private System.Windows.Forms.Label lblPaStatus;
        private System.Windows.Forms.Label lblFinalReaDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFinalReaDesc;
        private System.Windows.Forms.Label lblDeceasedDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeceasedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeceasedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeceasedMonth;
        private System.Windows.Forms.Label lblPaFarmersInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaFarmersInd;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlSpouseInfo;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSpouseFirstName;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSpouseInitial;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSpouseLastName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaSpouseSuffix;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSpouseSsn;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblMDHealthCovInd;
        private System.Windows.Forms.ListView lvwMilWages;
        private System.Windows.Forms.ColumnHeader PAWageExcludInd;
        private System.Windows.Forms.ColumnHeader PAEmpName;
        private System.Windows.Forms.ColumnHeader PAEmpSSN;
        private System.Windows.Forms.ColumnHeader PAW2ID;
        private System.Windows.Forms.Label lblMDHealthSSN;
        private System.Windows.Forms.Label lblMDHealthName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader Wages;

    }
}
