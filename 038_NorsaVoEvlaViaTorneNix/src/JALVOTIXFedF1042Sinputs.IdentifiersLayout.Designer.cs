namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF1042SInputs
    {
        private void InitializeComponentPart3()
        {
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXMaxlength = 50;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXReadOnly = false;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXText = "";
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SWithFrnTaxIdnum.JALVOTIXUpperCase = true;
            this.txtF1042SWithFrnTaxIdnum.Size = new System.Drawing.Size(138, 19);
            this.txtF1042SWithFrnTaxIdnum.TabIndex = 20;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(137, 785);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(31, 15);
            this.label110.TabIndex = 1608;
            this.label110.Text = "12g";
            // 
            // lblF1042SWithFrnTaxIdnum
            // 
            this.lblF1042SWithFrnTaxIdnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithFrnTaxIdnum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithFrnTaxIdnum.Location = new System.Drawing.Point(170, 785);
            this.lblF1042SWithFrnTaxIdnum.Name = "lblF1042SWithFrnTaxIdnum";
            this.lblF1042SWithFrnTaxIdnum.Size = new System.Drawing.Size(121, 40);
            this.lblF1042SWithFrnTaxIdnum.TabIndex = 1607;
            this.lblF1042SWithFrnTaxIdnum.Text = "Foreign taxpayer identification number, if any";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(5, 785);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(31, 15);
            this.label108.TabIndex = 1606;
            this.label108.Text = "12f";
            // 
            // lblF1042SWithCountryCd
            // 
            this.lblF1042SWithCountryCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithCountryCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithCountryCd.Location = new System.Drawing.Point(38, 785);
            this.lblF1042SWithCountryCd.Name = "lblF1042SWithCountryCd";
            this.lblF1042SWithCountryCd.Size = new System.Drawing.Size(92, 15);
            this.lblF1042SWithCountryCd.TabIndex = 1605;
            this.lblF1042SWithCountryCd.Text = "Country code";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.LightGray;
            this.label107.Location = new System.Drawing.Point(1, 778);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(296, 1);
            this.label107.TabIndex = 1604;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.LightGray;
            this.label101.Location = new System.Drawing.Point(297, 778);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(312, 1);
            this.label101.TabIndex = 1603;
            // 
            // txtF1042SIntrOrFlEnGiin
            // 
            this.txtF1042SIntrOrFlEnGiin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SIntrOrFlEnGiin.Location = new System.Drawing.Point(332, 745);
            this.txtF1042SIntrOrFlEnGiin.Name = "txtF1042SIntrOrFlEnGiin";
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXErrorFlag = 0;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXMaxlength = 19;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXReadOnly = false;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXShowAsLabel = false;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXText = "";
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SIntrOrFlEnGiin.JALVOTIXUpperCase = true;
            this.txtF1042SIntrOrFlEnGiin.Size = new System.Drawing.Size(147, 19);
            this.txtF1042SIntrOrFlEnGiin.TabIndex = 52;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(302, 721);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(31, 15);
            this.label103.TabIndex = 1601;
            this.label103.Text = "15e";
            // 
            // lblF1042SIntrOrFlEnGiin
            // 
            this.lblF1042SIntrOrFlEnGiin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SIntrOrFlEnGiin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SIntrOrFlEnGiin.Location = new System.Drawing.Point(335, 721);
            this.lblF1042SIntrOrFlEnGiin.Name = "lblF1042SIntrOrFlEnGiin";
            this.lblF1042SIntrOrFlEnGiin.Size = new System.Drawing.Size(271, 15);
            this.lblF1042SIntrOrFlEnGiin.TabIndex = 1600;
            this.lblF1042SIntrOrFlEnGiin.Text = "Intermediary or flow-through entity\'s GIIN";
            // 
            // txtF1042SIntrOrFlEnNm
            // 
            this.txtF1042SIntrOrFlEnNm.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SIntrOrFlEnNm.Location = new System.Drawing.Point(332, 688);
            this.txtF1042SIntrOrFlEnNm.Name = "txtF1042SIntrOrFlEnNm";
            this.txtF1042SIntrOrFlEnNm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXErrorFlag = 0;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXMaxlength = 35;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXReadOnly = false;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXShowAsLabel = false;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXText = "";
            this.txtF1042SIntrOrFlEnNm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SIntrOrFlEnNm.JALVOTIXUpperCase = true;
            this.txtF1042SIntrOrFlEnNm.Size = new System.Drawing.Size(147, 19);
            this.txtF1042SIntrOrFlEnNm.TabIndex = 51;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(299, 668);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(31, 15);
            this.label105.TabIndex = 1598;
            this.label105.Text = "15d";
            // 
            // lblF1042SIntrOrFlEnNm
            // 
            this.lblF1042SIntrOrFlEnNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SIntrOrFlEnNm.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SIntrOrFlEnNm.Location = new System.Drawing.Point(332, 668);
            this.lblF1042SIntrOrFlEnNm.Name = "lblF1042SIntrOrFlEnNm";
            this.lblF1042SIntrOrFlEnNm.Size = new System.Drawing.Size(271, 15);
            this.lblF1042SIntrOrFlEnNm.TabIndex = 1597;
            this.lblF1042SIntrOrFlEnNm.Text = "Intermediary or flow-through entity\'s name";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.LightGray;
            this.label102.Location = new System.Drawing.Point(2, 711);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(608, 1);
            this.label102.TabIndex = 1596;
            // 
            // txtF1042SWithAgentGiin
            // 
            this.txtF1042SWithAgentGiin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithAgentGiin.Location = new System.Drawing.Point(38, 756);
            this.txtF1042SWithAgentGiin.Name = "txtF1042SWithAgentGiin";
            this.txtF1042SWithAgentGiin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithAgentGiin.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithAgentGiin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithAgentGiin.JALVOTIXMaxlength = 19;
            this.txtF1042SWithAgentGiin.JALVOTIXReadOnly = false;
            this.txtF1042SWithAgentGiin.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithAgentGiin.JALVOTIXText = "";
            this.txtF1042SWithAgentGiin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithAgentGiin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SWithAgentGiin.JALVOTIXUpperCase = true;
            this.txtF1042SWithAgentGiin.Size = new System.Drawing.Size(147, 19);
            this.txtF1042SWithAgentGiin.TabIndex = 18;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(5, 721);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 15);
            this.label99.TabIndex = 1593;
            this.label99.Text = "12e";
            // 
            // lblF1042SWithAgentGiin
            // 
            this.lblF1042SWithAgentGiin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithAgentGiin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithAgentGiin.Location = new System.Drawing.Point(38, 721);
            this.lblF1042SWithAgentGiin.Name = "lblF1042SWithAgentGiin";
            this.lblF1042SWithAgentGiin.Size = new System.Drawing.Size(253, 28);
            this.lblF1042SWithAgentGiin.TabIndex = 1592;
            this.lblF1042SWithAgentGiin.Text = "Withholding agent\'s Global Intermediary Identification Number (GIIN)";
            // 
            // txtF1042SWithAgentName
            // 
            this.txtF1042SWithAgentName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithAgentName.Location = new System.Drawing.Point(38, 688);
            this.txtF1042SWithAgentName.Name = "txtF1042SWithAgentName";
            this.txtF1042SWithAgentName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithAgentName.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithAgentName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithAgentName.JALVOTIXMaxlength = 35;
            this.txtF1042SWithAgentName.JALVOTIXReadOnly = false;
            this.txtF1042SWithAgentName.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithAgentName.JALVOTIXText = "";
            this.txtF1042SWithAgentName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithAgentName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SWithAgentName.JALVOTIXUpperCase = true;
            this.txtF1042SWithAgentName.Size = new System.Drawing.Size(147, 19);
            this.txtF1042SWithAgentName.TabIndex = 17;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(5, 668);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(31, 15);
            this.label97.TabIndex = 1589;
            this.label97.Text = "12d";
            // 
            // lblF1042SWithAgentName
            // 
            this.lblF1042SWithAgentName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithAgentName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithAgentName.Location = new System.Drawing.Point(38, 668);
            this.lblF1042SWithAgentName.Name = "lblF1042SWithAgentName";
            this.lblF1042SWithAgentName.Size = new System.Drawing.Size(253, 15);
            this.lblF1042SWithAgentName.TabIndex = 1588;
            this.lblF1042SWithAgentName.Text = "Withholding agent\'s name";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(522, 570);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(33, 15);
            this.label89.TabIndex = 1587;
            this.label89.Text = "15c";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF1042SIntrOrFlEntEin
            // 
            this.txtF1042SIntrOrFlEntEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SIntrOrFlEntEin.Location = new System.Drawing.Point(304, 627);
            this.txtF1042SIntrOrFlEntEin.Name = "txtF1042SIntrOrFlEntEin";
            this.txtF1042SIntrOrFlEntEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXErrorFlag = 0;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXMaxlength = 10;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXReadOnly = false;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXShowAsLabel = false;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXText = "";
            this.txtF1042SIntrOrFlEntEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StandardEINNo;
            this.txtF1042SIntrOrFlEntEin.JALVOTIXUpperCase = true;
            this.txtF1042SIntrOrFlEntEin.Size = new System.Drawing.Size(106, 19);
            this.txtF1042SIntrOrFlEntEin.TabIndex = 48;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.LightGray;
            this.label90.Location = new System.Drawing.Point(519, 563);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(1, 97);
            this.label90.TabIndex = 1585;
            // 
            // lblF1042SIntrCh4StatusCd
            // 
            this.lblF1042SIntrCh4StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SIntrCh4StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SIntrCh4StatusCd.Location = new System.Drawing.Point(555, 570);
            this.lblF1042SIntrCh4StatusCd.Name = "lblF1042SIntrCh4StatusCd";
            this.lblF1042SIntrCh4StatusCd.Size = new System.Drawing.Size(46, 43);
            this.lblF1042SIntrCh4StatusCd.TabIndex = 1584;
            this.lblF1042SIntrCh4StatusCd.Text = "Ch. 4 status code";
            // 
            // txtF1042SIntrCh3StatusCd
            // 
            this.txtF1042SIntrCh3StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SIntrCh3StatusCd.Location = new System.Drawing.Point(469, 621);
            this.txtF1042SIntrCh3StatusCd.Name = "txtF1042SIntrCh3StatusCd";
            this.txtF1042SIntrCh3StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXText = "";
            this.txtF1042SIntrCh3StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SIntrCh3StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SIntrCh3StatusCd.Size = new System.Drawing.Size(33, 19);
            this.txtF1042SIntrCh3StatusCd.TabIndex = 49;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.LightGray;
            this.label92.Location = new System.Drawing.Point(428, 563);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(1, 97);
            this.label92.TabIndex = 1582;
            // 
            // txtF1042SIntrCh4StatusCd
            // 
            this.txtF1042SIntrCh4StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SIntrCh4StatusCd.Location = new System.Drawing.Point(558, 621);
            this.txtF1042SIntrCh4StatusCd.Name = "txtF1042SIntrCh4StatusCd";
            this.txtF1042SIntrCh4StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXText = "";
            this.txtF1042SIntrCh4StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SIntrCh4StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SIntrCh4StatusCd.Size = new System.Drawing.Size(29, 19);
            this.txtF1042SIntrCh4StatusCd.TabIndex = 50;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(431, 569);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(35, 15);
            this.label93.TabIndex = 1580;
            this.label93.Text = "15b";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(299, 570);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(33, 15);
            this.label94.TabIndex = 1579;
            this.label94.Text = "15a";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1042SIntrOrFlEntEin
            // 
            this.lblF1042SIntrOrFlEntEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SIntrOrFlEntEin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SIntrOrFlEntEin.Location = new System.Drawing.Point(331, 569);
            this.lblF1042SIntrOrFlEntEin.Name = "lblF1042SIntrOrFlEntEin";
            this.lblF1042SIntrOrFlEntEin.Size = new System.Drawing.Size(95, 53);
            this.lblF1042SIntrOrFlEntEin.TabIndex = 1578;
            this.lblF1042SIntrOrFlEntEin.Text = "Intermediary or flow-through entity\'s EIN, if any";
            // 
            // lblF1042SIntrCh3StatusCd
            // 
            this.lblF1042SIntrCh3StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SIntrCh3StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SIntrCh3StatusCd.Location = new System.Drawing.Point(466, 569);
            this.lblF1042SIntrCh3StatusCd.Name = "lblF1042SIntrCh3StatusCd";
            this.lblF1042SIntrCh3StatusCd.Size = new System.Drawing.Size(49, 44);
            this.lblF1042SIntrCh3StatusCd.TabIndex = 1577;
            this.lblF1042SIntrCh3StatusCd.Text = "Ch. 3 status code";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.LightGray;
            this.label88.Location = new System.Drawing.Point(0, 661);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(608, 1);
            this.label88.TabIndex = 1576;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(212, 570);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(33, 15);
            this.label87.TabIndex = 1575;
            this.label87.Text = "12c";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF1042SWithAgentEin
            // 
            this.txtF1042SWithAgentEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithAgentEin.Location = new System.Drawing.Point(7, 621);
            this.txtF1042SWithAgentEin.Name = "txtF1042SWithAgentEin";
            this.txtF1042SWithAgentEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithAgentEin.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithAgentEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithAgentEin.JALVOTIXMaxlength = 10;
            this.txtF1042SWithAgentEin.JALVOTIXReadOnly = false;
            this.txtF1042SWithAgentEin.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithAgentEin.JALVOTIXText = "";
            this.txtF1042SWithAgentEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithAgentEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StandardEINNo;
            this.txtF1042SWithAgentEin.JALVOTIXUpperCase = true;
            this.txtF1042SWithAgentEin.Size = new System.Drawing.Size(92, 19);
            this.txtF1042SWithAgentEin.TabIndex = 14;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.LightGray;
            this.label80.Location = new System.Drawing.Point(206, 564);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(1, 97);
            this.label80.TabIndex = 1573;
            // 
            // lblF1042SWithCh4StatusCd
            // 
            this.lblF1042SWithCh4StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithCh4StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithCh4StatusCd.Location = new System.Drawing.Point(245, 570);
            this.lblF1042SWithCh4StatusCd.Name = "lblF1042SWithCh4StatusCd";
            this.lblF1042SWithCh4StatusCd.Size = new System.Drawing.Size(46, 43);
            this.lblF1042SWithCh4StatusCd.TabIndex = 1572;
            this.lblF1042SWithCh4StatusCd.Text = "Ch. 4 status code";
            // 
            // txtF1042SWithCh3StatusCd
            // 
            this.txtF1042SWithCh3StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithCh3StatusCd.Location = new System.Drawing.Point(155, 621);
            this.txtF1042SWithCh3StatusCd.Name = "txtF1042SWithCh3StatusCd";
            this.txtF1042SWithCh3StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithCh3StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithCh3StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithCh3StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SWithCh3StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SWithCh3StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithCh3StatusCd.JALVOTIXText = "";
            this.txtF1042SWithCh3StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithCh3StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SWithCh3StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SWithCh3StatusCd.Size = new System.Drawing.Size(33, 19);
            this.txtF1042SWithCh3StatusCd.TabIndex = 15;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.LightGray;
            this.label82.Location = new System.Drawing.Point(114, 563);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(1, 97);
            this.label82.TabIndex = 1570;
            // 
            // txtF1042SWithCh4StatusCd
            // 
            this.txtF1042SWithCh4StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithCh4StatusCd.Location = new System.Drawing.Point(248, 621);
            this.txtF1042SWithCh4StatusCd.Name = "txtF1042SWithCh4StatusCd";
            this.txtF1042SWithCh4StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithCh4StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithCh4StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SWithCh4StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SWithCh4StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SWithCh4StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithCh4StatusCd.JALVOTIXText = "";
            this.txtF1042SWithCh4StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithCh4StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SWithCh4StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SWithCh4StatusCd.Size = new System.Drawing.Size(29, 19);
            this.txtF1042SWithCh4StatusCd.TabIndex = 16;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(117, 569);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(35, 15);
            this.label83.TabIndex = 1568;
            this.label83.Text = "12b";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(5, 570);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(33, 15);
            this.label84.TabIndex = 1567;
            this.label84.Text = "12a";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1042SWithAgentEin
            // 
            this.lblF1042SWithAgentEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithAgentEin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithAgentEin.Location = new System.Drawing.Point(38, 569);
            this.lblF1042SWithAgentEin.Name = "lblF1042SWithAgentEin";
            this.lblF1042SWithAgentEin.Size = new System.Drawing.Size(75, 30);
            this.lblF1042SWithAgentEin.TabIndex = 1566;
            this.lblF1042SWithAgentEin.Text = "Withholding agent’s EIN";
            // 
            // lblF1042SWithCh3StatusCd
            // 
            this.lblF1042SWithCh3StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SWithCh3StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SWithCh3StatusCd.Location = new System.Drawing.Point(152, 569);
            this.lblF1042SWithCh3StatusCd.Name = "lblF1042SWithCh3StatusCd";
            this.lblF1042SWithCh3StatusCd.Size = new System.Drawing.Size(49, 44);
            this.lblF1042SWithCh3StatusCd.TabIndex = 1565;
            this.lblF1042SWithCh3StatusCd.Text = "Ch. 3 status code";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label78.Location = new System.Drawing.Point(198, 534);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 1564;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF1042SWithTaxPaidElrevan
            // 
            this.txtF1042SWithTaxPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SWithTaxPaidElrevan.Location = new System.Drawing.Point(212, 532);
            this.txtF1042SWithTaxPaidElrevan.Name = "txtF1042SWithTaxPaidElrevan";
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowZeros;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXReadOnly = false;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXText = "0";
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1042SWithTaxPaidElrevan.JALVOTIXUpperCase = true;
            this.txtF1042SWithTaxPaidElrevan.Size = new System.Drawing.Size(77, 19);
            this.txtF1042SWithTaxPaidElrevan.TabIndex = 13;
            this.txtF1042SWithTaxPaidElrevan.Tag = "11101048";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label79.Location = new System.Drawing.Point(198, 499);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 1563;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF1042STotTaxWithElrevan
            // 
            this.txtF1042STotTaxWithElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042STotTaxWithElrevan.Location = new System.Drawing.Point(213, 497);
            this.txtF1042STotTaxWithElrevan.Name = "txtF1042STotTaxWithElrevan";
            this.txtF1042STotTaxWithElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042STotTaxWithElrevan.JALVOTIXErrorFlag = 0;
            this.txtF1042STotTaxWithElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowZeros;
            this.txtF1042STotTaxWithElrevan.JALVOTIXMaxlength = 11;
            this.txtF1042STotTaxWithElrevan.JALVOTIXReadOnly = false;
            this.txtF1042STotTaxWithElrevan.JALVOTIXShowAsLabel = false;
            this.txtF1042STotTaxWithElrevan.JALVOTIXText = "0";
            this.txtF1042STotTaxWithElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042STotTaxWithElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF1042STotTaxWithElrevan.JALVOTIXUpperCase = true;
            this.txtF1042STotTaxWithElrevan.Size = new System.Drawing.Size(77, 19);
            this.txtF1042STotTaxWithElrevan.TabIndex = 12;
            this.txtF1042STotTaxWithElrevan.Tag = "11101047";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(1, 530);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 15);
            this.label74.TabIndex = 1560;
            this.label74.Text = "11";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(1, 499);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(23, 15);
            this.label75.TabIndex = 1559;
            this.label75.Text = "10";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1042SReciRepaidElrevan
            // 
            this.lblF1042SReciRepaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SReciRepaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SReciRepaidElrevan.Location = new System.Drawing.Point(25, 528);
            this.lblF1042SReciRepaidElrevan.Name = "lblF1042SReciRepaidElrevan";
            this.lblF1042SReciRepaidElrevan.Size = new System.Drawing.Size(171, 27);
            this.lblF1042SReciRepaidElrevan.TabIndex = 1558;
            this.lblF1042SReciRepaidElrevan.Text = "Tax paid by withholding agent(amounts not withheld)";
            // 
            // lblF1042STotTaxWithElrevan
            // 
            this.lblF1042STotTaxWithElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042STotTaxWithElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042STotTaxWithElrevan.Location = new System.Drawing.Point(25, 499);
            this.lblF1042STotTaxWithElrevan.Name = "lblF1042STotTaxWithElrevan";
            this.lblF1042STotTaxWithElrevan.Size = new System.Drawing.Size(150, 15);
            this.lblF1042STotTaxWithElrevan.TabIndex = 1557;
            this.lblF1042STotTaxWithElrevan.Text = "Total withholding credit";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.LightGray;
            this.label73.Location = new System.Drawing.Point(1, 523);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(608, 1);
            this.label73.TabIndex = 1554;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.LightGray;
            this.label71.Location = new System.Drawing.Point(0, 562);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(608, 1);
            this.label71.TabIndex = 1553;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.LightGray;
            this.label69.Location = new System.Drawing.Point(299, 1203);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(310, 1);
            this.label69.TabIndex = 1552;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(298, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 60);
            this.label2.TabIndex = 1551;
            this.label2.Text = "Form 1042-S";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(299, 529);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 15);
            this.label66.TabIndex = 1550;
            this.label66.Text = "14b";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(299, 494);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(33, 15);
            this.label67.TabIndex = 1549;
            this.label67.Text = "14a";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.LightGray;
            this.label68.Location = new System.Drawing.Point(298, 1037);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(310, 1);
            this.label68.TabIndex = 1548;
            // 
            // txtF1042SPrimWithAgntEin
            // 
            this.txtF1042SPrimWithAgntEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SPrimWithAgntEin.Location = new System.Drawing.Point(506, 530);
            this.txtF1042SPrimWithAgntEin.Name = "txtF1042SPrimWithAgntEin";
            this.txtF1042SPrimWithAgntEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SPrimWithAgntEin.JALVOTIXErrorFlag = 0;
            this.txtF1042SPrimWithAgntEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SPrimWithAgntEin.JALVOTIXMaxlength = 10;
            this.txtF1042SPrimWithAgntEin.JALVOTIXReadOnly = false;
            this.txtF1042SPrimWithAgntEin.JALVOTIXShowAsLabel = false;
            this.txtF1042SPrimWithAgntEin.JALVOTIXText = "";
            this.txtF1042SPrimWithAgntEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SPrimWithAgntEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StandardEINNo;
            this.txtF1042SPrimWithAgntEin.JALVOTIXUpperCase = true;
            this.txtF1042SPrimWithAgntEin.Size = new System.Drawing.Size(90, 19);
            this.txtF1042SPrimWithAgntEin.TabIndex = 47;
            this.txtF1042SPrimWithAgntEin.Tag = "11101048";
            // 
            // lblF1042SPrimWithAgntEin
            // 
            this.lblF1042SPrimWithAgntEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SPrimWithAgntEin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SPrimWithAgntEin.Location = new System.Drawing.Point(332, 529);
            this.lblF1042SPrimWithAgntEin.Name = "lblF1042SPrimWithAgntEin";
            this.lblF1042SPrimWithAgntEin.Size = new System.Drawing.Size(167, 26);
            this.lblF1042SPrimWithAgntEin.TabIndex = 1546;
            this.lblF1042SPrimWithAgntEin.Text = "Primary Withholding Agent\'s EIN";
            // 
            // txtF1042SPrimWithAgntNm
            // 
            this.txtF1042SPrimWithAgntNm.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SPrimWithAgntNm.Location = new System.Drawing.Point(506, 494);
            this.txtF1042SPrimWithAgntNm.Name = "txtF1042SPrimWithAgntNm";
            this.txtF1042SPrimWithAgntNm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SPrimWithAgntNm.JALVOTIXErrorFlag = 0;
            this.txtF1042SPrimWithAgntNm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SPrimWithAgntNm.JALVOTIXMaxlength = 35;
            this.txtF1042SPrimWithAgntNm.JALVOTIXReadOnly = false;
            this.txtF1042SPrimWithAgntNm.JALVOTIXShowAsLabel = false;
            this.txtF1042SPrimWithAgntNm.JALVOTIXText = "";
            this.txtF1042SPrimWithAgntNm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SPrimWithAgntNm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SPrimWithAgntNm.JALVOTIXUpperCase = true;
            this.txtF1042SPrimWithAgntNm.Size = new System.Drawing.Size(89, 19);
            this.txtF1042SPrimWithAgntNm.TabIndex = 46;
            this.txtF1042SPrimWithAgntNm.Tag = "11101047";
            // 
            // lblF1042SPrimWithAgntNm
            // 
            this.lblF1042SPrimWithAgntNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SPrimWithAgntNm.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SPrimWithAgntNm.Location = new System.Drawing.Point(332, 494);
            this.lblF1042SPrimWithAgntNm.Name = "lblF1042SPrimWithAgntNm";
            this.lblF1042SPrimWithAgntNm.Size = new System.Drawing.Size(168, 27);
            this.lblF1042SPrimWithAgntNm.TabIndex = 1544;
            this.lblF1042SPrimWithAgntNm.Text = "Primary Withholding Agent\'s Name (if applicable)";
            // 
            // txtF1042SReciGiin
            // 
            this.txtF1042SReciGiin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SReciGiin.Location = new System.Drawing.Point(304, 201);
            this.txtF1042SReciGiin.Name = "txtF1042SReciGiin";
            this.txtF1042SReciGiin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SReciGiin.JALVOTIXErrorFlag = 0;
            this.txtF1042SReciGiin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SReciGiin.JALVOTIXMaxlength = 19;
            this.txtF1042SReciGiin.JALVOTIXReadOnly = false;
            this.txtF1042SReciGiin.JALVOTIXShowAsLabel = false;
            this.txtF1042SReciGiin.JALVOTIXText = "";
            this.txtF1042SReciGiin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SReciGiin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SReciGiin.JALVOTIXUpperCase = true;
            this.txtF1042SReciGiin.Size = new System.Drawing.Size(85, 19);
            this.txtF1042SReciGiin.TabIndex = 39;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.LightGray;
            this.label65.Location = new System.Drawing.Point(529, 141);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(1, 108);
            this.label65.TabIndex = 1540;
            // 
            // lblF1042SLobCode
            // 
            this.lblF1042SLobCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SLobCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SLobCode.Location = new System.Drawing.Point(565, 145);
            this.lblF1042SLobCode.Name = "lblF1042SLobCode";
            this.lblF1042SLobCode.Size = new System.Drawing.Size(34, 32);
            this.lblF1042SLobCode.TabIndex = 1539;
            this.lblF1042SLobCode.Text = "LOB code";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.LightGray;
            this.label57.Location = new System.Drawing.Point(298, 248);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(312, 1);
            this.label57.TabIndex = 1538;
            // 
            // txtF1042SReciFrnTaxIdnum
            // 
            this.txtF1042SReciFrnTaxIdnum.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SReciFrnTaxIdnum.Location = new System.Drawing.Point(415, 216);
            this.txtF1042SReciFrnTaxIdnum.Name = "txtF1042SReciFrnTaxIdnum";
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXErrorFlag = 0;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXMaxlength = 50;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXReadOnly = false;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXShowAsLabel = false;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXText = "";
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtF1042SReciFrnTaxIdnum.JALVOTIXUpperCase = true;
            this.txtF1042SReciFrnTaxIdnum.Size = new System.Drawing.Size(98, 19);
            this.txtF1042SReciFrnTaxIdnum.TabIndex = 40;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.LightGray;
            this.label58.Location = new System.Drawing.Point(407, 140);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(1, 108);
            this.label58.TabIndex = 1536;
            // 
            // txtF1042SLobCode
            // 
            this.txtF1042SLobCode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SLobCode.Location = new System.Drawing.Point(553, 180);
            this.txtF1042SLobCode.Name = "txtF1042SLobCode";
            this.txtF1042SLobCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SLobCode.JALVOTIXErrorFlag = 0;
            this.txtF1042SLobCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SLobCode.JALVOTIXMaxlength = 2;
            this.txtF1042SLobCode.JALVOTIXReadOnly = false;
            this.txtF1042SLobCode.JALVOTIXShowAsLabel = false;
            this.txtF1042SLobCode.JALVOTIXText = "";
            this.txtF1042SLobCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SLobCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SLobCode.JALVOTIXUpperCase = true;
            this.txtF1042SLobCode.Size = new System.Drawing.Size(29, 19);
            this.txtF1042SLobCode.TabIndex = 41;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(412, 144);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(35, 15);
            this.label59.TabIndex = 1534;
            this.label59.Text = "13i";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(302, 144);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(33, 15);
            this.label60.TabIndex = 1533;
            this.label60.Text = "13h";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1042SReciGiin
            // 
            this.lblF1042SReciGiin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SReciGiin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SReciGiin.Location = new System.Drawing.Point(335, 144);
            this.lblF1042SReciGiin.Name = "lblF1042SReciGiin";
            this.lblF1042SReciGiin.Size = new System.Drawing.Size(68, 28);
            this.lblF1042SReciGiin.TabIndex = 1532;
            this.lblF1042SReciGiin.Text = "Recipient\'s GIIN";
            // 
            // lblF1042SReciFrnTaxIdnum
            // 
            this.lblF1042SReciFrnTaxIdnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SReciFrnTaxIdnum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SReciFrnTaxIdnum.Location = new System.Drawing.Point(447, 144);
            this.lblF1042SReciFrnTaxIdnum.Name = "lblF1042SReciFrnTaxIdnum";
            this.lblF1042SReciFrnTaxIdnum.Size = new System.Drawing.Size(79, 67);
            this.lblF1042SReciFrnTaxIdnum.TabIndex = 1531;
            this.lblF1042SReciFrnTaxIdnum.Text = "Recipient\'s foreign tax identification number, if any";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.LightGray;
            this.label56.Location = new System.Drawing.Point(298, 140);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(312, 1);
            this.label56.TabIndex = 1530;
            // 
            // txtF1042SReciCh4StatusCd
            // 
            this.txtF1042SReciCh4StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SReciCh4StatusCd.Location = new System.Drawing.Point(497, 114);
            this.txtF1042SReciCh4StatusCd.Name = "txtF1042SReciCh4StatusCd";
            this.txtF1042SReciCh4StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SReciCh4StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SReciCh4StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SReciCh4StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SReciCh4StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SReciCh4StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SReciCh4StatusCd.JALVOTIXText = "";
            this.txtF1042SReciCh4StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SReciCh4StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SReciCh4StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SReciCh4StatusCd.Size = new System.Drawing.Size(29, 19);
            this.txtF1042SReciCh4StatusCd.TabIndex = 38;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.LightGray;
            this.label51.Location = new System.Drawing.Point(449, 77);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(1, 63);
            this.label51.TabIndex = 1528;
            // 
            // txtF1042SReciCh3StatusCd
            // 
            this.txtF1042SReciCh3StatusCd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF1042SReciCh3StatusCd.Location = new System.Drawing.Point(338, 114);
            this.txtF1042SReciCh3StatusCd.Name = "txtF1042SReciCh3StatusCd";
            this.txtF1042SReciCh3StatusCd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF1042SReciCh3StatusCd.JALVOTIXErrorFlag = 0;
            this.txtF1042SReciCh3StatusCd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AllowBlank;
            this.txtF1042SReciCh3StatusCd.JALVOTIXMaxlength = 2;
            this.txtF1042SReciCh3StatusCd.JALVOTIXReadOnly = false;
            this.txtF1042SReciCh3StatusCd.JALVOTIXShowAsLabel = false;
            this.txtF1042SReciCh3StatusCd.JALVOTIXText = "";
            this.txtF1042SReciCh3StatusCd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF1042SReciCh3StatusCd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCaps;
            this.txtF1042SReciCh3StatusCd.JALVOTIXUpperCase = true;
            this.txtF1042SReciCh3StatusCd.Size = new System.Drawing.Size(29, 19);
            this.txtF1042SReciCh3StatusCd.TabIndex = 37;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(459, 82);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(35, 15);
            this.label52.TabIndex = 1526;
            this.label52.Text = "13g";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(302, 82);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(33, 15);
            this.label53.TabIndex = 1525;
            this.label53.Text = "13f";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1042SReciCh3StatusCd
            // 
            this.lblF1042SReciCh3StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SReciCh3StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SReciCh3StatusCd.Location = new System.Drawing.Point(335, 82);
            this.lblF1042SReciCh3StatusCd.Name = "lblF1042SReciCh3StatusCd";
            this.lblF1042SReciCh3StatusCd.Size = new System.Drawing.Size(106, 28);
            this.lblF1042SReciCh3StatusCd.TabIndex = 1524;
            this.lblF1042SReciCh3StatusCd.Text = "Ch. 3 status code";
            // 
            // lblF1042SReciCh4StatusCd
            // 
            this.lblF1042SReciCh4StatusCd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1042SReciCh4StatusCd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF1042SReciCh4StatusCd.Location = new System.Drawing.Point(494, 82);
            this.lblF1042SReciCh4StatusCd.Name = "lblF1042SReciCh4StatusCd";
            this.lblF1042SReciCh4StatusCd.Size = new System.Drawing.Size(106, 28);
            this.lblF1042SReciCh4StatusCd.TabIndex = 1523;
            this.lblF1042SReciCh4StatusCd.Text = "Ch. 4 status code";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.LightGray;
            this.label50.Location = new System.Drawing.Point(297, 77);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(312, 1);
            this.label50.TabIndex = 1522;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(302, 36);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(33, 15);
            this.label49.TabIndex = 1521;
            this.label49.Text = "13e";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.LightGray;
            this.label47.Location = new System.Drawing.Point(0, 485);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(608, 1);
            this.label47.TabIndex = 1519;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(1, 456);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(16, 15);
            this.label46.TabIndex = 1518;
            this.label46.Text = "9";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(1, 424);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 15);
            this.label45.TabIndex = 1517;
            this.label45.Text = "8";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.LightGray;
            this.label44.Location = new System.Drawing.Point(1, 453);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(296, 1);
            this.label44.TabIndex = 1516;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(4, 307);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(23, 15);
            this.label54.TabIndex = 1515;
            this.label54.Text = "7c";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
