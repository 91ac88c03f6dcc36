namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityWC : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOhCitywcNamechgInd = new System.Windows.Forms.Label();
            this.chkOhCitywcNamechgInd = new System.Windows.Forms.CheckBox();
            this.chkOhCitywcAddrchgInd = new System.Windows.Forms.CheckBox();
            this.lblOhCitywcAddrchgInd = new System.Windows.Forms.Label();
            this.lblOhCitywcEffectDate = new System.Windows.Forms.Label();
            this.cboOhCitywcEffectMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEffectDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEffectYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitywcOnlineaccno = new System.Windows.Forms.Label();
            this.txtOhCitywcOnlineaccno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp1Name = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp1Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp1Date = new System.Windows.Forms.Label();
            this.cboOhCitywcEmp1Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEmp1Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEmp1Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEmp1State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitywcEmp1Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp1Zip = new System.Windows.Forms.Label();
            this.lblOhCitywcEmp1State = new System.Windows.Forms.Label();
            this.lblOhCitywcEmp1Addr = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp1City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitywcEmp1Addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp1City = new System.Windows.Forms.Label();
            this.lblOhCitywcEmp1Apt = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp1Apt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp2Apt = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp2Apt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCitywcEmp2State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitywcEmp2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp2Zip = new System.Windows.Forms.Label();
            this.lblOhCitywcEmp2State = new System.Windows.Forms.Label();
            this.lblOhCitywcEmp2Addr = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitywcEmp2Addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcEmp2City = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboOhCitywcEmp2Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcEmp2Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitywcEmp2Name = new System.Windows.Forms.Label();
            this.txtOhCitywcEmp2Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCitywcEmp2Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitywcResStatus = new System.Windows.Forms.Label();
            this.pnlPartResDate = new System.Windows.Forms.Panel();
            this.cboOhCitywcPytoYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.cboOhCitywcPytoMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcPytoDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcPyfromYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitywcPyfromDate = new System.Windows.Forms.Label();
            this.cboOhCitywcPyfromMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitywcPyfromDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOhCitywcPryrfilInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCitywcPryrfilInd = new System.Windows.Forms.Label();
            this.rdoOhCitywcOwnrentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCitywcOwnrentInd = new System.Windows.Forms.Label();
            this.pnlOwnerDetails = new System.Windows.Forms.Panel();
            this.lblOhCitywcOwnerApt = new System.Windows.Forms.Label();
            this.txtOhCitywcOwnerApt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcOwnerName = new System.Windows.Forms.Label();
            this.txtOhCitywcOwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCitywcOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitywcOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcOwnerZip = new System.Windows.Forms.Label();
            this.lblOhCitywcOwnerState = new System.Windows.Forms.Label();
            this.lblOhCitywcOwnerAddr = new System.Windows.Forms.Label();
            this.txtOhCitywcOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitywcOwnerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywcOwnerCity = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOHWCCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoOhCitywcResStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Yy)).BeginInit();
            this.pnlPartResDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcPryrfilInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcOwnrentInd)).BeginInit();
            this.pnlOwnerDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcResStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123410;
            this.lblOHCityRTtaxHead.Text = "WestCarrollton Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(580, 1);
            this.lblMICitytaxHR.TabIndex = 5123411;
            // 
            // lblOhCitywcNamechgInd
            // 
            this.lblOhCitywcNamechgInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcNamechgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcNamechgInd.Location = new System.Drawing.Point(14, 35);
            this.lblOhCitywcNamechgInd.Name = "lblOhCitywcNamechgInd";
            this.lblOhCitywcNamechgInd.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcNamechgInd.TabIndex = 5123433;
            this.lblOhCitywcNamechgInd.Text = "Check here, If you have a Name Change";
            this.lblOhCitywcNamechgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOhCitywcNamechgInd
            // 
            this.chkOhCitywcNamechgInd.BackColor = System.Drawing.Color.Transparent;
            this.chkOhCitywcNamechgInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywcNamechgInd.Location = new System.Drawing.Point(403, 35);
            this.chkOhCitywcNamechgInd.Name = "chkOhCitywcNamechgInd";
            this.chkOhCitywcNamechgInd.Size = new System.Drawing.Size(15, 15);
            this.chkOhCitywcNamechgInd.TabIndex = 0;
            this.chkOhCitywcNamechgInd.UseVisualStyleBackColor = false;
            // 
            // chkOhCitywcAddrchgInd
            // 
            this.chkOhCitywcAddrchgInd.BackColor = System.Drawing.Color.Transparent;
            this.chkOhCitywcAddrchgInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCitywcAddrchgInd.Location = new System.Drawing.Point(403, 58);
            this.chkOhCitywcAddrchgInd.Name = "chkOhCitywcAddrchgInd";
            this.chkOhCitywcAddrchgInd.Size = new System.Drawing.Size(15, 15);
            this.chkOhCitywcAddrchgInd.TabIndex = 1;
            this.chkOhCitywcAddrchgInd.UseVisualStyleBackColor = false;
            // 
            // lblOhCitywcAddrchgInd
            // 
            this.lblOhCitywcAddrchgInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcAddrchgInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcAddrchgInd.Location = new System.Drawing.Point(14, 58);
            this.lblOhCitywcAddrchgInd.Name = "lblOhCitywcAddrchgInd";
            this.lblOhCitywcAddrchgInd.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcAddrchgInd.TabIndex = 5123435;
            this.lblOhCitywcAddrchgInd.Text = "Check here,If you have an Name Change";
            this.lblOhCitywcAddrchgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywcEffectDate
            // 
            this.lblOhCitywcEffectDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEffectDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEffectDate.Location = new System.Drawing.Point(14, 81);
            this.lblOhCitywcEffectDate.Name = "lblOhCitywcEffectDate";
            this.lblOhCitywcEffectDate.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEffectDate.TabIndex = 5123441;
            this.lblOhCitywcEffectDate.Text = "Effective Date (MM/DD/YYYY)";
            this.lblOhCitywcEffectDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitywcEffectMm
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectMm.Appearance = appearance1;
            this.cboOhCitywcEffectMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEffectMm.ButtonAppearance = appearance47;
            this.cboOhCitywcEffectMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEffectMm.Location = new System.Drawing.Point(403, 78);
            this.cboOhCitywcEffectMm.Name = "cboOhCitywcEffectMm";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectMm.NullTextAppearance = appearance2;
            this.cboOhCitywcEffectMm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEffectMm.TabIndex = 2;
            this.cboOhCitywcEffectMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEffectDd
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectDd.Appearance = appearance3;
            this.cboOhCitywcEffectDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEffectDd.ButtonAppearance = appearance4;
            this.cboOhCitywcEffectDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEffectDd.Location = new System.Drawing.Point(450, 78);
            this.cboOhCitywcEffectDd.Name = "cboOhCitywcEffectDd";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectDd.NullTextAppearance = appearance5;
            this.cboOhCitywcEffectDd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEffectDd.TabIndex = 3;
            this.cboOhCitywcEffectDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEffectYy
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectYy.Appearance = appearance6;
            this.cboOhCitywcEffectYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEffectYy.ButtonAppearance = appearance7;
            this.cboOhCitywcEffectYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEffectYy.Location = new System.Drawing.Point(496, 78);
            this.cboOhCitywcEffectYy.Name = "cboOhCitywcEffectYy";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEffectYy.NullTextAppearance = appearance8;
            this.cboOhCitywcEffectYy.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitywcEffectYy.TabIndex = 4;
            this.cboOhCitywcEffectYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcOnlineaccno
            // 
            this.lblOhCitywcOnlineaccno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOnlineaccno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOnlineaccno.Location = new System.Drawing.Point(14, 104);
            this.lblOhCitywcOnlineaccno.Name = "lblOhCitywcOnlineaccno";
            this.lblOhCitywcOnlineaccno.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOnlineaccno.TabIndex = 5123443;
            this.lblOhCitywcOnlineaccno.Text = "Enter Account Number";
            this.lblOhCitywcOnlineaccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcOnlineaccno
            // 
            this.txtOhCitywcOnlineaccno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOnlineaccno.Location = new System.Drawing.Point(403, 102);
            this.txtOhCitywcOnlineaccno.Name = "txtOhCitywcOnlineaccno";
            this.txtOhCitywcOnlineaccno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOnlineaccno.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOnlineaccno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOnlineaccno.JALVOTIXMaxlength = 17;
            this.txtOhCitywcOnlineaccno.JALVOTIXReadOnly = false;
            this.txtOhCitywcOnlineaccno.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOnlineaccno.JALVOTIXText = "";
            this.txtOhCitywcOnlineaccno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOnlineaccno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcOnlineaccno.JALVOTIXUpperCase = true;
            this.txtOhCitywcOnlineaccno.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcOnlineaccno.TabIndex = 5;
            // 
            // lblOhCitywcEmp1Name
            // 
            this.lblOhCitywcEmp1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1Name.Location = new System.Drawing.Point(14, 127);
            this.lblOhCitywcEmp1Name.Name = "lblOhCitywcEmp1Name";
            this.lblOhCitywcEmp1Name.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1Name.TabIndex = 5123445;
            this.lblOhCitywcEmp1Name.Text = "Name of Employer";
            this.lblOhCitywcEmp1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcEmp1Name
            // 
            this.txtOhCitywcEmp1Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp1Name.Location = new System.Drawing.Point(403, 125);
            this.txtOhCitywcEmp1Name.Name = "txtOhCitywcEmp1Name";
            this.txtOhCitywcEmp1Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp1Name.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp1Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp1Name.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp1Name.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp1Name.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp1Name.JALVOTIXText = "";
            this.txtOhCitywcEmp1Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp1Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp1Name.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp1Name.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp1Name.TabIndex = 6;
            // 
            // lblOhCitywcEmp1Date
            // 
            this.lblOhCitywcEmp1Date.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1Date.Location = new System.Drawing.Point(14, 150);
            this.lblOhCitywcEmp1Date.Name = "lblOhCitywcEmp1Date";
            this.lblOhCitywcEmp1Date.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1Date.TabIndex = 5123449;
            this.lblOhCitywcEmp1Date.Text = "Dates Employed (MM/DD/YYYY) ";
            this.lblOhCitywcEmp1Date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitywcEmp1Mm
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Mm.Appearance = appearance9;
            this.cboOhCitywcEmp1Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp1Mm.ButtonAppearance = appearance10;
            this.cboOhCitywcEmp1Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp1Mm.Location = new System.Drawing.Point(403, 147);
            this.cboOhCitywcEmp1Mm.Name = "cboOhCitywcEmp1Mm";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Mm.NullTextAppearance = appearance11;
            this.cboOhCitywcEmp1Mm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEmp1Mm.TabIndex = 7;
            this.cboOhCitywcEmp1Mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEmp1Dd
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Dd.Appearance = appearance12;
            this.cboOhCitywcEmp1Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp1Dd.ButtonAppearance = appearance13;
            this.cboOhCitywcEmp1Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp1Dd.Location = new System.Drawing.Point(449, 147);
            this.cboOhCitywcEmp1Dd.Name = "cboOhCitywcEmp1Dd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Dd.NullTextAppearance = appearance14;
            this.cboOhCitywcEmp1Dd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEmp1Dd.TabIndex = 8;
            this.cboOhCitywcEmp1Dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEmp1Yy
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Yy.Appearance = appearance15;
            this.cboOhCitywcEmp1Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp1Yy.ButtonAppearance = appearance16;
            this.cboOhCitywcEmp1Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp1Yy.Location = new System.Drawing.Point(495, 147);
            this.cboOhCitywcEmp1Yy.Name = "cboOhCitywcEmp1Yy";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1Yy.NullTextAppearance = appearance17;
            this.cboOhCitywcEmp1Yy.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitywcEmp1Yy.TabIndex = 9;
            this.cboOhCitywcEmp1Yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEmp1State
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1State.Appearance = appearance18;
            this.cboOhCitywcEmp1State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp1State.ButtonAppearance = appearance19;
            this.cboOhCitywcEmp1State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitywcEmp1State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp1State.Location = new System.Drawing.Point(403, 239);
            this.cboOhCitywcEmp1State.Name = "cboOhCitywcEmp1State";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp1State.NullTextAppearance = appearance20;
            this.cboOhCitywcEmp1State.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitywcEmp1State.TabIndex = 13;
            this.cboOhCitywcEmp1State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitywcEmp1Zip
            // 
            this.txtOhCitywcEmp1Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp1Zip.Location = new System.Drawing.Point(403, 263);
            this.txtOhCitywcEmp1Zip.Name = "txtOhCitywcEmp1Zip";
            this.txtOhCitywcEmp1Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp1Zip.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp1Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp1Zip.JALVOTIXMaxlength = 5;
            this.txtOhCitywcEmp1Zip.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp1Zip.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp1Zip.JALVOTIXText = "";
            this.txtOhCitywcEmp1Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp1Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtOhCitywcEmp1Zip.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp1Zip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitywcEmp1Zip.TabIndex = 14;
            // 
            // lblOhCitywcEmp1Zip
            // 
            this.lblOhCitywcEmp1Zip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1Zip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1Zip.Location = new System.Drawing.Point(14, 265);
            this.lblOhCitywcEmp1Zip.Name = "lblOhCitywcEmp1Zip";
            this.lblOhCitywcEmp1Zip.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1Zip.TabIndex = 5123458;
            this.lblOhCitywcEmp1Zip.Text = "Zip Code";
            // 
            // lblOhCitywcEmp1State
            // 
            this.lblOhCitywcEmp1State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1State.Location = new System.Drawing.Point(14, 242);
            this.lblOhCitywcEmp1State.Name = "lblOhCitywcEmp1State";
            this.lblOhCitywcEmp1State.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1State.TabIndex = 5123457;
            this.lblOhCitywcEmp1State.Text = "State";
            // 
            // lblOhCitywcEmp1Addr
            // 
            this.lblOhCitywcEmp1Addr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1Addr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1Addr.Location = new System.Drawing.Point(14, 173);
            this.lblOhCitywcEmp1Addr.Name = "lblOhCitywcEmp1Addr";
            this.lblOhCitywcEmp1Addr.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1Addr.TabIndex = 5123456;
            this.lblOhCitywcEmp1Addr.Text = "Address Line";
            // 
            // txtOhCitywcEmp1City
            // 
            this.txtOhCitywcEmp1City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp1City.Location = new System.Drawing.Point(403, 217);
            this.txtOhCitywcEmp1City.Name = "txtOhCitywcEmp1City";
            this.txtOhCitywcEmp1City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp1City.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp1City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp1City.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp1City.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp1City.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp1City.JALVOTIXText = "";
            this.txtOhCitywcEmp1City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp1City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp1City.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp1City.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp1City.TabIndex = 12;
            // 
            // txtOhCitywcEmp1Addr
            // 
            this.txtOhCitywcEmp1Addr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp1Addr.Location = new System.Drawing.Point(403, 171);
            this.txtOhCitywcEmp1Addr.Name = "txtOhCitywcEmp1Addr";
            this.txtOhCitywcEmp1Addr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp1Addr.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp1Addr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp1Addr.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp1Addr.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp1Addr.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp1Addr.JALVOTIXText = "";
            this.txtOhCitywcEmp1Addr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp1Addr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp1Addr.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp1Addr.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp1Addr.TabIndex = 10;
            // 
            // lblOhCitywcEmp1City
            // 
            this.lblOhCitywcEmp1City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1City.Location = new System.Drawing.Point(14, 219);
            this.lblOhCitywcEmp1City.Name = "lblOhCitywcEmp1City";
            this.lblOhCitywcEmp1City.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1City.TabIndex = 5123455;
            this.lblOhCitywcEmp1City.Text = "City";
            // 
            // lblOhCitywcEmp1Apt
            // 
            this.lblOhCitywcEmp1Apt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp1Apt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp1Apt.Location = new System.Drawing.Point(14, 196);
            this.lblOhCitywcEmp1Apt.Name = "lblOhCitywcEmp1Apt";
            this.lblOhCitywcEmp1Apt.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp1Apt.TabIndex = 5123685;
            this.lblOhCitywcEmp1Apt.Text = "Apartment Number";
            // 
            // txtOhCitywcEmp1Apt
            // 
            this.txtOhCitywcEmp1Apt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp1Apt.Location = new System.Drawing.Point(403, 194);
            this.txtOhCitywcEmp1Apt.Name = "txtOhCitywcEmp1Apt";
            this.txtOhCitywcEmp1Apt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp1Apt.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp1Apt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp1Apt.JALVOTIXMaxlength = 6;
            this.txtOhCitywcEmp1Apt.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp1Apt.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp1Apt.JALVOTIXText = "";
            this.txtOhCitywcEmp1Apt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp1Apt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp1Apt.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp1Apt.Size = new System.Drawing.Size(111, 19);
            this.txtOhCitywcEmp1Apt.TabIndex = 11;
            // 
            // lblOhCitywcEmp2Apt
            // 
            this.lblOhCitywcEmp2Apt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2Apt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2Apt.Location = new System.Drawing.Point(14, 357);
            this.lblOhCitywcEmp2Apt.Name = "lblOhCitywcEmp2Apt";
            this.lblOhCitywcEmp2Apt.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2Apt.TabIndex = 5123700;
            this.lblOhCitywcEmp2Apt.Text = "Apartment Number";
            // 
            // txtOhCitywcEmp2Apt
            // 
            this.txtOhCitywcEmp2Apt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp2Apt.Location = new System.Drawing.Point(403, 355);
            this.txtOhCitywcEmp2Apt.Name = "txtOhCitywcEmp2Apt";
            this.txtOhCitywcEmp2Apt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp2Apt.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp2Apt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp2Apt.JALVOTIXMaxlength = 6;
            this.txtOhCitywcEmp2Apt.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp2Apt.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp2Apt.JALVOTIXText = "";
            this.txtOhCitywcEmp2Apt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp2Apt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp2Apt.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp2Apt.Size = new System.Drawing.Size(111, 19);
            this.txtOhCitywcEmp2Apt.TabIndex = 20;
            // 
            // cboOhCitywcEmp2State
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2State.Appearance = appearance21;
            this.cboOhCitywcEmp2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp2State.ButtonAppearance = appearance22;
            this.cboOhCitywcEmp2State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitywcEmp2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp2State.Location = new System.Drawing.Point(403, 400);
            this.cboOhCitywcEmp2State.Name = "cboOhCitywcEmp2State";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2State.NullTextAppearance = appearance23;
            this.cboOhCitywcEmp2State.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitywcEmp2State.TabIndex = 22;
            this.cboOhCitywcEmp2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitywcEmp2Zip
            // 
            this.txtOhCitywcEmp2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp2Zip.Location = new System.Drawing.Point(403, 424);
            this.txtOhCitywcEmp2Zip.Name = "txtOhCitywcEmp2Zip";
            this.txtOhCitywcEmp2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp2Zip.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp2Zip.JALVOTIXMaxlength = 5;
            this.txtOhCitywcEmp2Zip.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp2Zip.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp2Zip.JALVOTIXText = "";
            this.txtOhCitywcEmp2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtOhCitywcEmp2Zip.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp2Zip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitywcEmp2Zip.TabIndex = 23;
            // 
            // lblOhCitywcEmp2Zip
            // 
            this.lblOhCitywcEmp2Zip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2Zip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2Zip.Location = new System.Drawing.Point(14, 426);
            this.lblOhCitywcEmp2Zip.Name = "lblOhCitywcEmp2Zip";
            this.lblOhCitywcEmp2Zip.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2Zip.TabIndex = 5123698;
            this.lblOhCitywcEmp2Zip.Text = "Zip Code";
            // 
            // lblOhCitywcEmp2State
            // 
            this.lblOhCitywcEmp2State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2State.Location = new System.Drawing.Point(14, 403);
            this.lblOhCitywcEmp2State.Name = "lblOhCitywcEmp2State";
            this.lblOhCitywcEmp2State.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2State.TabIndex = 5123697;
            this.lblOhCitywcEmp2State.Text = "State";
            // 
            // lblOhCitywcEmp2Addr
            // 
            this.lblOhCitywcEmp2Addr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2Addr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2Addr.Location = new System.Drawing.Point(14, 334);
            this.lblOhCitywcEmp2Addr.Name = "lblOhCitywcEmp2Addr";
            this.lblOhCitywcEmp2Addr.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2Addr.TabIndex = 5123696;
            this.lblOhCitywcEmp2Addr.Text = "Address Line";
            // 
            // txtOhCitywcEmp2City
            // 
            this.txtOhCitywcEmp2City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp2City.Location = new System.Drawing.Point(403, 378);
            this.txtOhCitywcEmp2City.Name = "txtOhCitywcEmp2City";
            this.txtOhCitywcEmp2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp2City.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp2City.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp2City.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp2City.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp2City.JALVOTIXText = "";
            this.txtOhCitywcEmp2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp2City.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp2City.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp2City.TabIndex = 21;
            // 
            // txtOhCitywcEmp2Addr
            // 
            this.txtOhCitywcEmp2Addr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp2Addr.Location = new System.Drawing.Point(403, 332);
            this.txtOhCitywcEmp2Addr.Name = "txtOhCitywcEmp2Addr";
            this.txtOhCitywcEmp2Addr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp2Addr.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp2Addr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp2Addr.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp2Addr.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp2Addr.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp2Addr.JALVOTIXText = "";
            this.txtOhCitywcEmp2Addr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp2Addr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp2Addr.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp2Addr.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp2Addr.TabIndex = 19;
            // 
            // lblOhCitywcEmp2City
            // 
            this.lblOhCitywcEmp2City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2City.Location = new System.Drawing.Point(14, 380);
            this.lblOhCitywcEmp2City.Name = "lblOhCitywcEmp2City";
            this.lblOhCitywcEmp2City.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2City.TabIndex = 5123695;
            this.lblOhCitywcEmp2City.Text = "City";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(14, 311);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(370, 15);
            this.label11.TabIndex = 5123690;
            this.label11.Text = "Dates Employed (MM/DD/YYYY) ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitywcEmp2Mm
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Mm.Appearance = appearance24;
            this.cboOhCitywcEmp2Mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp2Mm.ButtonAppearance = appearance25;
            this.cboOhCitywcEmp2Mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp2Mm.Location = new System.Drawing.Point(403, 308);
            this.cboOhCitywcEmp2Mm.Name = "cboOhCitywcEmp2Mm";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Mm.NullTextAppearance = appearance26;
            this.cboOhCitywcEmp2Mm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEmp2Mm.TabIndex = 16;
            this.cboOhCitywcEmp2Mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcEmp2Dd
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Dd.Appearance = appearance27;
            this.cboOhCitywcEmp2Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp2Dd.ButtonAppearance = appearance28;
            this.cboOhCitywcEmp2Dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp2Dd.Location = new System.Drawing.Point(448, 308);
            this.cboOhCitywcEmp2Dd.Name = "cboOhCitywcEmp2Dd";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Dd.NullTextAppearance = appearance29;
            this.cboOhCitywcEmp2Dd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcEmp2Dd.TabIndex = 17;
            this.cboOhCitywcEmp2Dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcEmp2Name
            // 
            this.lblOhCitywcEmp2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcEmp2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcEmp2Name.Location = new System.Drawing.Point(14, 288);
            this.lblOhCitywcEmp2Name.Name = "lblOhCitywcEmp2Name";
            this.lblOhCitywcEmp2Name.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcEmp2Name.TabIndex = 5123687;
            this.lblOhCitywcEmp2Name.Text = "Name of Employer";
            this.lblOhCitywcEmp2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywcEmp2Name
            // 
            this.txtOhCitywcEmp2Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcEmp2Name.Location = new System.Drawing.Point(403, 286);
            this.txtOhCitywcEmp2Name.Name = "txtOhCitywcEmp2Name";
            this.txtOhCitywcEmp2Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcEmp2Name.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcEmp2Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcEmp2Name.JALVOTIXMaxlength = 35;
            this.txtOhCitywcEmp2Name.JALVOTIXReadOnly = false;
            this.txtOhCitywcEmp2Name.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcEmp2Name.JALVOTIXText = "";
            this.txtOhCitywcEmp2Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcEmp2Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcEmp2Name.JALVOTIXUpperCase = true;
            this.txtOhCitywcEmp2Name.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcEmp2Name.TabIndex = 15;
            // 
            // cboOhCitywcEmp2Yy
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Yy.Appearance = appearance30;
            this.cboOhCitywcEmp2Yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcEmp2Yy.ButtonAppearance = appearance31;
            this.cboOhCitywcEmp2Yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcEmp2Yy.Location = new System.Drawing.Point(495, 308);
            this.cboOhCitywcEmp2Yy.Name = "cboOhCitywcEmp2Yy";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcEmp2Yy.NullTextAppearance = appearance32;
            this.cboOhCitywcEmp2Yy.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitywcEmp2Yy.TabIndex = 18;
            this.cboOhCitywcEmp2Yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcResStatus
            // 
            this.lblOhCitywcResStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcResStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcResStatus.Location = new System.Drawing.Point(14, 449);
            this.lblOhCitywcResStatus.Name = "lblOhCitywcResStatus";
            this.lblOhCitywcResStatus.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcResStatus.TabIndex = 5123702;
            this.lblOhCitywcResStatus.Text = "Resident status ";
            this.lblOhCitywcResStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartResDate
            // 
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPytoYy);
            this.pnlPartResDate.Controls.Add(this.label15);
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPytoMm);
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPytoDd);
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPyfromYy);
            this.pnlPartResDate.Controls.Add(this.lblOhCitywcPyfromDate);
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPyfromMm);
            this.pnlPartResDate.Controls.Add(this.cboOhCitywcPyfromDd);
            this.pnlPartResDate.Location = new System.Drawing.Point(8, 514);
            this.pnlPartResDate.Name = "pnlPartResDate";
            this.pnlPartResDate.Size = new System.Drawing.Size(580, 51);
            this.pnlPartResDate.TabIndex = 25;
            // 
            // cboOhCitywcPytoYy
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoYy.Appearance = appearance33;
            this.cboOhCitywcPytoYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPytoYy.ButtonAppearance = appearance34;
            this.cboOhCitywcPytoYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPytoYy.Location = new System.Drawing.Point(487, 29);
            this.cboOhCitywcPytoYy.Name = "cboOhCitywcPytoYy";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoYy.NullTextAppearance = appearance35;
            this.cboOhCitywcPytoYy.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitywcPytoYy.TabIndex = 5;
            this.cboOhCitywcPytoYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(370, 15);
            this.label15.TabIndex = 5123708;
            this.label15.Text = "Part Year Resident To Date (MM/DD/YYYY) ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitywcPytoMm
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoMm.Appearance = appearance36;
            this.cboOhCitywcPytoMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPytoMm.ButtonAppearance = appearance37;
            this.cboOhCitywcPytoMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPytoMm.Location = new System.Drawing.Point(395, 29);
            this.cboOhCitywcPytoMm.Name = "cboOhCitywcPytoMm";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoMm.NullTextAppearance = appearance38;
            this.cboOhCitywcPytoMm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcPytoMm.TabIndex = 3;
            this.cboOhCitywcPytoMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcPytoDd
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoDd.Appearance = appearance39;
            this.cboOhCitywcPytoDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPytoDd.ButtonAppearance = appearance40;
            this.cboOhCitywcPytoDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPytoDd.Location = new System.Drawing.Point(440, 29);
            this.cboOhCitywcPytoDd.Name = "cboOhCitywcPytoDd";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPytoDd.NullTextAppearance = appearance41;
            this.cboOhCitywcPytoDd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcPytoDd.TabIndex = 4;
            this.cboOhCitywcPytoDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcPyfromYy
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromYy.Appearance = appearance42;
            this.cboOhCitywcPyfromYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPyfromYy.ButtonAppearance = appearance43;
            this.cboOhCitywcPyfromYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPyfromYy.Location = new System.Drawing.Point(487, 4);
            this.cboOhCitywcPyfromYy.Name = "cboOhCitywcPyfromYy";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromYy.NullTextAppearance = appearance44;
            this.cboOhCitywcPyfromYy.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitywcPyfromYy.TabIndex = 2;
            this.cboOhCitywcPyfromYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcPyfromDate
            // 
            this.lblOhCitywcPyfromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcPyfromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcPyfromDate.Location = new System.Drawing.Point(6, 6);
            this.lblOhCitywcPyfromDate.Name = "lblOhCitywcPyfromDate";
            this.lblOhCitywcPyfromDate.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcPyfromDate.TabIndex = 5123704;
            this.lblOhCitywcPyfromDate.Text = "Part Year Resident From Date (MM/DD/YYYY) ";
            this.lblOhCitywcPyfromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitywcPyfromMm
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromMm.Appearance = appearance45;
            this.cboOhCitywcPyfromMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPyfromMm.ButtonAppearance = appearance46;
            this.cboOhCitywcPyfromMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPyfromMm.Location = new System.Drawing.Point(395, 4);
            this.cboOhCitywcPyfromMm.Name = "cboOhCitywcPyfromMm";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromMm.NullTextAppearance = appearance48;
            this.cboOhCitywcPyfromMm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcPyfromMm.TabIndex = 0;
            this.cboOhCitywcPyfromMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitywcPyfromDd
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromDd.Appearance = appearance49;
            this.cboOhCitywcPyfromDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcPyfromDd.ButtonAppearance = appearance50;
            this.cboOhCitywcPyfromDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcPyfromDd.Location = new System.Drawing.Point(440, 4);
            this.cboOhCitywcPyfromDd.Name = "cboOhCitywcPyfromDd";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcPyfromDd.NullTextAppearance = appearance51;
            this.cboOhCitywcPyfromDd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitywcPyfromDd.TabIndex = 1;
            this.cboOhCitywcPyfromDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhCitywcPryrfilInd
            // 
            this.rdoOhCitywcPryrfilInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitywcPryrfilInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhCitywcPryrfilInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitywcPryrfilInd.ItemSpacingHorizontal = 10;
            this.rdoOhCitywcPryrfilInd.ItemSpacingVertical = 2;
            this.rdoOhCitywcPryrfilInd.Location = new System.Drawing.Point(403, 572);
            this.rdoOhCitywcPryrfilInd.Name = "rdoOhCitywcPryrfilInd";
            this.rdoOhCitywcPryrfilInd.Size = new System.Drawing.Size(96, 16);
            this.rdoOhCitywcPryrfilInd.TabIndex = 26;
            this.rdoOhCitywcPryrfilInd.Tag = "";
            this.rdoOhCitywcPryrfilInd.Text = "No";
            this.rdoOhCitywcPryrfilInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcPryrfilInd
            // 
            this.lblOhCitywcPryrfilInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcPryrfilInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcPryrfilInd.Location = new System.Drawing.Point(14, 573);
            this.lblOhCitywcPryrfilInd.Name = "lblOhCitywcPryrfilInd";
            this.lblOhCitywcPryrfilInd.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcPryrfilInd.TabIndex = 5123706;
            this.lblOhCitywcPryrfilInd.Text = "Did you file West Carrollton return Last year?";
            this.lblOhCitywcPryrfilInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCitywcOwnrentInd
            // 
            this.rdoOhCitywcOwnrentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitywcOwnrentInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOhCitywcOwnrentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCitywcOwnrentInd.ItemSpacingHorizontal = 10;
            this.rdoOhCitywcOwnrentInd.ItemSpacingVertical = 2;
            this.rdoOhCitywcOwnrentInd.Location = new System.Drawing.Point(403, 595);
            this.rdoOhCitywcOwnrentInd.Name = "rdoOhCitywcOwnrentInd";
            this.rdoOhCitywcOwnrentInd.Size = new System.Drawing.Size(96, 16);
            this.rdoOhCitywcOwnrentInd.TabIndex = 27;
            this.rdoOhCitywcOwnrentInd.Tag = "";
            this.rdoOhCitywcOwnrentInd.Text = "No";
            this.rdoOhCitywcOwnrentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitywcOwnrentInd
            // 
            this.lblOhCitywcOwnrentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnrentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnrentInd.Location = new System.Drawing.Point(14, 596);
            this.lblOhCitywcOwnrentInd.Name = "lblOhCitywcOwnrentInd";
            this.lblOhCitywcOwnrentInd.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnrentInd.TabIndex = 5123708;
            this.lblOhCitywcOwnrentInd.Text = "Do you Own Rental Property? ";
            this.lblOhCitywcOwnrentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOwnerDetails
            // 
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerApt);
            this.pnlOwnerDetails.Controls.Add(this.txtOhCitywcOwnerApt);
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerName);
            this.pnlOwnerDetails.Controls.Add(this.txtOhCitywcOwnerName);
            this.pnlOwnerDetails.Controls.Add(this.cboOhCitywcOwnerState);
            this.pnlOwnerDetails.Controls.Add(this.txtOhCitywcOwnerZip);
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerZip);
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerState);
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerAddr);
            this.pnlOwnerDetails.Controls.Add(this.txtOhCitywcOwnerCity);
            this.pnlOwnerDetails.Controls.Add(this.txtOhCitywcOwnerAddr);
            this.pnlOwnerDetails.Controls.Add(this.lblOhCitywcOwnerCity);
            this.pnlOwnerDetails.Location = new System.Drawing.Point(8, 617);
            this.pnlOwnerDetails.Name = "pnlOwnerDetails";
            this.pnlOwnerDetails.Size = new System.Drawing.Size(580, 145);
            this.pnlOwnerDetails.TabIndex = 28;
            // 
            // lblOhCitywcOwnerApt
            // 
            this.lblOhCitywcOwnerApt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerApt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerApt.Location = new System.Drawing.Point(6, 53);
            this.lblOhCitywcOwnerApt.Name = "lblOhCitywcOwnerApt";
            this.lblOhCitywcOwnerApt.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerApt.TabIndex = 5123711;
            this.lblOhCitywcOwnerApt.Text = "Apartment Number";
            // 
            // txtOhCitywcOwnerApt
            // 
            this.txtOhCitywcOwnerApt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOwnerApt.Location = new System.Drawing.Point(394, 51);
            this.txtOhCitywcOwnerApt.Name = "txtOhCitywcOwnerApt";
            this.txtOhCitywcOwnerApt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOwnerApt.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOwnerApt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOwnerApt.JALVOTIXMaxlength = 6;
            this.txtOhCitywcOwnerApt.JALVOTIXReadOnly = false;
            this.txtOhCitywcOwnerApt.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOwnerApt.JALVOTIXText = "";
            this.txtOhCitywcOwnerApt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOwnerApt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcOwnerApt.JALVOTIXUpperCase = true;
            this.txtOhCitywcOwnerApt.Size = new System.Drawing.Size(111, 19);
            this.txtOhCitywcOwnerApt.TabIndex = 2;
            // 
            // lblOhCitywcOwnerName
            // 
            this.lblOhCitywcOwnerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerName.Location = new System.Drawing.Point(6, 5);
            this.lblOhCitywcOwnerName.Name = "lblOhCitywcOwnerName";
            this.lblOhCitywcOwnerName.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerName.TabIndex = 813;
            this.lblOhCitywcOwnerName.Text = "Name of Owner";
            // 
            // txtOhCitywcOwnerName
            // 
            this.txtOhCitywcOwnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOwnerName.Location = new System.Drawing.Point(394, 3);
            this.txtOhCitywcOwnerName.Name = "txtOhCitywcOwnerName";
            this.txtOhCitywcOwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOwnerName.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOwnerName.JALVOTIXMaxlength = 35;
            this.txtOhCitywcOwnerName.JALVOTIXReadOnly = false;
            this.txtOhCitywcOwnerName.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOwnerName.JALVOTIXText = "";
            this.txtOhCitywcOwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcOwnerName.JALVOTIXUpperCase = true;
            this.txtOhCitywcOwnerName.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcOwnerName.TabIndex = 0;
            // 
            // cboOhCitywcOwnerState
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcOwnerState.Appearance = appearance52;
            this.cboOhCitywcOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitywcOwnerState.ButtonAppearance = appearance53;
            this.cboOhCitywcOwnerState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitywcOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitywcOwnerState.Location = new System.Drawing.Point(394, 98);
            this.cboOhCitywcOwnerState.Name = "cboOhCitywcOwnerState";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitywcOwnerState.NullTextAppearance = appearance54;
            this.cboOhCitywcOwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitywcOwnerState.TabIndex = 4;
            this.cboOhCitywcOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitywcOwnerZip
            // 
            this.txtOhCitywcOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOwnerZip.Location = new System.Drawing.Point(394, 123);
            this.txtOhCitywcOwnerZip.Name = "txtOhCitywcOwnerZip";
            this.txtOhCitywcOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOwnerZip.JALVOTIXMaxlength = 5;
            this.txtOhCitywcOwnerZip.JALVOTIXReadOnly = false;
            this.txtOhCitywcOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOwnerZip.JALVOTIXText = "";
            this.txtOhCitywcOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtOhCitywcOwnerZip.JALVOTIXUpperCase = true;
            this.txtOhCitywcOwnerZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitywcOwnerZip.TabIndex = 5;
            // 
            // lblOhCitywcOwnerZip
            // 
            this.lblOhCitywcOwnerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerZip.Location = new System.Drawing.Point(6, 125);
            this.lblOhCitywcOwnerZip.Name = "lblOhCitywcOwnerZip";
            this.lblOhCitywcOwnerZip.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerZip.TabIndex = 769;
            this.lblOhCitywcOwnerZip.Text = "Zip Code";
            // 
            // lblOhCitywcOwnerState
            // 
            this.lblOhCitywcOwnerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerState.Location = new System.Drawing.Point(6, 101);
            this.lblOhCitywcOwnerState.Name = "lblOhCitywcOwnerState";
            this.lblOhCitywcOwnerState.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerState.TabIndex = 768;
            this.lblOhCitywcOwnerState.Text = "State";
            // 
            // lblOhCitywcOwnerAddr
            // 
            this.lblOhCitywcOwnerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerAddr.Location = new System.Drawing.Point(6, 29);
            this.lblOhCitywcOwnerAddr.Name = "lblOhCitywcOwnerAddr";
            this.lblOhCitywcOwnerAddr.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerAddr.TabIndex = 759;
            this.lblOhCitywcOwnerAddr.Text = "Address Line";
            // 
            // txtOhCitywcOwnerCity
            // 
            this.txtOhCitywcOwnerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOwnerCity.Location = new System.Drawing.Point(394, 75);
            this.txtOhCitywcOwnerCity.Name = "txtOhCitywcOwnerCity";
            this.txtOhCitywcOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOwnerCity.JALVOTIXMaxlength = 35;
            this.txtOhCitywcOwnerCity.JALVOTIXReadOnly = false;
            this.txtOhCitywcOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOwnerCity.JALVOTIXText = "";
            this.txtOhCitywcOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcOwnerCity.JALVOTIXUpperCase = true;
            this.txtOhCitywcOwnerCity.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcOwnerCity.TabIndex = 3;
            // 
            // txtOhCitywcOwnerAddr
            // 
            this.txtOhCitywcOwnerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywcOwnerAddr.Location = new System.Drawing.Point(394, 27);
            this.txtOhCitywcOwnerAddr.Name = "txtOhCitywcOwnerAddr";
            this.txtOhCitywcOwnerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywcOwnerAddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitywcOwnerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitywcOwnerAddr.JALVOTIXMaxlength = 35;
            this.txtOhCitywcOwnerAddr.JALVOTIXReadOnly = false;
            this.txtOhCitywcOwnerAddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitywcOwnerAddr.JALVOTIXText = "";
            this.txtOhCitywcOwnerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywcOwnerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCitywcOwnerAddr.JALVOTIXUpperCase = true;
            this.txtOhCitywcOwnerAddr.Size = new System.Drawing.Size(170, 19);
            this.txtOhCitywcOwnerAddr.TabIndex = 1;
            // 
            // lblOhCitywcOwnerCity
            // 
            this.lblOhCitywcOwnerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywcOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywcOwnerCity.Location = new System.Drawing.Point(6, 77);
            this.lblOhCitywcOwnerCity.Name = "lblOhCitywcOwnerCity";
            this.lblOhCitywcOwnerCity.Size = new System.Drawing.Size(370, 15);
            this.lblOhCitywcOwnerCity.TabIndex = 757;
            this.lblOhCitywcOwnerCity.Text = "City";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance55.AlphaLevel = ((short)(193));
            appearance55.BackColor = System.Drawing.Color.Gainsboro;
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance55;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 780);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHWCCty
            // 
            this.errproOHWCCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHWCCty.ContainerControl = this;
            // 
            // rdoOhCitywcResStatus
            // 
            this.rdoOhCitywcResStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitywcResStatus.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Resident";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Part-year Resident";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = " Non-Resident";
            this.rdoOhCitywcResStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoOhCitywcResStatus.ItemSpacingVertical = 5;
            this.rdoOhCitywcResStatus.Location = new System.Drawing.Point(403, 449);
            this.rdoOhCitywcResStatus.Name = "rdoOhCitywcResStatus";
            this.rdoOhCitywcResStatus.Size = new System.Drawing.Size(149, 58);
            this.rdoOhCitywcResStatus.TabIndex = 24;
            this.rdoOhCitywcResStatus.Text = "Resident";
            this.rdoOhCitywcResStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTOHCityWC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoOhCitywcResStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlOwnerDetails);
            this.Controls.Add(this.rdoOhCitywcOwnrentInd);
            this.Controls.Add(this.lblOhCitywcOwnrentInd);
            this.Controls.Add(this.rdoOhCitywcPryrfilInd);
            this.Controls.Add(this.lblOhCitywcPryrfilInd);
            this.Controls.Add(this.pnlPartResDate);
            this.Controls.Add(this.lblOhCitywcResStatus);
            this.Controls.Add(this.cboOhCitywcEmp2Yy);
            this.Controls.Add(this.lblOhCitywcEmp2Apt);
            this.Controls.Add(this.txtOhCitywcEmp2Apt);
            this.Controls.Add(this.cboOhCitywcEmp2State);
            this.Controls.Add(this.txtOhCitywcEmp2Zip);
            this.Controls.Add(this.lblOhCitywcEmp2Zip);
            this.Controls.Add(this.lblOhCitywcEmp2State);
            this.Controls.Add(this.lblOhCitywcEmp2Addr);
            this.Controls.Add(this.txtOhCitywcEmp2City);
            this.Controls.Add(this.txtOhCitywcEmp2Addr);
            this.Controls.Add(this.lblOhCitywcEmp2City);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboOhCitywcEmp2Mm);
            this.Controls.Add(this.cboOhCitywcEmp2Dd);
            this.Controls.Add(this.lblOhCitywcEmp2Name);
            this.Controls.Add(this.txtOhCitywcEmp2Name);
            this.Controls.Add(this.lblOhCitywcEmp1Apt);
            this.Controls.Add(this.txtOhCitywcEmp1Apt);
            this.Controls.Add(this.cboOhCitywcEmp1State);
            this.Controls.Add(this.txtOhCitywcEmp1Zip);
            this.Controls.Add(this.lblOhCitywcEmp1Zip);
            this.Controls.Add(this.lblOhCitywcEmp1State);
            this.Controls.Add(this.lblOhCitywcEmp1Addr);
            this.Controls.Add(this.txtOhCitywcEmp1City);
            this.Controls.Add(this.txtOhCitywcEmp1Addr);
            this.Controls.Add(this.lblOhCitywcEmp1City);
            this.Controls.Add(this.lblOhCitywcEmp1Date);
            this.Controls.Add(this.cboOhCitywcEmp1Mm);
            this.Controls.Add(this.cboOhCitywcEmp1Dd);
            this.Controls.Add(this.cboOhCitywcEmp1Yy);
            this.Controls.Add(this.lblOhCitywcEmp1Name);
            this.Controls.Add(this.txtOhCitywcEmp1Name);
            this.Controls.Add(this.lblOhCitywcOnlineaccno);
            this.Controls.Add(this.txtOhCitywcOnlineaccno);
            this.Controls.Add(this.lblOhCitywcEffectDate);
            this.Controls.Add(this.cboOhCitywcEffectMm);
            this.Controls.Add(this.cboOhCitywcEffectDd);
            this.Controls.Add(this.cboOhCitywcEffectYy);
            this.Controls.Add(this.chkOhCitywcAddrchgInd);
            this.Controls.Add(this.lblOhCitywcAddrchgInd);
            this.Controls.Add(this.chkOhCitywcNamechgInd);
            this.Controls.Add(this.lblOhCitywcNamechgInd);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCityWC";
            this.Size = new System.Drawing.Size(601, 820);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEffectYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1Yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp1State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcEmp2Yy)).EndInit();
            this.pnlPartResDate.ResumeLayout(false);
            this.pnlPartResDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPytoDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcPyfromDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcPryrfilInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcOwnrentInd)).EndInit();
            this.pnlOwnerDetails.ResumeLayout(false);
            this.pnlOwnerDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitywcOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWCCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitywcResStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
