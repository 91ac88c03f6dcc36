#pragma warning disable 1591

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedPayF8288A : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.errproPaymentsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.grpF8288a = new System.Windows.Forms.GroupBox();
            this.rdoF8288AWithholdSecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8288AWithholdSecInd = new System.Windows.Forms.Label();
            this.cboF8288ACountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label57 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.chkWithPerInd = new System.Windows.Forms.CheckBox();
            this.txtPropDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.chkAddrDiffInd = new System.Windows.Forms.CheckBox();
            this.chkMailFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtGainRecognized = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboTransferYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSlash1 = new System.Windows.Forms.Label();
            this.cboTransferDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboTransferMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGain = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAmountRealized = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelElrevan = new System.Windows.Forms.Label();
            this.chkWithHldFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblHrLine = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFedTaxWithHeld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedIncme = new System.Windows.Forms.Label();
            this.rdoF8288AAgentSsnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8288AForeignPerIdNum = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAgentIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.lbl8288AHeading = new System.Windows.Forms.Label();
            this.lbldate = new System.Windows.Forms.Label();
            this.lblRecipientname = new System.Windows.Forms.Label();
            this.txtWithHoldAgentName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHrLine1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlMailFrgnAddr = new System.Windows.Forms.Panel();
            this.cboMailFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMailFrgnPocode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMailFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMailFrgnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtMailFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMailLocalAddr = new System.Windows.Forms.Panel();
            this.cboMailState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMailZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMailZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMailCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMailStreetAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlWithHldLocalAddr = new System.Windows.Forms.Panel();
            this.txtF8288AUsPhoneNum2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF8288AUsPhoneNum1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8288AUsPhoneNum = new System.Windows.Forms.Label();
            this.txtAgentCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAgentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAgentZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAgentZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAgentStreetAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.pnlWithHldFrgnAddr = new System.Windows.Forms.Panel();
            this.txtF8288AFrgnPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboAgentFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAgentFrgnPostalCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAgentFrgnProvState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAgentFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8288AFrgnPhoneNum = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtAgentFrgnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp1 = new Infragistics.Win.Misc.UltraButton();
            this.lblDependentInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxBorder = new System.Windows.Forms.GroupBox();
            this.rdoF8288aWho = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentsSec)).BeginInit();
            this.grpF8288a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288AWithholdSecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8288ACountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288AAgentSsnEinInd)).BeginInit();
            this.pnlMailFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailFrgnCountry)).BeginInit();
            this.pnlMailLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailState)).BeginInit();
            this.pnlWithHldLocalAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentState)).BeginInit();
            this.pnlWithHldFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentFrgnCountry)).BeginInit();
            this.gbxBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288aWho)).BeginInit();
            this.SuspendLayout();
            // 
            // errproPaymentsSec
            // 
            this.errproPaymentsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentsSec.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 50);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(941, 1);
            this.lblHR1.TabIndex = 172;
            // 
            // grpF8288a
            // 
            this.grpF8288a.Controls.Add(this.rdoF8288aWho);
            this.grpF8288a.Controls.Add(this.rdoF8288AWithholdSecInd);
            this.grpF8288a.Controls.Add(this.lblF8288AWithholdSecInd);
            this.grpF8288a.Controls.Add(this.cboF8288ACountryCode);
            this.grpF8288a.Controls.Add(this.label57);
            this.grpF8288a.Controls.Add(this.label3);
            this.grpF8288a.Controls.Add(this.label44);
            this.grpF8288a.Controls.Add(this.label23);
            this.grpF8288a.Controls.Add(this.chkWithPerInd);
            this.grpF8288a.Controls.Add(this.txtPropDesc);
            this.grpF8288a.Controls.Add(this.label43);
            this.grpF8288a.Controls.Add(this.label14);
            this.grpF8288a.Controls.Add(this.chkAddrDiffInd);
            this.grpF8288a.Controls.Add(this.chkMailFrgnAddrInd);
            this.grpF8288a.Controls.Add(this.label15);
            this.grpF8288a.Controls.Add(this.txtGainRecognized);
            this.grpF8288a.Controls.Add(this.cboTransferYear);
            this.grpF8288a.Controls.Add(this.lblDateSlash1);
            this.grpF8288a.Controls.Add(this.cboTransferDay);
            this.grpF8288a.Controls.Add(this.lblDateSlash);
            this.grpF8288a.Controls.Add(this.cboTransferMon);
            this.grpF8288a.Controls.Add(this.lblGain);
            this.grpF8288a.Controls.Add(this.label8);
            this.grpF8288a.Controls.Add(this.label13);
            this.grpF8288a.Controls.Add(this.label6);
            this.grpF8288a.Controls.Add(this.label2);
            this.grpF8288a.Controls.Add(this.txtAmountRealized);
            this.grpF8288a.Controls.Add(this.labelElrevan);
            this.grpF8288a.Controls.Add(this.chkWithHldFrgnAddrInd);
            this.grpF8288a.Controls.Add(this.label5);
            this.grpF8288a.Controls.Add(this.label12);
            this.grpF8288a.Controls.Add(this.lblHrLine);
            this.grpF8288a.Controls.Add(this.label4);
            this.grpF8288a.Controls.Add(this.txtFedTaxWithHeld);
            this.grpF8288a.Controls.Add(this.lblFedIncme);
            this.grpF8288a.Controls.Add(this.rdoF8288AAgentSsnEinInd);
            this.grpF8288a.Controls.Add(this.lblF8288AForeignPerIdNum);
            this.grpF8288a.Controls.Add(this.label10);
            this.grpF8288a.Controls.Add(this.txtAgentIdNum);
            this.grpF8288a.Controls.Add(this.label38);
            this.grpF8288a.Controls.Add(this.lbl8288AHeading);
            this.grpF8288a.Controls.Add(this.lbldate);
            this.grpF8288a.Controls.Add(this.lblRecipientname);
            this.grpF8288a.Controls.Add(this.txtWithHoldAgentName);
            this.grpF8288a.Controls.Add(this.lblHrLine1);
            this.grpF8288a.Controls.Add(this.label18);
            this.grpF8288a.Controls.Add(this.pnlMailFrgnAddr);
            this.grpF8288a.Controls.Add(this.pnlMailLocalAddr);
            this.grpF8288a.Controls.Add(this.pnlWithHldLocalAddr);
            this.grpF8288a.Controls.Add(this.pnlWithHldFrgnAddr);
            this.grpF8288a.Location = new System.Drawing.Point(9, 55);
            this.grpF8288a.Margin = new System.Windows.Forms.Padding(4);
            this.grpF8288a.Name = "grpF8288a";
            this.grpF8288a.Padding = new System.Windows.Forms.Padding(4);
            this.grpF8288a.Size = new System.Drawing.Size(885, 687);
            this.grpF8288a.TabIndex = 5;
            this.grpF8288a.TabStop = false;
            // 
            // rdoF8288AWithholdSecInd
            // 
            this.rdoF8288AWithholdSecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8288AWithholdSecInd.CheckedIndex = 0;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance1;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1445 ";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "1446(f)(1)";
            this.rdoF8288AWithholdSecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8288AWithholdSecInd.ItemSpacingVertical = 5;
            this.rdoF8288AWithholdSecInd.Location = new System.Drawing.Point(489, 382);
            this.rdoF8288AWithholdSecInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8288AWithholdSecInd.Name = "rdoF8288AWithholdSecInd";
            this.rdoF8288AWithholdSecInd.Size = new System.Drawing.Size(189, 26);
            this.rdoF8288AWithholdSecInd.TabIndex = 5123386;
            this.rdoF8288AWithholdSecInd.Text = "1445 ";
            this.rdoF8288AWithholdSecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8288AWithholdSecInd
            // 
            this.lblF8288AWithholdSecInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8288AWithholdSecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8288AWithholdSecInd.Location = new System.Drawing.Point(472, 335);
            this.lblF8288AWithholdSecInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8288AWithholdSecInd.Name = "lblF8288AWithholdSecInd";
            this.lblF8288AWithholdSecInd.Size = new System.Drawing.Size(227, 38);
            this.lblF8288AWithholdSecInd.TabIndex = 5123387;
            this.lblF8288AWithholdSecInd.Text = "5. Withholding under section:";
            this.lblF8288AWithholdSecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8288ACountryCode
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8288ACountryCode.Appearance = appearance2;
            this.cboF8288ACountryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboF8288ACountryCode.ButtonAppearance = appearance5;
            this.cboF8288ACountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8288ACountryCode.Location = new System.Drawing.Point(484, 485);
            this.cboF8288ACountryCode.Margin = new System.Windows.Forms.Padding(4);
            this.cboF8288ACountryCode.Name = "cboF8288ACountryCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8288ACountryCode.NullTextAppearance = appearance4;
            this.cboF8288ACountryCode.Size = new System.Drawing.Size(280, 22);
            this.cboF8288ACountryCode.TabIndex = 5123384;
            this.cboF8288ACountryCode.Tag = "3";
            this.cboF8288ACountryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(478, 429);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(393, 47);
            this.label57.TabIndex = 5123385;
            this.label57.Text = "7. Country code of FOREIGN PERSON subject to withholding";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(239, 229);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 96);
            this.label3.TabIndex = 5123383;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(9, 431);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(403, 22);
            this.label44.TabIndex = 5123378;
            this.label44.Text = "Mailing address of a person subject to withholding ";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(711, 335);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(173, 38);
            this.label23.TabIndex = 5123377;
            this.label23.Text = "6. FOREIGN PERSON subject to withholding:";
            // 
            // chkWithPerInd
            // 
            this.chkWithPerInd.AutoSize = true;
            this.chkWithPerInd.Checked = true;
            this.chkWithPerInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWithPerInd.Enabled = false;
            this.chkWithPerInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWithPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWithPerInd.Location = new System.Drawing.Point(720, 384);
            this.chkWithPerInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWithPerInd.Name = "chkWithPerInd";
            this.chkWithPerInd.Size = new System.Drawing.Size(106, 21);
            this.chkWithPerInd.TabIndex = 5123376;
            this.chkWithPerInd.Text = "An Individual";
            this.chkWithPerInd.UseVisualStyleBackColor = true;
            // 
            // txtPropDesc
            // 
            this.txtPropDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropDesc.Location = new System.Drawing.Point(481, 566);
            this.txtPropDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPropDesc.Name = "txtPropDesc";
            this.txtPropDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropDesc.JALVOTIXErrorFlag = 0;
            this.txtPropDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPropDesc.JALVOTIXMaxlength = 70;
            this.txtPropDesc.JALVOTIXReadOnly = false;
            this.txtPropDesc.JALVOTIXShowAsLabel = false;
            this.txtPropDesc.JALVOTIXText = "";
            this.txtPropDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharUpperAllowSpecial;
            this.txtPropDesc.JALVOTIXUpperCase = true;
            this.txtPropDesc.Size = new System.Drawing.Size(387, 19);
            this.txtPropDesc.TabIndex = 14;
            this.txtPropDesc.Tag = "11301024";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(478, 531);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(395, 22);
            this.label43.TabIndex = 5123374;
            this.label43.Text = "8. Description of property transferred";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.Location = new System.Drawing.Point(467, 516);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 1);
            this.label14.TabIndex = 5123373;
            // 
            // chkAddrDiffInd
            // 
            this.chkAddrDiffInd.AutoSize = true;
            this.chkAddrDiffInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAddrDiffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddrDiffInd.Location = new System.Drawing.Point(16, 458);
            this.chkAddrDiffInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAddrDiffInd.Name = "chkAddrDiffInd";
            this.chkAddrDiffInd.Size = new System.Drawing.Size(331, 21);
            this.chkAddrDiffInd.TabIndex = 16;
            this.chkAddrDiffInd.Text = "Check here to enter mailing address (if different)";
            this.chkAddrDiffInd.UseVisualStyleBackColor = true;
            // 
            // chkMailFrgnAddrInd
            // 
            this.chkMailFrgnAddrInd.AutoSize = true;
            this.chkMailFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkMailFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMailFrgnAddrInd.Location = new System.Drawing.Point(18, 482);
            this.chkMailFrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMailFrgnAddrInd.Name = "chkMailFrgnAddrInd";
            this.chkMailFrgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkMailFrgnAddrInd.TabIndex = 17;
            this.chkMailFrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkMailFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(478, 188);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 5123366;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGainRecognized
            // 
            this.txtGainRecognized.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGainRecognized.Location = new System.Drawing.Point(500, 188);
            this.txtGainRecognized.Margin = new System.Windows.Forms.Padding(4);
            this.txtGainRecognized.Name = "txtGainRecognized";
            this.txtGainRecognized.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGainRecognized.JALVOTIXErrorFlag = 0;
            this.txtGainRecognized.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGainRecognized.JALVOTIXMaxlength = 11;
            this.txtGainRecognized.JALVOTIXReadOnly = false;
            this.txtGainRecognized.JALVOTIXShowAsLabel = false;
            this.txtGainRecognized.JALVOTIXText = "0";
            this.txtGainRecognized.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGainRecognized.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtGainRecognized.JALVOTIXUpperCase = true;
            this.txtGainRecognized.Size = new System.Drawing.Size(140, 19);
            this.txtGainRecognized.TabIndex = 13;
            this.txtGainRecognized.Tag = "";
            // 
            // cboTransferYear
            // 
            this.cboTransferYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTransferYear.AutoSize = false;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferYear.Appearance = appearance6;
            this.cboTransferYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboTransferYear.ButtonAppearance = appearance8;
            this.cboTransferYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferYear.Location = new System.Drawing.Point(611, 66);
            this.cboTransferYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboTransferYear.Name = "cboTransferYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferYear.NullTextAppearance = appearance7;
            this.cboTransferYear.Size = new System.Drawing.Size(67, 22);
            this.cboTransferYear.TabIndex = 10;
            this.cboTransferYear.Tag = "11301021";
            this.cboTransferYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateSlash1
            // 
            this.lblDateSlash1.BackColor = System.Drawing.Color.White;
            this.lblDateSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash1.Location = new System.Drawing.Point(596, 69);
            this.lblDateSlash1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateSlash1.Name = "lblDateSlash1";
            this.lblDateSlash1.Size = new System.Drawing.Size(12, 17);
            this.lblDateSlash1.TabIndex = 5123363;
            this.lblDateSlash1.Text = "/";
            this.lblDateSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTransferDay
            // 
            this.cboTransferDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTransferDay.AutoSize = false;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferDay.Appearance = appearance9;
            this.cboTransferDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboTransferDay.ButtonAppearance = appearance11;
            this.cboTransferDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferDay.Location = new System.Drawing.Point(543, 66);
            this.cboTransferDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboTransferDay.Name = "cboTransferDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferDay.NullTextAppearance = appearance10;
            this.cboTransferDay.Size = new System.Drawing.Size(52, 22);
            this.cboTransferDay.TabIndex = 9;
            this.cboTransferDay.Tag = "11301021";
            this.cboTransferDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(528, 69);
            this.lblDateSlash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(12, 17);
            this.lblDateSlash.TabIndex = 5123361;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTransferMon
            // 
            this.cboTransferMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTransferMon.AutoSize = false;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferMon.Appearance = appearance12;
            this.cboTransferMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboTransferMon.ButtonAppearance = appearance14;
            this.cboTransferMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferMon.Location = new System.Drawing.Point(475, 66);
            this.cboTransferMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboTransferMon.Name = "cboTransferMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferMon.NullTextAppearance = appearance13;
            this.cboTransferMon.Size = new System.Drawing.Size(52, 22);
            this.cboTransferMon.TabIndex = 8;
            this.cboTransferMon.Tag = "11301021";
            this.cboTransferMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGain
            // 
            this.lblGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain.Location = new System.Drawing.Point(481, 142);
            this.lblGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGain.Name = "lblGain";
            this.lblGain.Size = new System.Drawing.Size(223, 32);
            this.lblGain.TabIndex = 5123355;
            this.lblGain.Text = "2. Gain recognized by foreign corporation";
            this.lblGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(707, 10);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1, 405);
            this.label8.TabIndex = 581;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.Location = new System.Drawing.Point(464, 121);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(240, 1);
            this.label13.TabIndex = 580;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(397, 225);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(709, 1);
            this.label6.TabIndex = 579;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(471, 271);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 578;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAmountRealized
            // 
            this.txtAmountRealized.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountRealized.Location = new System.Drawing.Point(493, 271);
            this.txtAmountRealized.Margin = new System.Windows.Forms.Padding(4);
            this.txtAmountRealized.Name = "txtAmountRealized";
            this.txtAmountRealized.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmountRealized.JALVOTIXErrorFlag = 0;
            this.txtAmountRealized.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmountRealized.JALVOTIXMaxlength = 11;
            this.txtAmountRealized.JALVOTIXReadOnly = false;
            this.txtAmountRealized.JALVOTIXShowAsLabel = false;
            this.txtAmountRealized.JALVOTIXText = "0";
            this.txtAmountRealized.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmountRealized.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAmountRealized.JALVOTIXUpperCase = true;
            this.txtAmountRealized.Size = new System.Drawing.Size(140, 19);
            this.txtAmountRealized.TabIndex = 12;
            this.txtAmountRealized.Tag = "";
            // 
            // labelElrevan
            // 
            this.labelElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelElrevan.Location = new System.Drawing.Point(476, 239);
            this.labelElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelElrevan.Name = "labelElrevan";
            this.labelElrevan.Size = new System.Drawing.Size(177, 22);
            this.labelElrevan.TabIndex = 577;
            this.labelElrevan.Text = "3. Amount realised";
            // 
            // chkWithHldFrgnAddrInd
            // 
            this.chkWithHldFrgnAddrInd.AutoSize = true;
            this.chkWithHldFrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWithHldFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWithHldFrgnAddrInd.Location = new System.Drawing.Point(12, 40);
            this.chkWithHldFrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkWithHldFrgnAddrInd.Name = "chkWithHldFrgnAddrInd";
            this.chkWithHldFrgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkWithHldFrgnAddrInd.TabIndex = 4;
            this.chkWithHldFrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkWithHldFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(3, 416);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(945, 1);
            this.label5.TabIndex = 529;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.Location = new System.Drawing.Point(1, 327);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(1105, 1);
            this.label12.TabIndex = 529;
            // 
            // lblHrLine
            // 
            this.lblHrLine.BackColor = System.Drawing.Color.LightGray;
            this.lblHrLine.Location = new System.Drawing.Point(1, 225);
            this.lblHrLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHrLine.Name = "lblHrLine";
            this.lblHrLine.Size = new System.Drawing.Size(397, 1);
            this.lblHrLine.TabIndex = 529;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(716, 291);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 528;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFedTaxWithHeld
            // 
            this.txtFedTaxWithHeld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedTaxWithHeld.Location = new System.Drawing.Point(740, 291);
            this.txtFedTaxWithHeld.Margin = new System.Windows.Forms.Padding(4);
            this.txtFedTaxWithHeld.Name = "txtFedTaxWithHeld";
            this.txtFedTaxWithHeld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedTaxWithHeld.JALVOTIXErrorFlag = 0;
            this.txtFedTaxWithHeld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedTaxWithHeld.JALVOTIXMaxlength = 11;
            this.txtFedTaxWithHeld.JALVOTIXReadOnly = false;
            this.txtFedTaxWithHeld.JALVOTIXShowAsLabel = false;
            this.txtFedTaxWithHeld.JALVOTIXText = "0";
            this.txtFedTaxWithHeld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedTaxWithHeld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtFedTaxWithHeld.JALVOTIXUpperCase = true;
            this.txtFedTaxWithHeld.Size = new System.Drawing.Size(140, 19);
            this.txtFedTaxWithHeld.TabIndex = 11;
            this.txtFedTaxWithHeld.Tag = "";
            // 
            // lblFedIncme
            // 
            this.lblFedIncme.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncme.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncme.Location = new System.Drawing.Point(712, 238);
            this.lblFedIncme.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedIncme.Name = "lblFedIncme";
            this.lblFedIncme.Size = new System.Drawing.Size(168, 38);
            this.lblFedIncme.TabIndex = 527;
            this.lblFedIncme.Text = "4. Federal income tax withheld";
            // 
            // rdoF8288AAgentSsnEinInd
            // 
            this.rdoF8288AAgentSsnEinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8288AAgentSsnEinInd.CheckedIndex = 0;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.BoldAsString = "True";
            appearance15.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance15;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "SSN";
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.BoldAsString = "True";
            appearance16.ForeColor = System.Drawing.Color.Black;
            valueListItem4.Appearance = appearance16;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "EIN";
            this.rdoF8288AAgentSsnEinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8288AAgentSsnEinInd.ItemSpacingVertical = 5;
            this.rdoF8288AAgentSsnEinInd.Location = new System.Drawing.Point(17, 270);
            this.rdoF8288AAgentSsnEinInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8288AAgentSsnEinInd.Name = "rdoF8288AAgentSsnEinInd";
            this.rdoF8288AAgentSsnEinInd.Size = new System.Drawing.Size(153, 26);
            this.rdoF8288AAgentSsnEinInd.TabIndex = 14;
            this.rdoF8288AAgentSsnEinInd.Text = "SSN";
            this.rdoF8288AAgentSsnEinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8288AForeignPerIdNum
            // 
            this.lblF8288AForeignPerIdNum.BackColor = System.Drawing.Color.White;
            this.lblF8288AForeignPerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8288AForeignPerIdNum.Location = new System.Drawing.Point(260, 295);
            this.lblF8288AForeignPerIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8288AForeignPerIdNum.Name = "lblF8288AForeignPerIdNum";
            this.lblF8288AForeignPerIdNum.Size = new System.Drawing.Size(160, 17);
            this.lblF8288AForeignPerIdNum.TabIndex = 505;
            this.lblF8288AForeignPerIdNum.Text = "123456789 ";
            this.lblF8288AForeignPerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(247, 233);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(213, 55);
            this.label10.TabIndex = 504;
            this.label10.Text = "U.S. TIN of FOREIGN PERSON subject to withholding";
            // 
            // txtAgentIdNum
            // 
            this.txtAgentIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentIdNum.Location = new System.Drawing.Point(20, 298);
            this.txtAgentIdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentIdNum.Name = "txtAgentIdNum";
            this.txtAgentIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentIdNum.JALVOTIXErrorFlag = 0;
            this.txtAgentIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentIdNum.JALVOTIXMaxlength = 11;
            this.txtAgentIdNum.JALVOTIXReadOnly = false;
            this.txtAgentIdNum.JALVOTIXShowAsLabel = false;
            this.txtAgentIdNum.JALVOTIXText = "";
            this.txtAgentIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtAgentIdNum.JALVOTIXUpperCase = true;
            this.txtAgentIdNum.Size = new System.Drawing.Size(155, 19);
            this.txtAgentIdNum.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(0, 234);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(233, 32);
            this.label38.TabIndex = 503;
            this.label38.Text = "WITHHOLDING AGENT U.S. TIN";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8288AHeading
            // 
            this.lbl8288AHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8288AHeading.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8288AHeading.Location = new System.Drawing.Point(712, 10);
            this.lbl8288AHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl8288AHeading.Name = "lbl8288AHeading";
            this.lbl8288AHeading.Size = new System.Drawing.Size(172, 206);
            this.lbl8288AHeading.TabIndex = 251;
            this.lbl8288AHeading.Text = "Form 8288A";
            this.lbl8288AHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldate.Location = new System.Drawing.Point(472, 36);
            this.lbldate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(217, 21);
            this.lbldate.TabIndex = 221;
            this.lbldate.Text = "1. Date of transfer";
            // 
            // lblRecipientname
            // 
            this.lblRecipientname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecipientname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecipientname.Location = new System.Drawing.Point(8, 330);
            this.lblRecipientname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRecipientname.Name = "lblRecipientname";
            this.lblRecipientname.Size = new System.Drawing.Size(384, 17);
            this.lblRecipientname.TabIndex = 197;
            this.lblRecipientname.Text = "FOREIGN PERSON name subject to withholding";
            // 
            // txtWithHoldAgentName
            // 
            this.txtWithHoldAgentName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWithHoldAgentName.Location = new System.Drawing.Point(270, 14);
            this.txtWithHoldAgentName.Margin = new System.Windows.Forms.Padding(4);
            this.txtWithHoldAgentName.Name = "txtWithHoldAgentName";
            this.txtWithHoldAgentName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWithHoldAgentName.JALVOTIXErrorFlag = 0;
            this.txtWithHoldAgentName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWithHoldAgentName.JALVOTIXMaxlength = 50;
            this.txtWithHoldAgentName.JALVOTIXReadOnly = false;
            this.txtWithHoldAgentName.JALVOTIXShowAsLabel = false;
            this.txtWithHoldAgentName.JALVOTIXText = "";
            this.txtWithHoldAgentName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWithHoldAgentName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtWithHoldAgentName.JALVOTIXUpperCase = true;
            this.txtWithHoldAgentName.Size = new System.Drawing.Size(168, 19);
            this.txtWithHoldAgentName.TabIndex = 2;
            // 
            // lblHrLine1
            // 
            this.lblHrLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblHrLine1.Location = new System.Drawing.Point(467, 6);
            this.lblHrLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHrLine1.Name = "lblHrLine1";
            this.lblHrLine1.Size = new System.Drawing.Size(1, 673);
            this.lblHrLine1.TabIndex = 184;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(9, 10);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(245, 23);
            this.label18.TabIndex = 174;
            this.label18.Text = "Name of WITHHOLDING AGENT";
            // 
            // pnlMailFrgnAddr
            // 
            this.pnlMailFrgnAddr.Controls.Add(this.cboMailFrgnCountry);
            this.pnlMailFrgnAddr.Controls.Add(this.txtMailFrgnPocode);
            this.pnlMailFrgnAddr.Controls.Add(this.txtMailFrgnState);
            this.pnlMailFrgnAddr.Controls.Add(this.label49);
            this.pnlMailFrgnAddr.Controls.Add(this.label50);
            this.pnlMailFrgnAddr.Controls.Add(this.label47);
            this.pnlMailFrgnAddr.Controls.Add(this.label48);
            this.pnlMailFrgnAddr.Controls.Add(this.txtMailFrgnAddr);
            this.pnlMailFrgnAddr.Controls.Add(this.label51);
            this.pnlMailFrgnAddr.Controls.Add(this.txtMailFrgnCity);
            this.pnlMailFrgnAddr.Location = new System.Drawing.Point(18, 520);
            this.pnlMailFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMailFrgnAddr.Name = "pnlMailFrgnAddr";
            this.pnlMailFrgnAddr.Size = new System.Drawing.Size(383, 129);
            this.pnlMailFrgnAddr.TabIndex = 5123381;
            this.pnlMailFrgnAddr.Visible = false;
            // 
            // cboMailFrgnCountry
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailFrgnCountry.Appearance = appearance17;
            this.cboMailFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMailFrgnCountry.ButtonAppearance = appearance19;
            this.cboMailFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMailFrgnCountry.Location = new System.Drawing.Point(161, 78);
            this.cboMailFrgnCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboMailFrgnCountry.Name = "cboMailFrgnCountry";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailFrgnCountry.NullTextAppearance = appearance18;
            this.cboMailFrgnCountry.Size = new System.Drawing.Size(185, 22);
            this.cboMailFrgnCountry.TabIndex = 3;
            this.cboMailFrgnCountry.Tag = "3";
            this.cboMailFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMailFrgnPocode
            // 
            this.txtMailFrgnPocode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailFrgnPocode.Location = new System.Drawing.Point(161, 105);
            this.txtMailFrgnPocode.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailFrgnPocode.Name = "txtMailFrgnPocode";
            this.txtMailFrgnPocode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailFrgnPocode.JALVOTIXErrorFlag = 0;
            this.txtMailFrgnPocode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailFrgnPocode.JALVOTIXMaxlength = 16;
            this.txtMailFrgnPocode.JALVOTIXReadOnly = false;
            this.txtMailFrgnPocode.JALVOTIXShowAsLabel = false;
            this.txtMailFrgnPocode.JALVOTIXText = "";
            this.txtMailFrgnPocode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailFrgnPocode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtMailFrgnPocode.JALVOTIXUpperCase = true;
            this.txtMailFrgnPocode.Size = new System.Drawing.Size(185, 19);
            this.txtMailFrgnPocode.TabIndex = 4;
            // 
            // txtMailFrgnState
            // 
            this.txtMailFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailFrgnState.Location = new System.Drawing.Point(161, 52);
            this.txtMailFrgnState.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailFrgnState.Name = "txtMailFrgnState";
            this.txtMailFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailFrgnState.JALVOTIXErrorFlag = 0;
            this.txtMailFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailFrgnState.JALVOTIXMaxlength = 17;
            this.txtMailFrgnState.JALVOTIXReadOnly = false;
            this.txtMailFrgnState.JALVOTIXShowAsLabel = false;
            this.txtMailFrgnState.JALVOTIXText = "";
            this.txtMailFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharUpperAllowSpecial;
            this.txtMailFrgnState.JALVOTIXUpperCase = true;
            this.txtMailFrgnState.Size = new System.Drawing.Size(185, 19);
            this.txtMailFrgnState.TabIndex = 2;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(5, 108);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(149, 17);
            this.label49.TabIndex = 5123308;
            this.label49.Text = "Postal Code";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(5, 30);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(149, 17);
            this.label50.TabIndex = 5123307;
            this.label50.Text = "Foreign City";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(5, 55);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(149, 17);
            this.label47.TabIndex = 5123306;
            this.label47.Text = "Foreign State";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(5, 81);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(149, 17);
            this.label48.TabIndex = 5123305;
            this.label48.Text = "Foreign Country";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMailFrgnAddr
            // 
            this.txtMailFrgnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailFrgnAddr.Location = new System.Drawing.Point(161, 2);
            this.txtMailFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailFrgnAddr.Name = "txtMailFrgnAddr";
            this.txtMailFrgnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailFrgnAddr.JALVOTIXErrorFlag = 0;
            this.txtMailFrgnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailFrgnAddr.JALVOTIXMaxlength = 70;
            this.txtMailFrgnAddr.JALVOTIXReadOnly = false;
            this.txtMailFrgnAddr.JALVOTIXShowAsLabel = false;
            this.txtMailFrgnAddr.JALVOTIXText = "";
            this.txtMailFrgnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailFrgnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtMailFrgnAddr.JALVOTIXUpperCase = true;
            this.txtMailFrgnAddr.Size = new System.Drawing.Size(185, 19);
            this.txtMailFrgnAddr.TabIndex = 0;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label51.Location = new System.Drawing.Point(5, 7);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(149, 17);
            this.label51.TabIndex = 5123304;
            this.label51.Text = "Foreign Address";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMailFrgnCity
            // 
            this.txtMailFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailFrgnCity.Location = new System.Drawing.Point(161, 27);
            this.txtMailFrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailFrgnCity.Name = "txtMailFrgnCity";
            this.txtMailFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtMailFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailFrgnCity.JALVOTIXMaxlength = 50;
            this.txtMailFrgnCity.JALVOTIXReadOnly = false;
            this.txtMailFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtMailFrgnCity.JALVOTIXText = "";
            this.txtMailFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharUpperAllowSpecial;
            this.txtMailFrgnCity.JALVOTIXUpperCase = true;
            this.txtMailFrgnCity.Size = new System.Drawing.Size(185, 19);
            this.txtMailFrgnCity.TabIndex = 1;
            // 
            // pnlMailLocalAddr
            // 
            this.pnlMailLocalAddr.Controls.Add(this.cboMailState);
            this.pnlMailLocalAddr.Controls.Add(this.txtMailZipExt);
            this.pnlMailLocalAddr.Controls.Add(this.txtMailZip);
            this.pnlMailLocalAddr.Controls.Add(this.txtMailCity);
            this.pnlMailLocalAddr.Controls.Add(this.label55);
            this.pnlMailLocalAddr.Controls.Add(this.label56);
            this.pnlMailLocalAddr.Controls.Add(this.label54);
            this.pnlMailLocalAddr.Controls.Add(this.label53);
            this.pnlMailLocalAddr.Controls.Add(this.txtMailStreetAddr);
            this.pnlMailLocalAddr.Location = new System.Drawing.Point(18, 517);
            this.pnlMailLocalAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMailLocalAddr.Name = "pnlMailLocalAddr";
            this.pnlMailLocalAddr.Size = new System.Drawing.Size(383, 129);
            this.pnlMailLocalAddr.TabIndex = 5123382;
            // 
            // cboMailState
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailState.Appearance = appearance20;
            this.cboMailState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMailState.ButtonAppearance = appearance21;
            this.cboMailState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMailState.Location = new System.Drawing.Point(163, 54);
            this.cboMailState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMailState.Name = "cboMailState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMailState.NullTextAppearance = appearance22;
            this.cboMailState.Size = new System.Drawing.Size(61, 22);
            this.cboMailState.TabIndex = 3;
            this.cboMailState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMailZipExt
            // 
            this.txtMailZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailZipExt.Location = new System.Drawing.Point(249, 81);
            this.txtMailZipExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailZipExt.Name = "txtMailZipExt";
            this.txtMailZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailZipExt.JALVOTIXErrorFlag = 0;
            this.txtMailZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailZipExt.JALVOTIXMaxlength = 4;
            this.txtMailZipExt.JALVOTIXReadOnly = false;
            this.txtMailZipExt.JALVOTIXShowAsLabel = false;
            this.txtMailZipExt.JALVOTIXText = "";
            this.txtMailZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtMailZipExt.JALVOTIXUpperCase = true;
            this.txtMailZipExt.Size = new System.Drawing.Size(65, 19);
            this.txtMailZipExt.TabIndex = 4;
            // 
            // txtMailZip
            // 
            this.txtMailZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailZip.Location = new System.Drawing.Point(163, 81);
            this.txtMailZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailZip.Name = "txtMailZip";
            this.txtMailZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailZip.JALVOTIXErrorFlag = 0;
            this.txtMailZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailZip.JALVOTIXMaxlength = 5;
            this.txtMailZip.JALVOTIXReadOnly = false;
            this.txtMailZip.JALVOTIXShowAsLabel = false;
            this.txtMailZip.JALVOTIXText = "";
            this.txtMailZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtMailZip.JALVOTIXUpperCase = true;
            this.txtMailZip.Size = new System.Drawing.Size(79, 19);
            this.txtMailZip.TabIndex = 1;
            // 
            // txtMailCity
            // 
            this.txtMailCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailCity.Location = new System.Drawing.Point(163, 31);
            this.txtMailCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailCity.Name = "txtMailCity";
            this.txtMailCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailCity.JALVOTIXErrorFlag = 0;
            this.txtMailCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailCity.JALVOTIXMaxlength = 50;
            this.txtMailCity.JALVOTIXReadOnly = false;
            this.txtMailCity.JALVOTIXShowAsLabel = false;
            this.txtMailCity.JALVOTIXText = "";
            this.txtMailCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtMailCity.JALVOTIXUpperCase = true;
            this.txtMailCity.Size = new System.Drawing.Size(185, 19);
            this.txtMailCity.TabIndex = 2;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(4, 79);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(151, 17);
            this.label55.TabIndex = 188;
            this.label55.Text = "Zip Code";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(4, 57);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(151, 17);
            this.label56.TabIndex = 187;
            this.label56.Text = "State";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(4, 32);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(151, 17);
            this.label54.TabIndex = 186;
            this.label54.Text = "City";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(4, 9);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(151, 17);
            this.label53.TabIndex = 185;
            this.label53.Text = "Address";
            // 
            // txtMailStreetAddr
            // 
            this.txtMailStreetAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailStreetAddr.Location = new System.Drawing.Point(163, 6);
            this.txtMailStreetAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailStreetAddr.Name = "txtMailStreetAddr";
            this.txtMailStreetAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailStreetAddr.JALVOTIXErrorFlag = 0;
            this.txtMailStreetAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailStreetAddr.JALVOTIXMaxlength = 70;
            this.txtMailStreetAddr.JALVOTIXReadOnly = false;
            this.txtMailStreetAddr.JALVOTIXShowAsLabel = false;
            this.txtMailStreetAddr.JALVOTIXText = "";
            this.txtMailStreetAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailStreetAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Char;
            this.txtMailStreetAddr.JALVOTIXUpperCase = true;
            this.txtMailStreetAddr.Size = new System.Drawing.Size(185, 19);
            this.txtMailStreetAddr.TabIndex = 0;
            // 
            // pnlWithHldLocalAddr
            // 
            this.pnlWithHldLocalAddr.Controls.Add(this.txtF8288AUsPhoneNum2);
            this.pnlWithHldLocalAddr.Controls.Add(this.txtF8288AUsPhoneNum1);
            this.pnlWithHldLocalAddr.Controls.Add(this.lblF8288AUsPhoneNum);
            this.pnlWithHldLocalAddr.Controls.Add(this.txtAgentCity);
            this.pnlWithHldLocalAddr.Controls.Add(this.cboAgentState);
            this.pnlWithHldLocalAddr.Controls.Add(this.txtAgentZipExt);
            this.pnlWithHldLocalAddr.Controls.Add(this.txtAgentZip);
            this.pnlWithHldLocalAddr.Controls.Add(this.txtAgentStreetAddr);
            this.pnlWithHldLocalAddr.Controls.Add(this.label36);
            this.pnlWithHldLocalAddr.Controls.Add(this.label37);
            this.pnlWithHldLocalAddr.Controls.Add(this.label35);
            this.pnlWithHldLocalAddr.Controls.Add(this.label32);
            this.pnlWithHldLocalAddr.Location = new System.Drawing.Point(8, 72);
            this.pnlWithHldLocalAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWithHldLocalAddr.Name = "pnlWithHldLocalAddr";
            this.pnlWithHldLocalAddr.Size = new System.Drawing.Size(383, 135);
            this.pnlWithHldLocalAddr.TabIndex = 6;
            // 
            // txtF8288AUsPhoneNum2
            // 
            this.txtF8288AUsPhoneNum2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8288AUsPhoneNum2.Location = new System.Drawing.Point(227, 108);
            this.txtF8288AUsPhoneNum2.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8288AUsPhoneNum2.Name = "txtF8288AUsPhoneNum2";
            this.txtF8288AUsPhoneNum2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8288AUsPhoneNum2.JALVOTIXErrorFlag = 0;
            this.txtF8288AUsPhoneNum2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8288AUsPhoneNum2.JALVOTIXMaxlength = 7;
            this.txtF8288AUsPhoneNum2.JALVOTIXReadOnly = false;
            this.txtF8288AUsPhoneNum2.JALVOTIXShowAsLabel = false;
            this.txtF8288AUsPhoneNum2.JALVOTIXText = "";
            this.txtF8288AUsPhoneNum2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8288AUsPhoneNum2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtF8288AUsPhoneNum2.JALVOTIXUpperCase = true;
            this.txtF8288AUsPhoneNum2.Size = new System.Drawing.Size(119, 19);
            this.txtF8288AUsPhoneNum2.TabIndex = 5123311;
            // 
            // txtF8288AUsPhoneNum1
            // 
            this.txtF8288AUsPhoneNum1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8288AUsPhoneNum1.Location = new System.Drawing.Point(163, 108);
            this.txtF8288AUsPhoneNum1.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8288AUsPhoneNum1.Name = "txtF8288AUsPhoneNum1";
            this.txtF8288AUsPhoneNum1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8288AUsPhoneNum1.JALVOTIXErrorFlag = 0;
            this.txtF8288AUsPhoneNum1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8288AUsPhoneNum1.JALVOTIXMaxlength = 3;
            this.txtF8288AUsPhoneNum1.JALVOTIXReadOnly = false;
            this.txtF8288AUsPhoneNum1.JALVOTIXShowAsLabel = false;
            this.txtF8288AUsPhoneNum1.JALVOTIXText = "";
            this.txtF8288AUsPhoneNum1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8288AUsPhoneNum1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtF8288AUsPhoneNum1.JALVOTIXUpperCase = true;
            this.txtF8288AUsPhoneNum1.Size = new System.Drawing.Size(56, 19);
            this.txtF8288AUsPhoneNum1.TabIndex = 5123310;
            // 
            // lblF8288AUsPhoneNum
            // 
            this.lblF8288AUsPhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8288AUsPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8288AUsPhoneNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8288AUsPhoneNum.Location = new System.Drawing.Point(4, 108);
            this.lblF8288AUsPhoneNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8288AUsPhoneNum.Name = "lblF8288AUsPhoneNum";
            this.lblF8288AUsPhoneNum.Size = new System.Drawing.Size(149, 17);
            this.lblF8288AUsPhoneNum.TabIndex = 5123309;
            this.lblF8288AUsPhoneNum.Text = "Phone Number";
            this.lblF8288AUsPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAgentCity
            // 
            this.txtAgentCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentCity.Location = new System.Drawing.Point(163, 31);
            this.txtAgentCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentCity.Name = "txtAgentCity";
            this.txtAgentCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentCity.JALVOTIXErrorFlag = 0;
            this.txtAgentCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentCity.JALVOTIXMaxlength = 50;
            this.txtAgentCity.JALVOTIXReadOnly = false;
            this.txtAgentCity.JALVOTIXShowAsLabel = false;
            this.txtAgentCity.JALVOTIXText = "";
            this.txtAgentCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtAgentCity.JALVOTIXUpperCase = true;
            this.txtAgentCity.Size = new System.Drawing.Size(185, 19);
            this.txtAgentCity.TabIndex = 5;
            // 
            // cboAgentState
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgentState.Appearance = appearance23;
            this.cboAgentState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAgentState.ButtonAppearance = appearance24;
            this.cboAgentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAgentState.Location = new System.Drawing.Point(163, 54);
            this.cboAgentState.Margin = new System.Windows.Forms.Padding(4);
            this.cboAgentState.Name = "cboAgentState";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgentState.NullTextAppearance = appearance25;
            this.cboAgentState.Size = new System.Drawing.Size(61, 22);
            this.cboAgentState.TabIndex = 6;
            this.cboAgentState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAgentZipExt
            // 
            this.txtAgentZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentZipExt.Location = new System.Drawing.Point(249, 81);
            this.txtAgentZipExt.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentZipExt.Name = "txtAgentZipExt";
            this.txtAgentZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentZipExt.JALVOTIXErrorFlag = 0;
            this.txtAgentZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentZipExt.JALVOTIXMaxlength = 4;
            this.txtAgentZipExt.JALVOTIXReadOnly = false;
            this.txtAgentZipExt.JALVOTIXShowAsLabel = false;
            this.txtAgentZipExt.JALVOTIXText = "";
            this.txtAgentZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtAgentZipExt.JALVOTIXUpperCase = true;
            this.txtAgentZipExt.Size = new System.Drawing.Size(65, 19);
            this.txtAgentZipExt.TabIndex = 7;
            // 
            // txtAgentZip
            // 
            this.txtAgentZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentZip.Location = new System.Drawing.Point(163, 81);
            this.txtAgentZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentZip.Name = "txtAgentZip";
            this.txtAgentZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentZip.JALVOTIXErrorFlag = 0;
            this.txtAgentZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentZip.JALVOTIXMaxlength = 5;
            this.txtAgentZip.JALVOTIXReadOnly = false;
            this.txtAgentZip.JALVOTIXShowAsLabel = false;
            this.txtAgentZip.JALVOTIXText = "";
            this.txtAgentZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtAgentZip.JALVOTIXUpperCase = true;
            this.txtAgentZip.Size = new System.Drawing.Size(79, 19);
            this.txtAgentZip.TabIndex = 4;
            // 
            // txtAgentStreetAddr
            // 
            this.txtAgentStreetAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentStreetAddr.Location = new System.Drawing.Point(163, 6);
            this.txtAgentStreetAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentStreetAddr.Name = "txtAgentStreetAddr";
            this.txtAgentStreetAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentStreetAddr.JALVOTIXErrorFlag = 0;
            this.txtAgentStreetAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentStreetAddr.JALVOTIXMaxlength = 70;
            this.txtAgentStreetAddr.JALVOTIXReadOnly = false;
            this.txtAgentStreetAddr.JALVOTIXShowAsLabel = false;
            this.txtAgentStreetAddr.JALVOTIXText = "";
            this.txtAgentStreetAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentStreetAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Char;
            this.txtAgentStreetAddr.JALVOTIXUpperCase = true;
            this.txtAgentStreetAddr.Size = new System.Drawing.Size(185, 19);
            this.txtAgentStreetAddr.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(4, 79);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(151, 17);
            this.label36.TabIndex = 188;
            this.label36.Text = "Zip Code";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(4, 57);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(151, 17);
            this.label37.TabIndex = 187;
            this.label37.Text = "State";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(4, 32);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(151, 17);
            this.label35.TabIndex = 186;
            this.label35.Text = "City";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(4, 9);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(151, 17);
            this.label32.TabIndex = 185;
            this.label32.Text = "Address";
            // 
            // pnlWithHldFrgnAddr
            // 
            this.pnlWithHldFrgnAddr.Controls.Add(this.txtF8288AFrgnPhoneNum);
            this.pnlWithHldFrgnAddr.Controls.Add(this.cboAgentFrgnCountry);
            this.pnlWithHldFrgnAddr.Controls.Add(this.txtAgentFrgnPostalCode);
            this.pnlWithHldFrgnAddr.Controls.Add(this.txtAgentFrgnProvState);
            this.pnlWithHldFrgnAddr.Controls.Add(this.txtAgentFrgnCity);
            this.pnlWithHldFrgnAddr.Controls.Add(this.lblF8288AFrgnPhoneNum);
            this.pnlWithHldFrgnAddr.Controls.Add(this.label28);
            this.pnlWithHldFrgnAddr.Controls.Add(this.label29);
            this.pnlWithHldFrgnAddr.Controls.Add(this.label26);
            this.pnlWithHldFrgnAddr.Controls.Add(this.label27);
            this.pnlWithHldFrgnAddr.Controls.Add(this.txtAgentFrgnAddr);
            this.pnlWithHldFrgnAddr.Controls.Add(this.label30);
            this.pnlWithHldFrgnAddr.Location = new System.Drawing.Point(8, 69);
            this.pnlWithHldFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWithHldFrgnAddr.Name = "pnlWithHldFrgnAddr";
            this.pnlWithHldFrgnAddr.Size = new System.Drawing.Size(383, 152);
            this.pnlWithHldFrgnAddr.TabIndex = 6;
            this.pnlWithHldFrgnAddr.Visible = false;
            // 
            // txtF8288AFrgnPhoneNum
            // 
            this.txtF8288AFrgnPhoneNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8288AFrgnPhoneNum.Location = new System.Drawing.Point(161, 129);
            this.txtF8288AFrgnPhoneNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8288AFrgnPhoneNum.Name = "txtF8288AFrgnPhoneNum";
            this.txtF8288AFrgnPhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8288AFrgnPhoneNum.JALVOTIXErrorFlag = 0;
            this.txtF8288AFrgnPhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8288AFrgnPhoneNum.JALVOTIXMaxlength = 30;
            this.txtF8288AFrgnPhoneNum.JALVOTIXReadOnly = false;
            this.txtF8288AFrgnPhoneNum.JALVOTIXShowAsLabel = false;
            this.txtF8288AFrgnPhoneNum.JALVOTIXText = "";
            this.txtF8288AFrgnPhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8288AFrgnPhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumOnly;
            this.txtF8288AFrgnPhoneNum.JALVOTIXUpperCase = true;
            this.txtF8288AFrgnPhoneNum.Size = new System.Drawing.Size(187, 19);
            this.txtF8288AFrgnPhoneNum.TabIndex = 5123309;
            // 
            // cboAgentFrgnCountry
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgentFrgnCountry.Appearance = appearance26;
            this.cboAgentFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboAgentFrgnCountry.ButtonAppearance = appearance28;
            this.cboAgentFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAgentFrgnCountry.Location = new System.Drawing.Point(161, 78);
            this.cboAgentFrgnCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboAgentFrgnCountry.Name = "cboAgentFrgnCountry";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAgentFrgnCountry.NullTextAppearance = appearance27;
            this.cboAgentFrgnCountry.Size = new System.Drawing.Size(185, 22);
            this.cboAgentFrgnCountry.TabIndex = 3;
            this.cboAgentFrgnCountry.Tag = "3";
            this.cboAgentFrgnCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAgentFrgnPostalCode
            // 
            this.txtAgentFrgnPostalCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentFrgnPostalCode.Location = new System.Drawing.Point(161, 105);
            this.txtAgentFrgnPostalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentFrgnPostalCode.Name = "txtAgentFrgnPostalCode";
            this.txtAgentFrgnPostalCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentFrgnPostalCode.JALVOTIXErrorFlag = 0;
            this.txtAgentFrgnPostalCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentFrgnPostalCode.JALVOTIXMaxlength = 16;
            this.txtAgentFrgnPostalCode.JALVOTIXReadOnly = false;
            this.txtAgentFrgnPostalCode.JALVOTIXShowAsLabel = false;
            this.txtAgentFrgnPostalCode.JALVOTIXText = "";
            this.txtAgentFrgnPostalCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentFrgnPostalCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtAgentFrgnPostalCode.JALVOTIXUpperCase = true;
            this.txtAgentFrgnPostalCode.Size = new System.Drawing.Size(185, 19);
            this.txtAgentFrgnPostalCode.TabIndex = 4;
            // 
            // txtAgentFrgnProvState
            // 
            this.txtAgentFrgnProvState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentFrgnProvState.Location = new System.Drawing.Point(161, 52);
            this.txtAgentFrgnProvState.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentFrgnProvState.Name = "txtAgentFrgnProvState";
            this.txtAgentFrgnProvState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentFrgnProvState.JALVOTIXErrorFlag = 0;
            this.txtAgentFrgnProvState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentFrgnProvState.JALVOTIXMaxlength = 17;
            this.txtAgentFrgnProvState.JALVOTIXReadOnly = false;
            this.txtAgentFrgnProvState.JALVOTIXShowAsLabel = false;
            this.txtAgentFrgnProvState.JALVOTIXText = "";
            this.txtAgentFrgnProvState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentFrgnProvState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharUpperAllowSpecial;
            this.txtAgentFrgnProvState.JALVOTIXUpperCase = true;
            this.txtAgentFrgnProvState.Size = new System.Drawing.Size(185, 19);
            this.txtAgentFrgnProvState.TabIndex = 2;
            // 
            // txtAgentFrgnCity
            // 
            this.txtAgentFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentFrgnCity.Location = new System.Drawing.Point(161, 27);
            this.txtAgentFrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentFrgnCity.Name = "txtAgentFrgnCity";
            this.txtAgentFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtAgentFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentFrgnCity.JALVOTIXMaxlength = 50;
            this.txtAgentFrgnCity.JALVOTIXReadOnly = false;
            this.txtAgentFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtAgentFrgnCity.JALVOTIXText = "";
            this.txtAgentFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharUpperAllowSpecial;
            this.txtAgentFrgnCity.JALVOTIXUpperCase = true;
            this.txtAgentFrgnCity.Size = new System.Drawing.Size(185, 19);
            this.txtAgentFrgnCity.TabIndex = 1;
            // 
            // lblF8288AFrgnPhoneNum
            // 
            this.lblF8288AFrgnPhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8288AFrgnPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF8288AFrgnPhoneNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblF8288AFrgnPhoneNum.Location = new System.Drawing.Point(4, 133);
            this.lblF8288AFrgnPhoneNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8288AFrgnPhoneNum.Name = "lblF8288AFrgnPhoneNum";
            this.lblF8288AFrgnPhoneNum.Size = new System.Drawing.Size(149, 17);
            this.lblF8288AFrgnPhoneNum.TabIndex = 5123308;
            this.lblF8288AFrgnPhoneNum.Text = "Phone Number";
            this.lblF8288AFrgnPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(5, 108);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(149, 17);
            this.label28.TabIndex = 5123308;
            this.label28.Text = "Postal Code";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(5, 30);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(149, 17);
            this.label29.TabIndex = 5123307;
            this.label29.Text = "Foreign City";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(5, 55);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(149, 17);
            this.label26.TabIndex = 5123306;
            this.label26.Text = "Foreign State";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(5, 81);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 17);
            this.label27.TabIndex = 5123305;
            this.label27.Text = "Foreign Country";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAgentFrgnAddr
            // 
            this.txtAgentFrgnAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgentFrgnAddr.Location = new System.Drawing.Point(161, 2);
            this.txtAgentFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtAgentFrgnAddr.Name = "txtAgentFrgnAddr";
            this.txtAgentFrgnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAgentFrgnAddr.JALVOTIXErrorFlag = 0;
            this.txtAgentFrgnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAgentFrgnAddr.JALVOTIXMaxlength = 70;
            this.txtAgentFrgnAddr.JALVOTIXReadOnly = false;
            this.txtAgentFrgnAddr.JALVOTIXShowAsLabel = false;
            this.txtAgentFrgnAddr.JALVOTIXText = "";
            this.txtAgentFrgnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAgentFrgnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameString;
            this.txtAgentFrgnAddr.JALVOTIXUpperCase = true;
            this.txtAgentFrgnAddr.Size = new System.Drawing.Size(185, 19);
            this.txtAgentFrgnAddr.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(5, 7);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(149, 17);
            this.label30.TabIndex = 5123304;
            this.label30.Text = "Foreign Address";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(15, -59);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(1020, 23);
            this.lblMainHead.TabIndex = 978;
            this.lblMainHead.Text = "STATEMENT OF WITHHOLDING ON DISPOSITIONS BY FOREIGN PERSONS OF U.S. REAL PROPERTY" +
    "  INTERESTS ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp1
            // 
            this.cmdHelp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp1.Appearance = appearance29;
            this.cmdHelp1.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp1.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp1.Location = new System.Drawing.Point(849, 15);
            this.cmdHelp1.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp1.Name = "cmdHelp1";
            this.cmdHelp1.ShowFocusRect = false;
            this.cmdHelp1.ShowOutline = false;
            this.cmdHelp1.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp1.TabIndex = 1062;
            this.cmdHelp1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDependentInfoHead
            // 
            this.lblDependentInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentInfoHead.Location = new System.Drawing.Point(12, 12);
            this.lblDependentInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDependentInfoHead.Name = "lblDependentInfoHead";
            this.lblDependentInfoHead.Size = new System.Drawing.Size(833, 38);
            this.lblDependentInfoHead.TabIndex = 1063;
            this.lblDependentInfoHead.Text = "STATEMENT OF WITHHOLDING ON DISPOSITIONS BY FOREIGN PERSONS OF U.S. REAL PROPERTY" +
    " \r\nINTERESTS ";
            this.lblDependentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(639, 747);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1064;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxBorder
            // 
            this.gbxBorder.BackColor = System.Drawing.Color.White;
            this.gbxBorder.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxBorder.Controls.Add(this.lblDependentInfoHead);
            this.gbxBorder.Controls.Add(this.cmdHelp1);
            this.gbxBorder.Controls.Add(this.lblMainHead);
            this.gbxBorder.Controls.Add(this.lblHR1);
            this.gbxBorder.Controls.Add(this.grpF8288a);
            this.gbxBorder.Location = new System.Drawing.Point(4, 12);
            this.gbxBorder.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBorder.Name = "gbxBorder";
            this.gbxBorder.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBorder.Size = new System.Drawing.Size(893, 786);
            this.gbxBorder.TabIndex = 1;
            this.gbxBorder.TabStop = false;
            // 
            // rdoF8288aWho
            // 
            this.rdoF8288aWho.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8288aWho.CheckedIndex = 0;
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.FontData.BoldAsString = "True";
            appearance31.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance31;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Primary";
            appearance32.FontData.BoldAsString = "True";
            valueListItem6.Appearance = appearance32;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Spouse";
            this.rdoF8288aWho.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8288aWho.ItemSpacingVertical = 6;
            this.rdoF8288aWho.Location = new System.Drawing.Point(11, 353);
            this.rdoF8288aWho.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8288aWho.Name = "rdoF8288aWho";
            this.rdoF8288aWho.Size = new System.Drawing.Size(349, 55);
            this.rdoF8288aWho.TabIndex = 5123388;
            this.rdoF8288aWho.Text = "Primary";
            this.rdoF8288aWho.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // jalriFenFedPayF8288A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(956, 772);
            this.Controls.Add(this.gbxBorder);
            this.Location = new System.Drawing.Point(3, -3);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "jalriFenFedPayF8288A";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property " +
    "Interests - Form 8288 A";
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentsSec)).EndInit();
            this.grpF8288a.ResumeLayout(false);
            this.grpF8288a.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288AWithholdSecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8288ACountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288AAgentSsnEinInd)).EndInit();
            this.pnlMailFrgnAddr.ResumeLayout(false);
            this.pnlMailFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailFrgnCountry)).EndInit();
            this.pnlMailLocalAddr.ResumeLayout(false);
            this.pnlMailLocalAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMailState)).EndInit();
            this.pnlWithHldLocalAddr.ResumeLayout(false);
            this.pnlWithHldLocalAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentState)).EndInit();
            this.pnlWithHldFrgnAddr.ResumeLayout(false);
            this.pnlWithHldFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentFrgnCountry)).EndInit();
            this.gbxBorder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8288aWho)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
