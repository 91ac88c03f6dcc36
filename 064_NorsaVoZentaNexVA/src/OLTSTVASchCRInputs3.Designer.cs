namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVASchCRInputs3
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
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelpAPP = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVASchCRInputs3));


            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
           
            this.pnlLandpreserv = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaTotCreditsS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLandPreviousyesrS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLandOrgcrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaTotCredits = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtVaTotCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLandPreviousyesr = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtLandPreviousyesr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLandOrginating = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtLandOrgcrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLandHeading = new System.Windows.Forms.Label();
            this.lblHREnd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
           

            this.pnlFarmWiners = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label(); 
            this.label23 = new System.Windows.Forms.Label();
            this.txtVaFarmPriorYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtVaElrevanAuthfarmCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();


            this.pnlInterTrade = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();           
            this.label21 = new System.Windows.Forms.Label();
            this.txtVaInterPriorYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtVa50perTaxreturn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();


            this.pnlPortvol = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtVaPortPriorYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();


            this.pnlBargerail = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtVaBargePriorYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();



            this.pnlGreenJob = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtVaGreenPriorYrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();

            this.pnlCommTax = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtVaCommPriorCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtVaElrevanAuthcommCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();



            this.pnlHouseOpp = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtVaHouseTaxCryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaHouseOpporEligiCrd = new System.Windows.Forms.Label();
            this.lblVaHouseOpporEligiCrdSD = new System.Windows.Forms.Label();
            this.txtVaHouseOpporEligiCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaHouseOpporEligiCrdl = new System.Windows.Forms.Label();

            this.pnlEducation = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtVaEduCarryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtVaElrevanAuthbyEduDept = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label64 = new System.Windows.Forms.Label();

            this.pnlMajorRDE = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtVaMajorRdeCryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label70 = new System.Windows.Forms.Label();

            this.pnlFoodCrop = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtVaFoodCropCryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaElrevanAuthbyFoodDept = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label73 = new System.Windows.Forms.Label();

            this.pnlWrkrTainCdt = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaWrkTaxCryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtVaWrkTotEligiCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);

            this.pnlReforest = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtVaReforesTaxCryOvrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();

            this.pnlFirearm = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.txtVaFireCryOvrCrdPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtVaFireCryOvrCrdSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblFSD = new System.Windows.Forms.LinkLabel();
            this.label45 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtVaFireSftyTaxCrdPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtVaFireSftyTaxCrdSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();

           
            

            this.pnlLandpreserv.SuspendLayout();
            this.pnlFarmWiners.SuspendLayout();
            this.pnlInterTrade.SuspendLayout();
            this.pnlPortvol.SuspendLayout();
            this.pnlBargerail.SuspendLayout();
            this.pnlGreenJob.SuspendLayout();
            this.pnlCommTax.SuspendLayout();
            this.pnlHouseOpp.SuspendLayout();
            this.pnlEducation.SuspendLayout();
            this.pnlMajorRDE.SuspendLayout();
            this.pnlFoodCrop.SuspendLayout();
            this.pnlWrkrTainCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.pnlReforest.SuspendLayout();
            this.pnlFirearm.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 169;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblAddtionHeading.TabIndex = 168;
            this.lblAddtionHeading.Text = "Schedule CR";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLandpreserv
            // 
            this.pnlLandpreserv.Controls.Add(this.label6);
            this.pnlLandpreserv.Controls.Add(this.txtVaTotCreditsS);
            this.pnlLandpreserv.Controls.Add(this.label8);
            this.pnlLandpreserv.Controls.Add(this.txtLandPreviousyesrS);
            this.pnlLandpreserv.Controls.Add(this.label9);
            this.pnlLandpreserv.Controls.Add(this.txtLandOrgcrdS);
            this.pnlLandpreserv.Controls.Add(this.lblVaTotCredits);
            this.pnlLandpreserv.Controls.Add(this.label7);
            this.pnlLandpreserv.Controls.Add(this.txtVaTotCredits);
            this.pnlLandpreserv.Controls.Add(this.lblLandPreviousyesr);
            this.pnlLandpreserv.Controls.Add(this.lblDollar6);
            this.pnlLandpreserv.Controls.Add(this.txtLandPreviousyesr);
            this.pnlLandpreserv.Controls.Add(this.lblLandOrginating);
            this.pnlLandpreserv.Controls.Add(this.lblDollar5);
            this.pnlLandpreserv.Controls.Add(this.txtLandOrgcrd);
            this.pnlLandpreserv.Controls.Add(this.lblLandHeading);
            this.pnlLandpreserv.Location = new System.Drawing.Point(7, 30);
            this.pnlLandpreserv.Name = "pnlLandpreserv";
            this.pnlLandpreserv.Size = new System.Drawing.Size(574, 99);
            this.pnlLandpreserv.TabIndex = 0;
            this.pnlLandpreserv.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 361;
            this.label6.Text = "$";
            // 
            // txtVaTotCreditsS
            // 
            this.txtVaTotCreditsS.Enabled = false;
            this.txtVaTotCreditsS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTotCreditsS.Location = new System.Drawing.Point(465, 76);
            this.txtVaTotCreditsS.Name = "txtVaTotCreditsS";
            this.txtVaTotCreditsS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTotCreditsS.JALVOTIXErrorFlag = 0;
            this.txtVaTotCreditsS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaTotCreditsS.JALVOTIXMaxlength = 11;
            this.txtVaTotCreditsS.JALVOTIXReadOnly = false;
            this.txtVaTotCreditsS.JALVOTIXShowAsLabel = false;
            this.txtVaTotCreditsS.JALVOTIXText = "0";
            this.txtVaTotCreditsS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTotCreditsS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaTotCreditsS.JALVOTIXUpperCase = false;
            this.txtVaTotCreditsS.Size = new System.Drawing.Size(90, 19);
            this.txtVaTotCreditsS.TabIndex = 5;
            this.txtVaTotCreditsS.Tag = "2501023";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(452, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 359;
            this.label8.Text = "$";
            // 
            // txtLandPreviousyesrS
            // 
            this.txtLandPreviousyesrS.Enabled = false;
            this.txtLandPreviousyesrS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLandPreviousyesrS.Location = new System.Drawing.Point(465, 53);
            this.txtLandPreviousyesrS.Name = "txtLandPreviousyesrS";
            this.txtLandPreviousyesrS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLandPreviousyesrS.JALVOTIXErrorFlag = 0;
            this.txtLandPreviousyesrS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtLandPreviousyesrS.JALVOTIXMaxlength = 11;
            this.txtLandPreviousyesrS.JALVOTIXReadOnly = false;
            this.txtLandPreviousyesrS.JALVOTIXShowAsLabel = false;
            this.txtLandPreviousyesrS.JALVOTIXText = "0";
            this.txtLandPreviousyesrS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLandPreviousyesrS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtLandPreviousyesrS.JALVOTIXUpperCase = false;
            this.txtLandPreviousyesrS.Size = new System.Drawing.Size(90, 19);
            this.txtLandPreviousyesrS.TabIndex = 3;
            this.txtLandPreviousyesrS.Tag = "2501023";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(452, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 358;
            this.label9.Text = "$";
            // 
            // txtLandOrgcrdS
            // 
            this.txtLandOrgcrdS.Enabled = false;
            this.txtLandOrgcrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLandOrgcrdS.Location = new System.Drawing.Point(465, 30);
            this.txtLandOrgcrdS.Name = "txtLandOrgcrdS";
            this.txtLandOrgcrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLandOrgcrdS.JALVOTIXErrorFlag = 0;
            this.txtLandOrgcrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtLandOrgcrdS.JALVOTIXMaxlength = 11;
            this.txtLandOrgcrdS.JALVOTIXReadOnly = false;
            this.txtLandOrgcrdS.JALVOTIXShowAsLabel = false;
            this.txtLandOrgcrdS.JALVOTIXText = "0";
            this.txtLandOrgcrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLandOrgcrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtLandOrgcrdS.JALVOTIXUpperCase = false;
            this.txtLandOrgcrdS.Size = new System.Drawing.Size(90, 19);
            this.txtLandOrgcrdS.TabIndex = 1;
            this.txtLandOrgcrdS.Tag = "2501023";
            // 
            // lblVaTotCredits
            // 
            this.lblVaTotCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaTotCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaTotCredits.Location = new System.Drawing.Point(15, 76);
            this.lblVaTotCredits.Name = "lblVaTotCredits";
            this.lblVaTotCredits.Size = new System.Drawing.Size(328, 16);
            this.lblVaTotCredits.TabIndex = 355;
            this.lblVaTotCredits.Text = "Enter total credit transferred to others in 2007";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(348, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 354;
            this.label7.Text = "$";
            // 
            // txtVaTotCredits
            // 
            this.txtVaTotCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaTotCredits.Location = new System.Drawing.Point(361, 76);
            this.txtVaTotCredits.Name = "txtVaTotCredits";
            this.txtVaTotCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTotCredits.JALVOTIXErrorFlag = 0;
            this.txtVaTotCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaTotCredits.JALVOTIXMaxlength = 11;
            this.txtVaTotCredits.JALVOTIXReadOnly = false;
            this.txtVaTotCredits.JALVOTIXShowAsLabel = false;
            this.txtVaTotCredits.JALVOTIXText = "0";
            this.txtVaTotCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTotCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaTotCredits.JALVOTIXUpperCase = false;
            this.txtVaTotCredits.Size = new System.Drawing.Size(90, 19);
            this.txtVaTotCredits.TabIndex = 4;
            this.txtVaTotCredits.Tag = "2501023";
            // 
            // lblLandPreviousyesr
            // 
            this.lblLandPreviousyesr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLandPreviousyesr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandPreviousyesr.Location = new System.Drawing.Point(15, 53);
            this.lblLandPreviousyesr.Name = "lblLandPreviousyesr";
            this.lblLandPreviousyesr.Size = new System.Drawing.Size(328, 16);
            this.lblLandPreviousyesr.TabIndex = 352;
            this.lblLandPreviousyesr.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(348, 53);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 351;
            this.lblDollar6.Text = "$";
            // 
            // txtLandPreviousyesr
            // 
            this.txtLandPreviousyesr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLandPreviousyesr.Location = new System.Drawing.Point(361, 53);
            this.txtLandPreviousyesr.Name = "txtLandPreviousyesr";
            this.txtLandPreviousyesr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLandPreviousyesr.JALVOTIXErrorFlag = 0;
            this.txtLandPreviousyesr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtLandPreviousyesr.JALVOTIXMaxlength = 11;
            this.txtLandPreviousyesr.JALVOTIXReadOnly = false;
            this.txtLandPreviousyesr.JALVOTIXShowAsLabel = false;
            this.txtLandPreviousyesr.JALVOTIXText = "0";
            this.txtLandPreviousyesr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLandPreviousyesr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtLandPreviousyesr.JALVOTIXUpperCase = false;
            this.txtLandPreviousyesr.Size = new System.Drawing.Size(90, 19);
            this.txtLandPreviousyesr.TabIndex = 2;
            this.txtLandPreviousyesr.Tag = "2501023";
            // 
            // lblLandOrginating
            // 
            this.lblLandOrginating.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLandOrginating.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandOrginating.Location = new System.Drawing.Point(15, 30);
            this.lblLandOrginating.Name = "lblLandOrginating";
            this.lblLandOrginating.Size = new System.Drawing.Size(328, 16);
            this.lblLandOrginating.TabIndex = 349;
            this.lblLandOrginating.Text = "Orginating in 2006 or credit transferred to you in 2006 ";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(348, 30);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 348;
            this.lblDollar5.Text = "$";
            // 
            // txtLandOrgcrd
            // 
            this.txtLandOrgcrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLandOrgcrd.Location = new System.Drawing.Point(361, 30);
            this.txtLandOrgcrd.Name = "txtLandOrgcrd";
            this.txtLandOrgcrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLandOrgcrd.JALVOTIXErrorFlag = 0;
            this.txtLandOrgcrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtLandOrgcrd.JALVOTIXMaxlength = 11;
            this.txtLandOrgcrd.JALVOTIXReadOnly = false;
            this.txtLandOrgcrd.JALVOTIXShowAsLabel = false;
            this.txtLandOrgcrd.JALVOTIXText = "0";
            this.txtLandOrgcrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLandOrgcrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtLandOrgcrd.JALVOTIXUpperCase = false;
            this.txtLandOrgcrd.Size = new System.Drawing.Size(90, 19);
            this.txtLandOrgcrd.TabIndex = 0;
            this.txtLandOrgcrd.Tag = "2501023";
            // 
            // lblLandHeading
            // 
            this.lblLandHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLandHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLandHeading.Location = new System.Drawing.Point(3, 7);
            this.lblLandHeading.Name = "lblLandHeading";
            this.lblLandHeading.Size = new System.Drawing.Size(560, 16);
            this.lblLandHeading.TabIndex = 309;
            this.lblLandHeading.Text = "Land Preservation Tax Credit                                                You      " +
    "            Spouse";
            // 
            // lblHREnd
            // 
            this.lblHREnd.BackColor = System.Drawing.Color.White;
            this.lblHREnd.Location = new System.Drawing.Point(278, 1486);
            this.lblHREnd.Name = "lblHREnd";
            this.lblHREnd.Size = new System.Drawing.Size(34, 10);
            this.lblHREnd.TabIndex = 316;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 1465);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelpAPP.BackColor = System.Drawing.Color.White;
            cmdHelpAPP.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAPP;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1804, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // pnlFarmWiners
            // 
            this.pnlFarmWiners.Controls.Add(this.label52);
            this.pnlFarmWiners.Controls.Add(this.label53);
            this.pnlFarmWiners.Controls.Add(this.label23);
            this.pnlFarmWiners.Controls.Add(this.txtVaFarmPriorYrCrd);
            this.pnlFarmWiners.Controls.Add(this.label24);
            this.pnlFarmWiners.Controls.Add(this.txtVaElrevanAuthfarmCrd);
            this.pnlFarmWiners.Controls.Add(this.label25);
            this.pnlFarmWiners.Location = new System.Drawing.Point(7, 293);
            this.pnlFarmWiners.Name = "pnlFarmWiners";
            this.pnlFarmWiners.Size = new System.Drawing.Size(574, 81);
            this.pnlFarmWiners.TabIndex = 3;
            this.pnlFarmWiners.Visible = false;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(15, 56);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(418, 16);
            this.label52.TabIndex = 370;
            this.label52.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(437, 56);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 369;
            this.label53.Text = "$";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 32);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(418, 16);
            this.label23.TabIndex = 349;
            this.label23.Text = "Enter the total eligible credit  authorized by Department of Taxation";
            // 
            // txtVaFarmPriorYrCrd
            // 
            this.txtVaFarmPriorYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFarmPriorYrCrd.Location = new System.Drawing.Point(450, 56);
            this.txtVaFarmPriorYrCrd.Name = "txtVaFarmPriorYrCrd";
            this.txtVaFarmPriorYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFarmPriorYrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaFarmPriorYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFarmPriorYrCrd.JALVOTIXMaxlength = 11;
            this.txtVaFarmPriorYrCrd.JALVOTIXReadOnly = false;
            this.txtVaFarmPriorYrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaFarmPriorYrCrd.JALVOTIXText = "0";
            this.txtVaFarmPriorYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFarmPriorYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFarmPriorYrCrd.JALVOTIXUpperCase = false;
            this.txtVaFarmPriorYrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaFarmPriorYrCrd.TabIndex = 1;
            this.txtVaFarmPriorYrCrd.Tag = "2501022";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(437, 32);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 348;
            this.label24.Text = "$";
            // 
            // txtVaElrevanAuthfarmCrd
            // 
            this.txtVaElrevanAuthfarmCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaElrevanAuthfarmCrd.Location = new System.Drawing.Point(450, 31);
            this.txtVaElrevanAuthfarmCrd.Name = "txtVaElrevanAuthfarmCrd";
            this.txtVaElrevanAuthfarmCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXErrorFlag = 0;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXMaxlength = 11;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXReadOnly = false;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXShowAsLabel = false;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXText = "0";
            this.txtVaElrevanAuthfarmCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaElrevanAuthfarmCrd.JALVOTIXUpperCase = false;
            this.txtVaElrevanAuthfarmCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaElrevanAuthfarmCrd.TabIndex = 0;
            this.txtVaElrevanAuthfarmCrd.Tag = "2501019";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(3, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(560, 16);
            this.label25.TabIndex = 309;
            this.label25.Text = "Farm Wineries And Vineyards Tax Credit";
            // 
            // pnlInterTrade
            // 
            this.pnlInterTrade.Controls.Add(this.label50);
            this.pnlInterTrade.Controls.Add(this.label51);
            this.pnlInterTrade.Controls.Add(this.label21);
            this.pnlInterTrade.Controls.Add(this.txtVaInterPriorYrCrd);
            this.pnlInterTrade.Controls.Add(this.label22);
            this.pnlInterTrade.Controls.Add(this.txtVa50perTaxreturn);
            this.pnlInterTrade.Controls.Add(this.label28);
            this.pnlInterTrade.Location = new System.Drawing.Point(7, 382);
            this.pnlInterTrade.Name = "pnlInterTrade";
            this.pnlInterTrade.Size = new System.Drawing.Size(574, 82);
            this.pnlInterTrade.TabIndex = 4;
            this.pnlInterTrade.Visible = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(16, 31);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(418, 16);
            this.label50.TabIndex = 367;
            this.label50.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(438, 31);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 366;
            this.label51.Text = "$";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(16, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(418, 16);
            this.label21.TabIndex = 358;
            this.label21.Text = "Enter 50% of tax owed this taxable year";
            // 
            // txtVaInterPriorYrCrd
            // 
            this.txtVaInterPriorYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaInterPriorYrCrd.Location = new System.Drawing.Point(451, 31);
            this.txtVaInterPriorYrCrd.Name = "txtVaInterPriorYrCrd";
            this.txtVaInterPriorYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaInterPriorYrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaInterPriorYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaInterPriorYrCrd.JALVOTIXMaxlength = 11;
            this.txtVaInterPriorYrCrd.JALVOTIXReadOnly = false;
            this.txtVaInterPriorYrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaInterPriorYrCrd.JALVOTIXText = "0";
            this.txtVaInterPriorYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaInterPriorYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaInterPriorYrCrd.JALVOTIXUpperCase = false;
            this.txtVaInterPriorYrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaInterPriorYrCrd.TabIndex = 1;
            this.txtVaInterPriorYrCrd.Tag = "2501022";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(438, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 357;
            this.label22.Text = "$";
            // 
            // txtVa50perTaxreturn
            // 
            this.txtVa50perTaxreturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa50perTaxreturn.Location = new System.Drawing.Point(451, 56);
            this.txtVa50perTaxreturn.Name = "txtVa50perTaxreturn";
            this.txtVa50perTaxreturn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVa50perTaxreturn.JALVOTIXErrorFlag = 0;
            this.txtVa50perTaxreturn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVa50perTaxreturn.JALVOTIXMaxlength = 11;
            this.txtVa50perTaxreturn.JALVOTIXReadOnly = false;
            this.txtVa50perTaxreturn.JALVOTIXShowAsLabel = false;
            this.txtVa50perTaxreturn.JALVOTIXText = "0";
            this.txtVa50perTaxreturn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVa50perTaxreturn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVa50perTaxreturn.JALVOTIXUpperCase = false;
            this.txtVa50perTaxreturn.Size = new System.Drawing.Size(105, 19);
            this.txtVa50perTaxreturn.TabIndex = 2;
            this.txtVa50perTaxreturn.Tag = "2501022";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(3, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(560, 16);
            this.label28.TabIndex = 309;
            this.label28.Text = "International Trade Facility Tax Credit ";
            // 
            // pnlPortvol
            // 
            this.pnlPortvol.Controls.Add(this.label42);
            this.pnlPortvol.Controls.Add(this.label49);
            this.pnlPortvol.Controls.Add(this.txtVaPortPriorYrCrd);
            this.pnlPortvol.Controls.Add(this.label33);
            this.pnlPortvol.Location = new System.Drawing.Point(7, 472);
            this.pnlPortvol.Name = "pnlPortvol";
            this.pnlPortvol.Size = new System.Drawing.Size(574, 58);
            this.pnlPortvol.TabIndex = 5;
            this.pnlPortvol.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(14, 31);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(418, 16);
            this.label42.TabIndex = 364;
            this.label42.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(436, 31);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 363;
            this.label49.Text = "$";
            // 
            // txtVaPortPriorYrCrd
            // 
            this.txtVaPortPriorYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaPortPriorYrCrd.Location = new System.Drawing.Point(449, 31);
            this.txtVaPortPriorYrCrd.Name = "txtVaPortPriorYrCrd";
            this.txtVaPortPriorYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaPortPriorYrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaPortPriorYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaPortPriorYrCrd.JALVOTIXMaxlength = 11;
            this.txtVaPortPriorYrCrd.JALVOTIXReadOnly = false;
            this.txtVaPortPriorYrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaPortPriorYrCrd.JALVOTIXText = "0";
            this.txtVaPortPriorYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaPortPriorYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaPortPriorYrCrd.JALVOTIXUpperCase = false;
            this.txtVaPortPriorYrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaPortPriorYrCrd.TabIndex = 1;
            this.txtVaPortPriorYrCrd.Tag = "2501022";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(3, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(560, 16);
            this.label33.TabIndex = 309;
            this.label33.Text = "Port Volume Increase Tax Credit";
            // 
            // pnlBargerail
            // 
            this.pnlBargerail.Controls.Add(this.label10);
            this.pnlBargerail.Controls.Add(this.label41);
            this.pnlBargerail.Controls.Add(this.txtVaBargePriorYrCrd);
            this.pnlBargerail.Controls.Add(this.label34);
            this.pnlBargerail.Location = new System.Drawing.Point(7, 538);
            this.pnlBargerail.Name = "pnlBargerail";
            this.pnlBargerail.Size = new System.Drawing.Size(574, 62);
            this.pnlBargerail.TabIndex = 6;
            this.pnlBargerail.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(13, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(418, 16);
            this.label10.TabIndex = 361;
            this.label10.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(435, 34);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 360;
            this.label41.Text = "$";
            // 
            // txtVaBargePriorYrCrd
            // 
            this.txtVaBargePriorYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaBargePriorYrCrd.Location = new System.Drawing.Point(448, 34);
            this.txtVaBargePriorYrCrd.Name = "txtVaBargePriorYrCrd";
            this.txtVaBargePriorYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaBargePriorYrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaBargePriorYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaBargePriorYrCrd.JALVOTIXMaxlength = 11;
            this.txtVaBargePriorYrCrd.JALVOTIXReadOnly = false;
            this.txtVaBargePriorYrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaBargePriorYrCrd.JALVOTIXText = "0";
            this.txtVaBargePriorYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaBargePriorYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaBargePriorYrCrd.JALVOTIXUpperCase = false;
            this.txtVaBargePriorYrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaBargePriorYrCrd.TabIndex = 1;
            this.txtVaBargePriorYrCrd.Tag = "2501022";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(3, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(560, 16);
            this.label34.TabIndex = 309;
            this.label34.Text = "Barge And Rail Usage Tax Credit";
            // 
            // pnlGreenJob
            // 
            this.pnlGreenJob.Controls.Add(this.label19);
            this.pnlGreenJob.Controls.Add(this.label20);
            this.pnlGreenJob.Controls.Add(this.txtVaGreenPriorYrCrd);
            this.pnlGreenJob.Controls.Add(this.label16);
            this.pnlGreenJob.Location = new System.Drawing.Point(7, 224);
            this.pnlGreenJob.Name = "pnlGreenJob";
            this.pnlGreenJob.Size = new System.Drawing.Size(574, 61);
            this.pnlGreenJob.TabIndex = 2;
            this.pnlGreenJob.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(16, 33);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(418, 16);
            this.label19.TabIndex = 358;
            this.label19.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(438, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 357;
            this.label20.Text = "$";
            // 
            // txtVaGreenPriorYrCrd
            // 
            this.txtVaGreenPriorYrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaGreenPriorYrCrd.Location = new System.Drawing.Point(451, 33);
            this.txtVaGreenPriorYrCrd.Name = "txtVaGreenPriorYrCrd";
            this.txtVaGreenPriorYrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaGreenPriorYrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaGreenPriorYrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaGreenPriorYrCrd.JALVOTIXMaxlength = 11;
            this.txtVaGreenPriorYrCrd.JALVOTIXReadOnly = false;
            this.txtVaGreenPriorYrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaGreenPriorYrCrd.JALVOTIXText = "0";
            this.txtVaGreenPriorYrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaGreenPriorYrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaGreenPriorYrCrd.JALVOTIXUpperCase = false;
            this.txtVaGreenPriorYrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaGreenPriorYrCrd.TabIndex = 1;
            this.txtVaGreenPriorYrCrd.Tag = "2501022";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(3, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(560, 16);
            this.label16.TabIndex = 309;
            this.label16.Text = " Green and Alternative Energy Job Creation Tax Credit";
            // 
            // pnlCommTax
            // 
            this.pnlCommTax.Controls.Add(this.label17);
            this.pnlCommTax.Controls.Add(this.label18);
            this.pnlCommTax.Controls.Add(this.txtVaCommPriorCrd);
            this.pnlCommTax.Controls.Add(this.label13);
            this.pnlCommTax.Controls.Add(this.label14);
            this.pnlCommTax.Controls.Add(this.txtVaElrevanAuthcommCrd);
            this.pnlCommTax.Controls.Add(this.label15);
            this.pnlCommTax.Location = new System.Drawing.Point(7, 133);
            this.pnlCommTax.Name = "pnlCommTax";
            this.pnlCommTax.Size = new System.Drawing.Size(574, 85);
            this.pnlCommTax.TabIndex = 1;
            this.pnlCommTax.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(418, 16);
            this.label17.TabIndex = 355;
            this.label17.Text = "Enter Carryover credit from prior year(s) ";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(437, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 354;
            this.label18.Text = "$";
            // 
            // txtVaCommPriorCrd
            // 
            this.txtVaCommPriorCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCommPriorCrd.Location = new System.Drawing.Point(450, 56);
            this.txtVaCommPriorCrd.Name = "txtVaCommPriorCrd";
            this.txtVaCommPriorCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaCommPriorCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCommPriorCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaCommPriorCrd.JALVOTIXMaxlength = 11;
            this.txtVaCommPriorCrd.JALVOTIXReadOnly = false;
            this.txtVaCommPriorCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCommPriorCrd.JALVOTIXText = "0";
            this.txtVaCommPriorCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCommPriorCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaCommPriorCrd.JALVOTIXUpperCase = false;
            this.txtVaCommPriorCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaCommPriorCrd.TabIndex = 1;
            this.txtVaCommPriorCrd.Tag = "2501022";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(15, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(418, 16);
            this.label13.TabIndex = 349;
            this.label13.Text = "Enter the amount  authorized by Housing and Community Development";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(437, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 348;
            this.label14.Text = "$";
            // 
            // txtVaElrevanAuthcommCrd
            // 
            this.txtVaElrevanAuthcommCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaElrevanAuthcommCrd.Location = new System.Drawing.Point(450, 32);
            this.txtVaElrevanAuthcommCrd.Name = "txtVaElrevanAuthcommCrd";
            this.txtVaElrevanAuthcommCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaElrevanAuthcommCrd.JALVOTIXErrorFlag = 0;
            this.txtVaElrevanAuthcommCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaElrevanAuthcommCrd.JALVOTIXMaxlength = 11;
            this.txtVaElrevanAuthcommCrd.JALVOTIXReadOnly = false;
            this.txtVaElrevanAuthcommCrd.JALVOTIXShowAsLabel = false;
            this.txtVaElrevanAuthcommCrd.JALVOTIXText = "0";
            this.txtVaElrevanAuthcommCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaElrevanAuthcommCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaElrevanAuthcommCrd.JALVOTIXUpperCase = false;
            this.txtVaElrevanAuthcommCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaElrevanAuthcommCrd.TabIndex = 0;
            this.txtVaElrevanAuthcommCrd.Tag = "2501019";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(560, 16);
            this.label15.TabIndex = 309;
            this.label15.Text = " Communities Of Opportunity Tax Credit";
            // 
            // pnlHouseOpp
            // 
            this.pnlHouseOpp.Controls.Add(this.label38);
            this.pnlHouseOpp.Controls.Add(this.label39);
            this.pnlHouseOpp.Controls.Add(this.txtVaHouseTaxCryOvrCrd);
            this.pnlHouseOpp.Controls.Add(this.lblVaHouseOpporEligiCrd);
            this.pnlHouseOpp.Controls.Add(this.lblVaHouseOpporEligiCrdSD);
            this.pnlHouseOpp.Controls.Add(this.txtVaHouseOpporEligiCrd);
            this.pnlHouseOpp.Controls.Add(this.lblVaHouseOpporEligiCrdl);
            this.pnlHouseOpp.Location = new System.Drawing.Point(7, 963);
            this.pnlHouseOpp.Name = "pnlHouseOpp";
            this.pnlHouseOpp.Size = new System.Drawing.Size(574, 100);
            this.pnlHouseOpp.TabIndex = 15;
            this.pnlHouseOpp.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(13, 74);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(418, 14);
            this.label38.TabIndex = 373;
            this.label38.Text = "Enter Carryover credit from prior year(s)";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(437, 74);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 372;
            this.label39.Text = "$";
            // 
            // txtVaHouseTaxCryOvrCrd
            // 
            this.txtVaHouseTaxCryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHouseTaxCryOvrCrd.Location = new System.Drawing.Point(450, 72);
            this.txtVaHouseTaxCryOvrCrd.Name = "txtVaHouseTaxCryOvrCrd";
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXText = "0";
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaHouseTaxCryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaHouseTaxCryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaHouseTaxCryOvrCrd.TabIndex = 1;
            this.txtVaHouseTaxCryOvrCrd.Tag = "2501019";
            // 
            // lblVaHouseOpporEligiCrd
            // 
            this.lblVaHouseOpporEligiCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaHouseOpporEligiCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaHouseOpporEligiCrd.Location = new System.Drawing.Point(15, 33);
            this.lblVaHouseOpporEligiCrd.Name = "lblVaHouseOpporEligiCrd";
            this.lblVaHouseOpporEligiCrd.Size = new System.Drawing.Size(418, 32);
            this.lblVaHouseOpporEligiCrd.TabIndex = 370;
            this.lblVaHouseOpporEligiCrd.Text = "Enter the total eligible credit amount authorized by the Housing Development Auth" +
    "ority";
            // 
            // lblVaHouseOpporEligiCrdSD
            // 
            this.lblVaHouseOpporEligiCrdSD.BackColor = System.Drawing.Color.Transparent;
            this.lblVaHouseOpporEligiCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaHouseOpporEligiCrdSD.Location = new System.Drawing.Point(437, 51);
            this.lblVaHouseOpporEligiCrdSD.Name = "lblVaHouseOpporEligiCrdSD";
            this.lblVaHouseOpporEligiCrdSD.Size = new System.Drawing.Size(10, 14);
            this.lblVaHouseOpporEligiCrdSD.TabIndex = 369;
            this.lblVaHouseOpporEligiCrdSD.Text = "$";
            // 
            // txtVaHouseOpporEligiCrd
            // 
            this.txtVaHouseOpporEligiCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHouseOpporEligiCrd.Location = new System.Drawing.Point(450, 46);
            this.txtVaHouseOpporEligiCrd.Name = "txtVaHouseOpporEligiCrd";
            this.txtVaHouseOpporEligiCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHouseOpporEligiCrd.JALVOTIXErrorFlag = 0;
            this.txtVaHouseOpporEligiCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaHouseOpporEligiCrd.JALVOTIXMaxlength = 11;
            this.txtVaHouseOpporEligiCrd.JALVOTIXReadOnly = false;
            this.txtVaHouseOpporEligiCrd.JALVOTIXShowAsLabel = false;
            this.txtVaHouseOpporEligiCrd.JALVOTIXText = "0";
            this.txtVaHouseOpporEligiCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHouseOpporEligiCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaHouseOpporEligiCrd.JALVOTIXUpperCase = false;
            this.txtVaHouseOpporEligiCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaHouseOpporEligiCrd.TabIndex = 0;
            this.txtVaHouseOpporEligiCrd.Tag = "2501022";
            // 
            // lblVaHouseOpporEligiCrdl
            // 
            this.lblVaHouseOpporEligiCrdl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaHouseOpporEligiCrdl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaHouseOpporEligiCrdl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVaHouseOpporEligiCrdl.Location = new System.Drawing.Point(3, 6);
            this.lblVaHouseOpporEligiCrdl.Name = "lblVaHouseOpporEligiCrdl";
            this.lblVaHouseOpporEligiCrdl.Size = new System.Drawing.Size(560, 16);
            this.lblVaHouseOpporEligiCrdl.TabIndex = 309;
            this.lblVaHouseOpporEligiCrdl.Text = "Virginia Housing Opportunity Tax Credit";
            // 
            // pnlEducation
            // 
            this.pnlEducation.Controls.Add(this.label65);
            this.pnlEducation.Controls.Add(this.label66);
            this.pnlEducation.Controls.Add(this.txtVaEduCarryOvrCrd);
            this.pnlEducation.Controls.Add(this.label62);
            this.pnlEducation.Controls.Add(this.label63);
            this.pnlEducation.Controls.Add(this.txtVaElrevanAuthbyEduDept);
            this.pnlEducation.Controls.Add(this.label64);
            this.pnlEducation.Location = new System.Drawing.Point(7, 608);
            this.pnlEducation.Name = "pnlEducation";
            this.pnlEducation.Size = new System.Drawing.Size(574, 90);
            this.pnlEducation.TabIndex = 9;
            this.pnlEducation.Visible = false;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(11, 63);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(418, 19);
            this.label65.TabIndex = 352;
            this.label65.Text = "Carryover credit from prior year(s)";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(439, 67);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 351;
            this.label66.Text = "$";
            // 
            // txtVaEduCarryOvrCrd
            // 
            this.txtVaEduCarryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaEduCarryOvrCrd.Location = new System.Drawing.Point(452, 66);
            this.txtVaEduCarryOvrCrd.Name = "txtVaEduCarryOvrCrd";
            this.txtVaEduCarryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEduCarryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaEduCarryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaEduCarryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaEduCarryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaEduCarryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaEduCarryOvrCrd.JALVOTIXText = "0";
            this.txtVaEduCarryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEduCarryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaEduCarryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaEduCarryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaEduCarryOvrCrd.TabIndex = 1;
            this.txtVaEduCarryOvrCrd.Tag = "2501019";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(9, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(418, 27);
            this.label62.TabIndex = 349;
            this.label62.Text = "Enter the total eligible credit amount authorized by the Department of Education" +
    "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(437, 33);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 348;
            this.label63.Text = "$";
            // 
            // txtVaElrevanAuthbyEduDept
            // 
            this.txtVaElrevanAuthbyEduDept.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaElrevanAuthbyEduDept.Location = new System.Drawing.Point(450, 32);
            this.txtVaElrevanAuthbyEduDept.Name = "txtVaElrevanAuthbyEduDept";
            this.txtVaElrevanAuthbyEduDept.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXErrorFlag = 0;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXMaxlength = 11;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXReadOnly = false;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXShowAsLabel = false;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXText = "0";
            this.txtVaElrevanAuthbyEduDept.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaElrevanAuthbyEduDept.JALVOTIXUpperCase = false;
            this.txtVaElrevanAuthbyEduDept.Size = new System.Drawing.Size(105, 19);
            this.txtVaElrevanAuthbyEduDept.TabIndex = 0;
            this.txtVaElrevanAuthbyEduDept.Tag = "2501019";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(3, 6);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(560, 16);
            this.label64.TabIndex = 309;
            this.label64.Text = "Educational Improvement Scholarships Tax Credit";
            // 
            // pnlMajorRDE
            // 
            this.pnlMajorRDE.Controls.Add(this.label77);
            this.pnlMajorRDE.Controls.Add(this.label78);
            this.pnlMajorRDE.Controls.Add(this.txtVaMajorRdeCryOvrCrd);
            this.pnlMajorRDE.Controls.Add(this.label70);
            this.pnlMajorRDE.Location = new System.Drawing.Point(8, 704);
            this.pnlMajorRDE.Name = "pnlMajorRDE";
            this.pnlMajorRDE.Size = new System.Drawing.Size(574, 57);
            this.pnlMajorRDE.TabIndex = 10;
            this.pnlMajorRDE.Visible = false;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(8, 30);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(418, 14);
            this.label77.TabIndex = 352;
            this.label77.Text = "Enter Carryover credit from prior year(s)";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(436, 30);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 351;
            this.label78.Text = "$";
            // 
            // txtVaMajorRdeCryOvrCrd
            // 
            this.txtVaMajorRdeCryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaMajorRdeCryOvrCrd.Location = new System.Drawing.Point(449, 28);
            this.txtVaMajorRdeCryOvrCrd.Name = "txtVaMajorRdeCryOvrCrd";
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXText = "0";
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaMajorRdeCryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaMajorRdeCryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaMajorRdeCryOvrCrd.TabIndex = 1;
            this.txtVaMajorRdeCryOvrCrd.Tag = "2501019";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(3, 6);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(560, 16);
            this.label70.TabIndex = 309;
            this.label70.Text = "Major Research and Development Expenses Tax Credit";
            // 
            // pnlFoodCrop
            // 
            this.pnlFoodCrop.Controls.Add(this.label79);
            this.pnlFoodCrop.Controls.Add(this.label71);
            this.pnlFoodCrop.Controls.Add(this.label80);
            this.pnlFoodCrop.Controls.Add(this.label72);
            this.pnlFoodCrop.Controls.Add(this.txtVaFoodCropCryOvrCrd);
            this.pnlFoodCrop.Controls.Add(this.txtVaElrevanAuthbyFoodDept);
            this.pnlFoodCrop.Controls.Add(this.label73);
            this.pnlFoodCrop.Location = new System.Drawing.Point(8, 770);
            this.pnlFoodCrop.Name = "pnlFoodCrop";
            this.pnlFoodCrop.Size = new System.Drawing.Size(574, 85);
            this.pnlFoodCrop.TabIndex = 11;
            this.pnlFoodCrop.Visible = false;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(9, 59);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(418, 14);
            this.label79.TabIndex = 355;
            this.label79.Text = "Enter Carryover credit from prior year(s)";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(9, 28);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(418, 27);
            this.label71.TabIndex = 349;
            this.label71.Text = "Enter the total eligible credit amount authorized by the Department of Taxation";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(437, 59);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 354;
            this.label80.Text = "$";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(437, 33);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 348;
            this.label72.Text = "$";
            // 
            // txtVaFoodCropCryOvrCrd
            // 
            this.txtVaFoodCropCryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFoodCropCryOvrCrd.Location = new System.Drawing.Point(450, 57);
            this.txtVaFoodCropCryOvrCrd.Name = "txtVaFoodCropCryOvrCrd";
            this.txtVaFoodCropCryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXText = "0";
            this.txtVaFoodCropCryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFoodCropCryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaFoodCropCryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaFoodCropCryOvrCrd.TabIndex = 1;
            this.txtVaFoodCropCryOvrCrd.Tag = "2501019";
            // 
            // txtVaElrevanAuthbyFoodDept
            // 
            this.txtVaElrevanAuthbyFoodDept.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaElrevanAuthbyFoodDept.Location = new System.Drawing.Point(450, 32);
            this.txtVaElrevanAuthbyFoodDept.Name = "txtVaElrevanAuthbyFoodDept";
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXErrorFlag = 0;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXMaxlength = 11;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXReadOnly = false;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXShowAsLabel = false;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXText = "0";
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaElrevanAuthbyFoodDept.JALVOTIXUpperCase = false;
            this.txtVaElrevanAuthbyFoodDept.Size = new System.Drawing.Size(105, 19);
            this.txtVaElrevanAuthbyFoodDept.TabIndex = 0;
            this.txtVaElrevanAuthbyFoodDept.Tag = "2501019";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(3, 6);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(560, 16);
            this.label73.TabIndex = 309;
            this.label73.Text = "Food Donation Tax Credit";
            // 
            // pnlWrkrTainCdt
            // 
            this.pnlWrkrTainCdt.Controls.Add(this.label1);
            this.pnlWrkrTainCdt.Controls.Add(this.label2);
            this.pnlWrkrTainCdt.Controls.Add(this.txtVaWrkTaxCryOvrCrd);
            this.pnlWrkrTainCdt.Controls.Add(this.label54);
            this.pnlWrkrTainCdt.Controls.Add(this.label55);
            this.pnlWrkrTainCdt.Controls.Add(this.txtVaWrkTotEligiCrd);
            this.pnlWrkrTainCdt.Controls.Add(this.label56);
            this.pnlWrkrTainCdt.Location = new System.Drawing.Point(7, 862);
            this.pnlWrkrTainCdt.Name = "pnlWrkrTainCdt";
            this.pnlWrkrTainCdt.Size = new System.Drawing.Size(574, 93);
            this.pnlWrkrTainCdt.TabIndex = 13;
            this.pnlWrkrTainCdt.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 14);
            this.label1.TabIndex = 358;
            this.label1.Text = "Enter Carryover credit from prior year(s)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(439, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 357;
            this.label2.Text = "$";
            // 
            // txtVaWrkTaxCryOvrCrd
            // 
            this.txtVaWrkTaxCryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaWrkTaxCryOvrCrd.Location = new System.Drawing.Point(452, 69);
            this.txtVaWrkTaxCryOvrCrd.Name = "txtVaWrkTaxCryOvrCrd";
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXText = "0";
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaWrkTaxCryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaWrkTaxCryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaWrkTaxCryOvrCrd.TabIndex = 1;
            this.txtVaWrkTaxCryOvrCrd.Tag = "2501019";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(15, 32);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(418, 27);
            this.label54.TabIndex = 349;
            this.label54.Text = "Enter the total eligible credit amount authorized by the Department of Taxation";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(437, 32);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 348;
            this.label55.Text = "$";
            // 
            // txtVaWrkTotEligiCrd
            // 
            this.txtVaWrkTotEligiCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaWrkTotEligiCrd.Location = new System.Drawing.Point(450, 31);
            this.txtVaWrkTotEligiCrd.Name = "txtVaWrkTotEligiCrd";
            this.txtVaWrkTotEligiCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaWrkTotEligiCrd.JALVOTIXErrorFlag = 0;
            this.txtVaWrkTotEligiCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaWrkTotEligiCrd.JALVOTIXMaxlength = 11;
            this.txtVaWrkTotEligiCrd.JALVOTIXReadOnly = false;
            this.txtVaWrkTotEligiCrd.JALVOTIXShowAsLabel = false;
            this.txtVaWrkTotEligiCrd.JALVOTIXText = "0";
            this.txtVaWrkTotEligiCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaWrkTotEligiCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaWrkTotEligiCrd.JALVOTIXUpperCase = false;
            this.txtVaWrkTotEligiCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaWrkTotEligiCrd.TabIndex = 0;
            this.txtVaWrkTotEligiCrd.Tag = "2501019";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(3, 9);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(560, 16);
            this.label56.TabIndex = 309;
            this.label56.Text = "Worker Training Tax Credit";
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;

            // 
            // pnlReforest
            // 
            this.pnlReforest.Controls.Add(this.label40);
            this.pnlReforest.Controls.Add(this.label43);
            this.pnlReforest.Controls.Add(this.txtVaReforesTaxCryOvrCrd);
            this.pnlReforest.Controls.Add(this.label5);
            this.pnlReforest.Location = new System.Drawing.Point(6, 1074);
            this.pnlReforest.Name = "pnlReforest";
            this.pnlReforest.Size = new System.Drawing.Size(574, 57);
            this.pnlReforest.TabIndex = 16;
            this.pnlReforest.Visible = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(15, 28);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(418, 14);
            this.label40.TabIndex = 376;
            this.label40.Text = "Enter Carryover credit from prior year(s)";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(437, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 375;
            this.label43.Text = "$";
            // 
            // txtVaReforesTaxCryOvrCrd
            // 
            this.txtVaReforesTaxCryOvrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaReforesTaxCryOvrCrd.Location = new System.Drawing.Point(450, 26);
            this.txtVaReforesTaxCryOvrCrd.Name = "txtVaReforesTaxCryOvrCrd";
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXErrorFlag = 0;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXMaxlength = 11;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXReadOnly = false;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXShowAsLabel = false;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXText = "0";
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaReforesTaxCryOvrCrd.JALVOTIXUpperCase = false;
            this.txtVaReforesTaxCryOvrCrd.Size = new System.Drawing.Size(105, 19);
            this.txtVaReforesTaxCryOvrCrd.TabIndex = 1;
            this.txtVaReforesTaxCryOvrCrd.Tag = "2501019";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 16);
            this.label5.TabIndex = 309;
            this.label5.Text = "Hardwood Initiative Tax Credit";
            // 
            // pnlFirearm
            // 
            this.pnlFirearm.Controls.Add(this.label57);
            this.pnlFirearm.Controls.Add(this.txtVaFireCryOvrCrdPri);
            this.pnlFirearm.Controls.Add(this.label58);
            this.pnlFirearm.Controls.Add(this.label59);
            this.pnlFirearm.Controls.Add(this.txtVaFireCryOvrCrdSp);
            this.pnlFirearm.Controls.Add(this.llblFSD);
            this.pnlFirearm.Controls.Add(this.label45);
            this.pnlFirearm.Controls.Add(this.lblWarning);
            this.pnlFirearm.Controls.Add(this.label44);
            this.pnlFirearm.Controls.Add(this.txtVaFireSftyTaxCrdPri);
            this.pnlFirearm.Controls.Add(this.label46);
            this.pnlFirearm.Controls.Add(this.label47);
            this.pnlFirearm.Controls.Add(this.txtVaFireSftyTaxCrdSp);
            this.pnlFirearm.Controls.Add(this.label48);
            this.pnlFirearm.Location = new System.Drawing.Point(6, 1139);
            this.pnlFirearm.Name = "pnlFirearm";
            this.pnlFirearm.Size = new System.Drawing.Size(574, 290);
            this.pnlFirearm.TabIndex = 17;
            this.pnlFirearm.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(348, 72);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1813;
            this.label57.Text = "$";
            // 
            // txtVaFireCryOvrCrdPri
            // 
            this.txtVaFireCryOvrCrdPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFireCryOvrCrdPri.Location = new System.Drawing.Point(361, 69);
            this.txtVaFireCryOvrCrdPri.Name = "txtVaFireCryOvrCrdPri";
            this.txtVaFireCryOvrCrdPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFireCryOvrCrdPri.JALVOTIXErrorFlag = 0;
            this.txtVaFireCryOvrCrdPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFireCryOvrCrdPri.JALVOTIXMaxlength = 11;
            this.txtVaFireCryOvrCrdPri.JALVOTIXReadOnly = false;
            this.txtVaFireCryOvrCrdPri.JALVOTIXShowAsLabel = false;
            this.txtVaFireCryOvrCrdPri.JALVOTIXText = "0";
            this.txtVaFireCryOvrCrdPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFireCryOvrCrdPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFireCryOvrCrdPri.JALVOTIXUpperCase = false;
            this.txtVaFireCryOvrCrdPri.Size = new System.Drawing.Size(90, 19);
            this.txtVaFireCryOvrCrdPri.TabIndex = 2;
            this.txtVaFireCryOvrCrdPri.Tag = "2501022";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(15, 69);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(328, 17);
            this.label58.TabIndex = 1812;
            this.label58.Text = "Carryover credit from prior year(s)";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(452, 72);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 1811;
            this.label59.Text = "$";
            // 
            // txtVaFireCryOvrCrdSp
            // 
            this.txtVaFireCryOvrCrdSp.Enabled = false;
            this.txtVaFireCryOvrCrdSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFireCryOvrCrdSp.Location = new System.Drawing.Point(465, 69);
            this.txtVaFireCryOvrCrdSp.Name = "txtVaFireCryOvrCrdSp";
            this.txtVaFireCryOvrCrdSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFireCryOvrCrdSp.JALVOTIXErrorFlag = 0;
            this.txtVaFireCryOvrCrdSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFireCryOvrCrdSp.JALVOTIXMaxlength = 11;
            this.txtVaFireCryOvrCrdSp.JALVOTIXReadOnly = false;
            this.txtVaFireCryOvrCrdSp.JALVOTIXShowAsLabel = false;
            this.txtVaFireCryOvrCrdSp.JALVOTIXText = "0";
            this.txtVaFireCryOvrCrdSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFireCryOvrCrdSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFireCryOvrCrdSp.JALVOTIXUpperCase = false;
            this.txtVaFireCryOvrCrdSp.Size = new System.Drawing.Size(90, 19);
            this.txtVaFireCryOvrCrdSp.TabIndex = 3;
            this.txtVaFireCryOvrCrdSp.Tag = "2501022";
            // 
            // llblFSD
            // 
            this.llblFSD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.llblFSD.Location = new System.Drawing.Point(13, 176);
            this.llblFSD.Name = "llblFSD";
            this.llblFSD.Size = new System.Drawing.Size(104, 15);
            this.llblFSD.TabIndex = 1808;
            this.llblFSD.TabStop = true;
            this.llblFSD.Tag = "https://www.business.tax.virginia.gov/tax-eforms/fsd.php#";
            this.llblFSD.Text = "(eForms system)";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(15, 98);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(43, 16);
            this.label45.TabIndex = 374;
            this.label45.Text = "Note: ";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 98);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(557, 174);
            this.lblWarning.TabIndex = 373;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(348, 49);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 372;
            this.label44.Text = "$";
            // 
            // txtVaFireSftyTaxCrdPri
            // 
            this.txtVaFireSftyTaxCrdPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFireSftyTaxCrdPri.Location = new System.Drawing.Point(361, 46);
            this.txtVaFireSftyTaxCrdPri.Name = "txtVaFireSftyTaxCrdPri";
            this.txtVaFireSftyTaxCrdPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXErrorFlag = 0;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXMaxlength = 11;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXReadOnly = false;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXShowAsLabel = false;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXText = "0";
            this.txtVaFireSftyTaxCrdPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFireSftyTaxCrdPri.JALVOTIXUpperCase = false;
            this.txtVaFireSftyTaxCrdPri.Size = new System.Drawing.Size(90, 19);
            this.txtVaFireSftyTaxCrdPri.TabIndex = 0;
            this.txtVaFireSftyTaxCrdPri.Tag = "2501022";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(15, 33);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(328, 32);
            this.label46.TabIndex = 370;
            this.label46.Text = "Credit amount authorized by the Department of Taxation, not exceeding $300 per in" +
    "dividual per tax year";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(452, 49);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 369;
            this.label47.Text = "$";
            // 
            // txtVaFireSftyTaxCrdSp
            // 
            this.txtVaFireSftyTaxCrdSp.Enabled = false;
            this.txtVaFireSftyTaxCrdSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaFireSftyTaxCrdSp.Location = new System.Drawing.Point(465, 46);
            this.txtVaFireSftyTaxCrdSp.Name = "txtVaFireSftyTaxCrdSp";
            this.txtVaFireSftyTaxCrdSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXErrorFlag = 0;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumZero;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXMaxlength = 11;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXReadOnly = false;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXShowAsLabel = false;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXText = "0";
            this.txtVaFireSftyTaxCrdSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericText_1_2;
            this.txtVaFireSftyTaxCrdSp.JALVOTIXUpperCase = false;
            this.txtVaFireSftyTaxCrdSp.Size = new System.Drawing.Size(90, 19);
            this.txtVaFireSftyTaxCrdSp.TabIndex = 1;
            this.txtVaFireSftyTaxCrdSp.Tag = "2501022";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(3, 6);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(560, 16);
            this.label48.TabIndex = 309;
            this.label48.Text = "Firearm Safety Device Tax Credit                                        You       " +
    "              Spouse";
            // 
            // OLTSTVASchCRInputs3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFirearm);
            this.Controls.Add(this.pnlReforest);
            this.Controls.Add(this.pnlWrkrTainCdt);
            this.Controls.Add(this.pnlFoodCrop);
            this.Controls.Add(this.pnlMajorRDE);
            this.Controls.Add(this.pnlEducation);
            this.Controls.Add(this.pnlHouseOpp);
            this.Controls.Add(this.pnlGreenJob);
            this.Controls.Add(this.pnlCommTax);
            this.Controls.Add(this.lblHREnd);
            this.Controls.Add(this.pnlBargerail);
            this.Controls.Add(this.pnlPortvol);
            this.Controls.Add(this.pnlInterTrade);
            this.Controls.Add(this.pnlFarmWiners);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlLandpreserv);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "OLTSTVASchCRInputs3";
            this.Size = new System.Drawing.Size(479, 1523);
           
            this.pnlLandpreserv.ResumeLayout(false);
            this.pnlFarmWiners.ResumeLayout(false);
            this.pnlInterTrade.ResumeLayout(false);
            this.pnlPortvol.ResumeLayout(false);
            this.pnlBargerail.ResumeLayout(false);
            this.pnlGreenJob.ResumeLayout(false);
            this.pnlCommTax.ResumeLayout(false);
            this.pnlHouseOpp.ResumeLayout(false);
            this.pnlEducation.ResumeLayout(false);
            this.pnlMajorRDE.ResumeLayout(false);
            this.pnlFoodCrop.ResumeLayout(false);
            this.pnlWrkrTainCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.pnlReforest.ResumeLayout(false);
            this.pnlFirearm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.Panel pnlLandpreserv;
        private System.Windows.Forms.Label lblLandPreviousyesr;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLandPreviousyesr;
        private System.Windows.Forms.Label lblLandOrginating;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLandOrgcrd;
        private System.Windows.Forms.Label lblLandHeading;
        private System.Windows.Forms.Label lblHREnd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblVaTotCredits;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotCredits;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTotCreditsS;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLandPreviousyesrS;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLandOrgcrdS;

        //farm wineries

        private System.Windows.Forms.Panel pnlFarmWiners;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaElrevanAuthfarmCrd;
        private System.Windows.Forms.Label label25;

        //Intertrade

        private System.Windows.Forms.Panel pnlInterTrade;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVa50perTaxreturn;
        private System.Windows.Forms.Label label28;

        //Portvol

        private System.Windows.Forms.Panel pnlPortvol;
        private System.Windows.Forms.Label label33;

        //Bargerail

        private System.Windows.Forms.Panel pnlBargerail;
        private System.Windows.Forms.Label label34;

        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaBargePriorYrCrd;

        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaPortPriorYrCrd;

        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaInterPriorYrCrd;

        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFarmPriorYrCrd;

        //GreenJob
        private System.Windows.Forms.Panel pnlGreenJob;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaGreenPriorYrCrd;
        private System.Windows.Forms.Label label16;



        //CommTax
        private System.Windows.Forms.Panel pnlCommTax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaCommPriorCrd;

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaElrevanAuthcommCrd;
        private System.Windows.Forms.Label label15;

        //housing opptunit

        private System.Windows.Forms.Panel pnlHouseOpp;
        private System.Windows.Forms.Label lblVaHouseOpporEligiCrdl;
        private System.Windows.Forms.Label lblVaHouseOpporEligiCrd;
        private System.Windows.Forms.Label lblVaHouseOpporEligiCrdSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHouseOpporEligiCrd;

        //Education

        private System.Windows.Forms.Panel pnlEducation;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaElrevanAuthbyEduDept;
        private System.Windows.Forms.Label label64;

        private System.Windows.Forms.Panel pnlMajorRDE;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaEduCarryOvrCrd;

        private System.Windows.Forms.Panel pnlFoodCrop;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaMajorRdeCryOvrCrd;

        private System.Windows.Forms.Panel pnlWrkrTainCdt;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;

        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFoodCropCryOvrCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaElrevanAuthbyFoodDept;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaWrkTaxCryOvrCrd;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaWrkTotEligiCrd;
        private System.Windows.Forms.Label label56;

        private System.Windows.Forms.Panel pnlReforest;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHouseTaxCryOvrCrd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaReforesTaxCryOvrCrd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlFirearm;
        private System.Windows.Forms.Label label57;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFireCryOvrCrdPri;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFireCryOvrCrdSp;
        private System.Windows.Forms.LinkLabel llblFSD;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFireSftyTaxCrdPri;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaFireSftyTaxCrdSp;
        private System.Windows.Forms.Label label48;

        #endregion
    }
}
