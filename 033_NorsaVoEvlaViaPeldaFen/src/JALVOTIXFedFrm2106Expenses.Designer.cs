namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedFrm2106Expenses
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.gbxF2106BusiExpense = new System.Windows.Forms.GroupBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoF2106Frm4562Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF2106Frm4562Ind = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.txtReinbursMeal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtReinbursOthMeal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblReinbursMeal = new System.Windows.Forms.Label();
            this.lblReinbursOthMeal = new System.Windows.Forms.Label();
            this.rdoEmpDotInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEmpDotInd = new System.Windows.Forms.Label();
            this.txtAllowMealEntExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblAllowMealEntExp = new System.Windows.Forms.Label();
            this.txtJobRelExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblJobRelExp = new System.Windows.Forms.Label();
            this.txtLodgingTransFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtParkingFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblLodgingTransFee = new System.Windows.Forms.Label();
            this.lblParkingFee = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoP587FileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblP587FileInd = new System.Windows.Forms.Label();
            this.gbxF2106BusiExpense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2106Frm4562Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpDotInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP587FileInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106BusiExpense
            // 
            this.gbxF2106BusiExpense.Controls.Add(this.rdoP587FileInd);
            this.gbxF2106BusiExpense.Controls.Add(this.lblP587FileInd);
            this.gbxF2106BusiExpense.Controls.Add(this.cmdHelp);
            this.gbxF2106BusiExpense.Controls.Add(this.rdoF2106Frm4562Ind);
            this.gbxF2106BusiExpense.Controls.Add(this.lblF2106Frm4562Ind);
            this.gbxF2106BusiExpense.Controls.Add(this.lblSubHead3);
            this.gbxF2106BusiExpense.Controls.Add(this.lblSubHead1);
            this.gbxF2106BusiExpense.Controls.Add(this.lblSubHead2);
            this.gbxF2106BusiExpense.Controls.Add(this.txtReinbursMeal);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar7);
            this.gbxF2106BusiExpense.Controls.Add(this.txtReinbursOthMeal);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar6);
            this.gbxF2106BusiExpense.Controls.Add(this.lblReinbursMeal);
            this.gbxF2106BusiExpense.Controls.Add(this.lblReinbursOthMeal);
            this.gbxF2106BusiExpense.Controls.Add(this.rdoEmpDotInd);
            this.gbxF2106BusiExpense.Controls.Add(this.lblEmpDotInd);
            this.gbxF2106BusiExpense.Controls.Add(this.txtAllowMealEntExp);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar5);
            this.gbxF2106BusiExpense.Controls.Add(this.lblAllowMealEntExp);
            this.gbxF2106BusiExpense.Controls.Add(this.txtJobRelExp);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar3);
            this.gbxF2106BusiExpense.Controls.Add(this.lblJobRelExp);
            this.gbxF2106BusiExpense.Controls.Add(this.txtLodgingTransFee);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar2);
            this.gbxF2106BusiExpense.Controls.Add(this.txtParkingFee);
            this.gbxF2106BusiExpense.Controls.Add(this.lblDollar1);
            this.gbxF2106BusiExpense.Controls.Add(this.lblLodgingTransFee);
            this.gbxF2106BusiExpense.Controls.Add(this.lblParkingFee);
            this.gbxF2106BusiExpense.Controls.Add(this.lblHR1);
            this.gbxF2106BusiExpense.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106BusiExpense.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106BusiExpense.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106BusiExpense.Name = "gbxF2106BusiExpense";
            this.gbxF2106BusiExpense.Size = new System.Drawing.Size(634, 519);
            this.gbxF2106BusiExpense.TabIndex = 0;
            this.gbxF2106BusiExpense.TabStop = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(583, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 894;
            // 
            // rdoF2106Frm4562Ind
            // 
            this.rdoF2106Frm4562Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF2106Frm4562Ind.CheckedIndex = 1;
            this.rdoF2106Frm4562Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF2106Frm4562Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF2106Frm4562Ind.Items.Add(valueListItem1);
            this.rdoF2106Frm4562Ind.Items.Add(valueListItem2);
            this.rdoF2106Frm4562Ind.ItemSpacingVertical = 5;
            this.rdoF2106Frm4562Ind.Location = new System.Drawing.Point(21, 385);
            this.rdoF2106Frm4562Ind.Name = "rdoF2106Frm4562Ind";
            this.rdoF2106Frm4562Ind.Size = new System.Drawing.Size(55, 35);
            this.rdoF2106Frm4562Ind.TabIndex = 8;
            this.rdoF2106Frm4562Ind.Text = " No";
            // 
            // lblF2106Frm4562Ind
            // 
            this.lblF2106Frm4562Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2106Frm4562Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106Frm4562Ind.Location = new System.Drawing.Point(15, 368);
            this.lblF2106Frm4562Ind.Name = "lblF2106Frm4562Ind";
            this.lblF2106Frm4562Ind.Size = new System.Drawing.Size(590, 14);
            this.lblF2106Frm4562Ind.TabIndex = 604;
            this.lblF2106Frm4562Ind.Text = "Are you going to file Form 4562 to Depreciate your non vehicle properties?";
            this.lblF2106Frm4562Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new System.Drawing.Point(10, 345);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(595, 14);
            this.lblSubHead3.TabIndex = 602;
            this.lblSubHead3.Text = "Form 2106 - Business Used Properties Depreciation";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(11, 45);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(595, 14);
            this.lblSubHead1.TabIndex = 601;
            this.lblSubHead1.Text = "Form 2106 - Expenses";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(10, 256);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(595, 26);
            this.lblSubHead2.TabIndex = 600;
            this.lblSubHead2.Text = "Form 2106 - Reimbursements Received from Your Employer that were not Reported to You In Box 1 of Form W-2";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReinbursMeal
            // 
            this.txtReinbursMeal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReinbursMeal.Location = new System.Drawing.Point(488, 319);
            this.txtReinbursMeal.Name = "txtReinbursMeal";
            this.txtReinbursMeal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReinbursMeal.JALVOTIXErrorFlag = 0;
            this.txtReinbursMeal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtReinbursMeal.JALVOTIXMaxlength = 11;
            this.txtReinbursMeal.JALVOTIXReadOnly = false;
            this.txtReinbursMeal.JALVOTIXShowAsLabel = false;
            this.txtReinbursMeal.JALVOTIXText = "0";
            this.txtReinbursMeal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReinbursMeal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtReinbursMeal.JALVOTIXUpperCase = true;
            this.txtReinbursMeal.Size = new System.Drawing.Size(105, 19);
            this.txtReinbursMeal.TabIndex = 7;
            this.txtReinbursMeal.Tag = "15101058";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(476, 321);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(8, 14);
            this.lblDollar7.TabIndex = 488;
            this.lblDollar7.Text = "$";
            // 
            // txtReinbursOthMeal
            // 
            this.txtReinbursOthMeal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReinbursOthMeal.Location = new System.Drawing.Point(488, 294);
            this.txtReinbursOthMeal.Name = "txtReinbursOthMeal";
            this.txtReinbursOthMeal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReinbursOthMeal.JALVOTIXErrorFlag = 0;
            this.txtReinbursOthMeal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtReinbursOthMeal.JALVOTIXMaxlength = 11;
            this.txtReinbursOthMeal.JALVOTIXReadOnly = false;
            this.txtReinbursOthMeal.JALVOTIXShowAsLabel = false;
            this.txtReinbursOthMeal.JALVOTIXText = "0";
            this.txtReinbursOthMeal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReinbursOthMeal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtReinbursOthMeal.JALVOTIXUpperCase = true;
            this.txtReinbursOthMeal.Size = new System.Drawing.Size(105, 19);
            this.txtReinbursOthMeal.TabIndex = 6;
            this.txtReinbursOthMeal.Tag = "15101058";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(476, 296);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(8, 14);
            this.lblDollar6.TabIndex = 487;
            this.lblDollar6.Text = "$";
            // 
            // lblReinbursMeal
            // 
            this.lblReinbursMeal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinbursMeal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReinbursMeal.Location = new System.Drawing.Point(15, 320);
            this.lblReinbursMeal.Name = "lblReinbursMeal";
            this.lblReinbursMeal.Size = new System.Drawing.Size(461, 14);
            this.lblReinbursMeal.TabIndex = 486;
            this.lblReinbursMeal.Text = "Meals and Entertainment";
            this.lblReinbursMeal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReinbursOthMeal
            // 
            this.lblReinbursOthMeal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinbursOthMeal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReinbursOthMeal.Location = new System.Drawing.Point(15, 294);
            this.lblReinbursOthMeal.Name = "lblReinbursOthMeal";
            this.lblReinbursOthMeal.Size = new System.Drawing.Size(461, 14);
            this.lblReinbursOthMeal.TabIndex = 485;
            this.lblReinbursOthMeal.Text = "Other than Meals and Entertainment ";
            this.lblReinbursOthMeal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEmpDotInd
            // 
            this.rdoEmpDotInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEmpDotInd.CheckedIndex = 1;
            this.rdoEmpDotInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEmpDotInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoEmpDotInd.Items.Add(valueListItem3);
            this.rdoEmpDotInd.Items.Add(valueListItem4);
            this.rdoEmpDotInd.ItemSpacingVertical = 5;
            this.rdoEmpDotInd.Location = new System.Drawing.Point(21, 214);
            this.rdoEmpDotInd.Name = "rdoEmpDotInd";
            this.rdoEmpDotInd.Size = new System.Drawing.Size(55, 35);
            this.rdoEmpDotInd.TabIndex = 5;
            this.rdoEmpDotInd.Text = " No";
            // 
            // lblEmpDotInd
            // 
            this.lblEmpDotInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpDotInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpDotInd.Location = new System.Drawing.Point(15, 197);
            this.lblEmpDotInd.Name = "lblEmpDotInd";
            this.lblEmpDotInd.Size = new System.Drawing.Size(590, 14);
            this.lblEmpDotInd.TabIndex = 479;
            this.lblEmpDotInd.Text = "Are you an employee subject to Department of Transportation?";
            this.lblEmpDotInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAllowMealEntExp
            // 
            this.txtAllowMealEntExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAllowMealEntExp.Location = new System.Drawing.Point(491, 170);
            this.txtAllowMealEntExp.Name = "txtAllowMealEntExp";
            this.txtAllowMealEntExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAllowMealEntExp.JALVOTIXErrorFlag = 0;
            this.txtAllowMealEntExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAllowMealEntExp.JALVOTIXMaxlength = 11;
            this.txtAllowMealEntExp.JALVOTIXReadOnly = false;
            this.txtAllowMealEntExp.JALVOTIXShowAsLabel = false;
            this.txtAllowMealEntExp.JALVOTIXText = "0";
            this.txtAllowMealEntExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAllowMealEntExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAllowMealEntExp.JALVOTIXUpperCase = true;
            this.txtAllowMealEntExp.Size = new System.Drawing.Size(105, 19);
            this.txtAllowMealEntExp.TabIndex = 4;
            this.txtAllowMealEntExp.Tag = "15101057";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(479, 172);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(8, 14);
            this.lblDollar5.TabIndex = 476;
            this.lblDollar5.Text = "$";
            // 
            // lblAllowMealEntExp
            // 
            this.lblAllowMealEntExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllowMealEntExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllowMealEntExp.Location = new System.Drawing.Point(15, 172);
            this.lblAllowMealEntExp.Name = "lblAllowMealEntExp";
            this.lblAllowMealEntExp.Size = new System.Drawing.Size(464, 14);
            this.lblAllowMealEntExp.TabIndex = 475;
            this.lblAllowMealEntExp.Text = "Enter your meals and entertainment expenses. ";
            this.lblAllowMealEntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJobRelExp
            // 
            this.txtJobRelExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJobRelExp.Location = new System.Drawing.Point(491, 142);
            this.txtJobRelExp.Name = "txtJobRelExp";
            this.txtJobRelExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJobRelExp.JALVOTIXErrorFlag = 0;
            this.txtJobRelExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtJobRelExp.JALVOTIXMaxlength = 11;
            this.txtJobRelExp.JALVOTIXReadOnly = false;
            this.txtJobRelExp.JALVOTIXShowAsLabel = false;
            this.txtJobRelExp.JALVOTIXText = "0";
            this.txtJobRelExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJobRelExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtJobRelExp.JALVOTIXUpperCase = true;
            this.txtJobRelExp.Size = new System.Drawing.Size(105, 19);
            this.txtJobRelExp.TabIndex = 3;
            this.txtJobRelExp.Tag = "15101056";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(479, 144);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(8, 14);
            this.lblDollar3.TabIndex = 471;
            this.lblDollar3.Text = "$";
            // 
            // lblJobRelExp
            // 
            this.lblJobRelExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobRelExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobRelExp.Location = new System.Drawing.Point(15, 138);
            this.lblJobRelExp.Name = "lblJobRelExp";
            this.lblJobRelExp.Size = new System.Drawing.Size(464, 26);
            this.lblJobRelExp.TabIndex = 469;
            this.lblJobRelExp.Text = "Enter your business expenses not included on any other line of this form. (Do not include meals and entertainment)";
            this.lblJobRelExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLodgingTransFee
            // 
            this.txtLodgingTransFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLodgingTransFee.Location = new System.Drawing.Point(491, 107);
            this.txtLodgingTransFee.Name = "txtLodgingTransFee";
            this.txtLodgingTransFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLodgingTransFee.JALVOTIXErrorFlag = 0;
            this.txtLodgingTransFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLodgingTransFee.JALVOTIXMaxlength = 11;
            this.txtLodgingTransFee.JALVOTIXReadOnly = false;
            this.txtLodgingTransFee.JALVOTIXShowAsLabel = false;
            this.txtLodgingTransFee.JALVOTIXText = "0";
            this.txtLodgingTransFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLodgingTransFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLodgingTransFee.JALVOTIXUpperCase = true;
            this.txtLodgingTransFee.Size = new System.Drawing.Size(105, 19);
            this.txtLodgingTransFee.TabIndex = 2;
            this.txtLodgingTransFee.Tag = "15101055";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(479, 109);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 14);
            this.lblDollar2.TabIndex = 467;
            this.lblDollar2.Text = "$";
            // 
            // txtParkingFee
            // 
            this.txtParkingFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParkingFee.Location = new System.Drawing.Point(491, 72);
            this.txtParkingFee.Name = "txtParkingFee";
            this.txtParkingFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParkingFee.JALVOTIXErrorFlag = 0;
            this.txtParkingFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtParkingFee.JALVOTIXMaxlength = 11;
            this.txtParkingFee.JALVOTIXReadOnly = false;
            this.txtParkingFee.JALVOTIXShowAsLabel = false;
            this.txtParkingFee.JALVOTIXText = "0";
            this.txtParkingFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParkingFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtParkingFee.JALVOTIXUpperCase = true;
            this.txtParkingFee.Size = new System.Drawing.Size(105, 19);
            this.txtParkingFee.TabIndex = 1;
            this.txtParkingFee.Tag = "15101054";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(479, 74);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(9, 14);
            this.lblDollar1.TabIndex = 465;
            this.lblDollar1.Text = "$";
            // 
            // lblLodgingTransFee
            // 
            this.lblLodgingTransFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLodgingTransFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLodgingTransFee.Location = new System.Drawing.Point(15, 102);
            this.lblLodgingTransFee.Name = "lblLodgingTransFee";
            this.lblLodgingTransFee.Size = new System.Drawing.Size(464, 28);
            this.lblLodgingTransFee.TabIndex = 464;
            this.lblLodgingTransFee.Text = "Enter your travel expense while away from home overnight, including lodging, airplane, car rental, etc. (Do not include meals and entertainment)";
            this.lblLodgingTransFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParkingFee
            // 
            this.lblParkingFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblParkingFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParkingFee.Location = new System.Drawing.Point(15, 67);
            this.lblParkingFee.Name = "lblParkingFee";
            this.lblParkingFee.Size = new System.Drawing.Size(464, 28);
            this.lblParkingFee.TabIndex = 463;
            this.lblParkingFee.Text = "Enter the parking fees, tolls, and transportation, including train, bus, etc., that did not involve overnight travel or commuting to and from work.\r\n";
            this.lblParkingFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(598, 1);
            this.lblHR1.TabIndex = 274;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(550, 14);
            this.lblF2106ExpHr.TabIndex = 273;
            this.lblF2106ExpHr.Text = "Employee Business Expenses                                                                   Form 2106";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 482);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoP587FileInd
            // 
            this.rdoP587FileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP587FileInd.CheckedIndex = 1;
            this.rdoP587FileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoP587FileInd.ItemAppearance = appearance5;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoP587FileInd.Items.Add(valueListItem5);
            this.rdoP587FileInd.Items.Add(valueListItem6);
            this.rdoP587FileInd.ItemSpacingVertical = 5;
            this.rdoP587FileInd.Location = new System.Drawing.Point(21, 443);
            this.rdoP587FileInd.Name = "rdoP587FileInd";
            this.rdoP587FileInd.Size = new System.Drawing.Size(55, 35);
            this.rdoP587FileInd.TabIndex = 9;
            this.rdoP587FileInd.Text = " No";
            // 
            // lblP587FileInd
            // 
            this.lblP587FileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP587FileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP587FileInd.Location = new System.Drawing.Point(15, 426);
            this.lblP587FileInd.Name = "lblP587FileInd";
            this.lblP587FileInd.Size = new System.Drawing.Size(590, 14);
            this.lblP587FileInd.TabIndex = 898;
            this.lblP587FileInd.Text = "Did you use your main home for business as an employee?";
            this.lblP587FileInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedFrm2106Expenses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106BusiExpense);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm2106Expenses";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxF2106BusiExpense.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2106Frm4562Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpDotInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP587FileInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxF2106BusiExpense;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAllowMealEntExp;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblAllowMealEntExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJobRelExp;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblJobRelExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLodgingTransFee;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParkingFee;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblLodgingTransFee;
        private System.Windows.Forms.Label lblParkingFee;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmpDotInd;
        private System.Windows.Forms.Label lblEmpDotInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReinbursMeal;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReinbursOthMeal;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblReinbursMeal;
        private System.Windows.Forms.Label lblReinbursOthMeal;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF2106Frm4562Ind;
        private System.Windows.Forms.Label lblF2106Frm4562Ind;
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoP587FileInd;
        private System.Windows.Forms.Label lblP587FileInd;
    }
}
