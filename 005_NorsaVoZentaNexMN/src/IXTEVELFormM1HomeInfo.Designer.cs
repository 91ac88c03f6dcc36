namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELFormM1HomeInfo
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceCHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblETP = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMnESInfo = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cboMnM1HomeAccOpnYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeBenNamYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeBenNamDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeAccOpnDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeBenNamMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnM1HomeAccOpnMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnM1HomeBenName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1HomeBenNamDt = new System.Windows.Forms.Label();
            this.lblMnM1HomeAccOpnDt = new System.Windows.Forms.Label();
            this.lblMnM1HomeBenName = new System.Windows.Forms.Label();
            this.txtMnM1HomeBankName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1HomeBankName = new System.Windows.Forms.Label();
            this.txtMnM1HomeAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1HomeAccNum = new System.Windows.Forms.Label();
            this.txtMnM1HomeEoyBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMnM1HomeEoyBal = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceCHelp.BackColor = System.Drawing.Color.White;
            appearanceCHelp.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceCHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 861;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance125.AlphaLevel = ((short)(193));
            appearance125.BackColor = System.Drawing.Color.Gainsboro;
            appearance125.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance125.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance125.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance125;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblETP
            // 
            this.lblETP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETP.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblETP.Location = new System.Drawing.Point(5, 5);
            this.lblETP.Name = "lblETP";
            this.lblETP.Size = new System.Drawing.Size(430, 14);
            this.lblETP.TabIndex = 852;
            this.lblETP.Text = "Minnesota - First-Time Homebuyer Savings Account Information";
            this.lblETP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 853;
            // 
            // lblMnESInfo
            // 
            this.lblMnESInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMnESInfo.Location = new System.Drawing.Point(70, 35);
            this.lblMnESInfo.Name = "lblMnESInfo";
            this.lblMnESInfo.Size = new System.Drawing.Size(453, 23);
            this.lblMnESInfo.TabIndex = 865;
            this.lblMnESInfo.Text = "Registration Information ";
            this.lblMnESInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(25, 58);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(550, 1);
            this.lblHR2.TabIndex = 864;
            // 
            // cboMnM1HomeAccOpnYr
            // 
            appearance127.BorderColor = System.Drawing.Color.Silver;
            appearance127.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnYr.Appearance = appearance127;
            this.cboMnM1HomeAccOpnYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance128.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeAccOpnYr.ButtonAppearance = appearance128;
            this.cboMnM1HomeAccOpnYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnM1HomeAccOpnYr.Location = new System.Drawing.Point(513, 98);
            this.cboMnM1HomeAccOpnYr.Name = "cboMnM1HomeAccOpnYr";
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnYr.NullTextAppearance = appearance129;
            this.cboMnM1HomeAccOpnYr.Size = new System.Drawing.Size(50, 19);
            this.cboMnM1HomeAccOpnYr.TabIndex = 3;
            this.cboMnM1HomeAccOpnYr.Tag = "8001128";
            this.cboMnM1HomeAccOpnYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeBenNamYr
            // 
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamYr.Appearance = appearance131;
            this.cboMnM1HomeBenNamYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeBenNamYr.ButtonAppearance = appearance135;
            this.cboMnM1HomeBenNamYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnM1HomeBenNamYr.Location = new System.Drawing.Point(513, 201);
            this.cboMnM1HomeBenNamYr.Name = "cboMnM1HomeBenNamYr";
            appearance136.BorderColor = System.Drawing.Color.Silver;
            appearance136.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamYr.NullTextAppearance = appearance136;
            this.cboMnM1HomeBenNamYr.Size = new System.Drawing.Size(50, 19);
            this.cboMnM1HomeBenNamYr.TabIndex = 9;
            this.cboMnM1HomeBenNamYr.Tag = "8001128";
            this.cboMnM1HomeBenNamYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeBenNamDay
            // 
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamDay.Appearance = appearance138;
            this.cboMnM1HomeBenNamDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeBenNamDay.ButtonAppearance = appearance;
            this.cboMnM1HomeBenNamDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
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
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMnM1HomeBenNamDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13,
            valueListItem14,
            valueListItem15,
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
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboMnM1HomeBenNamDay.Location = new System.Drawing.Point(458, 201);
            this.cboMnM1HomeBenNamDay.Name = "cboMnM1HomeBenNamDay";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamDay.NullTextAppearance = appearance1;
            this.cboMnM1HomeBenNamDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeBenNamDay.TabIndex = 8;
            this.cboMnM1HomeBenNamDay.Tag = "8001128";
            this.cboMnM1HomeBenNamDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeAccOpnDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnDay.Appearance = appearance2;
            this.cboMnM1HomeAccOpnDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeAccOpnDay.ButtonAppearance = appearance3;
            this.cboMnM1HomeAccOpnDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            valueListItem46.DataValue = "13";
            valueListItem46.DisplayText = "13";
            valueListItem47.DataValue = "14";
            valueListItem47.DisplayText = "14";
            valueListItem48.DataValue = "15";
            valueListItem48.DisplayText = "15";
            valueListItem49.DataValue = "16";
            valueListItem49.DisplayText = "16";
            valueListItem50.DataValue = "17";
            valueListItem50.DisplayText = "17";
            valueListItem51.DataValue = "18";
            valueListItem51.DisplayText = "18";
            valueListItem52.DataValue = "19";
            valueListItem52.DisplayText = "19";
            valueListItem53.DataValue = "20";
            valueListItem53.DisplayText = "20";
            valueListItem54.DataValue = "21";
            valueListItem54.DisplayText = "21";
            valueListItem55.DataValue = "22";
            valueListItem55.DisplayText = "22";
            valueListItem56.DataValue = "23";
            valueListItem56.DisplayText = "23";
            valueListItem57.DataValue = "24";
            valueListItem57.DisplayText = "24";
            valueListItem58.DataValue = "25";
            valueListItem58.DisplayText = "25";
            valueListItem59.DataValue = "26";
            valueListItem59.DisplayText = "26";
            valueListItem60.DataValue = "27";
            valueListItem60.DisplayText = "27";
            valueListItem61.DataValue = "28";
            valueListItem61.DisplayText = "28";
            valueListItem62.DataValue = "29";
            valueListItem62.DisplayText = "29";
            valueListItem63.DataValue = "30";
            valueListItem63.DisplayText = "30";
            valueListItem64.DataValue = "31";
            valueListItem64.DisplayText = "31";
            this.cboMnM1HomeAccOpnDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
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
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
            this.cboMnM1HomeAccOpnDay.Location = new System.Drawing.Point(458, 98);
            this.cboMnM1HomeAccOpnDay.Name = "cboMnM1HomeAccOpnDay";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnDay.NullTextAppearance = appearance4;
            this.cboMnM1HomeAccOpnDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeAccOpnDay.TabIndex = 2;
            this.cboMnM1HomeAccOpnDay.Tag = "8001128";
            this.cboMnM1HomeAccOpnDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeBenNamMon
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamMon.Appearance = appearance5;
            this.cboMnM1HomeBenNamMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeBenNamMon.ButtonAppearance = appearance6;
            this.cboMnM1HomeBenNamMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem65.DataValue = " ";
            valueListItem66.DataValue = "01";
            valueListItem66.DisplayText = "01";
            valueListItem67.DataValue = "02";
            valueListItem67.DisplayText = "02";
            valueListItem68.DataValue = "03";
            valueListItem68.DisplayText = "03";
            valueListItem69.DataValue = "04";
            valueListItem69.DisplayText = "04";
            valueListItem70.DataValue = "05";
            valueListItem70.DisplayText = "05";
            valueListItem71.DataValue = "06";
            valueListItem71.DisplayText = "06";
            valueListItem72.DataValue = "07";
            valueListItem72.DisplayText = "07";
            valueListItem73.DataValue = "08";
            valueListItem73.DisplayText = "08";
            valueListItem74.DataValue = "09";
            valueListItem74.DisplayText = "09";
            valueListItem75.DataValue = "10";
            valueListItem75.DisplayText = "10";
            valueListItem76.DataValue = "11";
            valueListItem76.DisplayText = "11";
            valueListItem77.DataValue = "12";
            valueListItem77.DisplayText = "12";
            this.cboMnM1HomeBenNamMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboMnM1HomeBenNamMon.Location = new System.Drawing.Point(404, 201);
            this.cboMnM1HomeBenNamMon.Name = "cboMnM1HomeBenNamMon";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeBenNamMon.NullTextAppearance = appearance7;
            this.cboMnM1HomeBenNamMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeBenNamMon.TabIndex = 7;
            this.cboMnM1HomeBenNamMon.Tag = "8001128";
            this.cboMnM1HomeBenNamMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnM1HomeAccOpnMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnMon.Appearance = appearance8;
            this.cboMnM1HomeAccOpnMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnM1HomeAccOpnMon.ButtonAppearance = appearance9;
            this.cboMnM1HomeAccOpnMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMnM1HomeAccOpnMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboMnM1HomeAccOpnMon.Location = new System.Drawing.Point(404, 98);
            this.cboMnM1HomeAccOpnMon.Name = "cboMnM1HomeAccOpnMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM1HomeAccOpnMon.NullTextAppearance = appearance10;
            this.cboMnM1HomeAccOpnMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnM1HomeAccOpnMon.TabIndex = 1;
            this.cboMnM1HomeAccOpnMon.Tag = "8001128";
            this.cboMnM1HomeAccOpnMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMnM1HomeBenName
            // 
            this.txtMnM1HomeBenName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1HomeBenName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomeBenName.Location = new System.Drawing.Point(404, 173);
            this.txtMnM1HomeBenName.Name = "txtMnM1HomeBenName";
            this.txtMnM1HomeBenName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomeBenName.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomeBenName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1HomeBenName.JALVOTIXMaxlength = 155;
            this.txtMnM1HomeBenName.JALVOTIXReadOnly = false;
            this.txtMnM1HomeBenName.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomeBenName.JALVOTIXText = "";
            this.txtMnM1HomeBenName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomeBenName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperAlphaNumericOnly;
            this.txtMnM1HomeBenName.JALVOTIXUpperCase = true;
            this.txtMnM1HomeBenName.Size = new System.Drawing.Size(170, 18);
            this.txtMnM1HomeBenName.TabIndex = 6;
            this.txtMnM1HomeBenName.Tag = "19001160";
            // 
            // lblMnM1HomeBenNamDt
            // 
            this.lblMnM1HomeBenNamDt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeBenNamDt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeBenNamDt.Location = new System.Drawing.Point(17, 204);
            this.lblMnM1HomeBenNamDt.Name = "lblMnM1HomeBenNamDt";
            this.lblMnM1HomeBenNamDt.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeBenNamDt.TabIndex = 874;
            this.lblMnM1HomeBenNamDt.Text = "Enter the Date Qualified Beneficiary Named(MM/DD/YYYY) ";
            this.lblMnM1HomeBenNamDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1HomeAccOpnDt
            // 
            this.lblMnM1HomeAccOpnDt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeAccOpnDt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeAccOpnDt.Location = new System.Drawing.Point(17, 100);
            this.lblMnM1HomeAccOpnDt.Name = "lblMnM1HomeAccOpnDt";
            this.lblMnM1HomeAccOpnDt.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeAccOpnDt.TabIndex = 875;
            this.lblMnM1HomeAccOpnDt.Text = "Enter the Date Account Opened (MM/DD/YYYY) ";
            this.lblMnM1HomeAccOpnDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1HomeBenName
            // 
            this.lblMnM1HomeBenName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeBenName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeBenName.Location = new System.Drawing.Point(17, 175);
            this.lblMnM1HomeBenName.Name = "lblMnM1HomeBenName";
            this.lblMnM1HomeBenName.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeBenName.TabIndex = 876;
            this.lblMnM1HomeBenName.Text = "Enter the Current Qualified Beneficiary";
            this.lblMnM1HomeBenName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM1HomeBankName
            // 
            this.txtMnM1HomeBankName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1HomeBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomeBankName.Location = new System.Drawing.Point(404, 73);
            this.txtMnM1HomeBankName.Name = "txtMnM1HomeBankName";
            this.txtMnM1HomeBankName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomeBankName.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomeBankName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1HomeBankName.JALVOTIXMaxlength = 155;
            this.txtMnM1HomeBankName.JALVOTIXReadOnly = false;
            this.txtMnM1HomeBankName.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomeBankName.JALVOTIXText = "";
            this.txtMnM1HomeBankName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomeBankName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UpperAlphaNumericOnly;
            this.txtMnM1HomeBankName.JALVOTIXUpperCase = true;
            this.txtMnM1HomeBankName.Size = new System.Drawing.Size(170, 18);
            this.txtMnM1HomeBankName.TabIndex = 0;
            this.txtMnM1HomeBankName.Tag = "19001160";
            // 
            // lblMnM1HomeBankName
            // 
            this.lblMnM1HomeBankName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeBankName.Location = new System.Drawing.Point(17, 75);
            this.lblMnM1HomeBankName.Name = "lblMnM1HomeBankName";
            this.lblMnM1HomeBankName.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeBankName.TabIndex = 877;
            this.lblMnM1HomeBankName.Text = "Enter the Bank Name";
            this.lblMnM1HomeBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM1HomeAccNum
            // 
            this.txtMnM1HomeAccNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnM1HomeAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomeAccNum.Location = new System.Drawing.Point(404, 124);
            this.txtMnM1HomeAccNum.Name = "txtMnM1HomeAccNum";
            this.txtMnM1HomeAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomeAccNum.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomeAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnM1HomeAccNum.JALVOTIXMaxlength = 17;
            this.txtMnM1HomeAccNum.JALVOTIXReadOnly = false;
            this.txtMnM1HomeAccNum.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomeAccNum.JALVOTIXText = "";
            this.txtMnM1HomeAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomeAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtMnM1HomeAccNum.JALVOTIXUpperCase = true;
            this.txtMnM1HomeAccNum.Size = new System.Drawing.Size(170, 18);
            this.txtMnM1HomeAccNum.TabIndex = 4;
            this.txtMnM1HomeAccNum.Tag = "19001160";
            // 
            // lblMnM1HomeAccNum
            // 
            this.lblMnM1HomeAccNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeAccNum.Location = new System.Drawing.Point(17, 126);
            this.lblMnM1HomeAccNum.Name = "lblMnM1HomeAccNum";
            this.lblMnM1HomeAccNum.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeAccNum.TabIndex = 879;
            this.lblMnM1HomeAccNum.Text = "Enter the Account Number";
            this.lblMnM1HomeAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM1HomeEoyBal
            // 
            this.txtMnM1HomeEoyBal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1HomeEoyBal.Location = new System.Drawing.Point(404, 149);
            this.txtMnM1HomeEoyBal.Name = "txtMnM1HomeEoyBal";
            this.txtMnM1HomeEoyBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1HomeEoyBal.JALVOTIXErrorFlag = 0;
            this.txtMnM1HomeEoyBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.One;
            this.txtMnM1HomeEoyBal.JALVOTIXMaxlength = 11;
            this.txtMnM1HomeEoyBal.JALVOTIXReadOnly = false;
            this.txtMnM1HomeEoyBal.JALVOTIXShowAsLabel = false;
            this.txtMnM1HomeEoyBal.JALVOTIXText = "0";
            this.txtMnM1HomeEoyBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1HomeEoyBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAmount;
            this.txtMnM1HomeEoyBal.JALVOTIXUpperCase = true;
            this.txtMnM1HomeEoyBal.Size = new System.Drawing.Size(125, 19);
            this.txtMnM1HomeEoyBal.TabIndex = 5;
            this.txtMnM1HomeEoyBal.Tag = "19001160";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(392, 151);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 882;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1HomeEoyBal
            // 
            this.lblMnM1HomeEoyBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1HomeEoyBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1HomeEoyBal.Location = new System.Drawing.Point(17, 150);
            this.lblMnM1HomeEoyBal.Name = "lblMnM1HomeEoyBal";
            this.lblMnM1HomeEoyBal.Size = new System.Drawing.Size(370, 14);
            this.lblMnM1HomeEoyBal.TabIndex = 881;
            this.lblMnM1HomeEoyBal.Text = "Enter the End of Year Balance";
            this.lblMnM1HomeEoyBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELFormM1HomeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnM1HomeEoyBal);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblMnM1HomeEoyBal);
            this.Controls.Add(this.txtMnM1HomeAccNum);
            this.Controls.Add(this.lblMnM1HomeAccNum);
            this.Controls.Add(this.cboMnM1HomeAccOpnYr);
            this.Controls.Add(this.cboMnM1HomeBenNamYr);
            this.Controls.Add(this.cboMnM1HomeBenNamDay);
            this.Controls.Add(this.cboMnM1HomeAccOpnDay);
            this.Controls.Add(this.cboMnM1HomeBenNamMon);
            this.Controls.Add(this.cboMnM1HomeAccOpnMon);
            this.Controls.Add(this.txtMnM1HomeBenName);
            this.Controls.Add(this.lblMnM1HomeBenNamDt);
            this.Controls.Add(this.lblMnM1HomeAccOpnDt);
            this.Controls.Add(this.lblMnM1HomeBenName);
            this.Controls.Add(this.txtMnM1HomeBankName);
            this.Controls.Add(this.lblMnM1HomeBankName);
            this.Controls.Add(this.lblMnESInfo);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblETP);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTMNFormM1HomeInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeBenNamMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM1HomeAccOpnMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
        #endregion


        Infragistics.Win.Misc.UltraButton cmdHelp;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.ErrorProvider errproCreditSec;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeAccOpnYr;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeBenNamDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeBenNamMon;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeAccOpnDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeBenNamYr;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM1HomeAccOpnMon;
         System.Windows.Forms.Label lblETP;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label lblMnESInfo;
        System.Windows.Forms.Label lblHR2;
        System.Windows.Forms.Label lblMnM1HomeBenNamDt;
        System.Windows.Forms.Label lblMnM1HomeAccOpnDt;
        System.Windows.Forms.Label lblMnM1HomeBenName;
        System.Windows.Forms.Label lblMnM1HomeBankName;
        System.Windows.Forms.Label lblMnM1HomeAccNum;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomeBenName;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomeBankName;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomeAccNum;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1HomeEoyBal;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Label lblMnM1HomeEoyBal;
    }
}
