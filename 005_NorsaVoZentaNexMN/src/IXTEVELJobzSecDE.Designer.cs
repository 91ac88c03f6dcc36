namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELJobzSecDE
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
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    //Display the Warning Message
                    NorsaVo.TalviRel.talsaNor frmWarning = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();     
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblJobz = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtBaseyrNoEmployee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBaseyrNoEmployee = new System.Windows.Forms.Label();
            this.lblTaxyrNoEmployee = new System.Windows.Forms.Label();
            this.txtBaseyrMnPayroll = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblBaseyrMnPayroll = new System.Windows.Forms.Label();
            this.txtBaseyrZonePayroll = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblBaseyrZonePayroll = new System.Windows.Forms.Label();
            this.txtOwnershipIntGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblOwnershipIntGain = new System.Windows.Forms.Label();
            this.txtTangPropGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblTangPropGain = new System.Windows.Forms.Label();
            this.txtRealPropGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblRealPropGain = new System.Windows.Forms.Label();
            this.txtDaysPropUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDaysPropUsed = new System.Windows.Forms.Label();
            this.txtNetRentDerived = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblNetRentDerived = new System.Windows.Forms.Label();
            this.lblSecD = new System.Windows.Forms.Label();
            this.lblSecE = new System.Windows.Forms.Label();
            this.txtTaxyrNoEmployee = new JALVOTIXTextControl.JALVOTIXTxtBox();      
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 354;
            //
            // lblJobz
            // 
            this.lblJobz.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJobz.Location = new System.Drawing.Point(5, 5);
            this.lblJobz.Name = "lblJobz";
            this.lblJobz.Size = new System.Drawing.Size(280, 14);
            this.lblJobz.TabIndex = 353;
            this.lblJobz.Text = "Schedule JOBZ - Section D and Section E";
            this.lblJobz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            //txtBaseyrNoEmployee
            //
            this.txtBaseyrNoEmployee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaseyrNoEmployee.Location = new System.Drawing.Point(457, 368);
            this.txtBaseyrNoEmployee.Name = "txtBaseyrNoEmployee";
            this.txtBaseyrNoEmployee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBaseyrNoEmployee.JALVOTIXErrorFlag = ((short)(0));
            this.txtBaseyrNoEmployee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBaseyrNoEmployee.JALVOTIXMaxlength = ((short)(50));
            this.txtBaseyrNoEmployee.JALVOTIXReadOnly = false;
            this.txtBaseyrNoEmployee.JALVOTIXShowAsLabel = false;
            this.txtBaseyrNoEmployee.JALVOTIXText = "0";
            this.txtBaseyrNoEmployee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBaseyrNoEmployee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtBaseyrNoEmployee.JALVOTIXUpperCase = true;
            this.txtBaseyrNoEmployee.Size = new System.Drawing.Size(125, 19);
            this.txtBaseyrNoEmployee.TabIndex = 8;
            this.txtBaseyrNoEmployee.Tag = "5001236";
            //
            // lblBaseyrNoEmployee
            // 
            this.lblBaseyrNoEmployee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBaseyrNoEmployee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseyrNoEmployee.Location = new System.Drawing.Point(15, 370);
            this.lblBaseyrNoEmployee.Name = "lblBaseyrNoEmployee";
            this.lblBaseyrNoEmployee.Size = new System.Drawing.Size(420, 14);
            this.lblBaseyrNoEmployee.TabIndex = 487;
            this.lblBaseyrNoEmployee.Text = "Number of full-time equivalent employees in zone during the base year";
            this.lblBaseyrNoEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxyrNoEmployee
            // 
            this.lblTaxyrNoEmployee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxyrNoEmployee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxyrNoEmployee.Location = new System.Drawing.Point(15, 342);
            this.lblTaxyrNoEmployee.Name = "lblTaxyrNoEmployee";
            this.lblTaxyrNoEmployee.Size = new System.Drawing.Size(420, 14);
            this.lblTaxyrNoEmployee.TabIndex = 484;
            this.lblTaxyrNoEmployee.Text = "Number of full-time equivalent employees in zone during the tax year";
            this.lblTaxyrNoEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtBaseyrMnPayroll
            //
            this.txtBaseyrMnPayroll.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaseyrMnPayroll.Location = new System.Drawing.Point(457, 312);
            this.txtBaseyrMnPayroll.Name = "txtBaseyrMnPayroll";
            this.txtBaseyrMnPayroll.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBaseyrMnPayroll.JALVOTIXErrorFlag = ((short)(0));
            this.txtBaseyrMnPayroll.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBaseyrMnPayroll.JALVOTIXMaxlength = ((short)(11));
            this.txtBaseyrMnPayroll.JALVOTIXReadOnly = false;
            this.txtBaseyrMnPayroll.JALVOTIXShowAsLabel = false;
            this.txtBaseyrMnPayroll.JALVOTIXText = "0";
            this.txtBaseyrMnPayroll.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBaseyrMnPayroll.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtBaseyrMnPayroll.JALVOTIXUpperCase = true;
            this.txtBaseyrMnPayroll.Size = new System.Drawing.Size(125, 19);
            this.txtBaseyrMnPayroll.TabIndex = 6;
            this.txtBaseyrMnPayroll.Tag = "5001236";
            //
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(445, 313);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 482;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseyrMnPayroll
            // 
            this.lblBaseyrMnPayroll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBaseyrMnPayroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseyrMnPayroll.Location = new System.Drawing.Point(15, 314);
            this.lblBaseyrMnPayroll.Name = "lblBaseyrMnPayroll";
            this.lblBaseyrMnPayroll.Size = new System.Drawing.Size(420, 14);
            this.lblBaseyrMnPayroll.TabIndex = 481;
            this.lblBaseyrMnPayroll.Text = "2003 Minnesota payroll";
            this.lblBaseyrMnPayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtBaseyrZonePayroll
            //
            this.txtBaseyrZonePayroll.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaseyrZonePayroll.Location = new System.Drawing.Point(457, 284);
            this.txtBaseyrZonePayroll.Name = "txtBaseyrZonePayroll";
            this.txtBaseyrZonePayroll.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBaseyrZonePayroll.JALVOTIXErrorFlag = ((short)(0));
            this.txtBaseyrZonePayroll.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBaseyrZonePayroll.JALVOTIXMaxlength = ((short)(11));
            this.txtBaseyrZonePayroll.JALVOTIXReadOnly = false;
            this.txtBaseyrZonePayroll.JALVOTIXShowAsLabel = false;
            this.txtBaseyrZonePayroll.JALVOTIXText = "0";
            this.txtBaseyrZonePayroll.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBaseyrZonePayroll.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtBaseyrZonePayroll.JALVOTIXUpperCase = true;
            this.txtBaseyrZonePayroll.Size = new System.Drawing.Size(125, 19);
            this.txtBaseyrZonePayroll.TabIndex = 5;
            this.txtBaseyrZonePayroll.Tag = "5001236";
            //
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(445, 285);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 479;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseyrZonePayroll
            // 
            this.lblBaseyrZonePayroll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBaseyrZonePayroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseyrZonePayroll.Location = new System.Drawing.Point(15, 286);
            this.lblBaseyrZonePayroll.Name = "lblBaseyrZonePayroll";
            this.lblBaseyrZonePayroll.Size = new System.Drawing.Size(420, 14);
            this.lblBaseyrZonePayroll.TabIndex = 478;
            this.lblBaseyrZonePayroll.Text = "2003 zone payroll";
            this.lblBaseyrZonePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOwnershipIntGain
            //
            this.txtOwnershipIntGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnershipIntGain.Location = new System.Drawing.Point(457, 228);
            this.txtOwnershipIntGain.Name = "txtOwnershipIntGain";
            this.txtOwnershipIntGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnershipIntGain.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwnershipIntGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOwnershipIntGain.JALVOTIXMaxlength = ((short)(11));
            this.txtOwnershipIntGain.JALVOTIXReadOnly = false;
            this.txtOwnershipIntGain.JALVOTIXShowAsLabel = false;
            this.txtOwnershipIntGain.JALVOTIXText = "0";
            this.txtOwnershipIntGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnershipIntGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtOwnershipIntGain.JALVOTIXUpperCase = true;
            this.txtOwnershipIntGain.Size = new System.Drawing.Size(125, 19);
            this.txtOwnershipIntGain.TabIndex = 4;
            this.txtOwnershipIntGain.Tag = "5001234";
            //
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 229);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 476;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnershipIntGain
            // 
            this.lblOwnershipIntGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnershipIntGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnershipIntGain.Location = new System.Drawing.Point(15, 230);
            this.lblOwnershipIntGain.Name = "lblOwnershipIntGain";
            this.lblOwnershipIntGain.Size = new System.Drawing.Size(420, 14);
            this.lblOwnershipIntGain.TabIndex = 475;
            this.lblOwnershipIntGain.Text = "Net gains from the sale of an ownership interest in a qualified business";
            this.lblOwnershipIntGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtTangPropGain
            //
            this.txtTangPropGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTangPropGain.Location = new System.Drawing.Point(457, 193);
            this.txtTangPropGain.Name = "txtTangPropGain";
            this.txtTangPropGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTangPropGain.JALVOTIXErrorFlag = ((short)(0));
            this.txtTangPropGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTangPropGain.JALVOTIXMaxlength = ((short)(11));
            this.txtTangPropGain.JALVOTIXReadOnly = false;
            this.txtTangPropGain.JALVOTIXShowAsLabel = false;
            this.txtTangPropGain.JALVOTIXText = "0";
            this.txtTangPropGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTangPropGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTangPropGain.JALVOTIXUpperCase = true;
            this.txtTangPropGain.Size = new System.Drawing.Size(125, 19);
            this.txtTangPropGain.TabIndex = 3;
            this.txtTangPropGain.Tag = "5001233";
            //
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 194);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 473;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTangPropGain
            // 
            this.lblTangPropGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTangPropGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTangPropGain.Location = new System.Drawing.Point(15, 188);
            this.lblTangPropGain.Name = "lblTangPropGain";
            this.lblTangPropGain.Size = new System.Drawing.Size(420, 28);
            this.lblTangPropGain.TabIndex = 472;
            this.lblTangPropGain.Text = "Net gains from the sale or exchange of tangible personal property used by a qualif" +
                "ied business in the zone";
            this.lblTangPropGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtRealPropGain
            //
            this.txtRealPropGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRealPropGain.Location = new System.Drawing.Point(457, 157);
            this.txtRealPropGain.Name = "txtRealPropGain";
            this.txtRealPropGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRealPropGain.JALVOTIXErrorFlag = ((short)(0));
            this.txtRealPropGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRealPropGain.JALVOTIXMaxlength = ((short)(11));
            this.txtRealPropGain.JALVOTIXReadOnly = false;
            this.txtRealPropGain.JALVOTIXShowAsLabel = false;
            this.txtRealPropGain.JALVOTIXText = "0";
            this.txtRealPropGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRealPropGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtRealPropGain.JALVOTIXUpperCase = true;
            this.txtRealPropGain.Size = new System.Drawing.Size(125, 19);
            this.txtRealPropGain.TabIndex = 2;
            this.txtRealPropGain.Tag = "5001232";
            //
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 152);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 28);
            this.lblDoller3.TabIndex = 470;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRealPropGain
            // 
            this.lblRealPropGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealPropGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealPropGain.Location = new System.Drawing.Point(15, 152);
            this.lblRealPropGain.Name = "lblRealPropGain";
            this.lblRealPropGain.Size = new System.Drawing.Size(420, 28);
            this.lblRealPropGain.TabIndex = 469;
            this.lblRealPropGain.Text = "Net gains from the sale or exchange of Real property used by a qualified business" +
                " in the zone";
            this.lblRealPropGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtDaysPropUsed
            //
            this.txtDaysPropUsed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDaysPropUsed.Location = new System.Drawing.Point(457, 115);
            this.txtDaysPropUsed.Name = "txtDaysPropUsed";
            this.txtDaysPropUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDaysPropUsed.JALVOTIXErrorFlag = ((short)(0));
            this.txtDaysPropUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDaysPropUsed.JALVOTIXMaxlength = ((short)(50));
            this.txtDaysPropUsed.JALVOTIXReadOnly = false;
            this.txtDaysPropUsed.JALVOTIXShowAsLabel = false;
            this.txtDaysPropUsed.JALVOTIXText = "0";
            this.txtDaysPropUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDaysPropUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtDaysPropUsed.JALVOTIXUpperCase = true;
            this.txtDaysPropUsed.Size = new System.Drawing.Size(125, 19);
            this.txtDaysPropUsed.TabIndex = 1;
            this.txtDaysPropUsed.Tag = "5001231";
            //
            // lblDaysPropUsed
            // 
            this.lblDaysPropUsed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysPropUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysPropUsed.Location = new System.Drawing.Point(15, 110);
            this.lblDaysPropUsed.Name = "lblDaysPropUsed";
            this.lblDaysPropUsed.Size = new System.Drawing.Size(420, 28);
            this.lblDaysPropUsed.TabIndex = 466;
            this.lblDaysPropUsed.Text = "Number of days the property was used in the zone by a qualified business";
            this.lblDaysPropUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtNetRentDerived
            //
            this.txtNetRentDerived.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetRentDerived.Location = new System.Drawing.Point(457, 73);
            this.txtNetRentDerived.Name = "txtNetRentDerived";
            this.txtNetRentDerived.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNetRentDerived.JALVOTIXErrorFlag = ((short)(0));
            this.txtNetRentDerived.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNetRentDerived.JALVOTIXMaxlength = ((short)(11));
            this.txtNetRentDerived.JALVOTIXReadOnly = false;
            this.txtNetRentDerived.JALVOTIXShowAsLabel = false;
            this.txtNetRentDerived.JALVOTIXText = "0";
            this.txtNetRentDerived.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNetRentDerived.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtNetRentDerived.JALVOTIXUpperCase = true;
            this.txtNetRentDerived.Size = new System.Drawing.Size(125, 19);
            this.txtNetRentDerived.TabIndex = 0;
            this.txtNetRentDerived.Tag = "5001231";
            //
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 74);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 464;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetRentDerived
            // 
            this.lblNetRentDerived.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetRentDerived.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetRentDerived.Location = new System.Drawing.Point(15, 68);
            this.lblNetRentDerived.Name = "lblNetRentDerived";
            this.lblNetRentDerived.Size = new System.Drawing.Size(420, 28);
            this.lblNetRentDerived.TabIndex = 463;
            this.lblNetRentDerived.Text = "Net rents derived from real or tangible personal property used by a qualified bus" +
                "iness located in the zone";
            this.lblNetRentDerived.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSecD
            // 
            this.lblSecD.BackColor = System.Drawing.Color.White;
            this.lblSecD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSecD.Location = new System.Drawing.Point(15, 40);
            this.lblSecD.Name = "lblSecD";
            this.lblSecD.Size = new System.Drawing.Size(75, 14);
            this.lblSecD.TabIndex = 489;
            this.lblSecD.Text = "Section D";
            // 
            // lblSecE
            // 
            this.lblSecE.BackColor = System.Drawing.Color.White;
            this.lblSecE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSecE.Location = new System.Drawing.Point(15, 258);
            this.lblSecE.Name = "lblSecE";
            this.lblSecE.Size = new System.Drawing.Size(75, 14);
            this.lblSecE.TabIndex = 490;
            this.lblSecE.Text = "Section E";
            //
            // txtTaxyrNoEmployee 
            //
            this.txtTaxyrNoEmployee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxyrNoEmployee.Location = new System.Drawing.Point(457, 340);
            this.txtTaxyrNoEmployee.Name = "txtTaxyrNoEmployee";
            this.txtTaxyrNoEmployee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxyrNoEmployee.JALVOTIXErrorFlag = ((short)(0));
            this.txtTaxyrNoEmployee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTaxyrNoEmployee.JALVOTIXMaxlength = ((short)(50));
            this.txtTaxyrNoEmployee.JALVOTIXReadOnly = false;
            this.txtTaxyrNoEmployee.JALVOTIXShowAsLabel = false;
            this.txtTaxyrNoEmployee.JALVOTIXText = "0";
            this.txtTaxyrNoEmployee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxyrNoEmployee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtTaxyrNoEmployee.JALVOTIXUpperCase = true;
            this.txtTaxyrNoEmployee.Size = new System.Drawing.Size(125, 19);
            this.txtTaxyrNoEmployee.TabIndex = 7;
            this.txtTaxyrNoEmployee.Tag = "5001236";
            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // IXTEVELJobzSecDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTaxyrNoEmployee);
            this.Controls.Add(this.lblSecE);
            this.Controls.Add(this.lblSecD);
            this.Controls.Add(this.txtBaseyrNoEmployee);
            this.Controls.Add(this.lblBaseyrNoEmployee);
            this.Controls.Add(this.lblTaxyrNoEmployee);
            this.Controls.Add(this.txtBaseyrMnPayroll);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblBaseyrMnPayroll);            
            this.Controls.Add(this.txtBaseyrZonePayroll);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblBaseyrZonePayroll);
            this.Controls.Add(this.txtOwnershipIntGain);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblOwnershipIntGain);
            this.Controls.Add(this.txtTangPropGain);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblTangPropGain);
            this.Controls.Add(this.txtRealPropGain);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblRealPropGain);
            this.Controls.Add(this.txtDaysPropUsed);
            this.Controls.Add(this.lblDaysPropUsed);
            this.Controls.Add(this.txtNetRentDerived);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblNetRentDerived);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);            
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblJobz);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNJobzSecDE";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        #region Declaration
        private bool blnErrFlag = false;        
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblJobz;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBaseyrNoEmployee;
        private System.Windows.Forms.Label lblBaseyrNoEmployee;
        private System.Windows.Forms.Label lblTaxyrNoEmployee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBaseyrMnPayroll;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblBaseyrMnPayroll;        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBaseyrZonePayroll;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblBaseyrZonePayroll;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnershipIntGain;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblOwnershipIntGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTangPropGain;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblTangPropGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRealPropGain;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblRealPropGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDaysPropUsed;
        private System.Windows.Forms.Label lblDaysPropUsed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNetRentDerived;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblNetRentDerived;        
        private System.Windows.Forms.Label lblSecD;
        private System.Windows.Forms.Label lblSecE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxyrNoEmployee;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

    }
}
