namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedSchJQuestion
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblSchJQuestions = new System.Windows.Forms.Label();
            this.rdoSchJInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchJInd = new System.Windows.Forms.Label();
            this.pnlSchJinfo = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchjLn2C = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchjLn2C = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchjLn2B = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchjLn2B = new System.Windows.Forms.Label();
            this.rdoSchjYrInd3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchjYrInd3 = new System.Windows.Forms.Label();
            this.rdoSchjYrInd2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchjYrInd2 = new System.Windows.Forms.Label();
            this.rdoSchjYrInd1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchjYrInd1 = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtElectFarmIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElectFarmIncome = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchJInd)).BeginInit();
            this.pnlSchJinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 88;
            // 
            // lblSchJQuestions
            // 
            this.lblSchJQuestions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJQuestions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJQuestions.Location = new System.Drawing.Point(5, 5);
            this.lblSchJQuestions.Name = "lblSchJQuestions";
            this.lblSchJQuestions.Size = new System.Drawing.Size(560, 23);
            this.lblSchJQuestions.TabIndex = 0;
            this.lblSchJQuestions.Text = "Income Averaging for Individuals With Income from Farming or Fishing  Schedule J";
            this.lblSchJQuestions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchJInd
            // 
            this.rdoSchJInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchJInd.CheckedIndex = 1;
            this.rdoSchJInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchJInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSchJInd.Items.Add(valueListItem1);
            this.rdoSchJInd.Items.Add(valueListItem2);
            this.rdoSchJInd.ItemSpacingVertical = 5;
            this.rdoSchJInd.Location = new System.Drawing.Point(20, 52);
            this.rdoSchJInd.Name = "rdoSchJInd";
            this.rdoSchJInd.Size = new System.Drawing.Size(82, 35);
            this.rdoSchJInd.TabIndex = 1;
            this.rdoSchJInd.Text = " No";
            // 
            // lblSchJInd
            // 
            this.lblSchJInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchJInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJInd.Location = new System.Drawing.Point(15, 35);
            this.lblSchJInd.Name = "lblSchJInd";
            this.lblSchJInd.Size = new System.Drawing.Size(565, 14);
            this.lblSchJInd.TabIndex = 527;
            this.lblSchJInd.Text = "Do you use Farm Income Averaging to figure your tax? ";
            this.lblSchJInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchJinfo
            // 
            this.pnlSchJinfo.Controls.Add(this.label3);
            this.pnlSchJinfo.Controls.Add(this.txtSchjLn2C);
            this.pnlSchJinfo.Controls.Add(this.lblSchjLn2C);
            this.pnlSchJinfo.Controls.Add(this.label1);
            this.pnlSchJinfo.Controls.Add(this.txtSchjLn2B);
            this.pnlSchJinfo.Controls.Add(this.lblSchjLn2B);
            this.pnlSchJinfo.Controls.Add(this.rdoSchjYrInd3);
            this.pnlSchJinfo.Controls.Add(this.lblSchjYrInd3);
            this.pnlSchJinfo.Controls.Add(this.rdoSchjYrInd2);
            this.pnlSchJinfo.Controls.Add(this.lblSchjYrInd2);
            this.pnlSchJinfo.Controls.Add(this.rdoSchjYrInd1);
            this.pnlSchJinfo.Controls.Add(this.lblSchjYrInd1);
            this.pnlSchJinfo.Controls.Add(this.lblDollar);
            this.pnlSchJinfo.Controls.Add(this.txtElectFarmIncome);
            this.pnlSchJinfo.Controls.Add(this.lblElectFarmIncome);
            this.pnlSchJinfo.Location = new System.Drawing.Point(4, 94);
            this.pnlSchJinfo.Name = "pnlSchJinfo";
            this.pnlSchJinfo.Size = new System.Drawing.Size(586, 277);
            this.pnlSchJinfo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(437, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 539;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjLn2C
            // 
            this.txtSchjLn2C.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchjLn2C.Location = new System.Drawing.Point(448, 68);
            this.txtSchjLn2C.Name = "txtSchjLn2C";
            this.txtSchjLn2C.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchjLn2C.JALVOTIXErrorFlag = 0;
            this.txtSchjLn2C.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchjLn2C.JALVOTIXMaxlength = 11;
            this.txtSchjLn2C.JALVOTIXReadOnly = false;
            this.txtSchjLn2C.JALVOTIXShowAsLabel = false;
            this.txtSchjLn2C.JALVOTIXText = "0";
            this.txtSchjLn2C.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchjLn2C.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtSchjLn2C.JALVOTIXUpperCase = true;
            this.txtSchjLn2C.Size = new System.Drawing.Size(105, 19);
            this.txtSchjLn2C.TabIndex = 4;
            this.txtSchjLn2C.Tag = "25301047";
            // 
            // lblSchjLn2C
            // 
            this.lblSchjLn2C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjLn2C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjLn2C.Location = new System.Drawing.Point(12, 69);
            this.lblSchjLn2C.Name = "lblSchjLn2C";
            this.lblSchjLn2C.Size = new System.Drawing.Size(426, 14);
            this.lblSchjLn2C.TabIndex = 538;
            this.lblSchjLn2C.Text = "Enter Unrecaptured section 1250 gain included in elected farm income";
            this.lblSchjLn2C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(437, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 536;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchjLn2B
            // 
            this.txtSchjLn2B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchjLn2B.Location = new System.Drawing.Point(448, 35);
            this.txtSchjLn2B.Name = "txtSchjLn2B";
            this.txtSchjLn2B.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchjLn2B.JALVOTIXErrorFlag = 0;
            this.txtSchjLn2B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchjLn2B.JALVOTIXMaxlength = 11;
            this.txtSchjLn2B.JALVOTIXReadOnly = false;
            this.txtSchjLn2B.JALVOTIXShowAsLabel = false;
            this.txtSchjLn2B.JALVOTIXText = "0";
            this.txtSchjLn2B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchjLn2B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtSchjLn2B.JALVOTIXUpperCase = true;
            this.txtSchjLn2B.Size = new System.Drawing.Size(105, 19);
            this.txtSchjLn2B.TabIndex = 3;
            this.txtSchjLn2B.Tag = "25301047";
            // 
            // lblSchjLn2B
            // 
            this.lblSchjLn2B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjLn2B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjLn2B.Location = new System.Drawing.Point(12, 27);
            this.lblSchjLn2B.Name = "lblSchjLn2B";
            this.lblSchjLn2B.Size = new System.Drawing.Size(425, 29);
            this.lblSchjLn2B.TabIndex = 535;
            this.lblSchjLn2B.Text = "Enter excess, if any, of net long-term capital gain over net short-term capital loss included in elected farm income \r\n";
            this.lblSchjLn2B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchjYrInd3
            // 
            this.rdoSchjYrInd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchjYrInd3.CheckedIndex = 1;
            this.rdoSchjYrInd3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchjYrInd3.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSchjYrInd3.Items.Add(valueListItem3);
            this.rdoSchjYrInd3.Items.Add(valueListItem4);
            this.rdoSchjYrInd3.ItemSpacingVertical = 5;
            this.rdoSchjYrInd3.Location = new System.Drawing.Point(16, 223);
            this.rdoSchjYrInd3.Name = "rdoSchjYrInd3";
            this.rdoSchjYrInd3.Size = new System.Drawing.Size(82, 35);
            this.rdoSchjYrInd3.TabIndex = 7;
            this.rdoSchjYrInd3.Text = " No";
            // 
            // lblSchjYrInd3
            // 
            this.lblSchjYrInd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjYrInd3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjYrInd3.Location = new System.Drawing.Point(11, 206);
            this.lblSchjYrInd3.Name = "lblSchjYrInd3";
            this.lblSchjYrInd3.Size = new System.Drawing.Size(565, 14);
            this.lblSchjYrInd3.TabIndex = 533;
            this.lblSchjYrInd3.Text = "Did you use Farm Income Averaging to figure your tax for XM03?";
            this.lblSchjYrInd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchjYrInd2
            // 
            this.rdoSchjYrInd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchjYrInd2.CheckedIndex = 1;
            this.rdoSchjYrInd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchjYrInd2.ItemAppearance = appearance4;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoSchjYrInd2.Items.Add(valueListItem5);
            this.rdoSchjYrInd2.Items.Add(valueListItem6);
            this.rdoSchjYrInd2.ItemSpacingVertical = 5;
            this.rdoSchjYrInd2.Location = new System.Drawing.Point(16, 168);
            this.rdoSchjYrInd2.Name = "rdoSchjYrInd2";
            this.rdoSchjYrInd2.Size = new System.Drawing.Size(82, 35);
            this.rdoSchjYrInd2.TabIndex = 6;
            this.rdoSchjYrInd2.Text = " No";
            // 
            // lblSchjYrInd2
            // 
            this.lblSchjYrInd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjYrInd2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjYrInd2.Location = new System.Drawing.Point(11, 151);
            this.lblSchjYrInd2.Name = "lblSchjYrInd2";
            this.lblSchjYrInd2.Size = new System.Drawing.Size(565, 14);
            this.lblSchjYrInd2.TabIndex = 531;
            this.lblSchjYrInd2.Text = "Did you use Farm Income Averaging to figure your tax for XM02?";
            this.lblSchjYrInd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchjYrInd1
            // 
            this.rdoSchjYrInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchjYrInd1.CheckedIndex = 1;
            this.rdoSchjYrInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchjYrInd1.ItemAppearance = appearance5;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSchjYrInd1.Items.Add(valueListItem7);
            this.rdoSchjYrInd1.Items.Add(valueListItem8);
            this.rdoSchjYrInd1.ItemSpacingVertical = 5;
            this.rdoSchjYrInd1.Location = new System.Drawing.Point(16, 113);
            this.rdoSchjYrInd1.Name = "rdoSchjYrInd1";
            this.rdoSchjYrInd1.Size = new System.Drawing.Size(82, 35);
            this.rdoSchjYrInd1.TabIndex = 5;
            this.rdoSchjYrInd1.Text = " No";
            // 
            // lblSchjYrInd1
            // 
            this.lblSchjYrInd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchjYrInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchjYrInd1.Location = new System.Drawing.Point(11, 96);
            this.lblSchjYrInd1.Name = "lblSchjYrInd1";
            this.lblSchjYrInd1.Size = new System.Drawing.Size(565, 14);
            this.lblSchjYrInd1.TabIndex = 529;
            this.lblSchjYrInd1.Text = "Did you use Farm Income Averaging to figure your tax for XM01?";
            this.lblSchjYrInd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(436, 4);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 524;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElectFarmIncome
            // 
            this.txtElectFarmIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElectFarmIncome.Location = new System.Drawing.Point(447, 3);
            this.txtElectFarmIncome.Name = "txtElectFarmIncome";
            this.txtElectFarmIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElectFarmIncome.JALVOTIXErrorFlag = 0;
            this.txtElectFarmIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElectFarmIncome.JALVOTIXMaxlength = 11;
            this.txtElectFarmIncome.JALVOTIXReadOnly = false;
            this.txtElectFarmIncome.JALVOTIXShowAsLabel = false;
            this.txtElectFarmIncome.JALVOTIXText = "0";
            this.txtElectFarmIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElectFarmIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtElectFarmIncome.JALVOTIXUpperCase = true;
            this.txtElectFarmIncome.Size = new System.Drawing.Size(105, 19);
            this.txtElectFarmIncome.TabIndex = 2;
            this.txtElectFarmIncome.Tag = "25301047";
            // 
            // lblElectFarmIncome
            // 
            this.lblElectFarmIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectFarmIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElectFarmIncome.Location = new System.Drawing.Point(11, 4);
            this.lblElectFarmIncome.Name = "lblElectFarmIncome";
            this.lblElectFarmIncome.Size = new System.Drawing.Size(426, 14);
            this.lblElectFarmIncome.TabIndex = 523;
            this.lblElectFarmIncome.Text = "Enter your elected farm income. ";
            this.lblElectFarmIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 622;
            // 
            // errproTaxesSec
            // 
            this.errproTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedSchJQuestion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSchJinfo);
            this.Controls.Add(this.rdoSchJInd);
            this.Controls.Add(this.lblSchJInd);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblSchJQuestions);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchJQuestion";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchJInd)).EndInit();
            this.pnlSchJinfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchjYrInd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblSchJQuestions;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchJInd;
        private System.Windows.Forms.Label lblSchJInd;
        private System.Windows.Forms.Panel pnlSchJinfo;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElectFarmIncome;
        private System.Windows.Forms.Label lblElectFarmIncome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchjYrInd3;
        private System.Windows.Forms.Label lblSchjYrInd3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchjYrInd2;
        private System.Windows.Forms.Label lblSchjYrInd2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchjYrInd1;
        private System.Windows.Forms.Label lblSchjYrInd1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchjLn2C;
        private System.Windows.Forms.Label lblSchjLn2C;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchjLn2B;
        private System.Windows.Forms.Label lblSchjLn2B;
        private System.Windows.Forms.ErrorProvider errproTaxesSec;
    }
}
