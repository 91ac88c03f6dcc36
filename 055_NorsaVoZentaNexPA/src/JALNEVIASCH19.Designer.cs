namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASCH19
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.cboDateYyyy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPropSoldDate = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSch19Info = new System.Windows.Forms.Panel();
            this.rdoPaSch19WhoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoPaSellPrincResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaOwnasPrincResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPaUsePropTwoYrsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaSch19Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriResInd = new System.Windows.Forms.Label();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkPaSch19FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlEmpFrgnAddr = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaSch19FrgnSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaSch19FrgnAddrln1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPaSch19FrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaSch19FrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cboPaSch19FrgnCtyCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlEmpUSAddr = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaSch19ResAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaSch19ResCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaSch19ResZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboPaSch19ResState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.pnlSch19Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSch19WhoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSellPrincResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaOwnasPrincResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsePropTwoYrsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSch19Ind)).BeginInit();
            this.pnlEmpFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSch19FrgnCtyCd)).BeginInit();
            this.pnlEmpUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSch19ResState)).BeginInit();
            this.SuspendLayout();
            // 
            // cboDateYyyy1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy1.Appearance = appearance1;
            this.cboDateYyyy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateYyyy1.ButtonAppearance = appearance2;
            this.cboDateYyyy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateYyyy1.Location = new System.Drawing.Point(651, 274);
            this.cboDateYyyy1.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateYyyy1.Name = "cboDateYyyy1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateYyyy1.NullTextAppearance = appearance3;
            this.cboDateYyyy1.Size = new System.Drawing.Size(67, 22);
            this.cboDateYyyy1.TabIndex = 7;
            this.cboDateYyyy1.Tag = "8001026";
            this.cboDateYyyy1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateDd1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd1.Appearance = appearance4;
            this.cboDateDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateDd1.ButtonAppearance = appearance5;
            this.cboDateDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateDd1.Location = new System.Drawing.Point(572, 274);
            this.cboDateDd1.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateDd1.Name = "cboDateDd1";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateDd1.NullTextAppearance = appearance6;
            this.cboDateDd1.Size = new System.Drawing.Size(53, 22);
            this.cboDateDd1.TabIndex = 6;
            this.cboDateDd1.Tag = "8001026";
            this.cboDateDd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDateMm1
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm1.Appearance = appearance7;
            this.cboDateMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDateMm1.ButtonAppearance = appearance8;
            this.cboDateMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateMm1.Location = new System.Drawing.Point(492, 274);
            this.cboDateMm1.Margin = new System.Windows.Forms.Padding(4);
            this.cboDateMm1.Name = "cboDateMm1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateMm1.NullTextAppearance = appearance9;
            this.cboDateMm1.Size = new System.Drawing.Size(53, 22);
            this.cboDateMm1.TabIndex = 5;
            this.cboDateMm1.Tag = "8001026";
            this.cboDateMm1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropSoldDate
            // 
            this.lblPropSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropSoldDate.Location = new System.Drawing.Point(5, 277);
            this.lblPropSoldDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropSoldDate.Name = "lblPropSoldDate";
            this.lblPropSoldDate.Size = new System.Drawing.Size(455, 17);
            this.lblPropSoldDate.TabIndex = 610;
            this.lblPropSoldDate.Text = "What was the date of disposition for the residence?";
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // pnlSch19Info
            // 
            this.pnlSch19Info.Controls.Add(this.chkPaSch19FrgnAddrInd);
            this.pnlSch19Info.Controls.Add(this.pnlEmpFrgnAddr);
            this.pnlSch19Info.Controls.Add(this.pnlEmpUSAddr);
            this.pnlSch19Info.Controls.Add(this.rdoPaSch19WhoInd);
            this.pnlSch19Info.Controls.Add(this.label7);
            this.pnlSch19Info.Controls.Add(this.ultraOptionSet4);
            this.pnlSch19Info.Controls.Add(this.label6);
            this.pnlSch19Info.Controls.Add(this.ultraOptionSet3);
            this.pnlSch19Info.Controls.Add(this.label5);
            this.pnlSch19Info.Controls.Add(this.rdoPaSellPrincResInd);
            this.pnlSch19Info.Controls.Add(this.label4);
            this.pnlSch19Info.Controls.Add(this.rdoPaOwnasPrincResInd);
            this.pnlSch19Info.Controls.Add(this.label3);
            this.pnlSch19Info.Controls.Add(this.label2);
            this.pnlSch19Info.Controls.Add(this.label1);
            this.pnlSch19Info.Controls.Add(this.rdoPaUsePropTwoYrsInd);
            this.pnlSch19Info.Controls.Add(this.label9);
            this.pnlSch19Info.Controls.Add(this.cboDateYyyy1);
            this.pnlSch19Info.Controls.Add(this.cboDateDd1);
            this.pnlSch19Info.Controls.Add(this.cboDateMm1);
            this.pnlSch19Info.Controls.Add(this.lblPropSoldDate);
            this.pnlSch19Info.Location = new System.Drawing.Point(21, 98);
            this.pnlSch19Info.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSch19Info.Name = "pnlSch19Info";
            this.pnlSch19Info.Size = new System.Drawing.Size(743, 577);
            this.pnlSch19Info.TabIndex = 1;
            // 
            // rdoPaSch19WhoInd
            // 
            this.rdoPaSch19WhoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSch19WhoInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "T";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = "joint";
            this.rdoPaSch19WhoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoPaSch19WhoInd.ItemSpacingVertical = 5;
            this.rdoPaSch19WhoInd.Location = new System.Drawing.Point(492, 7);
            this.rdoPaSch19WhoInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaSch19WhoInd.Name = "rdoPaSch19WhoInd";
            this.rdoPaSch19WhoInd.Size = new System.Drawing.Size(213, 25);
            this.rdoPaSch19WhoInd.TabIndex = 1;
            this.rdoPaSch19WhoInd.Tag = "8001027";
            this.rdoPaSch19WhoInd.Text = "Primary";
            this.rdoPaSch19WhoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(455, 20);
            this.label7.TabIndex = 907;
            this.label7.Text = "Schedule 19 Filed For?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet4
            // 
            this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet4.CheckedIndex = 0;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.ultraOptionSet4.ItemSpacingVertical = 5;
            this.ultraOptionSet4.Location = new System.Drawing.Point(492, 550);
            this.ultraOptionSet4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraOptionSet4.Name = "ultraOptionSet4";
            this.ultraOptionSet4.Size = new System.Drawing.Size(125, 25);
            this.ultraOptionSet4.TabIndex = 904;
            this.ultraOptionSet4.Tag = "8001027";
            this.ultraOptionSet4.Text = " No";
            this.ultraOptionSet4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 535);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(455, 34);
            this.label6.TabIndex = 905;
            this.label6.Text = "At any time during the principal residence ownership period, was any part of the principal residence itself " +
    "used for business purposes?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet3
            // 
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet3.CheckedIndex = 0;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.ultraOptionSet3.ItemSpacingVertical = 5;
            this.ultraOptionSet3.Location = new System.Drawing.Point(492, 496);
            this.ultraOptionSet3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(125, 25);
            this.ultraOptionSet3.TabIndex = 902;
            this.ultraOptionSet3.Tag = "8001027";
            this.ultraOptionSet3.Text = " No";
            this.ultraOptionSet3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 478);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(455, 36);
            this.label5.TabIndex = 903;
            this.label5.Text = "At any time during the principal residence ownership period, was any part of the " +
    "property surrounding the principal residence used for business purposes?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaSellPrincResInd
            // 
            this.rdoPaSellPrincResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSellPrincResInd.CheckedIndex = 0;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            this.rdoPaSellPrincResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoPaSellPrincResInd.ItemSpacingVertical = 5;
            this.rdoPaSellPrincResInd.Location = new System.Drawing.Point(492, 440);
            this.rdoPaSellPrincResInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaSellPrincResInd.Name = "rdoPaSellPrincResInd";
            this.rdoPaSellPrincResInd.Size = new System.Drawing.Size(125, 25);
            this.rdoPaSellPrincResInd.TabIndex = 900;
            this.rdoPaSellPrincResInd.Tag = "8001027";
            this.rdoPaSellPrincResInd.Text = " No";
            this.rdoPaSellPrincResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 434);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 34);
            this.label4.TabIndex = 901;
            this.label4.Text = "Did the taxpayer sell another principal residence during the two years preceding " +
    "the date of disposition?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaOwnasPrincResInd
            // 
            this.rdoPaOwnasPrincResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaOwnasPrincResInd.CheckedIndex = 0;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            this.rdoPaOwnasPrincResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoPaOwnasPrincResInd.ItemSpacingVertical = 5;
            this.rdoPaOwnasPrincResInd.Location = new System.Drawing.Point(492, 389);
            this.rdoPaOwnasPrincResInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaOwnasPrincResInd.Name = "rdoPaOwnasPrincResInd";
            this.rdoPaOwnasPrincResInd.Size = new System.Drawing.Size(125, 25);
            this.rdoPaOwnasPrincResInd.TabIndex = 898;
            this.rdoPaOwnasPrincResInd.Tag = "8001027";
            this.rdoPaOwnasPrincResInd.Text = " No";
            this.rdoPaOwnasPrincResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 375);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(455, 37);
            this.label3.TabIndex = 899;
            this.label3.Text = "Did the taxpayer own the residence as principal residence for a total of at least" +
    " two years during the five-year period preceding the date of disposition?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 250);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(728, 17);
            this.label2.TabIndex = 897;
            this.label2.Text = "SECTION I RESIDENTIAL USE QUESTIONS ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(728, 17);
            this.label1.TabIndex = 896;
            this.label1.Text = "Resident Address Information ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaUsePropTwoYrsInd
            // 
            this.rdoPaUsePropTwoYrsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaUsePropTwoYrsInd.CheckedIndex = 0;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            this.rdoPaUsePropTwoYrsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoPaUsePropTwoYrsInd.ItemSpacingVertical = 5;
            this.rdoPaUsePropTwoYrsInd.Location = new System.Drawing.Point(492, 336);
            this.rdoPaUsePropTwoYrsInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaUsePropTwoYrsInd.Name = "rdoPaUsePropTwoYrsInd";
            this.rdoPaUsePropTwoYrsInd.Size = new System.Drawing.Size(125, 25);
            this.rdoPaUsePropTwoYrsInd.TabIndex = 17;
            this.rdoPaUsePropTwoYrsInd.Tag = "8001027";
            this.rdoPaUsePropTwoYrsInd.Text = " No";
            this.rdoPaUsePropTwoYrsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 313);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(455, 51);
            this.label9.TabIndex = 646;
            this.label9.Text = "Did the taxpayer use or have use of the property for a total of at least two yea" +
    "rs during the five-year period preceding the date of disposition?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(540, 687);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 50;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoPaSch19Ind
            // 
            this.rdoPaSch19Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSch19Ind.CheckedIndex = 0;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            this.rdoPaSch19Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoPaSch19Ind.ItemSpacingVertical = 5;
            this.rdoPaSch19Ind.Location = new System.Drawing.Point(31, 65);
            this.rdoPaSch19Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaSch19Ind.Name = "rdoPaSch19Ind";
            this.rdoPaSch19Ind.Size = new System.Drawing.Size(125, 25);
            this.rdoPaSch19Ind.TabIndex = 0;
            this.rdoPaSch19Ind.Text = " No";
            this.rdoPaSch19Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPriResInd
            // 
            this.lblPriResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResInd.Location = new System.Drawing.Point(27, 40);
            this.lblPriResInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriResInd.Name = "lblPriResInd";
            this.lblPriResInd.Size = new System.Drawing.Size(743, 17);
            this.lblPriResInd.TabIndex = 593;
            this.lblPriResInd.Text = "Do you like To file Form PA Schedule-19?";
            this.lblPriResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(7, 6);
            this.lblSchCEZSumm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(372, 17);
            this.lblSchCEZSumm.TabIndex = 591;
            this.lblSchCEZSumm.Text = "Schedule 19";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 592;
            // 
            // lblhidden
            // 
            this.lblhidden.AutoSize = true;
            this.lblhidden.Location = new System.Drawing.Point(592, 666);
            this.lblhidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(0, 17);
            this.lblhidden.TabIndex = 595;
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
            this.cmdHelp.Location = new System.Drawing.Point(961, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 895;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPaSch19FrgnAddrInd
            // 
            this.chkPaSch19FrgnAddrInd.AutoSize = true;
            this.chkPaSch19FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaSch19FrgnAddrInd.Location = new System.Drawing.Point(10, 69);
            this.chkPaSch19FrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPaSch19FrgnAddrInd.Name = "chkPaSch19FrgnAddrInd";
            this.chkPaSch19FrgnAddrInd.Size = new System.Drawing.Size(188, 21);
            this.chkPaSch19FrgnAddrInd.TabIndex = 2;
            this.chkPaSch19FrgnAddrInd.Text = "Check If Foreign Address";
            this.chkPaSch19FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlEmpFrgnAddr
            // 
            this.pnlEmpFrgnAddr.Controls.Add(this.label27);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaSch19FrgnSt);
            this.pnlEmpFrgnAddr.Controls.Add(this.label23);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaSch19FrgnAddrln1);
            this.pnlEmpFrgnAddr.Controls.Add(this.label24);
            this.pnlEmpFrgnAddr.Controls.Add(this.label25);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaSch19FrgnCity);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaSch19FrgnZip);
            this.pnlEmpFrgnAddr.Controls.Add(this.label26);
            this.pnlEmpFrgnAddr.Controls.Add(this.cboPaSch19FrgnCtyCd);
            this.pnlEmpFrgnAddr.Location = new System.Drawing.Point(8, 101);
            this.pnlEmpFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEmpFrgnAddr.Name = "pnlEmpFrgnAddr";
            this.pnlEmpFrgnAddr.Size = new System.Drawing.Size(685, 129);
            this.pnlEmpFrgnAddr.TabIndex = 3;
            this.pnlEmpFrgnAddr.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 70);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(256, 17);
            this.label27.TabIndex = 647;
            this.label27.Text = "Employer Foreign State";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19FrgnSt
            // 
            this.txtPaSch19FrgnSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19FrgnSt.Location = new System.Drawing.Point(280, 68);
            this.txtPaSch19FrgnSt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19FrgnSt.Name = "txtPaSch19FrgnSt";
            this.txtPaSch19FrgnSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19FrgnSt.JALVOTIXErrorFlag = 0;
            this.txtPaSch19FrgnSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19FrgnSt.JALVOTIXMaxlength = 17;
            this.txtPaSch19FrgnSt.JALVOTIXReadOnly = false;
            this.txtPaSch19FrgnSt.JALVOTIXShowAsLabel = false;
            this.txtPaSch19FrgnSt.JALVOTIXText = "";
            this.txtPaSch19FrgnSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19FrgnSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaSch19FrgnSt.JALVOTIXUpperCase = true;
            this.txtPaSch19FrgnSt.Size = new System.Drawing.Size(153, 19);
            this.txtPaSch19FrgnSt.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 10);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(256, 17);
            this.label23.TabIndex = 639;
            this.label23.Text = "Employer  Foreign Address ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19FrgnAddrln1
            // 
            this.txtPaSch19FrgnAddrln1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19FrgnAddrln1.Location = new System.Drawing.Point(280, 7);
            this.txtPaSch19FrgnAddrln1.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19FrgnAddrln1.Name = "txtPaSch19FrgnAddrln1";
            this.txtPaSch19FrgnAddrln1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19FrgnAddrln1.JALVOTIXErrorFlag = 0;
            this.txtPaSch19FrgnAddrln1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19FrgnAddrln1.JALVOTIXMaxlength = 35;
            this.txtPaSch19FrgnAddrln1.JALVOTIXReadOnly = false;
            this.txtPaSch19FrgnAddrln1.JALVOTIXShowAsLabel = false;
            this.txtPaSch19FrgnAddrln1.JALVOTIXText = "";
            this.txtPaSch19FrgnAddrln1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19FrgnAddrln1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Letter;
            this.txtPaSch19FrgnAddrln1.JALVOTIXUpperCase = true;
            this.txtPaSch19FrgnAddrln1.Size = new System.Drawing.Size(305, 19);
            this.txtPaSch19FrgnAddrln1.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 41);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(256, 17);
            this.label24.TabIndex = 644;
            this.label24.Text = "Employer Foreign City ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 106);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(256, 17);
            this.label25.TabIndex = 645;
            this.label25.Text = "Employer Foreign Country";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19FrgnCity
            // 
            this.txtPaSch19FrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19FrgnCity.Location = new System.Drawing.Point(280, 38);
            this.txtPaSch19FrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19FrgnCity.Name = "txtPaSch19FrgnCity";
            this.txtPaSch19FrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19FrgnCity.JALVOTIXErrorFlag = 0;
            this.txtPaSch19FrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19FrgnCity.JALVOTIXMaxlength = 50;
            this.txtPaSch19FrgnCity.JALVOTIXReadOnly = false;
            this.txtPaSch19FrgnCity.JALVOTIXShowAsLabel = false;
            this.txtPaSch19FrgnCity.JALVOTIXText = "";
            this.txtPaSch19FrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19FrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaSch19FrgnCity.JALVOTIXUpperCase = true;
            this.txtPaSch19FrgnCity.Size = new System.Drawing.Size(305, 19);
            this.txtPaSch19FrgnCity.TabIndex = 2;
            // 
            // txtPaSch19FrgnZip
            // 
            this.txtPaSch19FrgnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19FrgnZip.Location = new System.Drawing.Point(595, 68);
            this.txtPaSch19FrgnZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19FrgnZip.Name = "txtPaSch19FrgnZip";
            this.txtPaSch19FrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19FrgnZip.JALVOTIXErrorFlag = 0;
            this.txtPaSch19FrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19FrgnZip.JALVOTIXMaxlength = 16;
            this.txtPaSch19FrgnZip.JALVOTIXReadOnly = false;
            this.txtPaSch19FrgnZip.JALVOTIXShowAsLabel = false;
            this.txtPaSch19FrgnZip.JALVOTIXText = "";
            this.txtPaSch19FrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19FrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtPaSch19FrgnZip.JALVOTIXUpperCase = true;
            this.txtPaSch19FrgnZip.Size = new System.Drawing.Size(72, 19);
            this.txtPaSch19FrgnZip.TabIndex = 4;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(456, 70);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 17);
            this.label26.TabIndex = 643;
            this.label26.Text = "Foreign  Zip";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaSch19FrgnCtyCd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSch19FrgnCtyCd.Appearance = appearance12;
            this.cboPaSch19FrgnCtyCd.BackColor = System.Drawing.Color.White;
            this.cboPaSch19FrgnCtyCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaSch19FrgnCtyCd.ButtonAppearance = appearance13;
            this.cboPaSch19FrgnCtyCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem16.DataValue = "";
            this.cboPaSch19FrgnCtyCd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16});
            this.cboPaSch19FrgnCtyCd.Location = new System.Drawing.Point(280, 102);
            this.cboPaSch19FrgnCtyCd.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaSch19FrgnCtyCd.Name = "cboPaSch19FrgnCtyCd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSch19FrgnCtyCd.NullTextAppearance = appearance14;
            this.cboPaSch19FrgnCtyCd.Size = new System.Drawing.Size(197, 22);
            this.cboPaSch19FrgnCtyCd.TabIndex = 5;
            this.cboPaSch19FrgnCtyCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlEmpUSAddr
            // 
            this.pnlEmpUSAddr.Controls.Add(this.label10);
            this.pnlEmpUSAddr.Controls.Add(this.txtPaSch19ResAddress);
            this.pnlEmpUSAddr.Controls.Add(this.label8);
            this.pnlEmpUSAddr.Controls.Add(this.label11);
            this.pnlEmpUSAddr.Controls.Add(this.txtPaSch19ResCity);
            this.pnlEmpUSAddr.Controls.Add(this.txtPaSch19ResZip);
            this.pnlEmpUSAddr.Controls.Add(this.label12);
            this.pnlEmpUSAddr.Controls.Add(this.cboPaSch19ResState);
            this.pnlEmpUSAddr.Location = new System.Drawing.Point(4, 105);
            this.pnlEmpUSAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEmpUSAddr.Name = "pnlEmpUSAddr";
            this.pnlEmpUSAddr.Size = new System.Drawing.Size(685, 129);
            this.pnlEmpUSAddr.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 7);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(256, 17);
            this.label10.TabIndex = 639;
            this.label10.Text = "Employer  Address ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19ResAddress
            // 
            this.txtPaSch19ResAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19ResAddress.Location = new System.Drawing.Point(280, 5);
            this.txtPaSch19ResAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19ResAddress.Name = "txtPaSch19ResAddress";
            this.txtPaSch19ResAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19ResAddress.JALVOTIXErrorFlag = 0;
            this.txtPaSch19ResAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19ResAddress.JALVOTIXMaxlength = 35;
            this.txtPaSch19ResAddress.JALVOTIXReadOnly = false;
            this.txtPaSch19ResAddress.JALVOTIXShowAsLabel = false;
            this.txtPaSch19ResAddress.JALVOTIXText = "";
            this.txtPaSch19ResAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19ResAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Letter;
            this.txtPaSch19ResAddress.JALVOTIXUpperCase = true;
            this.txtPaSch19ResAddress.Size = new System.Drawing.Size(305, 19);
            this.txtPaSch19ResAddress.TabIndex = 25;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 38);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(256, 17);
            this.label8.TabIndex = 644;
            this.label8.Text = "Employer City ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 69);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(256, 17);
            this.label11.TabIndex = 645;
            this.label11.Text = "Employer State ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSch19ResCity
            // 
            this.txtPaSch19ResCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19ResCity.Location = new System.Drawing.Point(280, 36);
            this.txtPaSch19ResCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19ResCity.Name = "txtPaSch19ResCity";
            this.txtPaSch19ResCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19ResCity.JALVOTIXErrorFlag = 0;
            this.txtPaSch19ResCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19ResCity.JALVOTIXMaxlength = 22;
            this.txtPaSch19ResCity.JALVOTIXReadOnly = false;
            this.txtPaSch19ResCity.JALVOTIXShowAsLabel = false;
            this.txtPaSch19ResCity.JALVOTIXText = "";
            this.txtPaSch19ResCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19ResCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPaSch19ResCity.JALVOTIXUpperCase = true;
            this.txtPaSch19ResCity.Size = new System.Drawing.Size(305, 19);
            this.txtPaSch19ResCity.TabIndex = 35;
            // 
            // txtPaSch19ResZip
            // 
            this.txtPaSch19ResZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSch19ResZip.Location = new System.Drawing.Point(280, 95);
            this.txtPaSch19ResZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaSch19ResZip.Name = "txtPaSch19ResZip";
            this.txtPaSch19ResZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSch19ResZip.JALVOTIXErrorFlag = 0;
            this.txtPaSch19ResZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtPaSch19ResZip.JALVOTIXMaxlength = 5;
            this.txtPaSch19ResZip.JALVOTIXReadOnly = false;
            this.txtPaSch19ResZip.JALVOTIXShowAsLabel = false;
            this.txtPaSch19ResZip.JALVOTIXText = "";
            this.txtPaSch19ResZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSch19ResZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtPaSch19ResZip.JALVOTIXUpperCase = true;
            this.txtPaSch19ResZip.Size = new System.Drawing.Size(72, 19);
            this.txtPaSch19ResZip.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 97);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(256, 17);
            this.label12.TabIndex = 643;
            this.label12.Text = " Zip Code ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaSch19ResState
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSch19ResState.Appearance = appearance15;
            this.cboPaSch19ResState.BackColor = System.Drawing.Color.White;
            this.cboPaSch19ResState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaSch19ResState.ButtonAppearance = appearance16;
            this.cboPaSch19ResState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem17.DataValue = "";
            this.cboPaSch19ResState.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17});
            this.cboPaSch19ResState.Location = new System.Drawing.Point(280, 66);
            this.cboPaSch19ResState.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaSch19ResState.Name = "cboPaSch19ResState";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSch19ResState.NullTextAppearance = appearance17;
            this.cboPaSch19ResState.Size = new System.Drawing.Size(65, 22);
            this.cboPaSch19ResState.TabIndex = 40;
            this.cboPaSch19ResState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALNEVIASCH19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.pnlSch19Info);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPaSch19Ind);
            this.Controls.Add(this.lblPriResInd);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPASCH19";
            this.Size = new System.Drawing.Size(801, 733);
            ((System.ComponentModel.ISupportInitialize)(this.cboDateYyyy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateDd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateMm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.pnlSch19Info.ResumeLayout(false);
            this.pnlSch19Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSch19WhoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSellPrincResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaOwnasPrincResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsePropTwoYrsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSch19Ind)).EndInit();
            this.pnlEmpFrgnAddr.ResumeLayout(false);
            this.pnlEmpFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSch19FrgnCtyCd)).EndInit();
            this.pnlEmpUSAddr.ResumeLayout(false);
            this.pnlEmpUSAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSch19ResState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateYyyy1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateDd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateMm1;
        private System.Windows.Forms.Label lblPropSoldDate;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Panel pnlSch19Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSch19Ind;
        private System.Windows.Forms.Label lblPriResInd;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaUsePropTwoYrsInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSellPrincResInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaOwnasPrincResInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSch19WhoInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkPaSch19FrgnAddrInd;
        private System.Windows.Forms.Panel pnlEmpFrgnAddr;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19FrgnSt;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19FrgnAddrln1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19FrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19FrgnZip;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaSch19FrgnCtyCd;
        private System.Windows.Forms.Panel pnlEmpUSAddr;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19ResAddress;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19ResCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSch19ResZip;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaSch19ResState;
    }
}
