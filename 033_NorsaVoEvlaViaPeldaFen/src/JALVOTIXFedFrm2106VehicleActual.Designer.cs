namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedFrm2106VehicleActual : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxF2106VehicleInfo = new System.Windows.Forms.GroupBox();
            this.rdoSplDepreAllowInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSplDepreAllowInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblStraightLine = new System.Windows.Forms.Label();
            this.txtDeductionSplAllowenceVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDeductionSplAllowenceVh = new System.Windows.Forms.Label();
            this.rdoDepMethodOptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDepMethodOptionInd = new System.Windows.Forms.Label();
            this.rdoVehTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVehTypeInd = new System.Windows.Forms.Label();
            this.txtCostOthBasicsVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblCostOthBasicsVh = new System.Windows.Forms.Label();
            this.txtEmpProvidedVechicleVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtInclusionElrevanVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblEmpProvidedVechicleVh = new System.Windows.Forms.Label();
            this.lblInclusionElrevanVh = new System.Windows.Forms.Label();
            this.txtVehicleRentalsVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtTotalAnnualGasolineExpVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblVehicleRentalsVh = new System.Windows.Forms.Label();
            this.lblTotalAnnualGasolineExpVh = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxF2106VehicleInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSplDepreAllowInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepMethodOptionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106VehicleInfo
            // 
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoSplDepreAllowInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblSplDepreAllowInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.cmdHelp);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblStraightLine);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtDeductionSplAllowenceVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.label1);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDeductionSplAllowenceVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoDepMethodOptionInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDepMethodOptionInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoVehTypeInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblVehTypeInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtCostOthBasicsVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDollar5);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblCostOthBasicsVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtEmpProvidedVechicleVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDollar4);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtInclusionElrevanVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDollar3);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblEmpProvidedVechicleVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblInclusionElrevanVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtVehicleRentalsVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDollar2);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtTotalAnnualGasolineExpVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDollar1);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblVehicleRentalsVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblTotalAnnualGasolineExpVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblHR1);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106VehicleInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106VehicleInfo.Location = new System.Drawing.Point(3, -4);
            this.gbxF2106VehicleInfo.Name = "gbxF2106VehicleInfo";
            this.gbxF2106VehicleInfo.Size = new System.Drawing.Size(614, 519);
            this.gbxF2106VehicleInfo.TabIndex = 0;
            this.gbxF2106VehicleInfo.TabStop = false;
            // 
            // rdoSplDepreAllowInd
            // 
            this.rdoSplDepreAllowInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSplDepreAllowInd.CheckedIndex = 1;
            this.rdoSplDepreAllowInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSplDepreAllowInd.ItemAppearance = appearance1;
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSplDepreAllowInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSplDepreAllowInd.ItemSpacingHorizontal = 10;
            this.rdoSplDepreAllowInd.Location = new System.Drawing.Point(10, 219);
            this.rdoSplDepreAllowInd.Name = "rdoSplDepreAllowInd";
            this.rdoSplDepreAllowInd.Size = new System.Drawing.Size(86, 17);
            this.rdoSplDepreAllowInd.TabIndex = 5;
            this.rdoSplDepreAllowInd.Text = "No";
            // 
            // lblSplDepreAllowInd
            // 
            this.lblSplDepreAllowInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSplDepreAllowInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSplDepreAllowInd.Location = new System.Drawing.Point(7, 196);
            this.lblSplDepreAllowInd.Name = "lblSplDepreAllowInd";
            this.lblSplDepreAllowInd.Size = new System.Drawing.Size(464, 14);
            this.lblSplDepreAllowInd.TabIndex = 893;
            this.lblSplDepreAllowInd.Text = "Is this vehicle is eligible to claim Special depreciation allowance ?";
            this.lblSplDepreAllowInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 892;
            // 
            // lblStraightLine
            // 
            this.lblStraightLine.BackColor = System.Drawing.Color.White;
            this.lblStraightLine.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStraightLine.Location = new System.Drawing.Point(184, 395);
            this.lblStraightLine.Name = "lblStraightLine";
            this.lblStraightLine.Size = new System.Drawing.Size(103, 14);
            this.lblStraightLine.TabIndex = 506;
            this.lblStraightLine.Text = "Straight Line";
            this.lblStraightLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeductionSplAllowenceVh
            // 
            this.txtDeductionSplAllowenceVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDeductionSplAllowenceVh.Location = new System.Drawing.Point(481, 237);
            this.txtDeductionSplAllowenceVh.Name = "txtDeductionSplAllowenceVh";
            this.txtDeductionSplAllowenceVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeductionSplAllowenceVh.JALVOTIXErrorFlag = 0;
            this.txtDeductionSplAllowenceVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeductionSplAllowenceVh.JALVOTIXMaxlength = 11;
            this.txtDeductionSplAllowenceVh.JALVOTIXReadOnly = false;
            this.txtDeductionSplAllowenceVh.JALVOTIXShowAsLabel = false;
            this.txtDeductionSplAllowenceVh.JALVOTIXText = "0";
            this.txtDeductionSplAllowenceVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeductionSplAllowenceVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtDeductionSplAllowenceVh.JALVOTIXUpperCase = true;
            this.txtDeductionSplAllowenceVh.Size = new System.Drawing.Size(105, 19);
            this.txtDeductionSplAllowenceVh.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label1.Location = new System.Drawing.Point(471, 239);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 14);
            this.label1.TabIndex = 505;
            this.label1.Text = "$";
            // 
            // lblDeductionSplAllowenceVh
            // 
            this.lblDeductionSplAllowenceVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductionSplAllowenceVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDeductionSplAllowenceVh.Location = new System.Drawing.Point(7, 239);
            this.lblDeductionSplAllowenceVh.Name = "lblDeductionSplAllowenceVh";
            this.lblDeductionSplAllowenceVh.Size = new System.Drawing.Size(464, 14);
            this.lblDeductionSplAllowenceVh.TabIndex = 504;
            this.lblDeductionSplAllowenceVh.Text = "Enter section 179 deduction and special allowance.";
            this.lblDeductionSplAllowenceVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDepMethodOptionInd
            // 
            this.rdoDepMethodOptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDepMethodOptionInd.CheckedIndex = 0;
            this.rdoDepMethodOptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDepMethodOptionInd.ItemAppearance = appearance5;
            appearance6.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance6;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "200% Declining balance \r\n";
            appearance7.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance7;
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "150% Declining balance ";
            appearance8.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance8;
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Straight Line";
            appearance9.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance9;
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "None";
            this.rdoDepMethodOptionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoDepMethodOptionInd.ItemSpacingVertical = 6;
            this.rdoDepMethodOptionInd.Location = new System.Drawing.Point(16, 392);
            this.rdoDepMethodOptionInd.Name = "rdoDepMethodOptionInd";
            this.rdoDepMethodOptionInd.Size = new System.Drawing.Size(157, 83);
            this.rdoDepMethodOptionInd.TabIndex = 8;
            this.rdoDepMethodOptionInd.Text = "200% Declining balance \r\n";
            // 
            // lblDepMethodOptionInd
            // 
            this.lblDepMethodOptionInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepMethodOptionInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDepMethodOptionInd.Location = new System.Drawing.Point(11, 373);
            this.lblDepMethodOptionInd.Name = "lblDepMethodOptionInd";
            this.lblDepMethodOptionInd.Size = new System.Drawing.Size(594, 14);
            this.lblDepMethodOptionInd.TabIndex = 503;
            this.lblDepMethodOptionInd.Text = "Select depreciation method";
            this.lblDepMethodOptionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVehTypeInd
            // 
            this.rdoVehTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVehTypeInd.CheckedIndex = 0;
            this.rdoVehTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVehTypeInd.ItemAppearance = appearance10;
            appearance11.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance11;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Passenger Automobile ";
            appearance12.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance12;
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Trucks and Vans ";
            valueListItem9.DataValue = "3";
            valueListItem9.DisplayText = "Electric Automobile";
            appearance13.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance13;
            valueListItem10.DataValue = "4";
            valueListItem10.DisplayText = "Non Limited Vehicle";
            this.rdoVehTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoVehTypeInd.ItemSpacingVertical = 6;
            this.rdoVehTypeInd.Location = new System.Drawing.Point(16, 281);
            this.rdoVehTypeInd.Name = "rdoVehTypeInd";
            this.rdoVehTypeInd.Size = new System.Drawing.Size(224, 89);
            this.rdoVehTypeInd.TabIndex = 7;
            this.rdoVehTypeInd.Text = "Passenger Automobile ";
            // 
            // lblVehTypeInd
            // 
            this.lblVehTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVehTypeInd.Location = new System.Drawing.Point(11, 264);
            this.lblVehTypeInd.Name = "lblVehTypeInd";
            this.lblVehTypeInd.Size = new System.Drawing.Size(594, 14);
            this.lblVehTypeInd.TabIndex = 501;
            this.lblVehTypeInd.Text = "Select vehicle type";
            this.lblVehTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOthBasicsVh
            // 
            this.txtCostOthBasicsVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCostOthBasicsVh.Location = new System.Drawing.Point(481, 171);
            this.txtCostOthBasicsVh.Name = "txtCostOthBasicsVh";
            this.txtCostOthBasicsVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostOthBasicsVh.JALVOTIXErrorFlag = 0;
            this.txtCostOthBasicsVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostOthBasicsVh.JALVOTIXMaxlength = 11;
            this.txtCostOthBasicsVh.JALVOTIXReadOnly = false;
            this.txtCostOthBasicsVh.JALVOTIXShowAsLabel = false;
            this.txtCostOthBasicsVh.JALVOTIXText = "0";
            this.txtCostOthBasicsVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostOthBasicsVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtCostOthBasicsVh.JALVOTIXUpperCase = true;
            this.txtCostOthBasicsVh.Size = new System.Drawing.Size(105, 19);
            this.txtCostOthBasicsVh.TabIndex = 4;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDollar5.Location = new System.Drawing.Point(471, 173);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(8, 14);
            this.lblDollar5.TabIndex = 498;
            this.lblDollar5.Text = "$";
            // 
            // lblCostOthBasicsVh
            // 
            this.lblCostOthBasicsVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostOthBasicsVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCostOthBasicsVh.Location = new System.Drawing.Point(7, 173);
            this.lblCostOthBasicsVh.Name = "lblCostOthBasicsVh";
            this.lblCostOthBasicsVh.Size = new System.Drawing.Size(464, 14);
            this.lblCostOthBasicsVh.TabIndex = 497;
            this.lblCostOthBasicsVh.Text = "Enter cost or other basis.";
            this.lblCostOthBasicsVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpProvidedVechicleVh
            // 
            this.txtEmpProvidedVechicleVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEmpProvidedVechicleVh.Location = new System.Drawing.Point(481, 138);
            this.txtEmpProvidedVechicleVh.Name = "txtEmpProvidedVechicleVh";
            this.txtEmpProvidedVechicleVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpProvidedVechicleVh.JALVOTIXErrorFlag = 0;
            this.txtEmpProvidedVechicleVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpProvidedVechicleVh.JALVOTIXMaxlength = 11;
            this.txtEmpProvidedVechicleVh.JALVOTIXReadOnly = false;
            this.txtEmpProvidedVechicleVh.JALVOTIXShowAsLabel = false;
            this.txtEmpProvidedVechicleVh.JALVOTIXText = "0";
            this.txtEmpProvidedVechicleVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpProvidedVechicleVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtEmpProvidedVechicleVh.JALVOTIXUpperCase = true;
            this.txtEmpProvidedVechicleVh.Size = new System.Drawing.Size(105, 19);
            this.txtEmpProvidedVechicleVh.TabIndex = 3;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDollar4.Location = new System.Drawing.Point(471, 140);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(8, 14);
            this.lblDollar4.TabIndex = 495;
            this.lblDollar4.Text = "$";
            // 
            // txtInclusionElrevanVh
            // 
            this.txtInclusionElrevanVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtInclusionElrevanVh.Location = new System.Drawing.Point(481, 108);
            this.txtInclusionElrevanVh.Name = "txtInclusionElrevanVh";
            this.txtInclusionElrevanVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInclusionElrevanVh.JALVOTIXErrorFlag = 0;
            this.txtInclusionElrevanVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInclusionElrevanVh.JALVOTIXMaxlength = 11;
            this.txtInclusionElrevanVh.JALVOTIXReadOnly = false;
            this.txtInclusionElrevanVh.JALVOTIXShowAsLabel = false;
            this.txtInclusionElrevanVh.JALVOTIXText = "0";
            this.txtInclusionElrevanVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInclusionElrevanVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtInclusionElrevanVh.JALVOTIXUpperCase = true;
            this.txtInclusionElrevanVh.Size = new System.Drawing.Size(105, 19);
            this.txtInclusionElrevanVh.TabIndex = 2;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDollar3.Location = new System.Drawing.Point(471, 110);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(8, 14);
            this.lblDollar3.TabIndex = 493;
            this.lblDollar3.Text = "$";
            // 
            // lblEmpProvidedVechicleVh
            // 
            this.lblEmpProvidedVechicleVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpProvidedVechicleVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpProvidedVechicleVh.Location = new System.Drawing.Point(7, 133);
            this.lblEmpProvidedVechicleVh.Name = "lblEmpProvidedVechicleVh";
            this.lblEmpProvidedVechicleVh.Size = new System.Drawing.Size(464, 29);
            this.lblEmpProvidedVechicleVh.TabIndex = 492;
            this.lblEmpProvidedVechicleVh.Text = "Enter the value of employer-provided vehicle (applies only if 100% of annual leas" +
                "e value was included on Form W-2-see instructions).";
            this.lblEmpProvidedVechicleVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInclusionElrevanVh
            // 
            this.lblInclusionElrevanVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInclusionElrevanVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInclusionElrevanVh.Location = new System.Drawing.Point(7, 108);
            this.lblInclusionElrevanVh.Name = "lblInclusionElrevanVh";
            this.lblInclusionElrevanVh.Size = new System.Drawing.Size(464, 14);
            this.lblInclusionElrevanVh.TabIndex = 491;
            this.lblInclusionElrevanVh.Text = "Enter the inclusion amount on any vehicle rentals.";
            this.lblInclusionElrevanVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVehicleRentalsVh
            // 
            this.txtVehicleRentalsVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVehicleRentalsVh.Location = new System.Drawing.Point(481, 81);
            this.txtVehicleRentalsVh.Name = "txtVehicleRentalsVh";
            this.txtVehicleRentalsVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehicleRentalsVh.JALVOTIXErrorFlag = 0;
            this.txtVehicleRentalsVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVehicleRentalsVh.JALVOTIXMaxlength = 11;
            this.txtVehicleRentalsVh.JALVOTIXReadOnly = false;
            this.txtVehicleRentalsVh.JALVOTIXShowAsLabel = false;
            this.txtVehicleRentalsVh.JALVOTIXText = "0";
            this.txtVehicleRentalsVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleRentalsVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtVehicleRentalsVh.JALVOTIXUpperCase = true;
            this.txtVehicleRentalsVh.Size = new System.Drawing.Size(105, 19);
            this.txtVehicleRentalsVh.TabIndex = 1;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDollar2.Location = new System.Drawing.Point(471, 83);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 14);
            this.lblDollar2.TabIndex = 489;
            this.lblDollar2.Text = "$";
            // 
            // txtTotalAnnualGasolineExpVh
            // 
            this.txtTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(481, 50);
            this.txtTotalAnnualGasolineExpVh.Name = "txtTotalAnnualGasolineExpVh";
            this.txtTotalAnnualGasolineExpVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXErrorFlag = 0;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXMaxlength = 11;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXReadOnly = false;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXShowAsLabel = false;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXText = "0";
            this.txtTotalAnnualGasolineExpVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerical;
            this.txtTotalAnnualGasolineExpVh.JALVOTIXUpperCase = true;
            this.txtTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(105, 19);
            this.txtTotalAnnualGasolineExpVh.TabIndex = 0;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDollar1.Location = new System.Drawing.Point(471, 52);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(9, 14);
            this.lblDollar1.TabIndex = 487;
            this.lblDollar1.Text = "$";
            // 
            // lblVehicleRentalsVh
            // 
            this.lblVehicleRentalsVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleRentalsVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVehicleRentalsVh.Location = new System.Drawing.Point(7, 83);
            this.lblVehicleRentalsVh.Name = "lblVehicleRentalsVh";
            this.lblVehicleRentalsVh.Size = new System.Drawing.Size(464, 14);
            this.lblVehicleRentalsVh.TabIndex = 486;
            this.lblVehicleRentalsVh.Text = "Enter the vehicle rentals.";
            this.lblVehicleRentalsVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAnnualGasolineExpVh
            // 
            this.lblTotalAnnualGasolineExpVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(7, 45);
            this.lblTotalAnnualGasolineExpVh.Name = "lblTotalAnnualGasolineExpVh";
            this.lblTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(464, 28);
            this.lblTotalAnnualGasolineExpVh.TabIndex = 485;
            this.lblTotalAnnualGasolineExpVh.Text = "Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, li" +
                "cense plates, or similar items.";
            this.lblTotalAnnualGasolineExpVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(598, 1);
            this.lblHR1.TabIndex = 484;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(570, 14);
            this.lblF2106ExpHr.TabIndex = 483;
            this.lblF2106ExpHr.Text = "Actual Expenses                                                                " +
                "                        Form 2106";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(427, 488);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedFrm2106VehicleActual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106VehicleInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm2106VehicleActual";
            this.Size = new System.Drawing.Size(618, 516);
            this.gbxF2106VehicleInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSplDepreAllowInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDepMethodOptionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehTypeInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF2106VehicleInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeductionSplAllowenceVh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDeductionSplAllowenceVh;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDepMethodOptionInd;
        private System.Windows.Forms.Label lblDepMethodOptionInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVehTypeInd;
        private System.Windows.Forms.Label lblVehTypeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCostOthBasicsVh;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblCostOthBasicsVh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpProvidedVechicleVh;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInclusionElrevanVh;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblEmpProvidedVechicleVh;
        private System.Windows.Forms.Label lblInclusionElrevanVh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehicleRentalsVh;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalAnnualGasolineExpVh;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblVehicleRentalsVh;
        private System.Windows.Forms.Label lblTotalAnnualGasolineExpVh;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblStraightLine;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSplDepreAllowInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSplDepreAllowInd;
    }
}
