namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedAddiDeduSummy
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            this.f1040_sch1a_vehicleID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSch1aDesc = new System.Windows.Forms.Label();
            this.f1040_sch1a_vehicle_vin = new System.Windows.Forms.ColumnHeader();
            this.lvwSch1ASummary = new System.Windows.Forms.ListView();
            this.f1040_sch1a_veh_ded_sch1a = new System.Windows.Forms.ColumnHeader();
            this.lblLvwAttForm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblF1040Sch1aQualCompDed = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAdjAggrDivAmountCal = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAdjAggrDivAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoPatrnSpecSollavikHortiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEvidenceClaimInd = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlVehicle = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblF1040Sch1aQualTipDed = new System.Windows.Forms.Label();
            this.lblF1040Sch1aQualCarDed = new System.Windows.Forms.Label();
            this.lblF1040Sch1aEnhdedSenior = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdSch1aQualTipsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aQualTipsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aQualTipsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHdQualTipsName = new System.Windows.Forms.Label();
            this.lvwFed1040Sch1ACommonWksh1 = new System.Windows.Forms.ListView();
            this.sch1a_qual_tips_wkshID = new System.Windows.Forms.ColumnHeader();
            this.NAMEOFEMPLOYER = new System.Windows.Forms.ColumnHeader();
            this.AMOUNT = new System.Windows.Forms.ColumnHeader();
            this.lblHdQualTipsAmount = new System.Windows.Forms.Label();
            this.lblHeadQualTips = new System.Windows.Forms.Label();
            this.lblHeadtradeorbus = new System.Windows.Forms.Label();
            this.cmdSch1aTradeorBusDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1aTradeorBusEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHeadtradeorbusName = new System.Windows.Forms.Label();
            this.lvwFed1040Sch1ACommonWksh2 = new System.Windows.Forms.ListView();
            this.schd1a_business_wkshID = new System.Windows.Forms.ColumnHeader();
            this.NameofYourBus = new System.Windows.Forms.ColumnHeader();
            this.AmountTrade = new System.Windows.Forms.ColumnHeader();
            this.lblHeadtradeorbusAmount = new System.Windows.Forms.Label();
            this.pnlF1040Sch1A = new System.Windows.Forms.Panel();
            this.lblHeadVehicle = new System.Windows.Forms.Label();
            this.lblHeadQualOvertimePayer = new System.Windows.Forms.Label();
            this.lblHeadQualOvertimePayerAmount = new System.Windows.Forms.Label();
            this.cmdSch1aQualOverTimePayerDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwFed1040Sch1ACommonWksh4 = new System.Windows.Forms.ListView();
            this.qual_ot_busi_wkshID = new System.Windows.Forms.ColumnHeader();
            this.NameOfPayer = new System.Windows.Forms.ColumnHeader();
            this.AmountPayer = new System.Windows.Forms.ColumnHeader();
            this.cmdSch1aQualOverTimePayerEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHeadQualOvertimePayerName = new System.Windows.Forms.Label();
            this.cmdSch1aQualOverTimeAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHeadQualOvertimeEmp = new System.Windows.Forms.Label();
            this.lblHeadQualOvertimeEmpAmount = new System.Windows.Forms.Label();
            this.cmdSch1aQualOverTimeDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwFed1040Sch1ACommonWksh3 = new System.Windows.Forms.ListView();
            this.qual_ot_comp_wkshID = new System.Windows.Forms.ColumnHeader();
            this.NameOfEMP = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdSch1aQualOverTimeEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHeadQualOvertimeEmpName = new System.Windows.Forms.Label();
            this.lblP2note = new System.Windows.Forms.Label();
            this.lblP2SSNnote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPatrnSpecSollavikHortiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.pnlVehicle.SuspendLayout();
            this.pnlF1040Sch1A.SuspendLayout();
            this.SuspendLayout();
            // 
            // f1040_sch1a_vehicleID
            // 
            this.f1040_sch1a_vehicleID.Text = "";
            this.f1040_sch1a_vehicleID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 980);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            // 
            // cmdSch1aDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aDelete.Appearance = appearance3;
            this.cmdSch1aDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aDelete.Location = new System.Drawing.Point(503, 654);
            this.cmdSch1aDelete.Name = "cmdSch1aDelete";
            this.cmdSch1aDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aDelete.TabIndex = 3;
            this.cmdSch1aDelete.Text = "Delete";
            this.cmdSch1aDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSch1aEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aEdit.Appearance = appearance4;
            this.cmdSch1aEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aEdit.Location = new System.Drawing.Point(419, 654);
            this.cmdSch1aEdit.Name = "cmdSch1aEdit";
            this.cmdSch1aEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aEdit.TabIndex = 2;
            this.cmdSch1aEdit.Text = "Edit";
            this.cmdSch1aEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSch1aAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aAdd.Appearance = appearance2;
            this.cmdSch1aAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aAdd.Location = new System.Drawing.Point(336, 654);
            this.cmdSch1aAdd.Name = "cmdSch1aAdd";
            this.cmdSch1aAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aAdd.TabIndex = 1;
            this.cmdSch1aAdd.Text = "Add";
            this.cmdSch1aAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwSch1aDesc
            // 
            this.lblLvwSch1aDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSch1aDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSch1aDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSch1aDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSch1aDesc.Location = new System.Drawing.Point(11, 541);
            this.lblLvwSch1aDesc.Name = "lblLvwSch1aDesc";
            this.lblLvwSch1aDesc.Size = new System.Drawing.Size(286, 22);
            this.lblLvwSch1aDesc.TabIndex = 219;
            this.lblLvwSch1aDesc.Text = "VEHICLE IDENTIFICATION NUMBER(VIN)";
            this.lblLvwSch1aDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // f1040_sch1a_vehicle_vin
            // 
            this.f1040_sch1a_vehicle_vin.Text = "";
            this.f1040_sch1a_vehicle_vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f1040_sch1a_vehicle_vin.Width = 283;
            // 
            // lvwSch1ASummary
            // 
            this.lvwSch1ASummary.BackColor = System.Drawing.Color.White;
            this.lvwSch1ASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSch1ASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.f1040_sch1a_vehicleID, this.f1040_sch1a_vehicle_vin, this.f1040_sch1a_veh_ded_sch1a });
            this.lvwSch1ASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSch1ASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSch1ASummary.FullRowSelect = true;
            this.lvwSch1ASummary.GridLines = true;
            this.lvwSch1ASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSch1ASummary.Location = new System.Drawing.Point(11, 562);
            this.lvwSch1ASummary.MultiSelect = false;
            this.lvwSch1ASummary.Name = "lvwSch1ASummary";
            this.lvwSch1ASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSch1ASummary.Size = new System.Drawing.Size(567, 82);
            this.lvwSch1ASummary.TabIndex = 0;
            this.lvwSch1ASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSch1ASummary.View = System.Windows.Forms.View.Details;
            // 
            // f1040_sch1a_veh_ded_sch1a
            // 
            this.f1040_sch1a_veh_ded_sch1a.Text = "";
            this.f1040_sch1a_veh_ded_sch1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.f1040_sch1a_veh_ded_sch1a.Width = 284;
            // 
            // lblLvwAttForm
            // 
            this.lblLvwAttForm.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAttForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAttForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAttForm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAttForm.Location = new System.Drawing.Point(296, 541);
            this.lblLvwAttForm.Name = "lblLvwAttForm";
            this.lblLvwAttForm.Size = new System.Drawing.Size(283, 22);
            this.lblLvwAttForm.TabIndex = 220;
            this.lblLvwAttForm.Text = "AMOUNT";
            this.lblLvwAttForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 214;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(574, 14);
            this.lblHead.TabIndex = 0;
            this.lblHead.Text = "Additional Deductions (Schedule 1-A) Summary";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1040Sch1aQualCompDed
            // 
            this.lblF1040Sch1aQualCompDed.Location = new System.Drawing.Point(262, 1003);
            this.lblF1040Sch1aQualCompDed.Name = "lblF1040Sch1aQualCompDed";
            this.lblF1040Sch1aQualCompDed.Size = new System.Drawing.Size(101, 13);
            this.lblF1040Sch1aQualCompDed.TabIndex = 5123261;
            this.lblF1040Sch1aQualCompDed.Text = "0.00";
            this.lblF1040Sch1aQualCompDed.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 989);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 14);
            this.label2.TabIndex = 5123259;
            this.label2.Text = "Qualified overtime compensation deduction";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(250, 1003);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 5123260;
            this.label4.Text = "$";
            this.label4.Visible = false;
            // 
            // lblAdjAggrDivAmountCal
            // 
            this.lblAdjAggrDivAmountCal.Location = new System.Drawing.Point(445, 27);
            this.lblAdjAggrDivAmountCal.Name = "lblAdjAggrDivAmountCal";
            this.lblAdjAggrDivAmountCal.Size = new System.Drawing.Size(101, 13);
            this.lblAdjAggrDivAmountCal.TabIndex = 5123275;
            this.lblAdjAggrDivAmountCal.Text = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 14);
            this.label10.TabIndex = 5123273;
            this.label10.Text = "Aggregate cooperative dividends calculated by the software";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(434, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 5123274;
            this.label11.Text = "$";
            // 
            // txtAdjAggrDivAmount
            // 
            this.txtAdjAggrDivAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjAggrDivAmount.Location = new System.Drawing.Point(447, 52);
            this.txtAdjAggrDivAmount.Name = "txtAdjAggrDivAmount";
            this.txtAdjAggrDivAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjAggrDivAmount.JALVOTIXErrorFlag = ((short)(0));
            this.txtAdjAggrDivAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMBER;
            this.txtAdjAggrDivAmount.JALVOTIXMaxlength = ((short)(12));
            this.txtAdjAggrDivAmount.JALVOTIXReadOnly = false;
            this.txtAdjAggrDivAmount.JALVOTIXText = "0";
            this.txtAdjAggrDivAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjAggrDivAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtAdjAggrDivAmount.JALVOTIXShowAsLabel = false;
            this.txtAdjAggrDivAmount.JALVOTIXUpperCase = true;
            this.txtAdjAggrDivAmount.Size = new System.Drawing.Size(105, 19);
            this.txtAdjAggrDivAmount.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(434, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 14);
            this.label12.TabIndex = 5123272;
            this.label12.Text = "$";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 26);
            this.label14.TabIndex = 5123271;
            this.label14.Text = "Enter the amount need to be adjusted with the Aggregate cooperative dividends amo" +
                "unt shown above";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(520, 14);
            this.label15.TabIndex = 5123269;
            this.label15.Text = "Aggregate cooperative dividends";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPatrnSpecSollavikHortiInd
            // 
            this.rdoPatrnSpecSollavikHortiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPatrnSpecSollavikHortiInd.CheckedIndex = 1;
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = " Yes";
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = " No";
            this.rdoPatrnSpecSollavikHortiInd.Items.Add(valueListItem2);
            this.rdoPatrnSpecSollavikHortiInd.Items.Add(valueListItem1);
            this.rdoPatrnSpecSollavikHortiInd.ItemSpacingVertical = 5;
            this.rdoPatrnSpecSollavikHortiInd.Location = new System.Drawing.Point(434, 94);
            this.rdoPatrnSpecSollavikHortiInd.Name = "rdoPatrnSpecSollavikHortiInd";
            this.rdoPatrnSpecSollavikHortiInd.Size = new System.Drawing.Size(89, 18);
            this.rdoPatrnSpecSollavikHortiInd.TabIndex = 5123276;
            this.rdoPatrnSpecSollavikHortiInd.Text = " No";
            this.rdoPatrnSpecSollavikHortiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEvidenceClaimInd
            // 
            this.lblEvidenceClaimInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEvidenceClaimInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEvidenceClaimInd.Location = new System.Drawing.Point(3, 90);
            this.lblEvidenceClaimInd.Name = "lblEvidenceClaimInd";
            this.lblEvidenceClaimInd.Size = new System.Drawing.Size(425, 27);
            this.lblEvidenceClaimInd.TabIndex = 5123277;
            this.lblEvidenceClaimInd.Text = "Was the taxpayer a patron in a specified agricultural or horticultural cooperativ" +
                "e?";
            this.lblEvidenceClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // pnlVehicle
            // 
            this.pnlVehicle.Controls.Add(this.label15);
            this.pnlVehicle.Controls.Add(this.rdoPatrnSpecSollavikHortiInd);
            this.pnlVehicle.Controls.Add(this.label14);
            this.pnlVehicle.Controls.Add(this.lblEvidenceClaimInd);
            this.pnlVehicle.Controls.Add(this.label12);
            this.pnlVehicle.Controls.Add(this.lblAdjAggrDivAmountCal);
            this.pnlVehicle.Controls.Add(this.txtAdjAggrDivAmount);
            this.pnlVehicle.Controls.Add(this.label10);
            this.pnlVehicle.Controls.Add(this.label11);
            this.pnlVehicle.Location = new System.Drawing.Point(4, 950);
            this.pnlVehicle.Name = "pnlVehicle";
            this.pnlVehicle.Size = new System.Drawing.Size(551, 15);
            this.pnlVehicle.TabIndex = 5123278;
            this.pnlVehicle.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(251, 968);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(9, 14);
            this.label23.TabIndex = 5123260;
            this.label23.Text = "$";
            this.label23.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(8, 968);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(369, 14);
            this.label24.TabIndex = 5123259;
            this.label24.Text = "Qualified tips deduction";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            // 
            // lblF1040Sch1aQualTipDed
            // 
            this.lblF1040Sch1aQualTipDed.Location = new System.Drawing.Point(262, 968);
            this.lblF1040Sch1aQualTipDed.Name = "lblF1040Sch1aQualTipDed";
            this.lblF1040Sch1aQualTipDed.Size = new System.Drawing.Size(101, 13);
            this.lblF1040Sch1aQualTipDed.TabIndex = 5123261;
            this.lblF1040Sch1aQualTipDed.Text = "0.00";
            this.lblF1040Sch1aQualTipDed.Visible = false;
            // 
            // lblF1040Sch1aQualCarDed
            // 
            this.lblF1040Sch1aQualCarDed.Location = new System.Drawing.Point(442, 1011);
            this.lblF1040Sch1aQualCarDed.Name = "lblF1040Sch1aQualCarDed";
            this.lblF1040Sch1aQualCarDed.Size = new System.Drawing.Size(101, 13);
            this.lblF1040Sch1aQualCarDed.TabIndex = 5123283;
            this.lblF1040Sch1aQualCarDed.Text = "0.00";
            this.lblF1040Sch1aQualCarDed.Visible = false;
            // 
            // lblF1040Sch1aEnhdedSenior
            // 
            this.lblF1040Sch1aEnhdedSenior.Location = new System.Drawing.Point(265, 982);
            this.lblF1040Sch1aEnhdedSenior.Name = "lblF1040Sch1aEnhdedSenior";
            this.lblF1040Sch1aEnhdedSenior.Size = new System.Drawing.Size(101, 13);
            this.lblF1040Sch1aEnhdedSenior.TabIndex = 5123284;
            this.lblF1040Sch1aEnhdedSenior.Text = "0.00";
            this.lblF1040Sch1aEnhdedSenior.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 1011);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 5123279;
            this.label5.Text = "Qualified car loan interest deduction";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(430, 1011);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 5123281;
            this.label6.Text = "$";
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 968);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(374, 14);
            this.label7.TabIndex = 5123280;
            this.label7.Text = "Enhanced deduction for seniors";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(254, 982);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 14);
            this.label8.TabIndex = 5123282;
            this.label8.Text = "$";
            this.label8.Visible = false;
            // 
            // cmdSch1aQualTipsDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualTipsDelete.Appearance = appearance5;
            this.cmdSch1aQualTipsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualTipsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualTipsDelete.Location = new System.Drawing.Point(507, 176);
            this.cmdSch1aQualTipsDelete.Name = "cmdSch1aQualTipsDelete";
            this.cmdSch1aQualTipsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualTipsDelete.TabIndex = 5123288;
            this.cmdSch1aQualTipsDelete.Text = "Delete";
            this.cmdSch1aQualTipsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSch1aQualTipsEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualTipsEdit.Appearance = appearance7;
            this.cmdSch1aQualTipsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualTipsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualTipsEdit.Location = new System.Drawing.Point(423, 176);
            this.cmdSch1aQualTipsEdit.Name = "cmdSch1aQualTipsEdit";
            this.cmdSch1aQualTipsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualTipsEdit.TabIndex = 5123287;
            this.cmdSch1aQualTipsEdit.Text = "Edit";
            this.cmdSch1aQualTipsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSch1aQualTipsAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualTipsAdd.Appearance = appearance6;
            this.cmdSch1aQualTipsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualTipsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualTipsAdd.Location = new System.Drawing.Point(340, 176);
            this.cmdSch1aQualTipsAdd.Name = "cmdSch1aQualTipsAdd";
            this.cmdSch1aQualTipsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualTipsAdd.TabIndex = 5123286;
            this.cmdSch1aQualTipsAdd.Text = "Add";
            this.cmdSch1aQualTipsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHdQualTipsName
            // 
            this.lblHdQualTipsName.BackColor = System.Drawing.Color.LightGray;
            this.lblHdQualTipsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHdQualTipsName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHdQualTipsName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdQualTipsName.Location = new System.Drawing.Point(15, 63);
            this.lblHdQualTipsName.Name = "lblHdQualTipsName";
            this.lblHdQualTipsName.Size = new System.Drawing.Size(286, 22);
            this.lblHdQualTipsName.TabIndex = 5123289;
            this.lblHdQualTipsName.Text = "NAME OF EMPLOYER";
            this.lblHdQualTipsName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFed1040Sch1ACommonWksh1
            // 
            this.lvwFed1040Sch1ACommonWksh1.BackColor = System.Drawing.Color.White;
            this.lvwFed1040Sch1ACommonWksh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFed1040Sch1ACommonWksh1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.sch1a_qual_tips_wkshID, this.NAMEOFEMPLOYER, this.AMOUNT });
            this.lvwFed1040Sch1ACommonWksh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFed1040Sch1ACommonWksh1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFed1040Sch1ACommonWksh1.FullRowSelect = true;
            this.lvwFed1040Sch1ACommonWksh1.GridLines = true;
            this.lvwFed1040Sch1ACommonWksh1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFed1040Sch1ACommonWksh1.Location = new System.Drawing.Point(15, 84);
            this.lvwFed1040Sch1ACommonWksh1.MultiSelect = false;
            this.lvwFed1040Sch1ACommonWksh1.Name = "lvwFed1040Sch1ACommonWksh1";
            this.lvwFed1040Sch1ACommonWksh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFed1040Sch1ACommonWksh1.Size = new System.Drawing.Size(567, 82);
            this.lvwFed1040Sch1ACommonWksh1.TabIndex = 5123285;
            this.lvwFed1040Sch1ACommonWksh1.UseCompatibleStateImageBehavior = false;
            this.lvwFed1040Sch1ACommonWksh1.View = System.Windows.Forms.View.Details;
            // 
            // sch1a_qual_tips_wkshID
            // 
            this.sch1a_qual_tips_wkshID.Text = "";
            this.sch1a_qual_tips_wkshID.Width = 0;
            // 
            // NAMEOFEMPLOYER
            // 
            this.NAMEOFEMPLOYER.Text = "";
            this.NAMEOFEMPLOYER.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NAMEOFEMPLOYER.Width = 283;
            // 
            // AMOUNT
            // 
            this.AMOUNT.Text = "";
            this.AMOUNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AMOUNT.Width = 284;
            // 
            // lblHdQualTipsAmount
            // 
            this.lblHdQualTipsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblHdQualTipsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHdQualTipsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHdQualTipsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdQualTipsAmount.Location = new System.Drawing.Point(299, 63);
            this.lblHdQualTipsAmount.Name = "lblHdQualTipsAmount";
            this.lblHdQualTipsAmount.Size = new System.Drawing.Size(283, 22);
            this.lblHdQualTipsAmount.TabIndex = 5123290;
            this.lblHdQualTipsAmount.Text = "AMOUNT";
            this.lblHdQualTipsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadQualTips
            // 
            this.lblHeadQualTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadQualTips.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadQualTips.Location = new System.Drawing.Point(8, 37);
            this.lblHeadQualTips.Name = "lblHeadQualTips";
            this.lblHeadQualTips.Size = new System.Drawing.Size(572, 14);
            this.lblHeadQualTips.TabIndex = 5123291;
            this.lblHeadQualTips.Text = "Qualified tips received as an employee.";
            this.lblHeadQualTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadtradeorbus
            // 
            this.lblHeadtradeorbus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadtradeorbus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadtradeorbus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadtradeorbus.Location = new System.Drawing.Point(4, 6);
            this.lblHeadtradeorbus.Name = "lblHeadtradeorbus";
            this.lblHeadtradeorbus.Size = new System.Drawing.Size(572, 14);
            this.lblHeadtradeorbus.TabIndex = 5123298;
            this.lblHeadtradeorbus.Text = "Qualified tips received in the course of a trade or business.";
            this.lblHeadtradeorbus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSch1aTradeorBusDelete
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aTradeorBusDelete.Appearance = appearance8;
            this.cmdSch1aTradeorBusDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aTradeorBusDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aTradeorBusDelete.Location = new System.Drawing.Point(503, 145);
            this.cmdSch1aTradeorBusDelete.Name = "cmdSch1aTradeorBusDelete";
            this.cmdSch1aTradeorBusDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aTradeorBusDelete.TabIndex = 5123295;
            this.cmdSch1aTradeorBusDelete.Text = "Delete";
            this.cmdSch1aTradeorBusDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSch1aTradeorBusEdit
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aTradeorBusEdit.Appearance = appearance9;
            this.cmdSch1aTradeorBusEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aTradeorBusEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aTradeorBusEdit.Location = new System.Drawing.Point(419, 145);
            this.cmdSch1aTradeorBusEdit.Name = "cmdSch1aTradeorBusEdit";
            this.cmdSch1aTradeorBusEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aTradeorBusEdit.TabIndex = 5123294;
            this.cmdSch1aTradeorBusEdit.Text = "Edit";
            this.cmdSch1aTradeorBusEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadtradeorbusName
            // 
            this.lblHeadtradeorbusName.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadtradeorbusName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadtradeorbusName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadtradeorbusName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadtradeorbusName.Location = new System.Drawing.Point(11, 32);
            this.lblHeadtradeorbusName.Name = "lblHeadtradeorbusName";
            this.lblHeadtradeorbusName.Size = new System.Drawing.Size(286, 22);
            this.lblHeadtradeorbusName.TabIndex = 5123296;
            this.lblHeadtradeorbusName.Text = "NAME OF YOUR BUSINESS";
            this.lblHeadtradeorbusName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFed1040Sch1ACommonWksh2
            // 
            this.lvwFed1040Sch1ACommonWksh2.BackColor = System.Drawing.Color.White;
            this.lvwFed1040Sch1ACommonWksh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFed1040Sch1ACommonWksh2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.schd1a_business_wkshID, this.NameofYourBus, this.AmountTrade });
            this.lvwFed1040Sch1ACommonWksh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFed1040Sch1ACommonWksh2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFed1040Sch1ACommonWksh2.FullRowSelect = true;
            this.lvwFed1040Sch1ACommonWksh2.GridLines = true;
            this.lvwFed1040Sch1ACommonWksh2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFed1040Sch1ACommonWksh2.Location = new System.Drawing.Point(11, 53);
            this.lvwFed1040Sch1ACommonWksh2.MultiSelect = false;
            this.lvwFed1040Sch1ACommonWksh2.Name = "lvwFed1040Sch1ACommonWksh2";
            this.lvwFed1040Sch1ACommonWksh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFed1040Sch1ACommonWksh2.Size = new System.Drawing.Size(567, 82);
            this.lvwFed1040Sch1ACommonWksh2.TabIndex = 5123292;
            this.lvwFed1040Sch1ACommonWksh2.UseCompatibleStateImageBehavior = false;
            this.lvwFed1040Sch1ACommonWksh2.View = System.Windows.Forms.View.Details;
            // 
            // schd1a_business_wkshID
            // 
            this.schd1a_business_wkshID.Text = "";
            this.schd1a_business_wkshID.Width = 0;
            // 
            // NameofYourBus
            // 
            this.NameofYourBus.Text = "";
            this.NameofYourBus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NameofYourBus.Width = 283;
            // 
            // AmountTrade
            // 
            this.AmountTrade.Text = "";
            this.AmountTrade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AmountTrade.Width = 284;
            // 
            // lblHeadtradeorbusAmount
            // 
            this.lblHeadtradeorbusAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadtradeorbusAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadtradeorbusAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadtradeorbusAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadtradeorbusAmount.Location = new System.Drawing.Point(296, 32);
            this.lblHeadtradeorbusAmount.Name = "lblHeadtradeorbusAmount";
            this.lblHeadtradeorbusAmount.Size = new System.Drawing.Size(283, 22);
            this.lblHeadtradeorbusAmount.TabIndex = 5123297;
            this.lblHeadtradeorbusAmount.Text = "AMOUNT";
            this.lblHeadtradeorbusAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlF1040Sch1A
            // 
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadVehicle);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimePayer);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimePayerAmount);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aQualOverTimePayerDelete);
            this.pnlF1040Sch1A.Controls.Add(this.lvwFed1040Sch1ACommonWksh4);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aQualOverTimePayerEdit);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimePayerName);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aQualOverTimeAdd);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimeEmp);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimeEmpAmount);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aQualOverTimeDelete);
            this.pnlF1040Sch1A.Controls.Add(this.lvwFed1040Sch1ACommonWksh3);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aQualOverTimeEdit);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadQualOvertimeEmpName);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadtradeorbus);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadtradeorbusAmount);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aTradeorBusDelete);
            this.pnlF1040Sch1A.Controls.Add(this.lvwFed1040Sch1ACommonWksh2);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aTradeorBusEdit);
            this.pnlF1040Sch1A.Controls.Add(this.lblHeadtradeorbusName);
            this.pnlF1040Sch1A.Controls.Add(this.lvwSch1ASummary);
            this.pnlF1040Sch1A.Controls.Add(this.lblLvwAttForm);
            this.pnlF1040Sch1A.Controls.Add(this.lblLvwSch1aDesc);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aAdd);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aDelete);
            this.pnlF1040Sch1A.Controls.Add(this.cmdSch1aEdit);
            this.pnlF1040Sch1A.Location = new System.Drawing.Point(4, 261);
            this.pnlF1040Sch1A.Name = "pnlF1040Sch1A";
            this.pnlF1040Sch1A.Size = new System.Drawing.Size(586, 682);
            this.pnlF1040Sch1A.TabIndex = 5123279;
            // 
            // lblHeadVehicle
            // 
            this.lblHeadVehicle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadVehicle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadVehicle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadVehicle.Location = new System.Drawing.Point(4, 518);
            this.lblHeadVehicle.Name = "lblHeadVehicle";
            this.lblHeadVehicle.Size = new System.Drawing.Size(572, 14);
            this.lblHeadVehicle.TabIndex = 5123312;
            this.lblHeadVehicle.Text = "Qualified Passenger Vehicle Loan Interest Deduction";
            this.lblHeadVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadQualOvertimePayer
            // 
            this.lblHeadQualOvertimePayer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadQualOvertimePayer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimePayer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadQualOvertimePayer.Location = new System.Drawing.Point(4, 348);
            this.lblHeadQualOvertimePayer.Name = "lblHeadQualOvertimePayer";
            this.lblHeadQualOvertimePayer.Size = new System.Drawing.Size(572, 14);
            this.lblHeadQualOvertimePayer.TabIndex = 5123311;
            this.lblHeadQualOvertimePayer.Text = "Qualified overtime compensation received in the course of a trade or business";
            this.lblHeadQualOvertimePayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadQualOvertimePayerAmount
            // 
            this.lblHeadQualOvertimePayerAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadQualOvertimePayerAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadQualOvertimePayerAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadQualOvertimePayerAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimePayerAmount.Location = new System.Drawing.Point(296, 373);
            this.lblHeadQualOvertimePayerAmount.Name = "lblHeadQualOvertimePayerAmount";
            this.lblHeadQualOvertimePayerAmount.Size = new System.Drawing.Size(283, 22);
            this.lblHeadQualOvertimePayerAmount.TabIndex = 5123310;
            this.lblHeadQualOvertimePayerAmount.Text = "AMOUNT";
            this.lblHeadQualOvertimePayerAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSch1aQualOverTimePayerDelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualOverTimePayerDelete.Appearance = appearance10;
            this.cmdSch1aQualOverTimePayerDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualOverTimePayerDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualOverTimePayerDelete.Location = new System.Drawing.Point(503, 486);
            this.cmdSch1aQualOverTimePayerDelete.Name = "cmdSch1aQualOverTimePayerDelete";
            this.cmdSch1aQualOverTimePayerDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualOverTimePayerDelete.TabIndex = 5123308;
            this.cmdSch1aQualOverTimePayerDelete.Text = "Delete";
            this.cmdSch1aQualOverTimePayerDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwFed1040Sch1ACommonWksh4
            // 
            this.lvwFed1040Sch1ACommonWksh4.BackColor = System.Drawing.Color.White;
            this.lvwFed1040Sch1ACommonWksh4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFed1040Sch1ACommonWksh4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.qual_ot_busi_wkshID, this.NameOfPayer, this.AmountPayer });
            this.lvwFed1040Sch1ACommonWksh4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFed1040Sch1ACommonWksh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFed1040Sch1ACommonWksh4.FullRowSelect = true;
            this.lvwFed1040Sch1ACommonWksh4.GridLines = true;
            this.lvwFed1040Sch1ACommonWksh4.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFed1040Sch1ACommonWksh4.Location = new System.Drawing.Point(11, 394);
            this.lvwFed1040Sch1ACommonWksh4.MultiSelect = false;
            this.lvwFed1040Sch1ACommonWksh4.Name = "lvwFed1040Sch1ACommonWksh4";
            this.lvwFed1040Sch1ACommonWksh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFed1040Sch1ACommonWksh4.Size = new System.Drawing.Size(567, 82);
            this.lvwFed1040Sch1ACommonWksh4.TabIndex = 5123306;
            this.lvwFed1040Sch1ACommonWksh4.UseCompatibleStateImageBehavior = false;
            this.lvwFed1040Sch1ACommonWksh4.View = System.Windows.Forms.View.Details;
            // 
            // qual_ot_busi_wkshID
            // 
            this.qual_ot_busi_wkshID.Text = "";
            this.qual_ot_busi_wkshID.Width = 0;
            // 
            // NameOfPayer
            // 
            this.NameOfPayer.Text = "";
            this.NameOfPayer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NameOfPayer.Width = 283;
            // 
            // AmountPayer
            // 
            this.AmountPayer.Text = "";
            this.AmountPayer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AmountPayer.Width = 284;
            // 
            // cmdSch1aQualOverTimePayerEdit
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualOverTimePayerEdit.Appearance = appearance11;
            this.cmdSch1aQualOverTimePayerEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualOverTimePayerEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualOverTimePayerEdit.Location = new System.Drawing.Point(419, 486);
            this.cmdSch1aQualOverTimePayerEdit.Name = "cmdSch1aQualOverTimePayerEdit";
            this.cmdSch1aQualOverTimePayerEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualOverTimePayerEdit.TabIndex = 5123307;
            this.cmdSch1aQualOverTimePayerEdit.Text = "Edit";
            this.cmdSch1aQualOverTimePayerEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadQualOvertimePayerName
            // 
            this.lblHeadQualOvertimePayerName.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadQualOvertimePayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadQualOvertimePayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadQualOvertimePayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimePayerName.Location = new System.Drawing.Point(11, 373);
            this.lblHeadQualOvertimePayerName.Name = "lblHeadQualOvertimePayerName";
            this.lblHeadQualOvertimePayerName.Size = new System.Drawing.Size(286, 22);
            this.lblHeadQualOvertimePayerName.TabIndex = 5123309;
            this.lblHeadQualOvertimePayerName.Text = "BUSINESS NAME";
            this.lblHeadQualOvertimePayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSch1aQualOverTimeAdd
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualOverTimeAdd.Appearance = appearance12;
            this.cmdSch1aQualOverTimeAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualOverTimeAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualOverTimeAdd.Location = new System.Drawing.Point(336, 314);
            this.cmdSch1aQualOverTimeAdd.Name = "cmdSch1aQualOverTimeAdd";
            this.cmdSch1aQualOverTimeAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualOverTimeAdd.TabIndex = 5123305;
            this.cmdSch1aQualOverTimeAdd.Text = "Add";
            this.cmdSch1aQualOverTimeAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadQualOvertimeEmp
            // 
            this.lblHeadQualOvertimeEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeadQualOvertimeEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimeEmp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadQualOvertimeEmp.Location = new System.Drawing.Point(4, 176);
            this.lblHeadQualOvertimeEmp.Name = "lblHeadQualOvertimeEmp";
            this.lblHeadQualOvertimeEmp.Size = new System.Drawing.Size(572, 14);
            this.lblHeadQualOvertimeEmp.TabIndex = 5123304;
            this.lblHeadQualOvertimeEmp.Text = "Qualified overtime compensation received as an employee";
            this.lblHeadQualOvertimeEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadQualOvertimeEmpAmount
            // 
            this.lblHeadQualOvertimeEmpAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadQualOvertimeEmpAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadQualOvertimeEmpAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadQualOvertimeEmpAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimeEmpAmount.Location = new System.Drawing.Point(296, 202);
            this.lblHeadQualOvertimeEmpAmount.Name = "lblHeadQualOvertimeEmpAmount";
            this.lblHeadQualOvertimeEmpAmount.Size = new System.Drawing.Size(283, 22);
            this.lblHeadQualOvertimeEmpAmount.TabIndex = 5123303;
            this.lblHeadQualOvertimeEmpAmount.Text = "AMOUNT";
            this.lblHeadQualOvertimeEmpAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSch1aQualOverTimeDelete
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualOverTimeDelete.Appearance = appearance13;
            this.cmdSch1aQualOverTimeDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualOverTimeDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualOverTimeDelete.Location = new System.Drawing.Point(503, 314);
            this.cmdSch1aQualOverTimeDelete.Name = "cmdSch1aQualOverTimeDelete";
            this.cmdSch1aQualOverTimeDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualOverTimeDelete.TabIndex = 5123301;
            this.cmdSch1aQualOverTimeDelete.Text = "Delete";
            this.cmdSch1aQualOverTimeDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwFed1040Sch1ACommonWksh3
            // 
            this.lvwFed1040Sch1ACommonWksh3.BackColor = System.Drawing.Color.White;
            this.lvwFed1040Sch1ACommonWksh3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFed1040Sch1ACommonWksh3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.qual_ot_comp_wkshID, this.NameOfEMP, this.columnHeader3 });
            this.lvwFed1040Sch1ACommonWksh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFed1040Sch1ACommonWksh3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFed1040Sch1ACommonWksh3.FullRowSelect = true;
            this.lvwFed1040Sch1ACommonWksh3.GridLines = true;
            this.lvwFed1040Sch1ACommonWksh3.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFed1040Sch1ACommonWksh3.Location = new System.Drawing.Point(11, 223);
            this.lvwFed1040Sch1ACommonWksh3.MultiSelect = false;
            this.lvwFed1040Sch1ACommonWksh3.Name = "lvwFed1040Sch1ACommonWksh3";
            this.lvwFed1040Sch1ACommonWksh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFed1040Sch1ACommonWksh3.Size = new System.Drawing.Size(567, 82);
            this.lvwFed1040Sch1ACommonWksh3.TabIndex = 5123299;
            this.lvwFed1040Sch1ACommonWksh3.UseCompatibleStateImageBehavior = false;
            this.lvwFed1040Sch1ACommonWksh3.View = System.Windows.Forms.View.Details;
            // 
            // qual_ot_comp_wkshID
            // 
            this.qual_ot_comp_wkshID.Text = "";
            this.qual_ot_comp_wkshID.Width = 0;
            // 
            // NameOfEMP
            // 
            this.NameOfEMP.Text = "";
            this.NameOfEMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NameOfEMP.Width = 283;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 284;
            // 
            // cmdSch1aQualOverTimeEdit
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdSch1aQualOverTimeEdit.Appearance = appearance14;
            this.cmdSch1aQualOverTimeEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch1aQualOverTimeEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1aQualOverTimeEdit.Location = new System.Drawing.Point(419, 314);
            this.cmdSch1aQualOverTimeEdit.Name = "cmdSch1aQualOverTimeEdit";
            this.cmdSch1aQualOverTimeEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch1aQualOverTimeEdit.TabIndex = 5123300;
            this.cmdSch1aQualOverTimeEdit.Text = "Edit";
            this.cmdSch1aQualOverTimeEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadQualOvertimeEmpName
            // 
            this.lblHeadQualOvertimeEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblHeadQualOvertimeEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeadQualOvertimeEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeadQualOvertimeEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadQualOvertimeEmpName.Location = new System.Drawing.Point(11, 202);
            this.lblHeadQualOvertimeEmpName.Name = "lblHeadQualOvertimeEmpName";
            this.lblHeadQualOvertimeEmpName.Size = new System.Drawing.Size(286, 22);
            this.lblHeadQualOvertimeEmpName.TabIndex = 5123302;
            this.lblHeadQualOvertimeEmpName.Text = "NAME OF EMPLOYER";
            this.lblHeadQualOvertimeEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblP2note
            // 
            this.lblP2note.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2note.ForeColor = System.Drawing.Color.Red;
            this.lblP2note.Location = new System.Drawing.Point(15, 205);
            this.lblP2note.Name = "lblP2note";
            this.lblP2note.Size = new System.Drawing.Size(565, 16);
            this.lblP2note.TabIndex = 5123292;
            this.lblP2note.Text = "** Indicates Qualified tips received as an employee Information entries are incom" +
                "plete.";
            this.lblP2note.Visible = false;
            // 
            // lblP2SSNnote
            // 
            this.lblP2SSNnote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2SSNnote.ForeColor = System.Drawing.Color.Red;
            this.lblP2SSNnote.Location = new System.Drawing.Point(15, 230);
            this.lblP2SSNnote.Name = "lblP2SSNnote";
            this.lblP2SSNnote.Size = new System.Drawing.Size(565, 28);
            this.lblP2SSNnote.TabIndex = 5123293;
            this.lblP2SSNnote.Text = "## Indicates the taxpayer who received these tips as an employee does not have a " +
                "valid SSN and does not qualify for this deduction.";
            this.lblP2SSNnote.Visible = false;
            // 
            // cmdHelp
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123313;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            // 
            // JALVOTIXFedAddiDeduSummy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblP2SSNnote);
            this.Controls.Add(this.lblP2note);
            this.Controls.Add(this.pnlF1040Sch1A);
            this.Controls.Add(this.lblHeadQualTips);
            this.Controls.Add(this.cmdSch1aQualTipsDelete);
            this.Controls.Add(this.cmdSch1aQualTipsEdit);
            this.Controls.Add(this.cmdSch1aQualTipsAdd);
            this.Controls.Add(this.lblHdQualTipsName);
            this.Controls.Add(this.lvwFed1040Sch1ACommonWksh1);
            this.Controls.Add(this.lblHdQualTipsAmount);
            this.Controls.Add(this.lblF1040Sch1aQualCarDed);
            this.Controls.Add(this.lblF1040Sch1aEnhdedSenior);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.pnlVehicle);
            this.Controls.Add(this.lblF1040Sch1aQualTipDed);
            this.Controls.Add(this.lblF1040Sch1aQualCompDed);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedAddiDeduSummy";
            this.Size = new System.Drawing.Size(598, 1036);

            ((System.ComponentModel.ISupportInitialize)(this.rdoPatrnSpecSollavikHortiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.pnlVehicle.ResumeLayout(false);
            this.pnlF1040Sch1A.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ColumnHeader f1040_sch1a_vehicleID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSch1aDelete;
        private Infragistics.Win.Misc.UltraButton cmdSch1aEdit;
        private Infragistics.Win.Misc.UltraButton cmdSch1aAdd;
        private System.Windows.Forms.Label lblLvwSch1aDesc;
        private System.Windows.Forms.ColumnHeader f1040_sch1a_vehicle_vin;
        private System.Windows.Forms.ListView lvwSch1ASummary;
        private System.Windows.Forms.ColumnHeader f1040_sch1a_veh_ded_sch1a;
        private System.Windows.Forms.Label lblLvwAttForm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblF1040Sch1aQualCompDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAdjAggrDivAmountCal;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjAggrDivAmount;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPatrnSpecSollavikHortiInd;
        private System.Windows.Forms.Label lblEvidenceClaimInd;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Panel pnlVehicle;
        private System.Windows.Forms.Label lblF1040Sch1aQualTipDed;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblF1040Sch1aQualCarDed;
        private System.Windows.Forms.Label lblF1040Sch1aEnhdedSenior;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualTipsDelete;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualTipsEdit;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualTipsAdd;
        private System.Windows.Forms.Label lblHdQualTipsName;
        private System.Windows.Forms.ListView lvwFed1040Sch1ACommonWksh1;
        private System.Windows.Forms.ColumnHeader sch1a_qual_tips_wkshID;
        private System.Windows.Forms.ColumnHeader NAMEOFEMPLOYER;
        private System.Windows.Forms.ColumnHeader AMOUNT;
        private System.Windows.Forms.Label lblHdQualTipsAmount;
        private System.Windows.Forms.Label lblHeadQualTips;
        private System.Windows.Forms.Label lblHeadtradeorbus;
        private Infragistics.Win.Misc.UltraButton cmdSch1aTradeorBusDelete;
        private Infragistics.Win.Misc.UltraButton cmdSch1aTradeorBusEdit;
        private System.Windows.Forms.Label lblHeadtradeorbusName;
        private System.Windows.Forms.ListView lvwFed1040Sch1ACommonWksh2;
        private System.Windows.Forms.ColumnHeader schd1a_business_wkshID;
        private System.Windows.Forms.ColumnHeader NameofYourBus;
        private System.Windows.Forms.ColumnHeader AmountTrade;
        private System.Windows.Forms.Label lblHeadtradeorbusAmount;
        private System.Windows.Forms.Panel pnlF1040Sch1A;
        private System.Windows.Forms.Label lblP2note;
        private System.Windows.Forms.Label lblP2SSNnote;
        private System.Windows.Forms.Label lblHeadQualOvertimeEmp;
        private System.Windows.Forms.Label lblHeadQualOvertimeEmpAmount;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualOverTimeDelete;
        private System.Windows.Forms.ListView lvwFed1040Sch1ACommonWksh3;
        private System.Windows.Forms.ColumnHeader qual_ot_comp_wkshID;
        private System.Windows.Forms.ColumnHeader NameOfEMP;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualOverTimeEdit;
        private System.Windows.Forms.Label lblHeadQualOvertimeEmpName;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualOverTimeAdd;
        private System.Windows.Forms.Label lblHeadQualOvertimePayer;
        private System.Windows.Forms.Label lblHeadQualOvertimePayerAmount;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualOverTimePayerDelete;
        private System.Windows.Forms.ListView lvwFed1040Sch1ACommonWksh4;
        private System.Windows.Forms.ColumnHeader qual_ot_busi_wkshID;
        private System.Windows.Forms.ColumnHeader NameOfPayer;
        private System.Windows.Forms.ColumnHeader AmountPayer;
        private Infragistics.Win.Misc.UltraButton cmdSch1aQualOverTimePayerEdit;
        private System.Windows.Forms.Label lblHeadQualOvertimePayerName;
        private System.Windows.Forms.Label lblHeadVehicle;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
