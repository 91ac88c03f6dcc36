namespace NorsaVo.EvlaVia.TorneNix
{
    
    partial class jalriFenFedF4547ChildInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedF4547ChildInfo));
            this.gbxF1095aInfo = new System.Windows.Forms.GroupBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1095AcovHoH = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlShowPartII = new System.Windows.Forms.Panel();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.cboF4547ChildRelation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepRelation = new System.Windows.Forms.Label();
            this.txtF4547ChildLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF4547ChildMidName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtF4547ChildFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtF4547ChildSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cboF4547ChildDobYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4547ChildDobDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4547ChildDobMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.cboF4547ChildName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF4547SameAddrPt1Ind = new System.Windows.Forms.CheckBox();
            this.txtF4547ChildCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.pnlSameAddr = new System.Windows.Forms.Panel();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtF4547ChildAptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.cboF4547ChildState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF4547ChildCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547ChildAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547ChildZipcodeExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547ChildZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTotDaysInBusi = new System.Windows.Forms.Label();
            this.lblIncomeEarned = new System.Windows.Forms.Label();
            this.lblDaysPreInCountry = new System.Windows.Forms.Label();
            this.chkF4547ChildFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboF4547ChildFrgnCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF4547ChildFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547ChildFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4547ChildFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtF4547ChildFrgnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.rdoF4547AuthTrumpAccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOneTrumpAcc = new System.Windows.Forms.Label();
            this.pnlOneTrumpAcc = new System.Windows.Forms.Panel();
            this.pnlBothTrumpPilot = new System.Windows.Forms.Panel();
            this.lblBothTrumpPilot = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblHeight = new System.Windows.Forms.Label();
            this.gbxF1095aInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.pnlShowPartII.SuspendLayout();
            this.pnlOtherInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildName)).BeginInit();
            this.pnlSameAddr.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildState)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildFrgnCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4547AuthTrumpAccInd)).BeginInit();
            this.pnlOneTrumpAcc.SuspendLayout();
            this.pnlBothTrumpPilot.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxF1095aInfo
            // 
            this.gbxF1095aInfo.Controls.Add(this.lblHeight);
            this.gbxF1095aInfo.Controls.Add(this.rdoF4547AuthTrumpAccInd);
            this.gbxF1095aInfo.Controls.Add(this.pnlShowPartII);
            this.gbxF1095aInfo.Controls.Add(this.cmdHelp); 
            this.gbxF1095aInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF1095aInfo.Controls.Add(this.lblHR1);
            this.gbxF1095aInfo.Controls.Add(this.lblF1095AcovHoH);
            this.gbxF1095aInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF1095aInfo.Name = "gbxF1095aInfo";
            this.gbxF1095aInfo.Size = new System.Drawing.Size(608, 720);
            this.gbxF1095aInfo.TabIndex = 0;
            this.gbxF1095aInfo.TabStop = false;

            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White; 
            appearance20.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White; 
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false; 
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 887;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(433, 667);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";  
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF1095AcovHoH
            // 
            this.lblF1095AcovHoH.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095AcovHoH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095AcovHoH.Location = new System.Drawing.Point(6, 11);
            this.lblF1095AcovHoH.Name = "lblF1095AcovHoH";
            this.lblF1095AcovHoH.Size = new System.Drawing.Size(550, 14);
            this.lblF1095AcovHoH.TabIndex = 398;
            this.lblF1095AcovHoH.Text = "Part II - Child's Information";
            this.lblF1095AcovHoH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // pnlShowPartII
            // 
            this.pnlShowPartII.Controls.Add(this.lblSubHead);
            this.pnlShowPartII.Controls.Add(this.pnlSameAddr);
            this.pnlShowPartII.Controls.Add(this.chkF4547SameAddrPt1Ind);
            this.pnlShowPartII.Controls.Add(this.pnlOtherInfo);
            this.pnlShowPartII.Controls.Add(this.label12);
            this.pnlShowPartII.Controls.Add(this.cboF4547ChildName);
            this.pnlShowPartII.Controls.Add(this.pnlOneTrumpAcc);
            this.pnlShowPartII.Controls.Add(this.pnlBothTrumpPilot);
            this.pnlShowPartII.Location = new System.Drawing.Point(6, 122);
            this.pnlShowPartII.Name = "pnlShowPartII";
            this.pnlShowPartII.Size = new System.Drawing.Size(598, 542);
            this.pnlShowPartII.TabIndex = 5557191; 
            // 
            // pnlOtherInfo
            // 
            this.pnlOtherInfo.Controls.Add(this.cboF4547ChildRelation);
            this.pnlOtherInfo.Controls.Add(this.lblDepRelation);
            this.pnlOtherInfo.Controls.Add(this.txtF4547ChildLastName);
            this.pnlOtherInfo.Controls.Add(this.label3);
            this.pnlOtherInfo.Controls.Add(this.txtF4547ChildMidName);
            this.pnlOtherInfo.Controls.Add(this.label2);
            this.pnlOtherInfo.Controls.Add(this.txtF4547ChildFirstName);
            this.pnlOtherInfo.Controls.Add(this.label1);
            this.pnlOtherInfo.Controls.Add(this.label57);
            this.pnlOtherInfo.Controls.Add(this.txtF4547ChildSsn);
            this.pnlOtherInfo.Controls.Add(this.label56);
            this.pnlOtherInfo.Controls.Add(this.cboF4547ChildDobYear);
            this.pnlOtherInfo.Controls.Add(this.cboF4547ChildDobDay);
            this.pnlOtherInfo.Controls.Add(this.cboF4547ChildDobMonth);
            this.pnlOtherInfo.Controls.Add(this.ultraLabel3);
            this.pnlOtherInfo.Location = new System.Drawing.Point(2, 170);
            this.pnlOtherInfo.Name = "pnlOtherInfo";
            this.pnlOtherInfo.Size = new System.Drawing.Size(595, 155);
            this.pnlOtherInfo.TabIndex = 5123286;
            // 
            // cboF4547ChildRelation
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildRelation.Appearance = appearance24;
            this.cboF4547ChildRelation.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildRelation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildRelation.ButtonAppearance = appearance25;
            this.cboF4547ChildRelation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildRelation.Location = new System.Drawing.Point(399, 130);
            this.cboF4547ChildRelation.Name = "cboF4547ChildRelation";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildRelation.NullTextAppearance = appearance26;
            this.cboF4547ChildRelation.Size = new System.Drawing.Size(150, 19);
            this.cboF4547ChildRelation.TabIndex = 7;
            this.cboF4547ChildRelation.Tag = "101329";
            this.cboF4547ChildRelation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepRelation
            // 
            this.lblDepRelation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepRelation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDepRelation.Location = new System.Drawing.Point(4, 133);
            this.lblDepRelation.Name = "lblDepRelation";
            this.lblDepRelation.Size = new System.Drawing.Size(382, 14);
            this.lblDepRelation.TabIndex = 5123448;
            this.lblDepRelation.Text = "Relationship to You ";
            this.lblDepRelation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547ChildLastName
            // 
            this.txtF4547ChildLastName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547ChildLastName.Location = new System.Drawing.Point(399, 54);
            this.txtF4547ChildLastName.Name = "txtF4547ChildLastName";
            this.txtF4547ChildLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildLastName.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildLastName.JALVOTIXMaxlength = 45;
            this.txtF4547ChildLastName.JALVOTIXReadOnly = false;
            this.txtF4547ChildLastName.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildLastName.JALVOTIXText = "";
            this.txtF4547ChildLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildLastName.JALVOTIXUpperCase = true;
            this.txtF4547ChildLastName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildLastName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(4, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(382, 14);
            this.label3.TabIndex = 5123446;
            this.label3.Text = "Last name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547ChildMidName
            // 
            this.txtF4547ChildMidName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547ChildMidName.Location = new System.Drawing.Point(399, 30);
            this.txtF4547ChildMidName.Name = "txtF4547ChildMidName";
            this.txtF4547ChildMidName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildMidName.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildMidName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildMidName.JALVOTIXMaxlength = 45;
            this.txtF4547ChildMidName.JALVOTIXReadOnly = false;
            this.txtF4547ChildMidName.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildMidName.JALVOTIXText = "";
            this.txtF4547ChildMidName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildMidName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildMidName.JALVOTIXUpperCase = true;
            this.txtF4547ChildMidName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildMidName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(4, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(382, 14);
            this.label2.TabIndex = 5123444;
            this.label2.Text = "Middle name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547ChildFirstName
            // 
            this.txtF4547ChildFirstName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4547ChildFirstName.Location = new System.Drawing.Point(399, 6);
            this.txtF4547ChildFirstName.Name = "txtF4547ChildFirstName";
            this.txtF4547ChildFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildFirstName.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildFirstName.JALVOTIXMaxlength = 45;
            this.txtF4547ChildFirstName.JALVOTIXReadOnly = false;
            this.txtF4547ChildFirstName.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildFirstName.JALVOTIXText = "";
            this.txtF4547ChildFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildFirstName.JALVOTIXUpperCase = true;
            this.txtF4547ChildFirstName.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildFirstName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(4, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(382, 14);
            this.label1.TabIndex = 5123442;
            this.label1.Text = "First name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label57.Location = new System.Drawing.Point(4, 80);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(382, 14);
            this.label57.TabIndex = 5123441;
            this.label57.Text = "Social Security Number";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547ChildSsn
            // 
            this.txtF4547ChildSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildSsn.Location = new System.Drawing.Point(399, 78);
            this.txtF4547ChildSsn.Name = "txtF4547ChildSsn";
            this.txtF4547ChildSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildSsn.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildSsn.JALVOTIXMaxlength = 11;
            this.txtF4547ChildSsn.JALVOTIXReadOnly = false;
            this.txtF4547ChildSsn.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildSsn.JALVOTIXText = "";
            this.txtF4547ChildSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtF4547ChildSsn.JALVOTIXUpperCase = true;
            this.txtF4547ChildSsn.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildSsn.TabIndex = 3;
            this.txtF4547ChildSsn.Tag = "5101002";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label56.Location = new System.Drawing.Point(4, 107);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(382, 14);
            this.label56.TabIndex = 5123440;
            this.label56.Text = "Date of Birth(MM/DD/YYYY) ";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4547ChildDobYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobYear.Appearance = appearance4;
            this.cboF4547ChildDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildDobYear.ButtonAppearance = appearance5;
            this.cboF4547ChildDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildDobYear.Location = new System.Drawing.Point(507, 103);
            this.cboF4547ChildDobYear.Name = "cboF4547ChildDobYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobYear.NullTextAppearance = appearance6;
            this.cboF4547ChildDobYear.Size = new System.Drawing.Size(50, 19);
            this.cboF4547ChildDobYear.TabIndex = 6;
            this.cboF4547ChildDobYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF4547ChildDobDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobDay.Appearance = appearance7;
            this.cboF4547ChildDobDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildDobDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildDobDay.ButtonAppearance = appearance41;
            this.cboF4547ChildDobDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildDobDay.Location = new System.Drawing.Point(450, 103);
            this.cboF4547ChildDobDay.Name = "cboF4547ChildDobDay";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobDay.NullTextAppearance = appearance60;
            this.cboF4547ChildDobDay.Size = new System.Drawing.Size(40, 19);
            this.cboF4547ChildDobDay.TabIndex = 5;
            this.cboF4547ChildDobDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboF4547ChildDobMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobMonth.Appearance = appearance16;
            this.cboF4547ChildDobMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildDobMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildDobMonth.ButtonAppearance = appearance33;
            this.cboF4547ChildDobMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildDobMonth.Location = new System.Drawing.Point(399, 103);
            this.cboF4547ChildDobMonth.Name = "cboF4547ChildDobMonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildDobMonth.NullTextAppearance = appearance34;
            this.cboF4547ChildDobMonth.Size = new System.Drawing.Size(40, 19);
            this.cboF4547ChildDobMonth.TabIndex = 4;
            this.cboF4547ChildDobMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(441, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(69, 17);
            this.ultraLabel3.TabIndex = 5123439;
            this.ultraLabel3.Text = "/                 / ";
            
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(7, 150);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(379, 14);
            this.label12.TabIndex = 5123287;
            this.label12.Text = "Child Name";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // cboF4547ChildName
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildName.Appearance = appearance36;
            this.cboF4547ChildName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildName.ButtonAppearance = appearance37;
            this.cboF4547ChildName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4547ChildName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildName.Location = new System.Drawing.Point(401, 146);
            this.cboF4547ChildName.Name = "cboF4547ChildName";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildName.NullTextAppearance = appearance38;
            this.cboF4547ChildName.Size = new System.Drawing.Size(147, 19);
            this.cboF4547ChildName.TabIndex = 5123285;
            this.cboF4547ChildName.Tag = "31301005";
            this.cboF4547ChildName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkF4547SameAddrPt1Ind
            // 
            this.chkF4547SameAddrPt1Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4547SameAddrPt1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4547SameAddrPt1Ind.Location = new System.Drawing.Point(6, 342);
            this.chkF4547SameAddrPt1Ind.Name = "chkF4547SameAddrPt1Ind";
            this.chkF4547SameAddrPt1Ind.Size = new System.Drawing.Size(492, 18);
            this.chkF4547SameAddrPt1Ind.TabIndex = 5123288;
            this.chkF4547SameAddrPt1Ind.Text = "Check here to use Primary Taxpayer\'s address";
            this.chkF4547SameAddrPt1Ind.UseVisualStyleBackColor = true;
            // 
            // txtF4547ChildCounty
            // 
            this.txtF4547ChildCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildCounty.Location = new System.Drawing.Point(400, 160);
            this.txtF4547ChildCounty.Name = "txtF4547ChildCounty";
            this.txtF4547ChildCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildCounty.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildCounty.JALVOTIXMaxlength = 22;
            this.txtF4547ChildCounty.JALVOTIXReadOnly = false;
            this.txtF4547ChildCounty.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildCounty.JALVOTIXText = "";
            this.txtF4547ChildCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF4547ChildCounty.JALVOTIXUpperCase = true;
            this.txtF4547ChildCounty.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildCounty.TabIndex = 3;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCounty.Location = new System.Drawing.Point(13, 163);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(373, 14);
            this.lblCounty.TabIndex = 5123460;
            this.lblCounty.Text = "County";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            // 
            // pnlSameAddr
            // 
            this.pnlSameAddr.Controls.Add(this.pnlUSAddress);
            this.pnlSameAddr.Controls.Add(this.txtF4547ChildCounty);
            this.pnlSameAddr.Controls.Add(this.lblCounty);
            this.pnlSameAddr.Controls.Add(this.chkF4547ChildFrgnAddrInd);
            this.pnlSameAddr.Controls.Add(this.pnlForeignAddress);
            this.pnlSameAddr.Location = new System.Drawing.Point(2, 359);
            this.pnlSameAddr.Name = "pnlSameAddr";
            this.pnlSameAddr.Size = new System.Drawing.Size(594, 182);
            this.pnlSameAddr.TabIndex = 5123289;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtF4547ChildAptNo);
            this.pnlUSAddress.Controls.Add(this.lblApartment);
            this.pnlUSAddress.Controls.Add(this.cboF4547ChildState);
            this.pnlUSAddress.Controls.Add(this.txtF4547ChildCity);
            this.pnlUSAddress.Controls.Add(this.txtF4547ChildAddress);
            this.pnlUSAddress.Controls.Add(this.txtF4547ChildZipcodeExt);
            this.pnlUSAddress.Controls.Add(this.txtF4547ChildZipcode);
            this.pnlUSAddress.Controls.Add(this.label4);
            this.pnlUSAddress.Controls.Add(this.lblTotDaysInBusi);
            this.pnlUSAddress.Controls.Add(this.lblIncomeEarned);
            this.pnlUSAddress.Controls.Add(this.lblDaysPreInCountry);
            this.pnlUSAddress.Location = new System.Drawing.Point(6, 24);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(576, 127);
            this.pnlUSAddress.TabIndex = 1;
            // 
            // txtF4547ChildAptNo
            // 
            this.txtF4547ChildAptNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildAptNo.Location = new System.Drawing.Point(395, 30);
            this.txtF4547ChildAptNo.Name = "txtF4547ChildAptNo";
            this.txtF4547ChildAptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildAptNo.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildAptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildAptNo.JALVOTIXMaxlength = 6;
            this.txtF4547ChildAptNo.JALVOTIXReadOnly = false;
            this.txtF4547ChildAptNo.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildAptNo.JALVOTIXText = "";
            this.txtF4547ChildAptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildAptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildAptNo.JALVOTIXUpperCase = true;
            this.txtF4547ChildAptNo.Size = new System.Drawing.Size(40, 19);
            this.txtF4547ChildAptNo.TabIndex = 2;
            this.txtF4547ChildAptNo.Tag = "101308";
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblApartment.Location = new System.Drawing.Point(8, 32);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(372, 14);
            this.lblApartment.TabIndex = 413;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4547ChildState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildState.Appearance = appearance2;
            this.cboF4547ChildState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildState.ButtonAppearance = appearance43;
            this.cboF4547ChildState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildState.Location = new System.Drawing.Point(395, 77);
            this.cboF4547ChildState.Name = "cboF4547ChildState";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildState.NullTextAppearance = appearance1;
            this.cboF4547ChildState.Size = new System.Drawing.Size(64, 19);
            this.cboF4547ChildState.TabIndex = 3;
            this.cboF4547ChildState.Tag = "4";
            this.cboF4547ChildState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF4547ChildCity
            // 
            this.txtF4547ChildCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildCity.Location = new System.Drawing.Point(395, 53);
            this.txtF4547ChildCity.Name = "txtF4547ChildCity";
            this.txtF4547ChildCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildCity.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildCity.JALVOTIXMaxlength = 22;
            this.txtF4547ChildCity.JALVOTIXReadOnly = false;
            this.txtF4547ChildCity.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildCity.JALVOTIXText = "";
            this.txtF4547ChildCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF4547ChildCity.JALVOTIXUpperCase = true;
            this.txtF4547ChildCity.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildCity.TabIndex = 3;
            // 
            // txtF4547ChildAddress
            // 
            this.txtF4547ChildAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildAddress.Location = new System.Drawing.Point(395, 7);
            this.txtF4547ChildAddress.Name = "txtF4547ChildAddress";
            this.txtF4547ChildAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildAddress.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildAddress.JALVOTIXMaxlength = 35;
            this.txtF4547ChildAddress.JALVOTIXReadOnly = false;
            this.txtF4547ChildAddress.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildAddress.JALVOTIXText = "";
            this.txtF4547ChildAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF4547ChildAddress.JALVOTIXUpperCase = true;
            this.txtF4547ChildAddress.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildAddress.TabIndex = 0;
            // 
            // txtF4547ChildZipcodeExt
            // 
            this.txtF4547ChildZipcodeExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildZipcodeExt.Location = new System.Drawing.Point(473, 103);
            this.txtF4547ChildZipcodeExt.Name = "txtF4547ChildZipcodeExt";
            this.txtF4547ChildZipcodeExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildZipcodeExt.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildZipcodeExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildZipcodeExt.JALVOTIXMaxlength = 4;
            this.txtF4547ChildZipcodeExt.JALVOTIXReadOnly = false;
            this.txtF4547ChildZipcodeExt.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildZipcodeExt.JALVOTIXText = "";
            this.txtF4547ChildZipcodeExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildZipcodeExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtF4547ChildZipcodeExt.JALVOTIXUpperCase = true;
            this.txtF4547ChildZipcodeExt.Size = new System.Drawing.Size(50, 19);
            this.txtF4547ChildZipcodeExt.TabIndex = 5;
            // 
            // txtF4547ChildZipcode
            // 
            this.txtF4547ChildZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildZipcode.Location = new System.Drawing.Point(395, 103);
            this.txtF4547ChildZipcode.Name = "txtF4547ChildZipcode";
            this.txtF4547ChildZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildZipcode.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildZipcode.JALVOTIXMaxlength = 5;
            this.txtF4547ChildZipcode.JALVOTIXReadOnly = false;
            this.txtF4547ChildZipcode.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildZipcode.JALVOTIXText = "";
            this.txtF4547ChildZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zipcode;
            this.txtF4547ChildZipcode.JALVOTIXUpperCase = true;
            this.txtF4547ChildZipcode.Size = new System.Drawing.Size(70, 19);
            this.txtF4547ChildZipcode.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(9, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(371, 14);
            this.label4.TabIndex = 409;
            this.label4.Text = "Zip Code of shareholder ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDaysInBusi
            // 
            this.lblTotDaysInBusi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotDaysInBusi.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotDaysInBusi.Location = new System.Drawing.Point(7, 56);
            this.lblTotDaysInBusi.Name = "lblTotDaysInBusi";
            this.lblTotDaysInBusi.Size = new System.Drawing.Size(373, 14);
            this.lblTotDaysInBusi.TabIndex = 408;
            this.lblTotDaysInBusi.Text = "City";
            this.lblTotDaysInBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeEarned
            // 
            this.lblIncomeEarned.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeEarned.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIncomeEarned.Location = new System.Drawing.Point(9, 80);
            this.lblIncomeEarned.Name = "lblIncomeEarned";
            this.lblIncomeEarned.Size = new System.Drawing.Size(371, 14);
            this.lblIncomeEarned.TabIndex = 407;
            this.lblIncomeEarned.Text = "State of shareholder ";
            this.lblIncomeEarned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaysPreInCountry
            // 
            this.lblDaysPreInCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysPreInCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDaysPreInCountry.Location = new System.Drawing.Point(6, 9);
            this.lblDaysPreInCountry.Name = "lblDaysPreInCountry";
            this.lblDaysPreInCountry.Size = new System.Drawing.Size(374, 14);
            this.lblDaysPreInCountry.TabIndex = 406;
            this.lblDaysPreInCountry.Text = "Street Address";
            this.lblDaysPreInCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4547ChildFrgnAddrInd
            // 
            this.chkF4547ChildFrgnAddrInd.AutoSize = true;
            this.chkF4547ChildFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4547ChildFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4547ChildFrgnAddrInd.Location = new System.Drawing.Point(12, 4);
            this.chkF4547ChildFrgnAddrInd.Name = "chkF4547ChildFrgnAddrInd";
            this.chkF4547ChildFrgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF4547ChildFrgnAddrInd.TabIndex = 1;
            this.chkF4547ChildFrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF4547ChildFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboF4547ChildFrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.txtF4547ChildFrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtF4547ChildFrgnState);
            this.pnlForeignAddress.Controls.Add(this.txtF4547ChildFrgnCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlForeignAddress.Controls.Add(this.txtF4547ChildFrgnAddr);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(6, 24);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(576, 132);
            this.pnlForeignAddress.TabIndex = 2;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboF4547ChildFrgnCntry
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildFrgnCntry.Appearance = appearance3;
            this.cboF4547ChildFrgnCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF4547ChildFrgnCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF4547ChildFrgnCntry.ButtonAppearance = appearance11;
            this.cboF4547ChildFrgnCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF4547ChildFrgnCntry.Location = new System.Drawing.Point(394, 75);
            this.cboF4547ChildFrgnCntry.Name = "cboF4547ChildFrgnCntry";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4547ChildFrgnCntry.NullTextAppearance = appearance8;
            this.cboF4547ChildFrgnCntry.Size = new System.Drawing.Size(150, 19);
            this.cboF4547ChildFrgnCntry.TabIndex = 3;
            this.cboF4547ChildFrgnCntry.Tag = "3";
            this.cboF4547ChildFrgnCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtF4547ChildFrgnZip
            // 
            this.txtF4547ChildFrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildFrgnZip.Location = new System.Drawing.Point(394, 101);
            this.txtF4547ChildFrgnZip.Name = "txtF4547ChildFrgnZip";
            this.txtF4547ChildFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildFrgnZip.JALVOTIXMaxlength = 16;
            this.txtF4547ChildFrgnZip.JALVOTIXReadOnly = false;
            this.txtF4547ChildFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildFrgnZip.JALVOTIXText = "";
            this.txtF4547ChildFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildFrgnZip.JALVOTIXUpperCase = true;
            this.txtF4547ChildFrgnZip.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildFrgnZip.TabIndex = 4;
            // 
            // txtF4547ChildFrgnState
            // 
            this.txtF4547ChildFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildFrgnState.Location = new System.Drawing.Point(394, 51);
            this.txtF4547ChildFrgnState.Name = "txtF4547ChildFrgnState";
            this.txtF4547ChildFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildFrgnState.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildFrgnState.JALVOTIXMaxlength = 17;
            this.txtF4547ChildFrgnState.JALVOTIXReadOnly = false;
            this.txtF4547ChildFrgnState.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildFrgnState.JALVOTIXText = "";
            this.txtF4547ChildFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF4547ChildFrgnState.JALVOTIXUpperCase = true;
            this.txtF4547ChildFrgnState.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildFrgnState.TabIndex = 2;
            // 
            // txtF4547ChildFrgnCity
            // 
            this.txtF4547ChildFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildFrgnCity.Location = new System.Drawing.Point(394, 27);
            this.txtF4547ChildFrgnCity.Name = "txtF4547ChildFrgnCity";
            this.txtF4547ChildFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildFrgnCity.JALVOTIXMaxlength = 50;
            this.txtF4547ChildFrgnCity.JALVOTIXReadOnly = false;
            this.txtF4547ChildFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildFrgnCity.JALVOTIXText = "";
            this.txtF4547ChildFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericSpecial;
            this.txtF4547ChildFrgnCity.JALVOTIXUpperCase = true;
            this.txtF4547ChildFrgnCity.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildFrgnCity.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(4, 102);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(376, 14);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(4, 29);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(376, 14);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(4, 53);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(376, 14);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "State/Province";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(4, 78);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(376, 14);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4547ChildFrgnAddr
            // 
            this.txtF4547ChildFrgnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4547ChildFrgnAddr.Location = new System.Drawing.Point(394, 4);
            this.txtF4547ChildFrgnAddr.Name = "txtF4547ChildFrgnAddr";
            this.txtF4547ChildFrgnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4547ChildFrgnAddr.JALVOTIXErrorFlag = 0;
            this.txtF4547ChildFrgnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PromptText;
            this.txtF4547ChildFrgnAddr.JALVOTIXMaxlength = 70;
            this.txtF4547ChildFrgnAddr.JALVOTIXReadOnly = false;
            this.txtF4547ChildFrgnAddr.JALVOTIXShowAsLabel = false;
            this.txtF4547ChildFrgnAddr.JALVOTIXText = "";
            this.txtF4547ChildFrgnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4547ChildFrgnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpecial;
            this.txtF4547ChildFrgnAddr.JALVOTIXUpperCase = true;
            this.txtF4547ChildFrgnAddr.Size = new System.Drawing.Size(150, 19);
            this.txtF4547ChildFrgnAddr.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(4, 6);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(376, 14);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Street Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4547AuthTrumpAccInd
            // 
            appearance15.FontData.BoldAsString = "False";
            this.rdoF4547AuthTrumpAccInd.Appearance = appearance15;
            this.rdoF4547AuthTrumpAccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance59.FontData.BoldAsString = "False";
            valueListItem1.Appearance = appearance59;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Click here if you are only making the election to open a Trump account for the child";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Click here if you are making both the election to open a Trump account and the election to receive the $1000";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Click here if you are only making the election to receive the $1000 Pilot Program Contribution to an already existing";
            this.rdoF4547AuthTrumpAccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoF4547AuthTrumpAccInd.ItemSpacingVertical = 3;
            this.rdoF4547AuthTrumpAccInd.Location = new System.Drawing.Point(6, 36);
            this.rdoF4547AuthTrumpAccInd.Name = "rdoF4547AuthTrumpAccInd";
            this.rdoF4547AuthTrumpAccInd.Size = new System.Drawing.Size(597, 83);
            this.rdoF4547AuthTrumpAccInd.TabIndex = 5557192;
            this.rdoF4547AuthTrumpAccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOneTrumpAcc
            // 
            this.lblOneTrumpAcc.BackColor = System.Drawing.Color.White;
            this.lblOneTrumpAcc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOneTrumpAcc.Location = new System.Drawing.Point(3, 4);
            this.lblOneTrumpAcc.Name = "lblOneTrumpAcc";
            this.lblOneTrumpAcc.Size = new System.Drawing.Size(587, 122);
            this.lblOneTrumpAcc.TabIndex = 5557209;
            this.lblOneTrumpAcc.Text = resources.GetString("lblOneTrumpAcc.Text");
            this.lblOneTrumpAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOneTrumpAcc
            // 
            this.pnlOneTrumpAcc.Controls.Add(this.lblOneTrumpAcc);
            this.pnlOneTrumpAcc.Location = new System.Drawing.Point(2, 3);
            this.pnlOneTrumpAcc.Name = "pnlOneTrumpAcc";
            this.pnlOneTrumpAcc.Size = new System.Drawing.Size(594, 136);
            this.pnlOneTrumpAcc.TabIndex = 5557210;
           
            // 
            // pnlBothTrumpPilot
            // 
            this.pnlBothTrumpPilot.Controls.Add(this.lblBothTrumpPilot);
            this.pnlBothTrumpPilot.Location = new System.Drawing.Point(2, 3);
            this.pnlBothTrumpPilot.Name = "pnlBothTrumpPilot";
            this.pnlBothTrumpPilot.Size = new System.Drawing.Size(594, 139);
            this.pnlBothTrumpPilot.TabIndex = 5557211;
            // 
            // lblBothTrumpPilot
            // 
            this.lblBothTrumpPilot.BackColor = System.Drawing.Color.White;
            this.lblBothTrumpPilot.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBothTrumpPilot.Location = new System.Drawing.Point(3, 4);
            this.lblBothTrumpPilot.Name = "lblBothTrumpPilot";
            this.lblBothTrumpPilot.Size = new System.Drawing.Size(587, 122);
            this.lblBothTrumpPilot.TabIndex = 5557209;
            this.lblBothTrumpPilot.Text = resources.GetString("lblBothTrumpPilot.Text");
            this.lblBothTrumpPilot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); 
            this.lblSubHead.Location = new System.Drawing.Point(2, 327);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(563, 15);
            this.lblSubHead.TabIndex = 5557191;
            this.lblSubHead.Text = "Home Address";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeight
            // 
            this.lblHeight.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeight.Location = new System.Drawing.Point(433, 701);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(165, 10);
            this.lblHeight.TabIndex = 5557193;
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedF4547ChildInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(613, 749);
            this.Controls.Add(this.gbxF1095aInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(3, -3);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedF4547ChildInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4547 - Child\'s Information";
            this.gbxF1095aInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.pnlShowPartII.ResumeLayout(false);
            this.pnlShowPartII.PerformLayout();
            this.pnlOtherInfo.ResumeLayout(false);
            this.pnlOtherInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildDobMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildName)).EndInit();
            this.pnlSameAddr.ResumeLayout(false);
            this.pnlSameAddr.PerformLayout();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlUSAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildState)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4547ChildFrgnCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4547AuthTrumpAccInd)).EndInit();
            this.pnlOneTrumpAcc.ResumeLayout(false);
            this.pnlBothTrumpPilot.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF1095aInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF1095AcovHoH;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlShowPartII;
        private System.Windows.Forms.Panel pnlSameAddr;
        private System.Windows.Forms.Panel pnlUSAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildAptNo;  
        private System.Windows.Forms.Label lblApartment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildCity;  
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildAddress; 
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildZipcodeExt; 
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildZipcode; 
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTotDaysInBusi;
        private System.Windows.Forms.Label lblIncomeEarned;
        private System.Windows.Forms.Label lblDaysPreInCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildCounty; 
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.CheckBox chkF4547ChildFrgnAddrInd;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildFrgnCntry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildFrgnZip; 
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildFrgnState; 
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildFrgnCity; 
        private System.Windows.Forms.Label lblFrgnPersonPostcode;
        private System.Windows.Forms.Label lblFrgnPersonrCity;
        private System.Windows.Forms.Label lblFrgnPersonProvstate;
        private System.Windows.Forms.Label lblFrgnPersonCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildFrgnAddr;
        private System.Windows.Forms.Label lblFrgnPersonAddr;
        private System.Windows.Forms.CheckBox chkF4547SameAddrPt1Ind;
        private System.Windows.Forms.Panel pnlOtherInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildRelation;
        private System.Windows.Forms.Label lblDepRelation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildLastName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildMidName;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildFirstName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label57;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4547ChildSsn;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildDobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildDobDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildDobMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4547ChildName;
       
        //Strings for childName based on Selection
        string strF4547ChildFirstName = "";
        string strF4547ChildMidName = "";
        string strF4547ChildLastName = "";
        string strF4547ChildName = "";
        string strF4547ChildSsn = "";
        string strF4547ChildDobMonth = "";
        string strF4547ChildDobDay = "";
        string strF4547ChildDobYear = "";
        string strF4547ChildRelation = "";
        string strF4547ChildAddress = "";
        string strF4547ChildAptNo = "";
        string strF4547ChildCity = "";
        string strF4547ChildCounty = "";
        string strF4547ChildState = "";
        string strF4547ChildZipcode = "";
        string strF4547ChildZipcodeExt = "";
        string strF4547ChildFrgnAddr = "";
        string strF4547ChildFrgnCity = "";
        string strF4547ChildFrgnState = "";
        string strF4547ChildFrgnCntry = "";
        string strF4547ChildFrgnZip = "";
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4547AuthTrumpAccInd;
        private System.Windows.Forms.Label lblOneTrumpAcc;
        private System.Windows.Forms.Panel pnlOneTrumpAcc;
        private System.Windows.Forms.Panel pnlBothTrumpPilot;
        private System.Windows.Forms.Label lblBothTrumpPilot;
        private System.Windows.Forms.Label lblSubHead; 
        private System.Windows.Forms.Label lblHeight;
    }
 
}
