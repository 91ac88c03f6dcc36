namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIAContributions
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTContribution = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWildLifeFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWildLifeFnd = new System.Windows.Forms.Label();
            this.lblDonation = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCancerFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCancerFnd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLAPetOvrpopulation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAnimalFnd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMilitaryFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilitaryFnd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtStartFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStartFnd = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDonation = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtLaHoldenHope = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLaSuthnUnivFndn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtLaUnivNewOrinsFndn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLaMadsFootPrint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLaSexTraumaResponse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtLaDreamComeTrueInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLaCoaliDomestViole = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLaTroopChar = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtNationalGuard = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtAmerRedCross = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLaFdbnkAssFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLaGlfCoastFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaCoastalRestoratFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblErrContribution = new System.Windows.Forms.Label();
            this.gbxAddContb = new Infragistics.Win.Misc.UltraGroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLaAdDonFdBkAss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLaAddCoastalRestFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAddMilitaryFnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddMilitaryFnd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxDonation)).BeginInit();
            this.gbxDonation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxAddContb)).BeginInit();
            this.gbxAddContb.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 36);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(733, 1);
            this.lblHR1.TabIndex = 96;
            // 
            // lblSTContribution
            // 
            this.lblSTContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSTContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTContribution.Location = new System.Drawing.Point(7, 6);
            this.lblSTContribution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTContribution.Name = "lblSTContribution";
            this.lblSTContribution.Size = new System.Drawing.Size(445, 17);
            this.lblSTContribution.TabIndex = 95;
            this.lblSTContribution.Text = "Louisiana State Donations";
            this.lblSTContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(528, 103);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 0;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWildLifeFnd
            // 
            this.txtWildLifeFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWildLifeFnd.Location = new System.Drawing.Point(556, 106);
            this.txtWildLifeFnd.Margin = new System.Windows.Forms.Padding(4);
            this.txtWildLifeFnd.Name = "txtWildLifeFnd";
            this.txtWildLifeFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWildLifeFnd.JALVOTIXErrorFlag = 0;
            this.txtWildLifeFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWildLifeFnd.JALVOTIXMaxlength = 11;
            this.txtWildLifeFnd.JALVOTIXReadOnly = false;
            this.txtWildLifeFnd.JALVOTIXShowAsLabel = false;
            this.txtWildLifeFnd.JALVOTIXText = "0";
            this.txtWildLifeFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWildLifeFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtWildLifeFnd.JALVOTIXUpperCase = true;
            this.txtWildLifeFnd.Size = new System.Drawing.Size(153, 21);
            this.txtWildLifeFnd.TabIndex = 3;
            this.txtWildLifeFnd.Tag = "1001042";
            // 
            // lblWildLifeFnd
            // 
            this.lblWildLifeFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWildLifeFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWildLifeFnd.Location = new System.Drawing.Point(7, 106);
            this.lblWildLifeFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWildLifeFnd.Name = "lblWildLifeFnd";
            this.lblWildLifeFnd.Size = new System.Drawing.Size(515, 17);
            this.lblWildLifeFnd.TabIndex = 0;
            this.lblWildLifeFnd.Text = "Wildlife Habitat and Natural Heritage Trust Fund";
            this.lblWildLifeFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonation
            // 
            this.lblDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDonation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDonation.Location = new System.Drawing.Point(9, 41);
            this.lblDonation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDonation.Name = "lblDonation";
            this.lblDonation.Size = new System.Drawing.Size(733, 17);
            this.lblDonation.TabIndex = 426;
            this.lblDonation.Text = "Donation Schedule Made In 2012";
            this.lblDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(528, 132);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCancerFnd
            // 
            this.txtCancerFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtCancerFnd.Location = new System.Drawing.Point(556, 134);
            this.txtCancerFnd.Margin = new System.Windows.Forms.Padding(4);
            this.txtCancerFnd.Name = "txtCancerFnd";
            this.txtCancerFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCancerFnd.JALVOTIXErrorFlag = 0;
            this.txtCancerFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCancerFnd.JALVOTIXMaxlength = 11;
            this.txtCancerFnd.JALVOTIXReadOnly = false;
            this.txtCancerFnd.JALVOTIXShowAsLabel = false;
            this.txtCancerFnd.JALVOTIXText = "0";
            this.txtCancerFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCancerFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtCancerFnd.JALVOTIXUpperCase = true;
            this.txtCancerFnd.Size = new System.Drawing.Size(153, 21);
            this.txtCancerFnd.TabIndex = 4;
            this.txtCancerFnd.Tag = "1001043";
            // 
            // lblCancerFnd
            // 
            this.lblCancerFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCancerFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCancerFnd.Location = new System.Drawing.Point(7, 134);
            this.lblCancerFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCancerFnd.Name = "lblCancerFnd";
            this.lblCancerFnd.Size = new System.Drawing.Size(515, 17);
            this.lblCancerFnd.TabIndex = 0;
            this.lblCancerFnd.Text = "Louisiana Cancer Advisory Board";
            this.lblCancerFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(528, 160);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLAPetOvrpopulation
            // 
            this.txtLAPetOvrpopulation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLAPetOvrpopulation.Location = new System.Drawing.Point(556, 162);
            this.txtLAPetOvrpopulation.Margin = new System.Windows.Forms.Padding(4);
            this.txtLAPetOvrpopulation.Name = "txtLAPetOvrpopulation";
            this.txtLAPetOvrpopulation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLAPetOvrpopulation.JALVOTIXErrorFlag = 0;
            this.txtLAPetOvrpopulation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLAPetOvrpopulation.JALVOTIXMaxlength = 11;
            this.txtLAPetOvrpopulation.JALVOTIXReadOnly = false;
            this.txtLAPetOvrpopulation.JALVOTIXShowAsLabel = false;
            this.txtLAPetOvrpopulation.JALVOTIXText = "0";
            this.txtLAPetOvrpopulation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLAPetOvrpopulation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLAPetOvrpopulation.JALVOTIXUpperCase = true;
            this.txtLAPetOvrpopulation.Size = new System.Drawing.Size(153, 21);
            this.txtLAPetOvrpopulation.TabIndex = 5;
            this.txtLAPetOvrpopulation.Tag = "1001044";
            // 
            // lblAnimalFnd
            // 
            this.lblAnimalFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnimalFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAnimalFnd.Location = new System.Drawing.Point(7, 162);
            this.lblAnimalFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAnimalFnd.Name = "lblAnimalFnd";
            this.lblAnimalFnd.Size = new System.Drawing.Size(515, 17);
            this.lblAnimalFnd.TabIndex = 0;
            this.lblAnimalFnd.Text = "Louisiana Pet Overpopulation Advisory Council";
            this.lblAnimalFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(528, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 0;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitaryFnd
            // 
            this.txtMilitaryFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMilitaryFnd.Location = new System.Drawing.Point(556, 15);
            this.txtMilitaryFnd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMilitaryFnd.Name = "txtMilitaryFnd";
            this.txtMilitaryFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryFnd.JALVOTIXErrorFlag = 0;
            this.txtMilitaryFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryFnd.JALVOTIXMaxlength = 11;
            this.txtMilitaryFnd.JALVOTIXReadOnly = false;
            this.txtMilitaryFnd.JALVOTIXShowAsLabel = false;
            this.txtMilitaryFnd.JALVOTIXText = "0";
            this.txtMilitaryFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtMilitaryFnd.JALVOTIXUpperCase = true;
            this.txtMilitaryFnd.Size = new System.Drawing.Size(153, 21);
            this.txtMilitaryFnd.TabIndex = 0;
            this.txtMilitaryFnd.Tag = "1001040";
            // 
            // lblMilitaryFnd
            // 
            this.lblMilitaryFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitaryFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMilitaryFnd.Location = new System.Drawing.Point(7, 15);
            this.lblMilitaryFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMilitaryFnd.Name = "lblMilitaryFnd";
            this.lblMilitaryFnd.Size = new System.Drawing.Size(515, 17);
            this.lblMilitaryFnd.TabIndex = 0;
            this.lblMilitaryFnd.Text = "Military family assistance fund";
            this.lblMilitaryFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(528, 73);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 0;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStartFnd
            // 
            this.txtStartFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtStartFnd.Location = new System.Drawing.Point(556, 75);
            this.txtStartFnd.Margin = new System.Windows.Forms.Padding(4);
            this.txtStartFnd.Name = "txtStartFnd";
            this.txtStartFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStartFnd.JALVOTIXErrorFlag = 0;
            this.txtStartFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStartFnd.JALVOTIXMaxlength = 11;
            this.txtStartFnd.JALVOTIXReadOnly = false;
            this.txtStartFnd.JALVOTIXShowAsLabel = false;
            this.txtStartFnd.JALVOTIXText = "0";
            this.txtStartFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStartFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtStartFnd.JALVOTIXUpperCase = true;
            this.txtStartFnd.Size = new System.Drawing.Size(153, 21);
            this.txtStartFnd.TabIndex = 2;
            this.txtStartFnd.Tag = "1001041";
            // 
            // lblStartFnd
            // 
            this.lblStartFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStartFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStartFnd.Location = new System.Drawing.Point(7, 75);
            this.lblStartFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStartFnd.Name = "lblStartFnd";
            this.lblStartFnd.Size = new System.Drawing.Size(515, 17);
            this.lblStartFnd.TabIndex = 0;
            this.lblStartFnd.Text = "The START Program ";
            this.lblStartFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDonation
            // 
            this.gbxDonation.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.gbxDonation.Controls.Add(this.txtLaHoldenHope);
            this.gbxDonation.Controls.Add(this.label7);
            this.gbxDonation.Controls.Add(this.label16);
            this.gbxDonation.Controls.Add(this.txtLaSuthnUnivFndn);
            this.gbxDonation.Controls.Add(this.label37);
            this.gbxDonation.Controls.Add(this.label39);
            this.gbxDonation.Controls.Add(this.txtLaUnivNewOrinsFndn);
            this.gbxDonation.Controls.Add(this.label32);
            this.gbxDonation.Controls.Add(this.label34);
            this.gbxDonation.Controls.Add(this.txtLaMadsFootPrint);
            this.gbxDonation.Controls.Add(this.label28);
            this.gbxDonation.Controls.Add(this.label29);
            this.gbxDonation.Controls.Add(this.txtLaSexTraumaResponse);
            this.gbxDonation.Controls.Add(this.label15);
            this.gbxDonation.Controls.Add(this.label17);
            this.gbxDonation.Controls.Add(this.txtLaDreamComeTrueInc);
            this.gbxDonation.Controls.Add(this.label8);
            this.gbxDonation.Controls.Add(this.label11);
            this.gbxDonation.Controls.Add(this.txtLaCoaliDomestViole);
            this.gbxDonation.Controls.Add(this.label13);
            this.gbxDonation.Controls.Add(this.label38);
            this.gbxDonation.Controls.Add(this.label30);
            this.gbxDonation.Controls.Add(this.txtLaTroopChar);
            this.gbxDonation.Controls.Add(this.label31);
            this.gbxDonation.Controls.Add(this.label47);
            this.gbxDonation.Controls.Add(this.txtNationalGuard);
            this.gbxDonation.Controls.Add(this.label48);
            this.gbxDonation.Controls.Add(this.label33);
            this.gbxDonation.Controls.Add(this.txtAmerRedCross);
            this.gbxDonation.Controls.Add(this.label35);
            this.gbxDonation.Controls.Add(this.label20);
            this.gbxDonation.Controls.Add(this.txtLaFdbnkAssFund);
            this.gbxDonation.Controls.Add(this.label21);
            this.gbxDonation.Controls.Add(this.label22);
            this.gbxDonation.Controls.Add(this.txtLaGlfCoastFund);
            this.gbxDonation.Controls.Add(this.label23);
            this.gbxDonation.Controls.Add(this.label5);
            this.gbxDonation.Controls.Add(this.txtLaCoastalRestoratFund);
            this.gbxDonation.Controls.Add(this.label6);
            this.gbxDonation.Controls.Add(this.lblWildLifeFnd);
            this.gbxDonation.Controls.Add(this.txtWildLifeFnd);
            this.gbxDonation.Controls.Add(this.label9);
            this.gbxDonation.Controls.Add(this.lblCancerFnd);
            this.gbxDonation.Controls.Add(this.txtCancerFnd);
            this.gbxDonation.Controls.Add(this.label1);
            this.gbxDonation.Controls.Add(this.label12);
            this.gbxDonation.Controls.Add(this.lblAnimalFnd);
            this.gbxDonation.Controls.Add(this.txtStartFnd);
            this.gbxDonation.Controls.Add(this.txtLAPetOvrpopulation);
            this.gbxDonation.Controls.Add(this.lblStartFnd);
            this.gbxDonation.Controls.Add(this.label3);
            this.gbxDonation.Controls.Add(this.label10);
            this.gbxDonation.Controls.Add(this.txtMilitaryFnd);
            this.gbxDonation.Controls.Add(this.lblMilitaryFnd);
            this.gbxDonation.Location = new System.Drawing.Point(13, 69);
            this.gbxDonation.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDonation.Name = "gbxDonation";
            this.gbxDonation.Size = new System.Drawing.Size(731, 686);
            this.gbxDonation.TabIndex = 0;
            // 
            // txtLaHoldenHope
            // 
            this.txtLaHoldenHope.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaHoldenHope.Location = new System.Drawing.Point(556, 528);
            this.txtLaHoldenHope.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaHoldenHope.Name = "txtLaHoldenHope";
            this.txtLaHoldenHope.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaHoldenHope.JALVOTIXErrorFlag = 0;
            this.txtLaHoldenHope.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaHoldenHope.JALVOTIXMaxlength = 11;
            this.txtLaHoldenHope.JALVOTIXReadOnly = false;
            this.txtLaHoldenHope.JALVOTIXShowAsLabel = false;
            this.txtLaHoldenHope.JALVOTIXText = "0";
            this.txtLaHoldenHope.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaHoldenHope.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaHoldenHope.JALVOTIXUpperCase = true;
            this.txtLaHoldenHope.Size = new System.Drawing.Size(153, 21);
            this.txtLaHoldenHope.TabIndex = 484;
            this.txtLaHoldenHope.Tag = "1001041";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(7, 532);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(515, 17);
            this.label7.TabIndex = 486;
            this.label7.Text = "Holden’s Hope";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(528, 528);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 485;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaSuthnUnivFndn
            // 
            this.txtLaSuthnUnivFndn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaSuthnUnivFndn.Location = new System.Drawing.Point(556, 498);
            this.txtLaSuthnUnivFndn.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaSuthnUnivFndn.Name = "txtLaSuthnUnivFndn";
            this.txtLaSuthnUnivFndn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaSuthnUnivFndn.JALVOTIXErrorFlag = 0;
            this.txtLaSuthnUnivFndn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaSuthnUnivFndn.JALVOTIXMaxlength = 11;
            this.txtLaSuthnUnivFndn.JALVOTIXReadOnly = false;
            this.txtLaSuthnUnivFndn.JALVOTIXShowAsLabel = false;
            this.txtLaSuthnUnivFndn.JALVOTIXText = "0";
            this.txtLaSuthnUnivFndn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaSuthnUnivFndn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaSuthnUnivFndn.JALVOTIXUpperCase = true;
            this.txtLaSuthnUnivFndn.Size = new System.Drawing.Size(153, 21);
            this.txtLaSuthnUnivFndn.TabIndex = 481;
            this.txtLaSuthnUnivFndn.Tag = "1001041";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(7, 502);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(515, 17);
            this.label37.TabIndex = 483;
            this.label37.Text = "Southeastern Louisiana University  Foundation";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label39.Location = new System.Drawing.Point(528, 498);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 17);
            this.label39.TabIndex = 482;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaUnivNewOrinsFndn
            // 
            this.txtLaUnivNewOrinsFndn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaUnivNewOrinsFndn.Location = new System.Drawing.Point(556, 465);
            this.txtLaUnivNewOrinsFndn.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaUnivNewOrinsFndn.Name = "txtLaUnivNewOrinsFndn";
            this.txtLaUnivNewOrinsFndn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaUnivNewOrinsFndn.JALVOTIXErrorFlag = 0;
            this.txtLaUnivNewOrinsFndn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaUnivNewOrinsFndn.JALVOTIXMaxlength = 11;
            this.txtLaUnivNewOrinsFndn.JALVOTIXReadOnly = false;
            this.txtLaUnivNewOrinsFndn.JALVOTIXShowAsLabel = false;
            this.txtLaUnivNewOrinsFndn.JALVOTIXText = "0";
            this.txtLaUnivNewOrinsFndn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaUnivNewOrinsFndn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaUnivNewOrinsFndn.JALVOTIXUpperCase = true;
            this.txtLaUnivNewOrinsFndn.Size = new System.Drawing.Size(153, 21);
            this.txtLaUnivNewOrinsFndn.TabIndex = 478;
            this.txtLaUnivNewOrinsFndn.Tag = "1001041";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(7, 469);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(515, 17);
            this.label32.TabIndex = 480;
            this.label32.Text = "University of New Orleans Foundation";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(528, 465);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 479;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaMadsFootPrint
            // 
            this.txtLaMadsFootPrint.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaMadsFootPrint.Location = new System.Drawing.Point(556, 432);
            this.txtLaMadsFootPrint.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaMadsFootPrint.Name = "txtLaMadsFootPrint";
            this.txtLaMadsFootPrint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaMadsFootPrint.JALVOTIXErrorFlag = 0;
            this.txtLaMadsFootPrint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaMadsFootPrint.JALVOTIXMaxlength = 11;
            this.txtLaMadsFootPrint.JALVOTIXReadOnly = false;
            this.txtLaMadsFootPrint.JALVOTIXShowAsLabel = false;
            this.txtLaMadsFootPrint.JALVOTIXText = "0";
            this.txtLaMadsFootPrint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaMadsFootPrint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaMadsFootPrint.JALVOTIXUpperCase = true;
            this.txtLaMadsFootPrint.Size = new System.Drawing.Size(153, 21);
            this.txtLaMadsFootPrint.TabIndex = 475;
            this.txtLaMadsFootPrint.Tag = "1001041";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.Location = new System.Drawing.Point(7, 436);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(515, 17);
            this.label28.TabIndex = 477;
            this.label28.Text = "Maddie’s Footprints";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(528, 432);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 476;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaSexTraumaResponse
            // 
            this.txtLaSexTraumaResponse.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaSexTraumaResponse.Location = new System.Drawing.Point(556, 400);
            this.txtLaSexTraumaResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaSexTraumaResponse.Name = "txtLaSexTraumaResponse";
            this.txtLaSexTraumaResponse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaSexTraumaResponse.JALVOTIXErrorFlag = 0;
            this.txtLaSexTraumaResponse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaSexTraumaResponse.JALVOTIXMaxlength = 11;
            this.txtLaSexTraumaResponse.JALVOTIXReadOnly = false;
            this.txtLaSexTraumaResponse.JALVOTIXShowAsLabel = false;
            this.txtLaSexTraumaResponse.JALVOTIXText = "0";
            this.txtLaSexTraumaResponse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaSexTraumaResponse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaSexTraumaResponse.JALVOTIXUpperCase = true;
            this.txtLaSexTraumaResponse.Size = new System.Drawing.Size(153, 21);
            this.txtLaSexTraumaResponse.TabIndex = 21;
            this.txtLaSexTraumaResponse.Tag = "1001041";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(7, 400);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(515, 17);
            this.label15.TabIndex = 471;
            this.label15.Text = "Sexual Trauma Awareness and Response (STAR)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(528, 398);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 469;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaDreamComeTrueInc
            // 
            this.txtLaDreamComeTrueInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaDreamComeTrueInc.Location = new System.Drawing.Point(556, 367);
            this.txtLaDreamComeTrueInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaDreamComeTrueInc.Name = "txtLaDreamComeTrueInc";
            this.txtLaDreamComeTrueInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaDreamComeTrueInc.JALVOTIXErrorFlag = 0;
            this.txtLaDreamComeTrueInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaDreamComeTrueInc.JALVOTIXMaxlength = 11;
            this.txtLaDreamComeTrueInc.JALVOTIXReadOnly = false;
            this.txtLaDreamComeTrueInc.JALVOTIXShowAsLabel = false;
            this.txtLaDreamComeTrueInc.JALVOTIXText = "0";
            this.txtLaDreamComeTrueInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaDreamComeTrueInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaDreamComeTrueInc.JALVOTIXUpperCase = true;
            this.txtLaDreamComeTrueInc.Size = new System.Drawing.Size(153, 21);
            this.txtLaDreamComeTrueInc.TabIndex = 20;
            this.txtLaDreamComeTrueInc.Tag = "1001041";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(7, 367);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(515, 17);
            this.label8.TabIndex = 468;
            this.label8.Text = "Dreams Come True, Inc";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(528, 365);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 466;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCoaliDomestViole
            // 
            this.txtLaCoaliDomestViole.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaCoaliDomestViole.Location = new System.Drawing.Point(556, 336);
            this.txtLaCoaliDomestViole.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaCoaliDomestViole.Name = "txtLaCoaliDomestViole";
            this.txtLaCoaliDomestViole.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaCoaliDomestViole.JALVOTIXErrorFlag = 0;
            this.txtLaCoaliDomestViole.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaCoaliDomestViole.JALVOTIXMaxlength = 11;
            this.txtLaCoaliDomestViole.JALVOTIXReadOnly = false;
            this.txtLaCoaliDomestViole.JALVOTIXShowAsLabel = false;
            this.txtLaCoaliDomestViole.JALVOTIXText = "0";
            this.txtLaCoaliDomestViole.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaCoaliDomestViole.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaCoaliDomestViole.JALVOTIXUpperCase = true;
            this.txtLaCoaliDomestViole.Size = new System.Drawing.Size(153, 21);
            this.txtLaCoaliDomestViole.TabIndex = 19;
            this.txtLaCoaliDomestViole.Tag = "1001041";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(7, 336);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(515, 17);
            this.label13.TabIndex = 465;
            this.label13.Text = "Louisiana Coalition Against Domestic Violence";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.Location = new System.Drawing.Point(528, 334);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 17);
            this.label38.TabIndex = 457;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.Location = new System.Drawing.Point(528, 306);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 445;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaTroopChar
            // 
            this.txtLaTroopChar.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaTroopChar.Location = new System.Drawing.Point(556, 309);
            this.txtLaTroopChar.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaTroopChar.Name = "txtLaTroopChar";
            this.txtLaTroopChar.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaTroopChar.JALVOTIXErrorFlag = 0;
            this.txtLaTroopChar.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaTroopChar.JALVOTIXMaxlength = 11;
            this.txtLaTroopChar.JALVOTIXReadOnly = false;
            this.txtLaTroopChar.JALVOTIXShowAsLabel = false;
            this.txtLaTroopChar.JALVOTIXText = "0";
            this.txtLaTroopChar.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaTroopChar.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaTroopChar.JALVOTIXUpperCase = true;
            this.txtLaTroopChar.Size = new System.Drawing.Size(153, 21);
            this.txtLaTroopChar.TabIndex = 16;
            this.txtLaTroopChar.Tag = "1001041";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(7, 309);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(515, 17);
            this.label31.TabIndex = 444;
            this.label31.Text = "Louisiana State Troopers Charities, Inc";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label47.Location = new System.Drawing.Point(528, 278);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 17);
            this.label47.TabIndex = 0;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNationalGuard
            // 
            this.txtNationalGuard.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNationalGuard.Location = new System.Drawing.Point(556, 280);
            this.txtNationalGuard.Margin = new System.Windows.Forms.Padding(4);
            this.txtNationalGuard.Name = "txtNationalGuard";
            this.txtNationalGuard.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNationalGuard.JALVOTIXErrorFlag = 0;
            this.txtNationalGuard.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNationalGuard.JALVOTIXMaxlength = 11;
            this.txtNationalGuard.JALVOTIXReadOnly = false;
            this.txtNationalGuard.JALVOTIXShowAsLabel = false;
            this.txtNationalGuard.JALVOTIXText = "0";
            this.txtNationalGuard.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNationalGuard.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtNationalGuard.JALVOTIXUpperCase = true;
            this.txtNationalGuard.Size = new System.Drawing.Size(153, 21);
            this.txtNationalGuard.TabIndex = 10;
            this.txtNationalGuard.Tag = "1001041";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label48.Location = new System.Drawing.Point(7, 280);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(515, 17);
            this.label48.TabIndex = 0;
            this.label48.Text = "Louisiana National Guard Honor Guard for Military Funerals";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.Location = new System.Drawing.Point(528, 245);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 0;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmerRedCross
            // 
            this.txtAmerRedCross.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAmerRedCross.Location = new System.Drawing.Point(556, 247);
            this.txtAmerRedCross.Margin = new System.Windows.Forms.Padding(4);
            this.txtAmerRedCross.Name = "txtAmerRedCross";
            this.txtAmerRedCross.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmerRedCross.JALVOTIXErrorFlag = 0;
            this.txtAmerRedCross.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmerRedCross.JALVOTIXMaxlength = 11;
            this.txtAmerRedCross.JALVOTIXReadOnly = false;
            this.txtAmerRedCross.JALVOTIXShowAsLabel = false;
            this.txtAmerRedCross.JALVOTIXText = "0";
            this.txtAmerRedCross.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmerRedCross.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtAmerRedCross.JALVOTIXUpperCase = true;
            this.txtAmerRedCross.Size = new System.Drawing.Size(153, 21);
            this.txtAmerRedCross.TabIndex = 9;
            this.txtAmerRedCross.Tag = "1001041";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label35.Location = new System.Drawing.Point(7, 247);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(515, 17);
            this.label35.TabIndex = 0;
            this.label35.Text = "American Red Cross ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(528, 188);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 0;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaFdbnkAssFund
            // 
            this.txtLaFdbnkAssFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaFdbnkAssFund.Location = new System.Drawing.Point(556, 191);
            this.txtLaFdbnkAssFund.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaFdbnkAssFund.Name = "txtLaFdbnkAssFund";
            this.txtLaFdbnkAssFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaFdbnkAssFund.JALVOTIXErrorFlag = 0;
            this.txtLaFdbnkAssFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaFdbnkAssFund.JALVOTIXMaxlength = 11;
            this.txtLaFdbnkAssFund.JALVOTIXReadOnly = false;
            this.txtLaFdbnkAssFund.JALVOTIXShowAsLabel = false;
            this.txtLaFdbnkAssFund.JALVOTIXText = "0";
            this.txtLaFdbnkAssFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaFdbnkAssFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaFdbnkAssFund.JALVOTIXUpperCase = true;
            this.txtLaFdbnkAssFund.Size = new System.Drawing.Size(153, 21);
            this.txtLaFdbnkAssFund.TabIndex = 6;
            this.txtLaFdbnkAssFund.Tag = "1001041";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(7, 191);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(515, 17);
            this.label21.TabIndex = 0;
            this.label21.Text = "Louisiana Food Bank Association";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(528, 215);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 0;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaGlfCoastFund
            // 
            this.txtLaGlfCoastFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaGlfCoastFund.Location = new System.Drawing.Point(556, 218);
            this.txtLaGlfCoastFund.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaGlfCoastFund.Name = "txtLaGlfCoastFund";
            this.txtLaGlfCoastFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaGlfCoastFund.JALVOTIXErrorFlag = 0;
            this.txtLaGlfCoastFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaGlfCoastFund.JALVOTIXMaxlength = 11;
            this.txtLaGlfCoastFund.JALVOTIXReadOnly = false;
            this.txtLaGlfCoastFund.JALVOTIXShowAsLabel = false;
            this.txtLaGlfCoastFund.JALVOTIXText = "0";
            this.txtLaGlfCoastFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaGlfCoastFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaGlfCoastFund.JALVOTIXUpperCase = true;
            this.txtLaGlfCoastFund.Size = new System.Drawing.Size(153, 21);
            this.txtLaGlfCoastFund.TabIndex = 7;
            this.txtLaGlfCoastFund.Tag = "1001041";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(7, 218);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(515, 17);
            this.label23.TabIndex = 0;
            this.label23.Text = "Make-A-Wish Foundation of the Texas Gulf Coast and Louisiana";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(528, 44);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCoastalRestoratFund
            // 
            this.txtLaCoastalRestoratFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaCoastalRestoratFund.Location = new System.Drawing.Point(556, 44);
            this.txtLaCoastalRestoratFund.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaCoastalRestoratFund.Name = "txtLaCoastalRestoratFund";
            this.txtLaCoastalRestoratFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaCoastalRestoratFund.JALVOTIXErrorFlag = 0;
            this.txtLaCoastalRestoratFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaCoastalRestoratFund.JALVOTIXMaxlength = 11;
            this.txtLaCoastalRestoratFund.JALVOTIXReadOnly = false;
            this.txtLaCoastalRestoratFund.JALVOTIXShowAsLabel = false;
            this.txtLaCoastalRestoratFund.JALVOTIXText = "0";
            this.txtLaCoastalRestoratFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaCoastalRestoratFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaCoastalRestoratFund.JALVOTIXUpperCase = true;
            this.txtLaCoastalRestoratFund.Size = new System.Drawing.Size(153, 21);
            this.txtLaCoastalRestoratFund.TabIndex = 1;
            this.txtLaCoastalRestoratFund.Tag = "1001041";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(7, 44);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(515, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Coastal protection and Restoration Fund";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrContribution
            // 
            this.lblErrContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblErrContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblErrContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblErrContribution.Location = new System.Drawing.Point(15, 790);
            this.lblErrContribution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblErrContribution.Name = "lblErrContribution";
            this.lblErrContribution.Size = new System.Drawing.Size(699, 38);
            this.lblErrContribution.TabIndex = 428;
            this.lblErrContribution.Text = "Contribution Amount should not be greater than of your Overpayment Amount";
            this.lblErrContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxAddContb
            // 
            this.gbxAddContb.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.gbxAddContb.Controls.Add(this.label24);
            this.gbxAddContb.Controls.Add(this.txtLaAdDonFdBkAss);
            this.gbxAddContb.Controls.Add(this.label25);
            this.gbxAddContb.Controls.Add(this.label2);
            this.gbxAddContb.Controls.Add(this.txtLaAddCoastalRestFund);
            this.gbxAddContb.Controls.Add(this.label4);
            this.gbxAddContb.Controls.Add(this.label14);
            this.gbxAddContb.Controls.Add(this.txtAddMilitaryFnd);
            this.gbxAddContb.Controls.Add(this.lblAddMilitaryFnd);
            this.gbxAddContb.Location = new System.Drawing.Point(8, 860);
            this.gbxAddContb.Margin = new System.Windows.Forms.Padding(4);
            this.gbxAddContb.Name = "gbxAddContb";
            this.gbxAddContb.Size = new System.Drawing.Size(740, 133);
            this.gbxAddContb.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(528, 89);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 0;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaAdDonFdBkAss
            // 
            this.txtLaAdDonFdBkAss.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaAdDonFdBkAss.Location = new System.Drawing.Point(556, 87);
            this.txtLaAdDonFdBkAss.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaAdDonFdBkAss.Name = "txtLaAdDonFdBkAss";
            this.txtLaAdDonFdBkAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAdDonFdBkAss.JALVOTIXErrorFlag = 0;
            this.txtLaAdDonFdBkAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAdDonFdBkAss.JALVOTIXMaxlength = 11;
            this.txtLaAdDonFdBkAss.JALVOTIXReadOnly = false;
            this.txtLaAdDonFdBkAss.JALVOTIXShowAsLabel = false;
            this.txtLaAdDonFdBkAss.JALVOTIXText = "0";
            this.txtLaAdDonFdBkAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAdDonFdBkAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaAdDonFdBkAss.JALVOTIXUpperCase = true;
            this.txtLaAdDonFdBkAss.Size = new System.Drawing.Size(153, 21);
            this.txtLaAdDonFdBkAss.TabIndex = 2;
            this.txtLaAdDonFdBkAss.Tag = "1001051";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(7, 87);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(512, 18);
            this.label25.TabIndex = 0;
            this.label25.Text = "Additional Donation to Lousiana Food Bank Association";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(528, 54);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaAddCoastalRestFund
            // 
            this.txtLaAddCoastalRestFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLaAddCoastalRestFund.Location = new System.Drawing.Point(556, 49);
            this.txtLaAddCoastalRestFund.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaAddCoastalRestFund.Name = "txtLaAddCoastalRestFund";
            this.txtLaAddCoastalRestFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaAddCoastalRestFund.JALVOTIXErrorFlag = 0;
            this.txtLaAddCoastalRestFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaAddCoastalRestFund.JALVOTIXMaxlength = 11;
            this.txtLaAddCoastalRestFund.JALVOTIXReadOnly = false;
            this.txtLaAddCoastalRestFund.JALVOTIXShowAsLabel = false;
            this.txtLaAddCoastalRestFund.JALVOTIXText = "0";
            this.txtLaAddCoastalRestFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaAddCoastalRestFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtLaAddCoastalRestFund.JALVOTIXUpperCase = true;
            this.txtLaAddCoastalRestFund.Size = new System.Drawing.Size(153, 21);
            this.txtLaAddCoastalRestFund.TabIndex = 1;
            this.txtLaAddCoastalRestFund.Tag = "1001051";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(7, 37);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(515, 34);
            this.label4.TabIndex = 0;
            this.label4.Text = "Additional Donation To The Coastal Protection And Restoration Fund";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(528, 10);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 0;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddMilitaryFnd
            // 
            this.txtAddMilitaryFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAddMilitaryFnd.Location = new System.Drawing.Point(556, 9);
            this.txtAddMilitaryFnd.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddMilitaryFnd.Name = "txtAddMilitaryFnd";
            this.txtAddMilitaryFnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddMilitaryFnd.JALVOTIXErrorFlag = 0;
            this.txtAddMilitaryFnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddMilitaryFnd.JALVOTIXMaxlength = 11;
            this.txtAddMilitaryFnd.JALVOTIXReadOnly = false;
            this.txtAddMilitaryFnd.JALVOTIXShowAsLabel = false;
            this.txtAddMilitaryFnd.JALVOTIXText = "0";
            this.txtAddMilitaryFnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddMilitaryFnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtAddMilitaryFnd.JALVOTIXUpperCase = true;
            this.txtAddMilitaryFnd.Size = new System.Drawing.Size(153, 21);
            this.txtAddMilitaryFnd.TabIndex = 0;
            this.txtAddMilitaryFnd.Tag = "1001051";
            // 
            // lblAddMilitaryFnd
            // 
            this.lblAddMilitaryFnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddMilitaryFnd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddMilitaryFnd.Location = new System.Drawing.Point(7, 9);
            this.lblAddMilitaryFnd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddMilitaryFnd.Name = "lblAddMilitaryFnd";
            this.lblAddMilitaryFnd.Size = new System.Drawing.Size(515, 17);
            this.lblAddMilitaryFnd.TabIndex = 0;
            this.lblAddMilitaryFnd.Text = "Additional donation to military family assistance fund. ";
            this.lblAddMilitaryFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(724, 6);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance25;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(518, 1046);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAContributions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxAddContb);
            this.Controls.Add(this.gbxDonation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDonation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTContribution);
            this.Controls.Add(this.lblErrContribution);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PELDARIAContributions";
            this.Size = new System.Drawing.Size(798, 1139);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxDonation)).EndInit();
            this.gbxDonation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxAddContb)).EndInit();
            this.gbxAddContb.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTContribution;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWildLifeFnd;
        private System.Windows.Forms.Label lblWildLifeFnd;
        private System.Windows.Forms.Label lblDonation;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCancerFnd;
        private System.Windows.Forms.Label lblCancerFnd;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLAPetOvrpopulation;
        private System.Windows.Forms.Label lblAnimalFnd;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryFnd;
        private System.Windows.Forms.Label lblMilitaryFnd;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStartFnd;
        private System.Windows.Forms.Label lblStartFnd;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraGroupBox gbxDonation;
        private Infragistics.Win.Misc.UltraGroupBox gbxAddContb;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddMilitaryFnd;
        private System.Windows.Forms.Label lblAddMilitaryFnd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAddCoastalRestFund;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaCoastalRestoratFund;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaAdDonFdBkAss;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaFdbnkAssFund;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaGlfCoastFund;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmerRedCross;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNationalGuard;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblErrContribution;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaTroopChar;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaCoaliDomestViole;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaDreamComeTrueInc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaSexTraumaResponse;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaMadsFootPrint;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaSuthnUnivFndn;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaUnivNewOrinsFndn;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaHoldenHope;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;







    }
}
