namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCreditPG2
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txthistorElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rdohistroind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlhistrocdt = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboHistoricmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboHistoricday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboHistoricyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txthistoricCertifyno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txthistoriccertifyOwner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbohistoricendyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.cbohistorEINreason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkhistorEINind = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txthistorPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txthistorein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbohistroEffectMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbohistroEffectDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbohistroEffectyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtpicElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.rdomotioncdtind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlmotionpiccdt = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.cbopicmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbopicday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbopicyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cbopiccertifymon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbopiccertifyday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbopiccertifyyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txttcepno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtpiccertifyowner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbopicEinReason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkpiceinInd = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtpicPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtpicein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdohistroind)).BeginInit();
            this.pnlhistrocdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistoricendyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistorEINreason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomotioncdtind)).BeginInit();
            this.pnlmotionpiccdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifymon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifyday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifyyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicEinReason)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflected;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 586);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 314);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(564, 14);
            this.label23.TabIndex = 5124024;
            this.label23.Text = "Motion picture production credit ";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(15, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(564, 14);
            this.label9.TabIndex = 5124008;
            this.label9.Text = "Historic preservation credit ";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123992;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123993;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123991;
            this.lblOHCityRTtaxHead.Text = "Ixletec State Credits";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(330, 607);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 17);
            this.label12.TabIndex = 5124054;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(367, 14);
            this.label3.TabIndex = 5124057;
            this.label3.Text = "Enter the Tax Credit Approved";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(383, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 17);
            this.label5.TabIndex = 5124056;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txthistorElrevan
            // 
            this.txthistorElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthistorElrevan.Location = new System.Drawing.Point(397, 63);
            this.txthistorElrevan.Name = "txthistorElrevan";
            this.txthistorElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txthistorElrevan.JALVOTIXErrorFlag = 0;
            this.txthistorElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txthistorElrevan.JALVOTIXMaxlength = 11;
            this.txthistorElrevan.JALVOTIXReadOnly = false;
            this.txthistorElrevan.JALVOTIXShowAsLabel = false;
            this.txthistorElrevan.JALVOTIXText = "0";
            this.txthistorElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txthistorElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txthistorElrevan.JALVOTIXUpperCase = true;
            this.txthistorElrevan.Size = new System.Drawing.Size(116, 19);
            this.txthistorElrevan.TabIndex = 0;
            this.txthistorElrevan.Tag = "8001112";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(367, 29);
            this.label17.TabIndex = 5124065;
            this.label17.Text = "Do you have any Historic preservation credit supporting information? ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdohistroind
            // 
            this.rdohistroind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdohistroind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdohistroind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdohistroind.ItemSpacingVertical = 5;
            this.rdohistroind.Location = new System.Drawing.Point(397, 90);
            this.rdohistroind.Name = "rdohistroind";
            this.rdohistroind.Size = new System.Drawing.Size(96, 21);
            this.rdohistroind.TabIndex = 1;
            this.rdohistroind.Text = " No";
            this.rdohistroind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlhistrocdt
            // 
            this.pnlhistrocdt.Controls.Add(this.label2);
            this.pnlhistrocdt.Controls.Add(this.cboHistoricmon);
            this.pnlhistrocdt.Controls.Add(this.cboHistoricday);
            this.pnlhistrocdt.Controls.Add(this.cboHistoricyr);
            this.pnlhistrocdt.Controls.Add(this.txthistoricCertifyno);
            this.pnlhistrocdt.Controls.Add(this.label1);
            this.pnlhistrocdt.Controls.Add(this.label14);
            this.pnlhistrocdt.Controls.Add(this.txthistoriccertifyOwner);
            this.pnlhistrocdt.Controls.Add(this.label13);
            this.pnlhistrocdt.Controls.Add(this.cbohistoricendyr);
            this.pnlhistrocdt.Controls.Add(this.label10);
            this.pnlhistrocdt.Controls.Add(this.cbohistorEINreason);
            this.pnlhistrocdt.Controls.Add(this.chkhistorEINind);
            this.pnlhistrocdt.Controls.Add(this.label4);
            this.pnlhistrocdt.Controls.Add(this.txthistorPercent);
            this.pnlhistrocdt.Controls.Add(this.label6);
            this.pnlhistrocdt.Controls.Add(this.label7);
            this.pnlhistrocdt.Controls.Add(this.txthistorein);
            this.pnlhistrocdt.Controls.Add(this.cbohistroEffectMon);
            this.pnlhistrocdt.Controls.Add(this.cbohistroEffectDay);
            this.pnlhistrocdt.Controls.Add(this.cbohistroEffectyr);
            this.pnlhistrocdt.Location = new System.Drawing.Point(11, 117);
            this.pnlhistrocdt.Name = "pnlhistrocdt";
            this.pnlhistrocdt.Size = new System.Drawing.Size(568, 194);
            this.pnlhistrocdt.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 14);
            this.label2.TabIndex = 5124066;
            this.label2.Text = "Date of Approved (MM/DD/YYYY)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboHistoricmon
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricmon.Appearance = appearance3;
            this.cboHistoricmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboHistoricmon.ButtonAppearance = appearance4;
            this.cboHistoricmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboHistoricmon.Location = new System.Drawing.Point(387, 171);
            this.cboHistoricmon.Name = "cboHistoricmon";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricmon.NullTextAppearance = appearance5;
            this.cboHistoricmon.Size = new System.Drawing.Size(40, 19);
            this.cboHistoricmon.TabIndex = 10;
            this.cboHistoricmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboHistoricday
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricday.Appearance = appearance6;
            this.cboHistoricday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboHistoricday.ButtonAppearance = appearance7;
            this.cboHistoricday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboHistoricday.Location = new System.Drawing.Point(436, 171);
            this.cboHistoricday.Name = "cboHistoricday";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricday.NullTextAppearance = appearance8;
            this.cboHistoricday.Size = new System.Drawing.Size(40, 19);
            this.cboHistoricday.TabIndex = 11;
            this.cboHistoricday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboHistoricyr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricyr.Appearance = appearance9;
            this.cboHistoricyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboHistoricyr.ButtonAppearance = appearance10;
            this.cboHistoricyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboHistoricyr.Location = new System.Drawing.Point(482, 171);
            this.cboHistoricyr.Name = "cboHistoricyr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHistoricyr.NullTextAppearance = appearance11;
            this.cboHistoricyr.Size = new System.Drawing.Size(56, 19);
            this.cboHistoricyr.TabIndex = 12;
            this.cboHistoricyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txthistoricCertifyno
            // 
            this.txthistoricCertifyno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthistoricCertifyno.Location = new System.Drawing.Point(387, 99);
            this.txthistoricCertifyno.Name = "txthistoricCertifyno";
            this.txthistoricCertifyno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txthistoricCertifyno.JALVOTIXErrorFlag = 0;
            this.txthistoricCertifyno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txthistoricCertifyno.JALVOTIXMaxlength = 20;
            this.txthistoricCertifyno.JALVOTIXReadOnly = false;
            this.txthistoricCertifyno.JALVOTIXShowAsLabel = false;
            this.txthistoricCertifyno.JALVOTIXText = "";
            this.txthistoricCertifyno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txthistoricCertifyno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBoxUpper;
            this.txthistoricCertifyno.JALVOTIXUpperCase = true;
            this.txthistoricCertifyno.Size = new System.Drawing.Size(151, 19);
            this.txthistoricCertifyno.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 14);
            this.label1.TabIndex = 5124061;
            this.label1.Text = "Enter the Certificate Number ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 146);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(367, 14);
            this.label14.TabIndex = 5124060;
            this.label14.Text = "Effective Date Of Certificate (MM/DD/YYYY)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txthistoriccertifyOwner
            // 
            this.txthistoriccertifyOwner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthistoriccertifyOwner.Location = new System.Drawing.Point(387, 122);
            this.txthistoriccertifyOwner.Name = "txthistoriccertifyOwner";
            this.txthistoriccertifyOwner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txthistoriccertifyOwner.JALVOTIXErrorFlag = 0;
            this.txthistoriccertifyOwner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txthistoriccertifyOwner.JALVOTIXMaxlength = 50;
            this.txthistoriccertifyOwner.JALVOTIXReadOnly = false;
            this.txthistoriccertifyOwner.JALVOTIXShowAsLabel = false;
            this.txthistoriccertifyOwner.JALVOTIXText = "";
            this.txthistoriccertifyOwner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txthistoriccertifyOwner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBoxUpper;
            this.txthistoriccertifyOwner.JALVOTIXUpperCase = true;
            this.txthistoriccertifyOwner.Size = new System.Drawing.Size(151, 19);
            this.txthistoriccertifyOwner.TabIndex = 6;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(367, 14);
            this.label13.TabIndex = 5124058;
            this.label13.Text = "Certificate Owner";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbohistoricendyr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistoricendyr.Appearance = appearance12;
            this.cbohistoricendyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbohistoricendyr.ButtonAppearance = appearance13;
            this.cbohistoricendyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbohistoricendyr.Location = new System.Drawing.Point(387, 75);
            this.cbohistoricendyr.Name = "cbohistoricendyr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistoricendyr.NullTextAppearance = appearance14;
            this.cbohistoricendyr.Size = new System.Drawing.Size(56, 19);
            this.cbohistoricendyr.TabIndex = 4;
            this.cbohistoricendyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(4, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(367, 14);
            this.label10.TabIndex = 5124056;
            this.label10.Text = "Fiscal Year of Approval";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbohistorEINreason
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistorEINreason.Appearance = appearance15;
            this.cbohistorEINreason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbohistorEINreason.ButtonAppearance = appearance16;
            this.cbohistorEINreason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "APPLD FOR";
            valueListItem4.DisplayText = "APPLD FOR";
            valueListItem5.DataValue = "FOREIGNUS";
            valueListItem5.DisplayText = "FOREIGNUS";
            this.cbohistorEINreason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cbohistorEINreason.Location = new System.Drawing.Point(387, 26);
            this.cbohistorEINreason.Name = "cbohistorEINreason";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistorEINreason.NullTextAppearance = appearance17;
            this.cbohistorEINreason.Size = new System.Drawing.Size(150, 19);
            this.cbohistorEINreason.TabIndex = 2;
            this.cbohistorEINreason.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkhistorEINind
            // 
            this.chkhistorEINind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkhistorEINind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkhistorEINind.Location = new System.Drawing.Point(7, 27);
            this.chkhistorEINind.Name = "chkhistorEINind";
            this.chkhistorEINind.Size = new System.Drawing.Size(364, 17);
            this.chkhistorEINind.TabIndex = 1;
            this.chkhistorEINind.Text = "EIN Missing Reason";
            this.chkhistorEINind.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(367, 14);
            this.label4.TabIndex = 5124054;
            this.label4.Text = "Percentage of Ownership";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txthistorPercent
            // 
            this.txthistorPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthistorPercent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txthistorPercent.Location = new System.Drawing.Point(386, 53);
            this.txthistorPercent.Name = "txthistorPercent";
            this.txthistorPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txthistorPercent.JALVOTIXErrorFlag = 0;
            this.txthistorPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txthistorPercent.JALVOTIXMaxlength = 11;
            this.txthistorPercent.JALVOTIXReadOnly = false;
            this.txthistorPercent.JALVOTIXShowAsLabel = false;
            this.txthistorPercent.JALVOTIXText = "0";
            this.txthistorPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txthistorPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txthistorPercent.JALVOTIXUpperCase = true;
            this.txthistorPercent.Size = new System.Drawing.Size(54, 19);
            this.txthistorPercent.TabIndex = 3;
            this.txthistorPercent.Tag = "7001204";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(446, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 13);
            this.label6.TabIndex = 5124053;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(367, 17);
            this.label7.TabIndex = 5124050;
            this.label7.Text = "Employer Identification Number";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txthistorein
            // 
            this.txthistorein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthistorein.Location = new System.Drawing.Point(387, 3);
            this.txthistorein.Name = "txthistorein";
            this.txthistorein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txthistorein.JALVOTIXErrorFlag = 0;
            this.txthistorein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txthistorein.JALVOTIXMaxlength = 9;
            this.txthistorein.JALVOTIXReadOnly = false;
            this.txthistorein.JALVOTIXShowAsLabel = false;
            this.txthistorein.JALVOTIXText = "";
            this.txthistorein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txthistorein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txthistorein.JALVOTIXUpperCase = true;
            this.txthistorein.Size = new System.Drawing.Size(150, 19);
            this.txthistorein.TabIndex = 0;
            // 
            // cbohistroEffectMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectMon.Appearance = appearance18;
            this.cbohistroEffectMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbohistroEffectMon.ButtonAppearance = appearance19;
            this.cbohistroEffectMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbohistroEffectMon.Location = new System.Drawing.Point(387, 145);
            this.cbohistroEffectMon.Name = "cbohistroEffectMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectMon.NullTextAppearance = appearance20;
            this.cbohistroEffectMon.Size = new System.Drawing.Size(40, 19);
            this.cbohistroEffectMon.TabIndex = 7;
            this.cbohistroEffectMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbohistroEffectDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectDay.Appearance = appearance21;
            this.cbohistroEffectDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbohistroEffectDay.ButtonAppearance = appearance22;
            this.cbohistroEffectDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbohistroEffectDay.Location = new System.Drawing.Point(436, 145);
            this.cbohistroEffectDay.Name = "cbohistroEffectDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectDay.NullTextAppearance = appearance23;
            this.cbohistroEffectDay.Size = new System.Drawing.Size(40, 19);
            this.cbohistroEffectDay.TabIndex = 8;
            this.cbohistroEffectDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbohistroEffectyr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectyr.Appearance = appearance24;
            this.cbohistroEffectyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbohistroEffectyr.ButtonAppearance = appearance25;
            this.cbohistroEffectyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbohistroEffectyr.Location = new System.Drawing.Point(482, 145);
            this.cbohistroEffectyr.Name = "cbohistroEffectyr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbohistroEffectyr.NullTextAppearance = appearance26;
            this.cbohistroEffectyr.Size = new System.Drawing.Size(56, 19);
            this.cbohistroEffectyr.TabIndex = 9;
            this.cbohistroEffectyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(15, 335);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(367, 14);
            this.label18.TabIndex = 5124069;
            this.label18.Text = "Enter the Tax Credit Amount";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(383, 336);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 17);
            this.label20.TabIndex = 5124068;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpicElrevan
            // 
            this.txtpicElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpicElrevan.Location = new System.Drawing.Point(397, 335);
            this.txtpicElrevan.Name = "txtpicElrevan";
            this.txtpicElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpicElrevan.JALVOTIXErrorFlag = 0;
            this.txtpicElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpicElrevan.JALVOTIXMaxlength = 11;
            this.txtpicElrevan.JALVOTIXReadOnly = false;
            this.txtpicElrevan.JALVOTIXShowAsLabel = false;
            this.txtpicElrevan.JALVOTIXText = "0";
            this.txtpicElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpicElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtpicElrevan.JALVOTIXUpperCase = true;
            this.txtpicElrevan.Size = new System.Drawing.Size(116, 19);
            this.txtpicElrevan.TabIndex = 3;
            this.txtpicElrevan.Tag = "8001112";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(15, 355);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(367, 29);
            this.label24.TabIndex = 5124071;
            this.label24.Text = "Do you have any Motion picture production credit supporting information?";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdomotioncdtind
            // 
            this.rdomotioncdtind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdomotioncdtind.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdomotioncdtind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdomotioncdtind.ItemSpacingVertical = 5;
            this.rdomotioncdtind.Location = new System.Drawing.Point(397, 361);
            this.rdomotioncdtind.Name = "rdomotioncdtind";
            this.rdomotioncdtind.Size = new System.Drawing.Size(96, 21);
            this.rdomotioncdtind.TabIndex = 4;
            this.rdomotioncdtind.Text = " No";
            this.rdomotioncdtind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlmotionpiccdt
            // 
            this.pnlmotionpiccdt.Controls.Add(this.label8);
            this.pnlmotionpiccdt.Controls.Add(this.cbopicmon);
            this.pnlmotionpiccdt.Controls.Add(this.cbopicday);
            this.pnlmotionpiccdt.Controls.Add(this.cbopicyr);
            this.pnlmotionpiccdt.Controls.Add(this.label11);
            this.pnlmotionpiccdt.Controls.Add(this.cbopiccertifymon);
            this.pnlmotionpiccdt.Controls.Add(this.cbopiccertifyday);
            this.pnlmotionpiccdt.Controls.Add(this.cbopiccertifyyr);
            this.pnlmotionpiccdt.Controls.Add(this.txttcepno);
            this.pnlmotionpiccdt.Controls.Add(this.label15);
            this.pnlmotionpiccdt.Controls.Add(this.txtpiccertifyowner);
            this.pnlmotionpiccdt.Controls.Add(this.label16);
            this.pnlmotionpiccdt.Controls.Add(this.cbopicEinReason);
            this.pnlmotionpiccdt.Controls.Add(this.chkpiceinInd);
            this.pnlmotionpiccdt.Controls.Add(this.label19);
            this.pnlmotionpiccdt.Controls.Add(this.txtpicPercent);
            this.pnlmotionpiccdt.Controls.Add(this.label21);
            this.pnlmotionpiccdt.Controls.Add(this.label22);
            this.pnlmotionpiccdt.Controls.Add(this.txtpicein);
            this.pnlmotionpiccdt.Location = new System.Drawing.Point(11, 386);
            this.pnlmotionpiccdt.Name = "pnlmotionpiccdt";
            this.pnlmotionpiccdt.Size = new System.Drawing.Size(568, 179);
            this.pnlmotionpiccdt.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 153);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(367, 14);
            this.label8.TabIndex = 5124072;
            this.label8.Text = "Date of Approved (MM/DD/YYYY)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopicmon
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicmon.Appearance = appearance27;
            this.cbopicmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopicmon.ButtonAppearance = appearance28;
            this.cbopicmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopicmon.Location = new System.Drawing.Point(387, 152);
            this.cbopicmon.Name = "cbopicmon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicmon.NullTextAppearance = appearance29;
            this.cbopicmon.Size = new System.Drawing.Size(40, 19);
            this.cbopicmon.TabIndex = 9;
            this.cbopicmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbopicday
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicday.Appearance = appearance30;
            this.cbopicday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopicday.ButtonAppearance = appearance31;
            this.cbopicday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopicday.Location = new System.Drawing.Point(436, 152);
            this.cbopicday.Name = "cbopicday";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicday.NullTextAppearance = appearance32;
            this.cbopicday.Size = new System.Drawing.Size(40, 19);
            this.cbopicday.TabIndex = 10;
            this.cbopicday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbopicyr
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicyr.Appearance = appearance33;
            this.cbopicyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopicyr.ButtonAppearance = appearance34;
            this.cbopicyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopicyr.Location = new System.Drawing.Point(482, 152);
            this.cbopicyr.Name = "cbopicyr";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicyr.NullTextAppearance = appearance35;
            this.cbopicyr.Size = new System.Drawing.Size(56, 19);
            this.cbopicyr.TabIndex = 11;
            this.cbopicyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(367, 14);
            this.label11.TabIndex = 5124068;
            this.label11.Text = "Date Certified (MM/DD/YYYY)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopiccertifymon
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifymon.Appearance = appearance36;
            this.cbopiccertifymon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopiccertifymon.ButtonAppearance = appearance37;
            this.cbopiccertifymon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopiccertifymon.Location = new System.Drawing.Point(387, 126);
            this.cbopiccertifymon.Name = "cbopiccertifymon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifymon.NullTextAppearance = appearance38;
            this.cbopiccertifymon.Size = new System.Drawing.Size(40, 19);
            this.cbopiccertifymon.TabIndex = 6;
            this.cbopiccertifymon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbopiccertifyday
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifyday.Appearance = appearance39;
            this.cbopiccertifyday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopiccertifyday.ButtonAppearance = appearance40;
            this.cbopiccertifyday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopiccertifyday.Location = new System.Drawing.Point(436, 126);
            this.cbopiccertifyday.Name = "cbopiccertifyday";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifyday.NullTextAppearance = appearance41;
            this.cbopiccertifyday.Size = new System.Drawing.Size(40, 19);
            this.cbopiccertifyday.TabIndex = 7;
            this.cbopiccertifyday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbopiccertifyyr
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifyyr.Appearance = appearance42;
            this.cbopiccertifyyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopiccertifyyr.ButtonAppearance = appearance43;
            this.cbopiccertifyyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbopiccertifyyr.Location = new System.Drawing.Point(482, 126);
            this.cbopiccertifyyr.Name = "cbopiccertifyyr";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopiccertifyyr.NullTextAppearance = appearance44;
            this.cbopiccertifyyr.Size = new System.Drawing.Size(56, 19);
            this.cbopiccertifyyr.TabIndex = 8;
            this.cbopiccertifyyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txttcepno
            // 
            this.txttcepno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttcepno.Location = new System.Drawing.Point(387, 77);
            this.txttcepno.Name = "txttcepno";
            this.txttcepno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttcepno.JALVOTIXErrorFlag = 0;
            this.txttcepno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txttcepno.JALVOTIXMaxlength = 20;
            this.txttcepno.JALVOTIXReadOnly = false;
            this.txttcepno.JALVOTIXShowAsLabel = false;
            this.txttcepno.JALVOTIXText = "";
            this.txttcepno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttcepno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBoxUpper;
            this.txttcepno.JALVOTIXUpperCase = true;
            this.txttcepno.Size = new System.Drawing.Size(150, 19);
            this.txttcepno.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(367, 14);
            this.label15.TabIndex = 5124063;
            this.label15.Text = "TCEP Number";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpiccertifyowner
            // 
            this.txtpiccertifyowner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpiccertifyowner.Location = new System.Drawing.Point(387, 100);
            this.txtpiccertifyowner.Name = "txtpiccertifyowner";
            this.txtpiccertifyowner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpiccertifyowner.JALVOTIXErrorFlag = 0;
            this.txtpiccertifyowner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtpiccertifyowner.JALVOTIXMaxlength = 50;
            this.txtpiccertifyowner.JALVOTIXReadOnly = false;
            this.txtpiccertifyowner.JALVOTIXShowAsLabel = false;
            this.txtpiccertifyowner.JALVOTIXText = "";
            this.txtpiccertifyowner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpiccertifyowner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBoxUpper;
            this.txtpiccertifyowner.JALVOTIXUpperCase = true;
            this.txtpiccertifyowner.Size = new System.Drawing.Size(150, 19);
            this.txtpiccertifyowner.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(4, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(367, 14);
            this.label16.TabIndex = 5124061;
            this.label16.Text = "Certificate Owner";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopicEinReason
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicEinReason.Appearance = appearance45;
            this.cbopicEinReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cbopicEinReason.ButtonAppearance = appearance46;
            this.cbopicEinReason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "";
            valueListItem9.DataValue = "APPLD FOR";
            valueListItem9.DisplayText = "APPLD FOR";
            valueListItem10.DataValue = "FOREIGNUS";
            valueListItem10.DisplayText = "FOREIGNUS";
            this.cbopicEinReason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.cbopicEinReason.Location = new System.Drawing.Point(387, 28);
            this.cbopicEinReason.Name = "cbopicEinReason";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbopicEinReason.NullTextAppearance = appearance47;
            this.cbopicEinReason.Size = new System.Drawing.Size(150, 19);
            this.cbopicEinReason.TabIndex = 2;
            this.cbopicEinReason.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkpiceinInd
            // 
            this.chkpiceinInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkpiceinInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkpiceinInd.Location = new System.Drawing.Point(7, 29);
            this.chkpiceinInd.Name = "chkpiceinInd";
            this.chkpiceinInd.Size = new System.Drawing.Size(364, 17);
            this.chkpiceinInd.TabIndex = 1;
            this.chkpiceinInd.Text = "EIN Missing Reason";
            this.chkpiceinInd.UseVisualStyleBackColor = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(4, 54);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(367, 14);
            this.label19.TabIndex = 5124059;
            this.label19.Text = "Percentage of Ownership";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpicPercent
            // 
            this.txtpicPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpicPercent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtpicPercent.Location = new System.Drawing.Point(386, 54);
            this.txtpicPercent.Name = "txtpicPercent";
            this.txtpicPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpicPercent.JALVOTIXErrorFlag = 0;
            this.txtpicPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpicPercent.JALVOTIXMaxlength = 11;
            this.txtpicPercent.JALVOTIXReadOnly = false;
            this.txtpicPercent.JALVOTIXShowAsLabel = false;
            this.txtpicPercent.JALVOTIXText = "0";
            this.txtpicPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpicPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtpicPercent.JALVOTIXUpperCase = true;
            this.txtpicPercent.Size = new System.Drawing.Size(54, 19);
            this.txtpicPercent.TabIndex = 3;
            this.txtpicPercent.Tag = "7001204";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(446, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 13);
            this.label21.TabIndex = 5124058;
            this.label21.Text = "%";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(4, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(367, 17);
            this.label22.TabIndex = 5124055;
            this.label22.Text = "Employer Identification Number";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpicein
            // 
            this.txtpicein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpicein.Location = new System.Drawing.Point(387, 5);
            this.txtpicein.Name = "txtpicein";
            this.txtpicein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpicein.JALVOTIXErrorFlag = 0;
            this.txtpicein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtpicein.JALVOTIXMaxlength = 9;
            this.txtpicein.JALVOTIXReadOnly = false;
            this.txtpicein.JALVOTIXShowAsLabel = false;
            this.txtpicein.JALVOTIXText = "";
            this.txtpicein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpicein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtpicein.JALVOTIXUpperCase = true;
            this.txtpicein.Size = new System.Drawing.Size(150, 19);
            this.txtpicein.TabIndex = 0;
            // 
            // OLTSTOHCreditPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlmotionpiccdt);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.rdomotioncdtind);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtpicElrevan);
            this.Controls.Add(this.pnlhistrocdt);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rdohistroind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txthistorElrevan);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Name = "OLTSTOHCreditPG2";
            this.Size = new System.Drawing.Size(601, 653);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdohistroind)).EndInit();
            this.pnlhistrocdt.ResumeLayout(false);
            this.pnlhistrocdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHistoricyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistoricendyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistorEINreason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbohistroEffectyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomotioncdtind)).EndInit();
            this.pnlmotionpiccdt.ResumeLayout(false);
            this.pnlmotionpiccdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifymon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifyday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopiccertifyyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbopicEinReason)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txthistorElrevan;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdohistroind;
        private System.Windows.Forms.Panel pnlhistrocdt;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHistoricyr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txthistoricCertifyno;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txthistoriccertifyOwner;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistoricendyr;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistorEINreason;
        private System.Windows.Forms.CheckBox chkhistorEINind;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txthistorPercent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txthistorein;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohistroEffectyr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpicElrevan;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdomotioncdtind;
        private System.Windows.Forms.Panel pnlmotionpiccdt;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicyr;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifymon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifyday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopiccertifyyr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttcepno;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpiccertifyowner;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbopicEinReason;
        private System.Windows.Forms.CheckBox chkpiceinInd;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpicPercent;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtpicein;
    }
}
