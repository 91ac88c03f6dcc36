namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedSchHEligibleInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtSchdhEmpIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhEmpIdNum = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchH = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleHWhose = new System.Windows.Forms.Label();
            this.rdoScheduleHQb1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScheduleHQb1Ind = new System.Windows.Forms.Label();
            this.rdoScheduleHQa1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoScheduleHQc1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScheduleHQa1Ind = new System.Windows.Forms.Label();
            this.lblScheduleHQc1Ind = new System.Windows.Forms.Label();
            this.rdoScheduleHWhose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlQues1Input = new System.Windows.Forms.Panel();
            this.txtSchdhEmpLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhEmpLastName = new System.Windows.Forms.Label();
            this.txtSchdhEmpInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhEmpInitial = new System.Windows.Forms.Label();
            this.txtSchdhEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdhEmpName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQb1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQa1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQc1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.pnlQues1Input.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSchdhEmpIdNum
            // 
            this.txtSchdhEmpIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdhEmpIdNum.Location = new System.Drawing.Point(547, 222);
            this.txtSchdhEmpIdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhEmpIdNum.Name = "txtSchdhEmpIdNum";
            this.txtSchdhEmpIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhEmpIdNum.JALVOTIXErrorFlag = 0;
            this.txtSchdhEmpIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchdhEmpIdNum.JALVOTIXMaxlength = 10;
            this.txtSchdhEmpIdNum.JALVOTIXReadOnly = false;
            this.txtSchdhEmpIdNum.JALVOTIXShowAsLabel = false;
            this.txtSchdhEmpIdNum.JALVOTIXText = "";
            this.txtSchdhEmpIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhEmpIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtSchdhEmpIdNum.JALVOTIXUpperCase = true;
            this.txtSchdhEmpIdNum.Size = new System.Drawing.Size(204, 19);
            this.txtSchdhEmpIdNum.TabIndex = 20;
            // 
            // lblSchdhEmpIdNum
            // 
            this.lblSchdhEmpIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhEmpIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhEmpIdNum.Location = new System.Drawing.Point(13, 224);
            this.lblSchdhEmpIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhEmpIdNum.Name = "lblSchdhEmpIdNum";
            this.lblSchdhEmpIdNum.Size = new System.Drawing.Size(523, 17);
            this.lblSchdhEmpIdNum.TabIndex = 778;
            this.lblSchdhEmpIdNum.Text = "Enter the Employer ID Number (EIN)";
            this.lblSchdhEmpIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 776;
            // 
            // lblSchH
            // 
            this.lblSchH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchH.Location = new System.Drawing.Point(7, 6);
            this.lblSchH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchH.Name = "lblSchH";
            this.lblSchH.Size = new System.Drawing.Size(707, 17);
            this.lblSchH.TabIndex = 773;
            this.lblSchH.Text = "Household Employment Taxes                                                           " +
    "Schedule H";
            this.lblSchH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 518);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 40;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleHWhose
            // 
            this.lblScheduleHWhose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleHWhose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleHWhose.Location = new System.Drawing.Point(13, 43);
            this.lblScheduleHWhose.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScheduleHWhose.Name = "lblScheduleHWhose";
            this.lblScheduleHWhose.Size = new System.Drawing.Size(763, 17);
            this.lblScheduleHWhose.TabIndex = 779;
            this.lblScheduleHWhose.Text = "Who has a Household Employee? ";
            this.lblScheduleHWhose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScheduleHQb1Ind
            // 
            this.rdoScheduleHQb1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScheduleHQb1Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoScheduleHQb1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoScheduleHQb1Ind.ItemSpacingVertical = 5;
            this.rdoScheduleHQb1Ind.Location = new System.Drawing.Point(13, 23);
            this.rdoScheduleHQb1Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoScheduleHQb1Ind.Name = "rdoScheduleHQb1Ind";
            this.rdoScheduleHQb1Ind.Size = new System.Drawing.Size(73, 43);
            this.rdoScheduleHQb1Ind.TabIndex = 30;
            this.rdoScheduleHQb1Ind.Text = " No";
            this.rdoScheduleHQb1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScheduleHQb1Ind.ValueChanged += new System.EventHandler(this.rdoScheduleHQb1Ind_ValueChanged);
            // 
            // lblScheduleHQb1Ind
            // 
            this.lblScheduleHQb1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleHQb1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleHQb1Ind.Location = new System.Drawing.Point(5, 2);
            this.lblScheduleHQb1Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScheduleHQb1Ind.Name = "lblScheduleHQb1Ind";
            this.lblScheduleHQb1Ind.Size = new System.Drawing.Size(763, 17);
            this.lblScheduleHQb1Ind.TabIndex = 785;
            this.lblScheduleHQb1Ind.Text = "Did you withhold federal income tax during XP00 for any household employee?";
            this.lblScheduleHQb1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScheduleHQa1Ind
            // 
            this.rdoScheduleHQa1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScheduleHQa1Ind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoScheduleHQa1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoScheduleHQa1Ind.ItemSpacingVertical = 5;
            this.rdoScheduleHQa1Ind.Location = new System.Drawing.Point(21, 277);
            this.rdoScheduleHQa1Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoScheduleHQa1Ind.Name = "rdoScheduleHQa1Ind";
            this.rdoScheduleHQa1Ind.Size = new System.Drawing.Size(73, 43);
            this.rdoScheduleHQa1Ind.TabIndex = 25;
            this.rdoScheduleHQa1Ind.Tag = "40501001";
            this.rdoScheduleHQa1Ind.Text = " No";
            this.rdoScheduleHQa1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScheduleHQa1Ind.ValueChanged += new System.EventHandler(this.rdoScheduleHQa1Ind_ValueChanged);
            // 
            // rdoScheduleHQc1Ind
            // 
            this.rdoScheduleHQc1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScheduleHQc1Ind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoScheduleHQc1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoScheduleHQc1Ind.ItemSpacingVertical = 5;
            this.rdoScheduleHQc1Ind.Location = new System.Drawing.Point(13, 111);
            this.rdoScheduleHQc1Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoScheduleHQc1Ind.Name = "rdoScheduleHQc1Ind";
            this.rdoScheduleHQc1Ind.Size = new System.Drawing.Size(73, 43);
            this.rdoScheduleHQc1Ind.TabIndex = 35;
            this.rdoScheduleHQc1Ind.Text = " No";
            this.rdoScheduleHQc1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblScheduleHQa1Ind
            // 
            this.lblScheduleHQa1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleHQa1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleHQa1Ind.Location = new System.Drawing.Point(13, 258);
            this.lblScheduleHQa1Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScheduleHQa1Ind.Name = "lblScheduleHQa1Ind";
            this.lblScheduleHQa1Ind.Size = new System.Drawing.Size(763, 17);
            this.lblScheduleHQa1Ind.TabIndex = 781;
            this.lblScheduleHQa1Ind.Text = "Did you pay any one household employee cash wages of $2,800 or more in XP00?";
            this.lblScheduleHQa1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleHQc1Ind
            // 
            this.lblScheduleHQc1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleHQc1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleHQc1Ind.Location = new System.Drawing.Point(5, 75);
            this.lblScheduleHQc1Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScheduleHQc1Ind.Name = "lblScheduleHQc1Ind";
            this.lblScheduleHQc1Ind.Size = new System.Drawing.Size(763, 32);
            this.lblScheduleHQc1Ind.TabIndex = 783;
            this.lblScheduleHQc1Ind.Text = "Did you pay total cash wages of $1,000 or more in any calendar quarter of XM01 or" +
    " XP00 to all household employees?";
            this.lblScheduleHQc1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScheduleHWhose
            // 
            this.rdoScheduleHWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScheduleHWhose.CheckedIndex = 0;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance2;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = "P";
            valueListItem7.DisplayText = "";
            appearance3.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance3;
            valueListItem8.DataValue = "S";
            valueListItem9.DataValue = "J";
            this.rdoScheduleHWhose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoScheduleHWhose.ItemSpacingVertical = 3;
            this.rdoScheduleHWhose.Location = new System.Drawing.Point(21, 64);
            this.rdoScheduleHWhose.Margin = new System.Windows.Forms.Padding(4);
            this.rdoScheduleHWhose.Name = "rdoScheduleHWhose";
            this.rdoScheduleHWhose.Size = new System.Drawing.Size(333, 65);
            this.rdoScheduleHWhose.TabIndex = 1;
            this.rdoScheduleHWhose.Text = "P";
            this.rdoScheduleHWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlQues1Input
            // 
            this.pnlQues1Input.Controls.Add(this.lblScheduleHQc1Ind);
            this.pnlQues1Input.Controls.Add(this.rdoScheduleHQc1Ind);
            this.pnlQues1Input.Controls.Add(this.lblScheduleHQb1Ind);
            this.pnlQues1Input.Controls.Add(this.rdoScheduleHQb1Ind);
            this.pnlQues1Input.Location = new System.Drawing.Point(8, 336);
            this.pnlQues1Input.Margin = new System.Windows.Forms.Padding(4);
            this.pnlQues1Input.Name = "pnlQues1Input";
            this.pnlQues1Input.Size = new System.Drawing.Size(773, 166);
            this.pnlQues1Input.TabIndex = 1033;
            // 
            // txtSchdhEmpLastName
            // 
            this.txtSchdhEmpLastName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSchdhEmpLastName.Location = new System.Drawing.Point(547, 191);
            this.txtSchdhEmpLastName.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhEmpLastName.Name = "txtSchdhEmpLastName";
            this.txtSchdhEmpLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhEmpLastName.JALVOTIXErrorFlag = 0;
            this.txtSchdhEmpLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchdhEmpLastName.JALVOTIXMaxlength = 35;
            this.txtSchdhEmpLastName.JALVOTIXReadOnly = false;
            this.txtSchdhEmpLastName.JALVOTIXShowAsLabel = false;
            this.txtSchdhEmpLastName.JALVOTIXText = "";
            this.txtSchdhEmpLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhEmpLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSchdhEmpLastName.JALVOTIXUpperCase = true;
            this.txtSchdhEmpLastName.Size = new System.Drawing.Size(204, 23);
            this.txtSchdhEmpLastName.TabIndex = 15;
            // 
            // lblSchdhEmpLastName
            // 
            this.lblSchdhEmpLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhEmpLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhEmpLastName.Location = new System.Drawing.Point(13, 196);
            this.lblSchdhEmpLastName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhEmpLastName.Name = "lblSchdhEmpLastName";
            this.lblSchdhEmpLastName.Size = new System.Drawing.Size(523, 17);
            this.lblSchdhEmpLastName.TabIndex = 5123452;
            this.lblSchdhEmpLastName.Text = "Employer Last name";
            this.lblSchdhEmpLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhEmpInitial
            // 
            this.txtSchdhEmpInitial.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSchdhEmpInitial.Location = new System.Drawing.Point(547, 160);
            this.txtSchdhEmpInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhEmpInitial.Name = "txtSchdhEmpInitial";
            this.txtSchdhEmpInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhEmpInitial.JALVOTIXErrorFlag = 0;
            this.txtSchdhEmpInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchdhEmpInitial.JALVOTIXMaxlength = 1;
            this.txtSchdhEmpInitial.JALVOTIXReadOnly = false;
            this.txtSchdhEmpInitial.JALVOTIXShowAsLabel = false;
            this.txtSchdhEmpInitial.JALVOTIXText = "";
            this.txtSchdhEmpInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhEmpInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSchdhEmpInitial.JALVOTIXUpperCase = true;
            this.txtSchdhEmpInitial.Size = new System.Drawing.Size(204, 23);
            this.txtSchdhEmpInitial.TabIndex = 10;
            // 
            // lblSchdhEmpInitial
            // 
            this.lblSchdhEmpInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhEmpInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhEmpInitial.Location = new System.Drawing.Point(13, 166);
            this.lblSchdhEmpInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhEmpInitial.Name = "lblSchdhEmpInitial";
            this.lblSchdhEmpInitial.Size = new System.Drawing.Size(523, 17);
            this.lblSchdhEmpInitial.TabIndex = 5123451;
            this.lblSchdhEmpInitial.Text = "Employer Middle name";
            this.lblSchdhEmpInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdhEmpName
            // 
            this.txtSchdhEmpName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSchdhEmpName.Location = new System.Drawing.Point(547, 131);
            this.txtSchdhEmpName.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchdhEmpName.Name = "txtSchdhEmpName";
            this.txtSchdhEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdhEmpName.JALVOTIXErrorFlag = 0;
            this.txtSchdhEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSchdhEmpName.JALVOTIXMaxlength = 35;
            this.txtSchdhEmpName.JALVOTIXReadOnly = false;
            this.txtSchdhEmpName.JALVOTIXShowAsLabel = false;
            this.txtSchdhEmpName.JALVOTIXText = "";
            this.txtSchdhEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdhEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtSchdhEmpName.JALVOTIXUpperCase = true;
            this.txtSchdhEmpName.Size = new System.Drawing.Size(204, 23);
            this.txtSchdhEmpName.TabIndex = 5;
            // 
            // lblSchdhEmpName
            // 
            this.lblSchdhEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdhEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdhEmpName.Location = new System.Drawing.Point(13, 137);
            this.lblSchdhEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchdhEmpName.Name = "lblSchdhEmpName";
            this.lblSchdhEmpName.Size = new System.Drawing.Size(523, 17);
            this.lblSchdhEmpName.TabIndex = 5123450;
            this.lblSchdhEmpName.Text = "Employer First name";
            this.lblSchdhEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchHEligibleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtSchdhEmpLastName);
            this.Controls.Add(this.lblSchdhEmpLastName);
            this.Controls.Add(this.txtSchdhEmpInitial);
            this.Controls.Add(this.lblSchdhEmpInitial);
            this.Controls.Add(this.txtSchdhEmpName);
            this.Controls.Add(this.lblSchdhEmpName);
            this.Controls.Add(this.pnlQues1Input);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoScheduleHWhose);
            this.Controls.Add(this.rdoScheduleHQa1Ind);
            this.Controls.Add(this.lblScheduleHQa1Ind);
            this.Controls.Add(this.lblScheduleHWhose);
            this.Controls.Add(this.txtSchdhEmpIdNum);
            this.Controls.Add(this.lblSchdhEmpIdNum);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchH);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchHEligibleInfo";
            this.Size = new System.Drawing.Size(801, 575);
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQb1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQa1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHQc1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScheduleHWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.pnlQues1Input.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhEmpIdNum;
        private System.Windows.Forms.Label lblSchdhEmpIdNum;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchH;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblScheduleHWhose;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScheduleHQb1Ind;
        private System.Windows.Forms.Label lblScheduleHQb1Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScheduleHQa1Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScheduleHQc1Ind;
        private System.Windows.Forms.Label lblScheduleHQa1Ind;
        private System.Windows.Forms.Label lblScheduleHQc1Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScheduleHWhose;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlQues1Input;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhEmpLastName;
        private System.Windows.Forms.Label lblSchdhEmpLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhEmpInitial;
        private System.Windows.Forms.Label lblSchdhEmpInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdhEmpName;
        private System.Windows.Forms.Label lblSchdhEmpName;
    }
}
