namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityTONRsecD : System.Windows.Forms.UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtOhCityTONrbusi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHTOSecDHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOHTOcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.label47 = new System.Windows.Forms.Label();
            this.cboOhCityTONrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCityTONrZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOhCityTONrCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityTONrAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.cboWrkFrmMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWrkFrmDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWrkFrmYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWrkToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWrkToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWrkToYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityTONrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToYr)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123451;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(15, 204);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(320, 14);
            this.lblOHWVWhereEmp.TabIndex = 5123448;
            this.lblOHWVWhereEmp.Text = "Business Purpose";
            // 
            // txtOhCityTONrbusi
            // 
            this.txtOhCityTONrbusi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityTONrbusi.Location = new System.Drawing.Point(350, 202);
            this.txtOhCityTONrbusi.Name = "txtOhCityTONrbusi";
            this.txtOhCityTONrbusi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityTONrbusi.JALVOTIXErrorFlag = 0;
            this.txtOhCityTONrbusi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCityTONrbusi.JALVOTIXMaxlength = 25;
            this.txtOhCityTONrbusi.JALVOTIXReadOnly = false;
            this.txtOhCityTONrbusi.JALVOTIXShowAsLabel = false;
            this.txtOhCityTONrbusi.JALVOTIXText = "";
            this.txtOhCityTONrbusi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityTONrbusi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GeneralText;
            this.txtOhCityTONrbusi.JALVOTIXUpperCase = true;
            this.txtOhCityTONrbusi.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityTONrbusi.TabIndex = 10;
            this.txtOhCityTONrbusi.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(14, 33);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123447;
            // 
            // lblOHTOSecDHead
            // 
            this.lblOHTOSecDHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHTOSecDHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHTOSecDHead.Location = new System.Drawing.Point(12, 13);
            this.lblOHTOSecDHead.Name = "lblOHTOSecDHead";
            this.lblOHTOSecDHead.Size = new System.Drawing.Size(501, 14);
            this.lblOHTOSecDHead.TabIndex = 5123446;
            this.lblOHTOSecDHead.Text = "Log of days worked outside of Toledo";
            this.lblOHTOSecDHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHTOcity
            // 
            this.errproOHTOcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHTOcity.ContainerControl = this;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(15, 146);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(320, 16);
            this.label47.TabIndex = 5123665;
            this.label47.Text = "Exact Date(s) - From Date";
            // 
            // cboOhCityTONrState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityTONrState.Appearance = appearance3;
            this.cboOhCityTONrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityTONrState.ButtonAppearance = appearance4;
            this.cboOhCityTONrState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCityTONrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityTONrState.Location = new System.Drawing.Point(350, 94);
            this.cboOhCityTONrState.Name = "cboOhCityTONrState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityTONrState.NullTextAppearance = appearance5;
            this.cboOhCityTONrState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCityTONrState.TabIndex = 2;
            this.cboOhCityTONrState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCityTONrZip
            // 
            this.txtOhCityTONrZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityTONrZip.Location = new System.Drawing.Point(350, 118);
            this.txtOhCityTONrZip.Name = "txtOhCityTONrZip";
            this.txtOhCityTONrZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityTONrZip.JALVOTIXErrorFlag = 0;
            this.txtOhCityTONrZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCityTONrZip.JALVOTIXMaxlength = 5;
            this.txtOhCityTONrZip.JALVOTIXReadOnly = false;
            this.txtOhCityTONrZip.JALVOTIXShowAsLabel = false;
            this.txtOhCityTONrZip.JALVOTIXText = "";
            this.txtOhCityTONrZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityTONrZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WeirdNumbers;
            this.txtOhCityTONrZip.JALVOTIXUpperCase = true;
            this.txtOhCityTONrZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCityTONrZip.TabIndex = 3;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(15, 120);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(320, 14);
            this.lblOHRTZip.TabIndex = 5123675;
            this.lblOHRTZip.Text = "Enter the Zip Code";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(15, 96);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(320, 14);
            this.lblOHRTState.TabIndex = 5123674;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(15, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(320, 14);
            this.label13.TabIndex = 5123673;
            this.label13.Text = "Enter the Address";
            // 
            // txtOhCityTONrCity
            // 
            this.txtOhCityTONrCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityTONrCity.Location = new System.Drawing.Point(350, 70);
            this.txtOhCityTONrCity.Name = "txtOhCityTONrCity";
            this.txtOhCityTONrCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityTONrCity.JALVOTIXErrorFlag = 0;
            this.txtOhCityTONrCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCityTONrCity.JALVOTIXMaxlength = 22;
            this.txtOhCityTONrCity.JALVOTIXReadOnly = false;
            this.txtOhCityTONrCity.JALVOTIXShowAsLabel = false;
            this.txtOhCityTONrCity.JALVOTIXText = "";
            this.txtOhCityTONrCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityTONrCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WeirdAlphabets;
            this.txtOhCityTONrCity.JALVOTIXUpperCase = true;
            this.txtOhCityTONrCity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityTONrCity.TabIndex = 1;
            // 
            // txtOhCityTONrAddr
            // 
            this.txtOhCityTONrAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityTONrAddr.Location = new System.Drawing.Point(350, 46);
            this.txtOhCityTONrAddr.Name = "txtOhCityTONrAddr";
            this.txtOhCityTONrAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityTONrAddr.JALVOTIXErrorFlag = 0;
            this.txtOhCityTONrAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCityTONrAddr.JALVOTIXMaxlength = 35;
            this.txtOhCityTONrAddr.JALVOTIXReadOnly = false;
            this.txtOhCityTONrAddr.JALVOTIXShowAsLabel = false;
            this.txtOhCityTONrAddr.JALVOTIXText = "";
            this.txtOhCityTONrAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityTONrAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WeirdAlphabets;
            this.txtOhCityTONrAddr.JALVOTIXUpperCase = true;
            this.txtOhCityTONrAddr.Size = new System.Drawing.Size(175, 19);
            this.txtOhCityTONrAddr.TabIndex = 0;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(15, 72);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(320, 14);
            this.lbltxtOHRTCity.TabIndex = 5123672;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // cboWrkFrmMon
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmMon.Appearance = appearance6;
            this.cboWrkFrmMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkFrmMon.ButtonAppearance = appearance7;
            this.cboWrkFrmMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkFrmMon.Location = new System.Drawing.Point(350, 144);
            this.cboWrkFrmMon.Name = "cboWrkFrmMon";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmMon.NullTextAppearance = appearance8;
            this.cboWrkFrmMon.Size = new System.Drawing.Size(40, 19);
            this.cboWrkFrmMon.TabIndex = 4;
            this.cboWrkFrmMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWrkFrmDate
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmDate.Appearance = appearance9;
            this.cboWrkFrmDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkFrmDate.ButtonAppearance = appearance10;
            this.cboWrkFrmDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkFrmDate.Location = new System.Drawing.Point(396, 144);
            this.cboWrkFrmDate.Name = "cboWrkFrmDate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmDate.NullTextAppearance = appearance11;
            this.cboWrkFrmDate.Size = new System.Drawing.Size(40, 19);
            this.cboWrkFrmDate.TabIndex = 5;
            this.cboWrkFrmDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWrkFrmYr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmYr.Appearance = appearance12;
            this.cboWrkFrmYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkFrmYr.ButtonAppearance = appearance13;
            this.cboWrkFrmYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkFrmYr.Location = new System.Drawing.Point(442, 145);
            this.cboWrkFrmYr.Name = "cboWrkFrmYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkFrmYr.NullTextAppearance = appearance14;
            this.cboWrkFrmYr.Size = new System.Drawing.Size(56, 19);
            this.cboWrkFrmYr.TabIndex = 6;
            this.cboWrkFrmYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWrkToMon
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToMon.Appearance = appearance15;
            this.cboWrkToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkToMon.ButtonAppearance = appearance16;
            this.cboWrkToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkToMon.Location = new System.Drawing.Point(350, 173);
            this.cboWrkToMon.Name = "cboWrkToMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToMon.NullTextAppearance = appearance17;
            this.cboWrkToMon.Size = new System.Drawing.Size(40, 19);
            this.cboWrkToMon.TabIndex = 7;
            this.cboWrkToMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWrkToDate
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToDate.Appearance = appearance18;
            this.cboWrkToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkToDate.ButtonAppearance = appearance19;
            this.cboWrkToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkToDate.Location = new System.Drawing.Point(396, 173);
            this.cboWrkToDate.Name = "cboWrkToDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToDate.NullTextAppearance = appearance20;
            this.cboWrkToDate.Size = new System.Drawing.Size(40, 19);
            this.cboWrkToDate.TabIndex = 8;
            this.cboWrkToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWrkToYr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToYr.Appearance = appearance21;
            this.cboWrkToYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWrkToYr.ButtonAppearance = appearance22;
            this.cboWrkToYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWrkToYr.Location = new System.Drawing.Point(442, 174);
            this.cboWrkToYr.Name = "cboWrkToYr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWrkToYr.NullTextAppearance = appearance23;
            this.cboWrkToYr.Size = new System.Drawing.Size(56, 19);
            this.cboWrkToYr.TabIndex = 9;
            this.cboWrkToYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 16);
            this.label1.TabIndex = 5123679;
            this.label1.Text = "Exact Date(s) - To Date";
            // 
            // OLTSTOHCityTONRsecD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWrkToMon);
            this.Controls.Add(this.cboWrkToDate);
            this.Controls.Add(this.cboWrkToYr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboWrkFrmMon);
            this.Controls.Add(this.cboWrkFrmDate);
            this.Controls.Add(this.cboWrkFrmYr);
            this.Controls.Add(this.cboOhCityTONrState);
            this.Controls.Add(this.txtOhCityTONrZip);
            this.Controls.Add(this.lblOHRTZip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtOhCityTONrCity);
            this.Controls.Add(this.txtOhCityTONrAddr);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtOhCityTONrbusi);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHTOSecDHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityTONRsecD";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityTONrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkFrmYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWrkToYr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region "Controls"
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityTONrbusi;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHTOSecDHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOHTOcity;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityTONrState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityTONrZip;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityTONrCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityTONrAddr;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        #endregion
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkFrmMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkFrmDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkFrmYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkToMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWrkToYr;
        private System.Windows.Forms.Label label1;
    }
}
