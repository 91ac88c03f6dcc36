using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchAMortgageInt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchAMortgageInt));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtHomemortrep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHomemortrep = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtHomemortnrep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHomemortnrep = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtPointsnrep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPointsnrep = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.cboPerSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPerSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPerName = new System.Windows.Forms.Label();
            this.lblPerSSN = new System.Windows.Forms.Label();
            this.lblPerAddr = new System.Windows.Forms.Label();
            this.lblPerCity = new System.Windows.Forms.Label();
            this.lblPerSt = new System.Windows.Forms.Label();
            this.lblPerZip = new System.Windows.Forms.Label();
            this.txtPerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQualMortInsDedWkshLn1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblQualMortInsDedWkshLn1 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblELREVANSubHead2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF6251WkshHomeQualDwell = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF6251WkshHomeQualDwell = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF6251WkshProcRefinance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF6251WkshProcRefinance = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF6251WkshEligileMort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF6251WkshEligileMort = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchAMortNote = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNondeductMortgageHome = new System.Windows.Forms.Label();
            this.lblNotallowMortgage = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkIntEligmortElrevanInd = new System.Windows.Forms.CheckBox();
            this.lblIntEligmortElrevanInd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblScheMortInsPers = new System.Windows.Forms.Label();
            this.lblsellinfo = new System.Windows.Forms.Label();
            this.llblHomeMortLimit8b = new System.Windows.Forms.LinkLabel();
            this.llblHomeMortLimit8a = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cboPerSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 444;
            // 
            // lblSchAOtherTaxesPaidHr
            // 
            this.lblSchAOtherTaxesPaidHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOtherTaxesPaidHr.Location = new System.Drawing.Point(5, 8);
            this.lblSchAOtherTaxesPaidHr.Name = "lblSchAOtherTaxesPaidHr";
            this.lblSchAOtherTaxesPaidHr.Size = new System.Drawing.Size(512, 14);
            this.lblSchAOtherTaxesPaidHr.TabIndex = 0;
            this.lblSchAOtherTaxesPaidHr.Text = "Itemized Deductions - Itemizing Mortgage Interest                       Schedule A";
            this.lblSchAOtherTaxesPaidHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(468, 810);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 172);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(575, 14);
            this.lblSubHead1.TabIndex = 469;
            this.lblSubHead1.Text = "Home Mortgage Interest and Points Not Reported on 1098";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(453, 49);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(9, 14);
            this.lblDollar1.TabIndex = 472;
            this.lblDollar1.Text = "$";
            // 
            // txtHomemortrep
            // 
            this.txtHomemortrep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHomemortrep.Location = new System.Drawing.Point(467, 47);
            this.txtHomemortrep.Name = "txtHomemortrep";
            this.txtHomemortrep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHomemortrep.JALVOTIXErrorFlag = 0;
            this.txtHomemortrep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHomemortrep.JALVOTIXMaxlength = 11;
            this.txtHomemortrep.JALVOTIXReadOnly = false;
            this.txtHomemortrep.JALVOTIXShowAsLabel = false;
            this.txtHomemortrep.JALVOTIXText = "0";
            this.txtHomemortrep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHomemortrep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHomemortrep.JALVOTIXUpperCase = true;
            this.txtHomemortrep.Size = new System.Drawing.Size(105, 19);
            this.txtHomemortrep.TabIndex = 0;
            this.txtHomemortrep.Tag = "21101041";
            // 
            // lblHomemortrep
            // 
            this.lblHomemortrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomemortrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomemortrep.Location = new System.Drawing.Point(15, 33);
            this.lblHomemortrep.Name = "lblHomemortrep";
            this.lblHomemortrep.Size = new System.Drawing.Size(436, 47);
            this.lblHomemortrep.TabIndex = 471;
            this.lblHomemortrep.Text = "Enter home mortgage interest and points reported to you on Form 1098. If you have more than one 1098, add them together and enter the total. \r\n";
            this.lblHomemortrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(454, 198);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 14);
            this.lblDollar2.TabIndex = 475;
            this.lblDollar2.Text = "$";
            // 
            // txtHomemortnrep
            // 
            this.txtHomemortnrep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHomemortnrep.Location = new System.Drawing.Point(467, 196);
            this.txtHomemortnrep.Name = "txtHomemortnrep";
            this.txtHomemortnrep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHomemortnrep.JALVOTIXErrorFlag = 0;
            this.txtHomemortnrep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHomemortnrep.JALVOTIXMaxlength = 11;
            this.txtHomemortnrep.JALVOTIXReadOnly = false;
            this.txtHomemortnrep.JALVOTIXShowAsLabel = false;
            this.txtHomemortnrep.JALVOTIXText = "0";
            this.txtHomemortnrep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHomemortnrep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHomemortnrep.JALVOTIXUpperCase = true;
            this.txtHomemortnrep.Size = new System.Drawing.Size(105, 19);
            this.txtHomemortnrep.TabIndex = 1;
            this.txtHomemortnrep.Tag = "21101042";
            // 
            // lblHomemortnrep
            // 
            this.lblHomemortnrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomemortnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomemortnrep.Location = new System.Drawing.Point(15, 189);
            this.lblHomemortnrep.Name = "lblHomemortnrep";
            this.lblHomemortnrep.Size = new System.Drawing.Size(436, 33);
            this.lblHomemortnrep.TabIndex = 474;
            this.lblHomemortnrep.Text = "Enter home mortgage interest not reported on Form 1098. ";
            this.lblHomemortnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(454, 310);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(8, 14);
            this.lblDollar3.TabIndex = 478;
            this.lblDollar3.Text = "$";
            // 
            // txtPointsnrep
            // 
            this.txtPointsnrep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPointsnrep.Location = new System.Drawing.Point(467, 308);
            this.txtPointsnrep.Name = "txtPointsnrep";
            this.txtPointsnrep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPointsnrep.JALVOTIXErrorFlag = 0;
            this.txtPointsnrep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPointsnrep.JALVOTIXMaxlength = 11;
            this.txtPointsnrep.JALVOTIXReadOnly = false;
            this.txtPointsnrep.JALVOTIXShowAsLabel = false;
            this.txtPointsnrep.JALVOTIXText = "0";
            this.txtPointsnrep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPointsnrep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPointsnrep.JALVOTIXUpperCase = true;
            this.txtPointsnrep.Size = new System.Drawing.Size(105, 19);
            this.txtPointsnrep.TabIndex = 2;
            this.txtPointsnrep.Tag = "21101043";
            // 
            // lblPointsnrep
            // 
            this.lblPointsnrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPointsnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPointsnrep.Location = new System.Drawing.Point(15, 310);
            this.lblPointsnrep.Name = "lblPointsnrep";
            this.lblPointsnrep.Size = new System.Drawing.Size(436, 14);
            this.lblPointsnrep.TabIndex = 477;
            this.lblPointsnrep.Text = "Points not reported to you on Form 1098. ";
            this.lblPointsnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(7, 331);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(575, 14);
            this.lblSubHead2.TabIndex = 479;
            this.lblSubHead2.Text = "Seller\'s Information";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPerSt
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPerSt.Appearance = appearance2;
            this.cboPerSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPerSt.ButtonAppearance = appearance3;
            this.cboPerSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPerSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPerSt.Location = new System.Drawing.Point(270, 485);
            this.cboPerSt.Name = "cboPerSt";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPerSt.NullTextAppearance = appearance4;
            this.cboPerSt.Size = new System.Drawing.Size(49, 19);
            this.cboPerSt.TabIndex = 7;
            this.cboPerSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPerCity
            // 
            this.txtPerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerCity.Location = new System.Drawing.Point(270, 460);
            this.txtPerCity.Name = "txtPerCity";
            this.txtPerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerCity.JALVOTIXErrorFlag = 0;
            this.txtPerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPerCity.JALVOTIXMaxlength = 15;
            this.txtPerCity.JALVOTIXReadOnly = false;
            this.txtPerCity.JALVOTIXShowAsLabel = false;
            this.txtPerCity.JALVOTIXText = "";
            this.txtPerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtPerCity.JALVOTIXUpperCase = true;
            this.txtPerCity.Size = new System.Drawing.Size(193, 19);
            this.txtPerCity.TabIndex = 6;
            // 
            // txtPerAddr
            // 
            this.txtPerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerAddr.Location = new System.Drawing.Point(270, 435);
            this.txtPerAddr.Name = "txtPerAddr";
            this.txtPerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerAddr.JALVOTIXErrorFlag = 0;
            this.txtPerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPerAddr.JALVOTIXMaxlength = 40;
            this.txtPerAddr.JALVOTIXReadOnly = false;
            this.txtPerAddr.JALVOTIXShowAsLabel = false;
            this.txtPerAddr.JALVOTIXText = "";
            this.txtPerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtPerAddr.JALVOTIXUpperCase = true;
            this.txtPerAddr.Size = new System.Drawing.Size(247, 19);
            this.txtPerAddr.TabIndex = 5;
            // 
            // txtPerSSN
            // 
            this.txtPerSSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerSSN.Location = new System.Drawing.Point(270, 410);
            this.txtPerSSN.Name = "txtPerSSN";
            this.txtPerSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerSSN.JALVOTIXErrorFlag = 0;
            this.txtPerSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPerSSN.JALVOTIXMaxlength = 11;
            this.txtPerSSN.JALVOTIXReadOnly = false;
            this.txtPerSSN.JALVOTIXShowAsLabel = false;
            this.txtPerSSN.JALVOTIXText = "";
            this.txtPerSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPerSSN.JALVOTIXUpperCase = true;
            this.txtPerSSN.Size = new System.Drawing.Size(248, 19);
            this.txtPerSSN.TabIndex = 4;
            // 
            // txtPerName
            // 
            this.txtPerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerName.Location = new System.Drawing.Point(270, 385);
            this.txtPerName.Name = "txtPerName";
            this.txtPerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerName.JALVOTIXErrorFlag = 0;
            this.txtPerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPerName.JALVOTIXMaxlength = 20;
            this.txtPerName.JALVOTIXReadOnly = false;
            this.txtPerName.JALVOTIXShowAsLabel = false;
            this.txtPerName.JALVOTIXText = "";
            this.txtPerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPerName.JALVOTIXUpperCase = true;
            this.txtPerName.Size = new System.Drawing.Size(248, 19);
            this.txtPerName.TabIndex = 3;
            // 
            // lblPerName
            // 
            this.lblPerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerName.Location = new System.Drawing.Point(15, 387);
            this.lblPerName.Name = "lblPerName";
            this.lblPerName.Size = new System.Drawing.Size(250, 14);
            this.lblPerName.TabIndex = 490;
            this.lblPerName.Text = "Seller Name ";
            this.lblPerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerSSN
            // 
            this.lblPerSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerSSN.Location = new System.Drawing.Point(15, 412);
            this.lblPerSSN.Name = "lblPerSSN";
            this.lblPerSSN.Size = new System.Drawing.Size(250, 14);
            this.lblPerSSN.TabIndex = 491;
            this.lblPerSSN.Text = "SSN ";
            this.lblPerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerAddr
            // 
            this.lblPerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerAddr.Location = new System.Drawing.Point(15, 437);
            this.lblPerAddr.Name = "lblPerAddr";
            this.lblPerAddr.Size = new System.Drawing.Size(250, 14);
            this.lblPerAddr.TabIndex = 492;
            this.lblPerAddr.Text = "Address ";
            this.lblPerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerCity
            // 
            this.lblPerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerCity.Location = new System.Drawing.Point(15, 462);
            this.lblPerCity.Name = "lblPerCity";
            this.lblPerCity.Size = new System.Drawing.Size(250, 14);
            this.lblPerCity.TabIndex = 493;
            this.lblPerCity.Text = "City ";
            this.lblPerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerSt
            // 
            this.lblPerSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerSt.Location = new System.Drawing.Point(15, 487);
            this.lblPerSt.Name = "lblPerSt";
            this.lblPerSt.Size = new System.Drawing.Size(250, 14);
            this.lblPerSt.TabIndex = 494;
            this.lblPerSt.Text = "State ";
            this.lblPerSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerZip
            // 
            this.lblPerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerZip.Location = new System.Drawing.Point(15, 512);
            this.lblPerZip.Name = "lblPerZip";
            this.lblPerZip.Size = new System.Drawing.Size(250, 14);
            this.lblPerZip.TabIndex = 496;
            this.lblPerZip.Text = "Zip Code ";
            this.lblPerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPerZip
            // 
            this.txtPerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerZip.Location = new System.Drawing.Point(270, 510);
            this.txtPerZip.Name = "txtPerZip";
            this.txtPerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerZip.JALVOTIXErrorFlag = 0;
            this.txtPerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPerZip.JALVOTIXMaxlength = 5;
            this.txtPerZip.JALVOTIXReadOnly = false;
            this.txtPerZip.JALVOTIXShowAsLabel = false;
            this.txtPerZip.JALVOTIXText = "";
            this.txtPerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtPerZip.JALVOTIXUpperCase = true;
            this.txtPerZip.Size = new System.Drawing.Size(79, 19);
            this.txtPerZip.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 707);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 500;
            this.label1.Text = "$";
            this.label1.Visible = true;
            // 
            // txtQualMortInsDedWkshLn1
            // 
            this.txtQualMortInsDedWkshLn1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualMortInsDedWkshLn1.Location = new System.Drawing.Point(467, 705);
            this.txtQualMortInsDedWkshLn1.Name = "txtQualMortInsDedWkshLn1";
            this.txtQualMortInsDedWkshLn1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtQualMortInsDedWkshLn1.JALVOTIXErrorFlag = 0;
            this.txtQualMortInsDedWkshLn1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtQualMortInsDedWkshLn1.JALVOTIXMaxlength = 11;
            this.txtQualMortInsDedWkshLn1.JALVOTIXReadOnly = false;
            this.txtQualMortInsDedWkshLn1.JALVOTIXShowAsLabel = false;
            this.txtQualMortInsDedWkshLn1.JALVOTIXText = "0";
            this.txtQualMortInsDedWkshLn1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQualMortInsDedWkshLn1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtQualMortInsDedWkshLn1.JALVOTIXUpperCase = true;
            this.txtQualMortInsDedWkshLn1.Size = new System.Drawing.Size(105, 19);
            this.txtQualMortInsDedWkshLn1.TabIndex = 13;
            this.txtQualMortInsDedWkshLn1.Visible = true;
            // 
            // lblQualMortInsDedWkshLn1
            // 
            this.lblQualMortInsDedWkshLn1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualMortInsDedWkshLn1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualMortInsDedWkshLn1.Location = new System.Drawing.Point(15, 694);
            this.lblQualMortInsDedWkshLn1.Name = "lblQualMortInsDedWkshLn1";
            this.lblQualMortInsDedWkshLn1.Size = new System.Drawing.Size(436, 48);
            this.lblQualMortInsDedWkshLn1.TabIndex = 499;
            this.lblQualMortInsDedWkshLn1.Text = "Enter the total premiums you paid in XP00 for mortgage insurance for a contract entered into after Dec 31, 2006.\r\nNote: Your Form 1098 Box 5 may show the amount of premiums you paid.";
            this.lblQualMortInsDedWkshLn1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQualMortInsDedWkshLn1.Visible = true;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(7, 676);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(575, 14);
            this.lblSubHead3.TabIndex = 498;
            this.lblSubHead3.Text = "Mortgage Insurance Premiums";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead3.Visible = true;
            // 
            // lblELREVANSubHead2
            // 
            this.lblELREVANSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblELREVANSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblELREVANSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblELREVANSubHead2.Location = new System.Drawing.Point(7, 537);
            this.lblELREVANSubHead2.Name = "lblELREVANSubHead2";
            this.lblELREVANSubHead2.Size = new System.Drawing.Size(575, 14);
            this.lblELREVANSubHead2.TabIndex = 636;
            this.lblELREVANSubHead2.Text = "Home Mortgage Interest Adjustment - Worksheet (Fill out only if ELREVAN could affect you)";
            this.lblELREVANSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblELREVANSubHead2.Visible = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 641);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 635;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = true;
            // 
            // txtF6251WkshHomeQualDwell
            // 
            this.txtF6251WkshHomeQualDwell.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6251WkshHomeQualDwell.Location = new System.Drawing.Point(467, 640);
            this.txtF6251WkshHomeQualDwell.Name = "txtF6251WkshHomeQualDwell";
            this.txtF6251WkshHomeQualDwell.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF6251WkshHomeQualDwell.JALVOTIXErrorFlag = 0;
            this.txtF6251WkshHomeQualDwell.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF6251WkshHomeQualDwell.JALVOTIXMaxlength = 12;
            this.txtF6251WkshHomeQualDwell.JALVOTIXReadOnly = false;
            this.txtF6251WkshHomeQualDwell.JALVOTIXShowAsLabel = false;
            this.txtF6251WkshHomeQualDwell.JALVOTIXText = "0";
            this.txtF6251WkshHomeQualDwell.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF6251WkshHomeQualDwell.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LargeAmount;
            this.txtF6251WkshHomeQualDwell.JALVOTIXUpperCase = true;
            this.txtF6251WkshHomeQualDwell.Size = new System.Drawing.Size(105, 19);
            this.txtF6251WkshHomeQualDwell.TabIndex = 11;
            this.txtF6251WkshHomeQualDwell.Visible = true;
            // 
            // lblF6251WkshHomeQualDwell
            // 
            this.lblF6251WkshHomeQualDwell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF6251WkshHomeQualDwell.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6251WkshHomeQualDwell.Location = new System.Drawing.Point(16, 633);
            this.lblF6251WkshHomeQualDwell.Name = "lblF6251WkshHomeQualDwell";
            this.lblF6251WkshHomeQualDwell.Size = new System.Drawing.Size(436, 40);
            this.lblF6251WkshHomeQualDwell.TabIndex = 634;
            this.lblF6251WkshHomeQualDwell.Text = "Enter the part, if any, of the interest that was paid on a mortgage Taken out before July 1, 1982, and Secured, at the time the mortgage was taken out.";
            this.lblF6251WkshHomeQualDwell.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF6251WkshHomeQualDwell.Visible = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 599);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = true;
            // 
            // txtF6251WkshProcRefinance
            // 
            this.txtF6251WkshProcRefinance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6251WkshProcRefinance.Location = new System.Drawing.Point(467, 599);
            this.txtF6251WkshProcRefinance.Name = "txtF6251WkshProcRefinance";
            this.txtF6251WkshProcRefinance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF6251WkshProcRefinance.JALVOTIXErrorFlag = 0;
            this.txtF6251WkshProcRefinance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF6251WkshProcRefinance.JALVOTIXMaxlength = 11;
            this.txtF6251WkshProcRefinance.JALVOTIXReadOnly = false;
            this.txtF6251WkshProcRefinance.JALVOTIXShowAsLabel = false;
            this.txtF6251WkshProcRefinance.JALVOTIXText = "0";
            this.txtF6251WkshProcRefinance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF6251WkshProcRefinance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF6251WkshProcRefinance.JALVOTIXUpperCase = true;
            this.txtF6251WkshProcRefinance.Size = new System.Drawing.Size(105, 19);
            this.txtF6251WkshProcRefinance.TabIndex = 10;
            this.txtF6251WkshProcRefinance.Visible = true;
            // 
            // lblF6251WkshProcRefinance
            // 
            this.lblF6251WkshProcRefinance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF6251WkshProcRefinance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6251WkshProcRefinance.Location = new System.Drawing.Point(16, 601);
            this.lblF6251WkshProcRefinance.Name = "lblF6251WkshProcRefinance";
            this.lblF6251WkshProcRefinance.Size = new System.Drawing.Size(436, 26);
            this.lblF6251WkshProcRefinance.TabIndex = 632;
            this.lblF6251WkshProcRefinance.Text = "Enter the part, if any, of the interest that was paid on a mortgage whose proceeds were used in a refinancing.";
            this.lblF6251WkshProcRefinance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF6251WkshProcRefinance.Visible = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(454, 565);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 631;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = true;
            // 
            // txtF6251WkshEligileMort
            // 
            this.txtF6251WkshEligileMort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF6251WkshEligileMort.Location = new System.Drawing.Point(467, 564);
            this.txtF6251WkshEligileMort.Name = "txtF6251WkshEligileMort";
            this.txtF6251WkshEligileMort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF6251WkshEligileMort.JALVOTIXErrorFlag = 0;
            this.txtF6251WkshEligileMort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF6251WkshEligileMort.JALVOTIXMaxlength = 11;
            this.txtF6251WkshEligileMort.JALVOTIXReadOnly = false;
            this.txtF6251WkshEligileMort.JALVOTIXShowAsLabel = false;
            this.txtF6251WkshEligileMort.JALVOTIXText = "0";
            this.txtF6251WkshEligileMort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF6251WkshEligileMort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF6251WkshEligileMort.JALVOTIXUpperCase = true;
            this.txtF6251WkshEligileMort.Size = new System.Drawing.Size(105, 19);
            this.txtF6251WkshEligileMort.TabIndex = 9;
            this.txtF6251WkshEligileMort.Visible = true;
            // 
            // lblF6251WkshEligileMort
            // 
            this.lblF6251WkshEligileMort.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF6251WkshEligileMort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF6251WkshEligileMort.Location = new System.Drawing.Point(16, 556);
            this.lblF6251WkshEligileMort.Name = "lblF6251WkshEligileMort";
            this.lblF6251WkshEligileMort.Size = new System.Drawing.Size(436, 40);
            this.lblF6251WkshEligileMort.TabIndex = 630;
            this.lblF6251WkshEligileMort.Text = "Enter the part, if any, of the interest that was paid on an eligible mortgage. Include any mortgage insurance premiums that were paid in connection with an eligible mortgage";
            this.lblF6251WkshEligileMort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF6251WkshEligileMort.Visible = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(89, 765);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(422, 1);
            this.label3.TabIndex = 637;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(868, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchAMortNote
            // 
            this.lblSchAMortNote.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAMortNote.ForeColor = System.Drawing.Color.Red;
            this.lblSchAMortNote.Location = new System.Drawing.Point(15, 127);
            this.lblSchAMortNote.Name = "lblSchAMortNote";
            this.lblSchAMortNote.Size = new System.Drawing.Size(546, 40);
            this.lblSchAMortNote.TabIndex = 888;
            this.lblSchAMortNote.Text = resources.GetString("lblSchAMortNote.Text");
            this.lblSchAMortNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(15, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(557, 40);
            this.label5.TabIndex = 889;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblNondeductMortgageHome
            // 
            this.lblNondeductMortgageHome.BackColor = System.Drawing.Color.Transparent;
            this.lblNondeductMortgageHome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNondeductMortgageHome.Location = new System.Drawing.Point(467, 104);
            this.lblNondeductMortgageHome.Name = "lblNondeductMortgageHome";
            this.lblNondeductMortgageHome.Size = new System.Drawing.Size(105, 14);
            this.lblNondeductMortgageHome.TabIndex = 1416;
            this.lblNondeductMortgageHome.Text = "$ 0";
            this.lblNondeductMortgageHome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNotallowMortgage
            // 
            this.lblNotallowMortgage.BackColor = System.Drawing.Color.Transparent;
            this.lblNotallowMortgage.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotallowMortgage.Location = new System.Drawing.Point(467, 245);
            this.lblNotallowMortgage.Name = "lblNotallowMortgage";
            this.lblNotallowMortgage.Size = new System.Drawing.Size(105, 14);
            this.lblNotallowMortgage.TabIndex = 1417;
            this.lblNotallowMortgage.Text = "$ 0";
            this.lblNotallowMortgage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(436, 31);
            this.label8.TabIndex = 1418;
            this.label8.Text = "Personal portion of indirect mortgage interest (reported on Form 1098) from Form 8829 and  Publication 587 worksheet";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 227);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(436, 32);
            this.label9.TabIndex = 1419;
            this.label9.Text = "Personal portion of indirect mortgage interest (not reported on Form 1098) from Form 8829 and Publication 587 worksheet";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIntEligmortElrevanInd
            // 
            this.chkIntEligmortElrevanInd.AutoSize = true;
            this.chkIntEligmortElrevanInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkIntEligmortElrevanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIntEligmortElrevanInd.Location = new System.Drawing.Point(9, 777);
            this.chkIntEligmortElrevanInd.Name = "chkIntEligmortElrevanInd";
            this.chkIntEligmortElrevanInd.Size = new System.Drawing.Size(12, 11);
            this.chkIntEligmortElrevanInd.TabIndex = 12;
            this.chkIntEligmortElrevanInd.UseVisualStyleBackColor = true;
            this.chkIntEligmortElrevanInd.Visible = false;
            // 
            // lblIntEligmortElrevanInd
            // 
            this.lblIntEligmortElrevanInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntEligmortElrevanInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntEligmortElrevanInd.Location = new System.Drawing.Point(24, 775);
            this.lblIntEligmortElrevanInd.Name = "lblIntEligmortElrevanInd";
            this.lblIntEligmortElrevanInd.Size = new System.Drawing.Size(548, 27);
            this.lblIntEligmortElrevanInd.TabIndex = 1421;
            this.lblIntEligmortElrevanInd.Text = "Check here if all of the interest including mortgage insurance premiums was paid on an eligible mortgage.";
            this.lblIntEligmortElrevanInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIntEligmortElrevanInd.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(16, 743);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(436, 32);
            this.label7.TabIndex = 1423;
            this.label7.Text = "Personal portion of indirect mortgage insurance premiums from Form 8829,Schedule E and Publication 587 worksheet";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = true;
            // 
            // lblScheMortInsPers
            // 
            this.lblScheMortInsPers.BackColor = System.Drawing.Color.Transparent;
            this.lblScheMortInsPers.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheMortInsPers.Location = new System.Drawing.Point(478, 741);
            this.lblScheMortInsPers.Name = "lblScheMortInsPers";
            this.lblScheMortInsPers.Size = new System.Drawing.Size(105, 14);
            this.lblScheMortInsPers.TabIndex = 1422;
            this.lblScheMortInsPers.Text = "$ 0";
            this.lblScheMortInsPers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblScheMortInsPers.Visible = true;
            // 
            // lblsellinfo
            // 
            this.lblsellinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsellinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsellinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsellinfo.Location = new System.Drawing.Point(6, 349);
            this.lblsellinfo.Name = "lblsellinfo";
            this.lblsellinfo.Size = new System.Drawing.Size(576, 30);
            this.lblsellinfo.TabIndex = 1424;
            this.lblsellinfo.Text = "This section only needs to be filled out if you paid home mortgage interest to the person from whom you bought the home";
            this.lblsellinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblHomeMortLimit8b
            // 
            this.llblHomeMortLimit8b.AutoSize = true;
            this.llblHomeMortLimit8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHomeMortLimit8b.Location = new System.Drawing.Point(309, 210);
            this.llblHomeMortLimit8b.Name = "llblHomeMortLimit8b";
            this.llblHomeMortLimit8b.Size = new System.Drawing.Size(143, 13);
            this.llblHomeMortLimit8b.TabIndex = 5123446;
            this.llblHomeMortLimit8b.TabStop = true;
            this.llblHomeMortLimit8b.Text = "Is my deduction limited?";
            // 
            // llblHomeMortLimit8a
            // 
            this.llblHomeMortLimit8a.AutoSize = true;
            this.llblHomeMortLimit8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHomeMortLimit8a.Location = new System.Drawing.Point(308, 68);
            this.llblHomeMortLimit8a.Name = "llblHomeMortLimit8a";
            this.llblHomeMortLimit8a.Size = new System.Drawing.Size(143, 13);
            this.llblHomeMortLimit8a.TabIndex = 5123447;
            this.llblHomeMortLimit8a.TabStop = true;
            this.llblHomeMortLimit8a.Text = "Is my deduction limited?";
            // 
            // JALVOTIXFedSchAMortgageInt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblHomeMortLimit8a);
            this.Controls.Add(this.llblHomeMortLimit8b);
            this.Controls.Add(this.lblsellinfo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblScheMortInsPers);
            this.Controls.Add(this.lblIntEligmortElrevanInd);
            this.Controls.Add(this.chkIntEligmortElrevanInd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblNotallowMortgage);
            this.Controls.Add(this.lblNondeductMortgageHome);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblSchAMortNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblELREVANSubHead2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtF6251WkshHomeQualDwell);
            this.Controls.Add(this.lblF6251WkshHomeQualDwell);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtF6251WkshProcRefinance);
            this.Controls.Add(this.lblF6251WkshProcRefinance);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtF6251WkshEligileMort);
            this.Controls.Add(this.lblF6251WkshEligileMort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtQualMortInsDedWkshLn1);
            this.Controls.Add(this.lblQualMortInsDedWkshLn1);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblPerZip);
            this.Controls.Add(this.txtPerZip);
            this.Controls.Add(this.lblPerSt);
            this.Controls.Add(this.lblPerCity);
            this.Controls.Add(this.lblPerAddr);
            this.Controls.Add(this.lblPerSSN);
            this.Controls.Add(this.lblPerName);
            this.Controls.Add(this.cboPerSt);
            this.Controls.Add(this.txtPerCity);
            this.Controls.Add(this.txtPerAddr);
            this.Controls.Add(this.txtPerSSN);
            this.Controls.Add(this.txtPerName);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtPointsnrep);
            this.Controls.Add(this.lblPointsnrep);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtHomemortnrep);
            this.Controls.Add(this.lblHomemortnrep);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtHomemortrep);
            this.Controls.Add(this.lblHomemortrep);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAOtherTaxesPaidHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAMortgageInt";
            this.Size = new System.Drawing.Size(643, 863);
            ((System.ComponentModel.ISupportInitialize)(this.cboPerSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAOtherTaxesPaidHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHomemortrep;
        private System.Windows.Forms.Label lblHomemortrep;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHomemortnrep;
        private System.Windows.Forms.Label lblHomemortnrep;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPointsnrep;
        private System.Windows.Forms.Label lblPointsnrep;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPerSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerName;
        private System.Windows.Forms.Label lblPerName;
        private System.Windows.Forms.Label lblPerSSN;
        private System.Windows.Forms.Label lblPerAddr;
        private System.Windows.Forms.Label lblPerCity;
        private System.Windows.Forms.Label lblPerSt;
        private System.Windows.Forms.Label lblPerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerZip;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtQualMortInsDedWkshLn1;
        private System.Windows.Forms.Label lblQualMortInsDedWkshLn1;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblELREVANSubHead2;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF6251WkshHomeQualDwell;
        private System.Windows.Forms.Label lblF6251WkshHomeQualDwell;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF6251WkshProcRefinance;
        private System.Windows.Forms.Label lblF6251WkshProcRefinance;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF6251WkshEligileMort;
        private System.Windows.Forms.Label lblF6251WkshEligileMort;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSchAMortNote;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNondeductMortgageHome;
        private System.Windows.Forms.Label lblNotallowMortgage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkIntEligmortElrevanInd;
        private System.Windows.Forms.Label lblIntEligmortElrevanInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblScheMortInsPers;
        private System.Windows.Forms.Label lblsellinfo;
        private System.Windows.Forms.LinkLabel llblHomeMortLimit8a;
        private System.Windows.Forms.LinkLabel llblHomeMortLimit8b;
    }
}
