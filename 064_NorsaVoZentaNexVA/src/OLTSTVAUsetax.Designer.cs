namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAUsetax
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblConsumerHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblDescrip = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lvwVADeduction = new System.Windows.Forms.ListView();
            this.SummaryID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblVADeduction = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVaPenaltyElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaInterestAccuTaxOwe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOtherAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOtherAmountSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ChkVaPenaltyLateInd = new System.Windows.Forms.CheckBox();
            this.ChkVaPenaltyExtenInd = new System.Windows.Forms.CheckBox();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.rdoVaUsetaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCityCounty = new System.Windows.Forms.Label();
            this.cboVaSutLocality = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxUseTax = new Infragistics.Win.Misc.UltraGroupBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtVaSutFoodConsumption = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtVaSutGenMerchandise = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaUsetaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSutLocality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxUseTax)).BeginInit();
            this.gbxUseTax.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 302);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 305;
            // 
            // lblConsumerHeading
            // 
            this.lblConsumerHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumerHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConsumerHeading.Location = new System.Drawing.Point(3, 282);
            this.lblConsumerHeading.Name = "lblConsumerHeading";
            this.lblConsumerHeading.Size = new System.Drawing.Size(337, 14);
            this.lblConsumerHeading.TabIndex = 304;
            this.lblConsumerHeading.Text = "Sales and Use Tax Worksheet";
            this.lblConsumerHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 545);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdCreditEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCreditEdit.Appearance = appearance2;
            this.cmdCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditEdit.Location = new System.Drawing.Point(409, 127);
            this.cmdCreditEdit.Name = "cmdCreditEdit";
            this.cmdCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditEdit.TabIndex = 2;
            this.cmdCreditEdit.Text = "Edit";
            this.cmdCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditEdit.Click += new System.EventHandler(this.cmdCreditEdit_Click);
            // 
            // cmdCreditAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCreditAdd.Appearance = appearance3;
            this.cmdCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditAdd.Location = new System.Drawing.Point(326, 127);
            this.cmdCreditAdd.Name = "cmdCreditAdd";
            this.cmdCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditAdd.TabIndex = 1;
            this.cmdCreditAdd.Text = "Add";
            this.cmdCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditAdd.Click += new System.EventHandler(this.cmdCreditAdd_Click);
            // 
            // lblDescrip
            // 
            this.lblDescrip.BackColor = System.Drawing.Color.LightGray;
            this.lblDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescrip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrip.Location = new System.Drawing.Point(11, 34);
            this.lblDescrip.Name = "lblDescrip";
            this.lblDescrip.Size = new System.Drawing.Size(342, 22);
            this.lblDescrip.TabIndex = 344;
            this.lblDescrip.Text = "Description";
            this.lblDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(351, 34);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(217, 22);
            this.lblAmount.TabIndex = 345;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwVADeduction
            // 
            this.lvwVADeduction.BackColor = System.Drawing.Color.White;
            this.lvwVADeduction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwVADeduction.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SummaryID,
            this.Description,
            this.Amount});
            this.lvwVADeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwVADeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwVADeduction.FullRowSelect = true;
            this.lvwVADeduction.GridLines = true;
            this.lvwVADeduction.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwVADeduction.Location = new System.Drawing.Point(11, 55);
            this.lvwVADeduction.MultiSelect = false;
            this.lvwVADeduction.Name = "lvwVADeduction";
            this.lvwVADeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwVADeduction.Size = new System.Drawing.Size(557, 66);
            this.lvwVADeduction.TabIndex = 0;
            this.lvwVADeduction.Tag = "1751009";
            this.lvwVADeduction.UseCompatibleStateImageBehavior = false;
            this.lvwVADeduction.View = System.Windows.Forms.View.Details;
            // 
            // SummaryID
            // 
            this.SummaryID.Text = "Free Column";
            this.SummaryID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "Recipient";
            this.Description.Width = 340;
            // 
            // Amount
            // 
            this.Amount.Text = "Payer Type";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 215;
            // 
            // cmdCreditDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCreditDelete.Appearance = appearance4;
            this.cmdCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditDelete.Location = new System.Drawing.Point(493, 127);
            this.cmdCreditDelete.Name = "cmdCreditDelete";
            this.cmdCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditDelete.TabIndex = 3;
            this.cmdCreditDelete.Text = "Delete";
            this.cmdCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditDelete.Click += new System.EventHandler(this.cmdCreditDelete_Click);
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 347;
            // 
            // lblVADeduction
            // 
            this.lblVADeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVADeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVADeduction.Location = new System.Drawing.Point(5, 5);
            this.lblVADeduction.Name = "lblVADeduction";
            this.lblVADeduction.Size = new System.Drawing.Size(393, 14);
            this.lblVADeduction.TabIndex = 346;
            this.lblVADeduction.Text = "Deduction Summary";
            this.lblVADeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(145, 237);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 360;
            this.label4.Text = "$";
            // 
            // txtVaPenaltyElrevan
            // 
            this.txtVaPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaPenaltyElrevan.Location = new System.Drawing.Point(159, 235);
            this.txtVaPenaltyElrevan.Name = "txtVaPenaltyElrevan";
            this.txtVaPenaltyElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaPenaltyElrevan.JALVOTIXErrorFlag = 0;
            this.txtVaPenaltyElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaPenaltyElrevan.JALVOTIXMaxlength = 11;
            this.txtVaPenaltyElrevan.JALVOTIXReadOnly = false;
            this.txtVaPenaltyElrevan.JALVOTIXShowAsLabel = false;
            this.txtVaPenaltyElrevan.JALVOTIXText = "0";
            this.txtVaPenaltyElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaPenaltyElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaPenaltyElrevan.JALVOTIXUpperCase = false;
            this.txtVaPenaltyElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtVaPenaltyElrevan.TabIndex = 10;
            this.txtVaPenaltyElrevan.Tag = "1751021";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 179);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 14);
            this.label5.TabIndex = 359;
            this.label5.Text = "Other Deductions";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label7.Location = new System.Drawing.Point(5, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 1);
            this.label7.TabIndex = 357;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(337, 15);
            this.label8.TabIndex = 356;
            this.label8.Text = "Adjustments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(415, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 365;
            this.label6.Text = "$";
            // 
            // txtVaInterestAccuTaxOwe
            // 
            this.txtVaInterestAccuTaxOwe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaInterestAccuTaxOwe.Location = new System.Drawing.Point(429, 258);
            this.txtVaInterestAccuTaxOwe.Name = "txtVaInterestAccuTaxOwe";
            this.txtVaInterestAccuTaxOwe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaInterestAccuTaxOwe.JALVOTIXErrorFlag = 0;
            this.txtVaInterestAccuTaxOwe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaInterestAccuTaxOwe.JALVOTIXMaxlength = 11;
            this.txtVaInterestAccuTaxOwe.JALVOTIXReadOnly = false;
            this.txtVaInterestAccuTaxOwe.JALVOTIXShowAsLabel = false;
            this.txtVaInterestAccuTaxOwe.JALVOTIXText = "0";
            this.txtVaInterestAccuTaxOwe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaInterestAccuTaxOwe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaInterestAccuTaxOwe.JALVOTIXUpperCase = false;
            this.txtVaInterestAccuTaxOwe.Size = new System.Drawing.Size(105, 19);
            this.txtVaInterestAccuTaxOwe.TabIndex = 13;
            this.txtVaInterestAccuTaxOwe.Tag = "1751022";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(401, 14);
            this.label9.TabIndex = 364;
            this.label9.Text = "Interest (interest accrued on the tax you owe) ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(411, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(7, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(575, 14);
            this.label10.TabIndex = 333;
            this.label10.Text = "                                            Description                        Primary                     Spouse";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(322, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 492;
            this.label11.Text = "$";
            // 
            // txtOtherAmount
            // 
            this.txtOtherAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAmount.Location = new System.Drawing.Point(336, 179);
            this.txtOtherAmount.Name = "txtOtherAmount";
            this.txtOtherAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAmount.JALVOTIXMaxlength = 11;
            this.txtOtherAmount.JALVOTIXReadOnly = false;
            this.txtOtherAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherAmount.JALVOTIXText = "0";
            this.txtOtherAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherAmount.JALVOTIXUpperCase = false;
            this.txtOtherAmount.Size = new System.Drawing.Size(105, 19);
            this.txtOtherAmount.TabIndex = 5;
            this.txtOtherAmount.Tag = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(455, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 494;
            this.label12.Text = "$";
            // 
            // txtOtherAmountSp
            // 
            this.txtOtherAmountSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAmountSp.Location = new System.Drawing.Point(469, 179);
            this.txtOtherAmountSp.Name = "txtOtherAmountSp";
            this.txtOtherAmountSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAmountSp.JALVOTIXErrorFlag = 0;
            this.txtOtherAmountSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAmountSp.JALVOTIXMaxlength = 11;
            this.txtOtherAmountSp.JALVOTIXReadOnly = false;
            this.txtOtherAmountSp.JALVOTIXShowAsLabel = false;
            this.txtOtherAmountSp.JALVOTIXText = "0";
            this.txtOtherAmountSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAmountSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherAmountSp.JALVOTIXUpperCase = false;
            this.txtOtherAmountSp.Size = new System.Drawing.Size(105, 19);
            this.txtOtherAmountSp.TabIndex = 6;
            this.txtOtherAmountSp.Tag = "";
            // 
            // txtOtherDescription
            // 
            this.txtOtherDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDescription.Location = new System.Drawing.Point(159, 179);
            this.txtOtherDescription.Name = "txtOtherDescription";
            this.txtOtherDescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherDescription.JALVOTIXErrorFlag = 0;
            this.txtOtherDescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherDescription.JALVOTIXMaxlength = 30;
            this.txtOtherDescription.JALVOTIXReadOnly = false;
            this.txtOtherDescription.JALVOTIXShowAsLabel = false;
            this.txtOtherDescription.JALVOTIXText = "";
            this.txtOtherDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherDescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOtherDescription.JALVOTIXUpperCase = false;
            this.txtOtherDescription.Size = new System.Drawing.Size(157, 19);
            this.txtOtherDescription.TabIndex = 4;
            this.txtOtherDescription.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(13, 237);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(129, 14);
            this.label13.TabIndex = 334;
            this.label13.Text = "Penalty";
            // 
            // ChkVaPenaltyLateInd
            // 
            this.ChkVaPenaltyLateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVaPenaltyLateInd.Location = new System.Drawing.Point(281, 237);
            this.ChkVaPenaltyLateInd.Name = "ChkVaPenaltyLateInd";
            this.ChkVaPenaltyLateInd.Size = new System.Drawing.Size(112, 17);
            this.ChkVaPenaltyLateInd.TabIndex = 11;
            this.ChkVaPenaltyLateInd.Tag = "1001001";
            this.ChkVaPenaltyLateInd.Text = "Late Filing Penalty";
            this.ChkVaPenaltyLateInd.UseVisualStyleBackColor = true;
            // 
            // ChkVaPenaltyExtenInd
            // 
            this.ChkVaPenaltyExtenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkVaPenaltyExtenInd.Location = new System.Drawing.Point(409, 237);
            this.ChkVaPenaltyExtenInd.Name = "ChkVaPenaltyExtenInd";
            this.ChkVaPenaltyExtenInd.Size = new System.Drawing.Size(110, 17);
            this.ChkVaPenaltyExtenInd.TabIndex = 12;
            this.ChkVaPenaltyExtenInd.Tag = "1001001";
            this.ChkVaPenaltyExtenInd.Text = "Extension Penalty";
            this.ChkVaPenaltyExtenInd.UseVisualStyleBackColor = true;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(13, 311);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(572, 28);
            this.lblVaEsMethodInd.TabIndex = 514;
            this.lblVaEsMethodInd.Text = "Did you purchase merchandise from retailers in 2019 for use in Virginia and not pay retail sales and use tax?";
            // 
            // rdoVaUsetaxInd
            // 
            this.rdoVaUsetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoVaUsetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVaUsetaxInd.ItemSpacingHorizontal = 1;
            this.rdoVaUsetaxInd.ItemSpacingVertical = 5;
            this.rdoVaUsetaxInd.Location = new System.Drawing.Point(23, 341);
            this.rdoVaUsetaxInd.Name = "rdoVaUsetaxInd";
            this.rdoVaUsetaxInd.Size = new System.Drawing.Size(55, 37);
            this.rdoVaUsetaxInd.TabIndex = 14;
            this.rdoVaUsetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCityCounty
            // 
            this.lblCityCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCounty.Location = new System.Drawing.Point(6, 15);
            this.lblCityCounty.Name = "lblCityCounty";
            this.lblCityCounty.Size = new System.Drawing.Size(290, 14);
            this.lblCityCounty.TabIndex = 516;
            this.lblCityCounty.Text = "Please select the purchased City/County";
            this.lblCityCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaSutLocality
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSutLocality.Appearance = appearance6;
            this.cboVaSutLocality.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSutLocality.ButtonAppearance = appearance7;
            this.cboVaSutLocality.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaSutLocality.Location = new System.Drawing.Point(315, 10);
            this.cboVaSutLocality.Name = "cboVaSutLocality";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSutLocality.NullTextAppearance = appearance8;
            this.cboVaSutLocality.Size = new System.Drawing.Size(251, 19);
            this.cboVaSutLocality.TabIndex = 0;
            this.cboVaSutLocality.Tag = "0501010";
            this.cboVaSutLocality.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxUseTax
            // 
            this.gbxUseTax.Controls.Add(this.label95);
            this.gbxUseTax.Controls.Add(this.label96);
            this.gbxUseTax.Controls.Add(this.label14);
            this.gbxUseTax.Controls.Add(this.txtVaSutFoodConsumption);
            this.gbxUseTax.Controls.Add(this.label15);
            this.gbxUseTax.Controls.Add(this.txtVaSutGenMerchandise);
            this.gbxUseTax.Controls.Add(this.label16);
            this.gbxUseTax.Controls.Add(this.cboVaSutLocality);
            this.gbxUseTax.Controls.Add(this.lblCityCounty);
            this.gbxUseTax.Location = new System.Drawing.Point(11, 385);
            this.gbxUseTax.Name = "gbxUseTax";
            this.gbxUseTax.Size = new System.Drawing.Size(572, 126);
            this.gbxUseTax.TabIndex = 16;
            this.gbxUseTax.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(285, 35);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(141, 42);
            this.label95.TabIndex = 526;
            this.label95.Text = "General Merchandise 5.3%, 6.0%, 6.3% or 7.0%";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(436, 35);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(116, 42);
            this.label96.TabIndex = 525;
            this.label96.Text = "Food for Home Consumption 2.5%";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(435, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 524;
            this.label14.Text = "$";
            // 
            // txtVaSutFoodConsumption
            // 
            this.txtVaSutFoodConsumption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSutFoodConsumption.Location = new System.Drawing.Point(449, 88);
            this.txtVaSutFoodConsumption.Name = "txtVaSutFoodConsumption";
            this.txtVaSutFoodConsumption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSutFoodConsumption.JALVOTIXErrorFlag = 0;
            this.txtVaSutFoodConsumption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaSutFoodConsumption.JALVOTIXMaxlength = 11;
            this.txtVaSutFoodConsumption.JALVOTIXReadOnly = false;
            this.txtVaSutFoodConsumption.JALVOTIXShowAsLabel = false;
            this.txtVaSutFoodConsumption.JALVOTIXText = "0";
            this.txtVaSutFoodConsumption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSutFoodConsumption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaSutFoodConsumption.JALVOTIXUpperCase = false;
            this.txtVaSutFoodConsumption.Size = new System.Drawing.Size(105, 19);
            this.txtVaSutFoodConsumption.TabIndex = 2;
            this.txtVaSutFoodConsumption.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(301, 90);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 523;
            this.label15.Text = "$";
            // 
            // txtVaSutGenMerchandise
            // 
            this.txtVaSutGenMerchandise.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaSutGenMerchandise.Location = new System.Drawing.Point(315, 88);
            this.txtVaSutGenMerchandise.Name = "txtVaSutGenMerchandise";
            this.txtVaSutGenMerchandise.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaSutGenMerchandise.JALVOTIXErrorFlag = 0;
            this.txtVaSutGenMerchandise.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaSutGenMerchandise.JALVOTIXMaxlength = 11;
            this.txtVaSutGenMerchandise.JALVOTIXReadOnly = false;
            this.txtVaSutGenMerchandise.JALVOTIXShowAsLabel = false;
            this.txtVaSutGenMerchandise.JALVOTIXText = "0";
            this.txtVaSutGenMerchandise.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaSutGenMerchandise.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVaSutGenMerchandise.JALVOTIXUpperCase = false;
            this.txtVaSutGenMerchandise.Size = new System.Drawing.Size(105, 19);
            this.txtVaSutGenMerchandise.TabIndex = 1;
            this.txtVaSutGenMerchandise.Tag = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(246, 14);
            this.label16.TabIndex = 522;
            this.label16.Text = "Enter Taxable Purchases Amount";
            // 
            // OLTSTVAUsetax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxUseTax);
            this.Controls.Add(this.lblVaEsMethodInd);
            this.Controls.Add(this.rdoVaUsetaxInd);
            this.Controls.Add(this.ChkVaPenaltyExtenInd);
            this.Controls.Add(this.ChkVaPenaltyLateInd);
            this.Controls.Add(this.txtOtherDescription);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOtherAmountSp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOtherAmount);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVaInterestAccuTaxOwe);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVaPenaltyElrevan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblVADeduction);
            this.Controls.Add(this.cmdCreditEdit);
            this.Controls.Add(this.cmdCreditAdd);
            this.Controls.Add(this.lblDescrip);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lvwVADeduction);
            this.Controls.Add(this.cmdCreditDelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblConsumerHeading);
            this.Name = "OLTSTVAUsetax";
            this.Size = new System.Drawing.Size(601, 592);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaUsetaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSutLocality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxUseTax)).EndInit();
            this.gbxUseTax.ResumeLayout(false);
            this.gbxUseTax.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblConsumerHeading;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdCreditAdd;
        private System.Windows.Forms.Label lblDescrip;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.ListView lvwVADeduction;
        private System.Windows.Forms.ColumnHeader SummaryID;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdCreditDelete;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblVADeduction;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaPenaltyElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaInterestAccuTaxOwe;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDescription;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAmountSp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAmount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox ChkVaPenaltyLateInd;
        private System.Windows.Forms.CheckBox ChkVaPenaltyExtenInd;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaUsetaxInd;
        private Infragistics.Win.Misc.UltraGroupBox gbxUseTax;
        private System.Windows.Forms.Label lblCityCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSutLocality;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSutFoodConsumption;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaSutGenMerchandise;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
    }
}
