namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVACrAllocation : global::System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtVaCrRecycleMatrialCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrRecycleMatrialCrd = new System.Windows.Forms.Label();
            this.lblRecyclable = new System.Windows.Forms.Label();
            this.txtVaCrNeighAssistCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCrAllocCdt = new System.Windows.Forms.Label();
            this.lblCrAvailableCdt = new System.Windows.Forms.Label();
            this.lblVaCrNeighAssistCrd = new System.Windows.Forms.Label();
            this.lblNeighborhood = new System.Windows.Forms.Label();
            this.lblCRAllocType = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCrAllocHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVaCrFertiPestAppCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrFertiPestAppCrd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaCrConserTillageCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrConserTillageCrd = new System.Windows.Forms.Label();
            this.lblConservation = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaCrMajorBusiCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrMajorBusiCrd = new System.Windows.Forms.Label();
            this.lblMajorBuss = new System.Windows.Forms.Label();
            this.txtVaCrVechiEmissionCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrVechiEmissionCrd = new System.Windows.Forms.Label();
            this.lblVehicleEmission = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtVaCrHistoricRehabitCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrHistoricRehabitCrd = new System.Windows.Forms.Label();
            this.lblHistoric = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtVaCrGreenCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrGreenCrd = new System.Windows.Forms.Label();
            this.lblGreenJobs = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtVaCrCommCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrCommCrd = new System.Windows.Forms.Label();
            this.lblCommunity = new System.Windows.Forms.Label();
            this.txtVaCrLandPreservCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrLandPreservCrdS = new System.Windows.Forms.Label();
            this.lblLandPreservS = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtVaCrLandPreservCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrLandPreservCrd = new System.Windows.Forms.Label();
            this.lblLandPreserv = new System.Windows.Forms.Label();
            this.txtVaCrRiparianBuffCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrRiparianBuffCrd = new System.Windows.Forms.Label();
            this.lblRiparian = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtVaCrLivehomeTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrLivehomeTaxCrd = new System.Windows.Forms.Label();
            this.lblLivable = new System.Windows.Forms.Label();
            this.txtVaCrBiodieselFuelCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrBiodieselFuelCrd = new System.Windows.Forms.Label();
            this.lblBiodiesel = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txtVaCrQualEquityCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrQualEquityCrdS = new System.Windows.Forms.Label();
            this.lblQualifiedS = new System.Windows.Forms.Label();
            this.txtVaCrQualEquityCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrQualEquityCrd = new System.Windows.Forms.Label();
            this.lblQualified = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtVaCrPortCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrPortCrd = new System.Windows.Forms.Label();
            this.lblPortVol = new System.Windows.Forms.Label();
            this.txtVaCrInterTradeCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrInterTradeCrd = new System.Windows.Forms.Label();
            this.lblInterTrade = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtVaCrAuthFarmCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrAuthFarmCrd = new System.Windows.Forms.Label();
            this.lblFarmWin = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtVaCrBargeRailCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrBargeRailCrd = new System.Windows.Forms.Label();
            this.lblBargeRail = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtVaCrEduCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrEduCrd = new System.Windows.Forms.Label();
            this.lblEducation = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtVaCrMajorRDECrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrMajorRDECrd = new System.Windows.Forms.Label();
            this.lblMRDE = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVaCrFoodCropCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrFoodCropCrd = new System.Windows.Forms.Label();
            this.lblFoodCrop = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtVaCrWorkerTrainCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrWorkerTrainCdt = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtVaCrReforestTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrRefrstTaxCdt = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtVaCrHouseOpporEligiCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrHouseOpporEligiCrd = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtVaCrFireTaxCrdPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrFireTaxCrdPri = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtVaCrFireTaxCrdSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrFireTaxCrdSp = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtVaCrWasteMotorCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVaCrWasteMotorCrd = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = global::System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = global::System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new global::System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new global::System.Drawing.Point(552, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new global::System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 507;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new global::System.Drawing.Point(453, 94);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new global::System.Drawing.Size(14, 14);
            this.lblDollar4.TabIndex = 506;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new global::System.Drawing.Point(453, 71);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new global::System.Drawing.Size(14, 14);
            this.lblDollar2.TabIndex = 505;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new global::System.Drawing.Point(327, 94);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new global::System.Drawing.Size(14, 14);
            this.lblDollar3.TabIndex = 504;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new global::System.Drawing.Point(327, 71);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new global::System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 503;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrRecycleMatrialCrd
            // 
            this.txtVaCrRecycleMatrialCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrRecycleMatrialCrd.Location = new global::System.Drawing.Point(467, 93);
            this.txtVaCrRecycleMatrialCrd.Name = "txtVaCrRecycleMatrialCrd";
            this.txtVaCrRecycleMatrialCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXReadOnly = false;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXText = "0";
            this.txtVaCrRecycleMatrialCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrRecycleMatrialCrd.JALVOTIXUpperCase = false;
            this.txtVaCrRecycleMatrialCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrRecycleMatrialCrd.TabIndex = 1;
            this.txtVaCrRecycleMatrialCrd.Tag = "1251217";
            // 
            // lblVaCrRecycleMatrialCrd
            // 
            this.lblVaCrRecycleMatrialCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrRecycleMatrialCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrRecycleMatrialCrd.Location = new global::System.Drawing.Point(340, 94);
            this.lblVaCrRecycleMatrialCrd.Name = "lblVaCrRecycleMatrialCrd";
            this.lblVaCrRecycleMatrialCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrRecycleMatrialCrd.TabIndex = 502;
            this.lblVaCrRecycleMatrialCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRecyclable
            // 
            this.lblRecyclable.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblRecyclable.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecyclable.Location = new global::System.Drawing.Point(22, 94);
            this.lblRecyclable.Name = "lblRecyclable";
            this.lblRecyclable.Size = new global::System.Drawing.Size(302, 14);
            this.lblRecyclable.TabIndex = 501;
            this.lblRecyclable.Text = "Recyclable Materials Processing Equipment Credit";
            this.lblRecyclable.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrNeighAssistCrd
            // 
            this.txtVaCrNeighAssistCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrNeighAssistCrd.Location = new global::System.Drawing.Point(467, 70);
            this.txtVaCrNeighAssistCrd.Name = "txtVaCrNeighAssistCrd";
            this.txtVaCrNeighAssistCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrNeighAssistCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrNeighAssistCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrNeighAssistCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrNeighAssistCrd.JALVOTIXReadOnly = false;
            this.txtVaCrNeighAssistCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrNeighAssistCrd.JALVOTIXText = "0";
            this.txtVaCrNeighAssistCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrNeighAssistCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrNeighAssistCrd.JALVOTIXUpperCase = false;
            this.txtVaCrNeighAssistCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrNeighAssistCrd.TabIndex = 0;
            this.txtVaCrNeighAssistCrd.Tag = "1251217";
            // 
            // lblCrAllocCdt
            // 
            this.lblCrAllocCdt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblCrAllocCdt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrAllocCdt.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrAllocCdt.Location = new global::System.Drawing.Point(458, 48);
            this.lblCrAllocCdt.Name = "lblCrAllocCdt";
            this.lblCrAllocCdt.Size = new global::System.Drawing.Size(122, 14);
            this.lblCrAllocCdt.TabIndex = 500;
            this.lblCrAllocCdt.Text = "Allocated Credit";
            this.lblCrAllocCdt.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCrAvailableCdt
            // 
            this.lblCrAvailableCdt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblCrAvailableCdt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrAvailableCdt.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrAvailableCdt.Location = new global::System.Drawing.Point(337, 48);
            this.lblCrAvailableCdt.Name = "lblCrAvailableCdt";
            this.lblCrAvailableCdt.Size = new global::System.Drawing.Size(115, 14);
            this.lblCrAvailableCdt.TabIndex = 499;
            this.lblCrAvailableCdt.Text = "Available Credit";
            this.lblCrAvailableCdt.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaCrNeighAssistCrd
            // 
            this.lblVaCrNeighAssistCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrNeighAssistCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrNeighAssistCrd.Location = new global::System.Drawing.Point(340, 71);
            this.lblVaCrNeighAssistCrd.Name = "lblVaCrNeighAssistCrd";
            this.lblVaCrNeighAssistCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrNeighAssistCrd.TabIndex = 498;
            this.lblVaCrNeighAssistCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNeighborhood
            // 
            this.lblNeighborhood.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblNeighborhood.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeighborhood.Location = new global::System.Drawing.Point(22, 71);
            this.lblNeighborhood.Name = "lblNeighborhood";
            this.lblNeighborhood.Size = new global::System.Drawing.Size(302, 14);
            this.lblNeighborhood.TabIndex = 497;
            this.lblNeighborhood.Text = "Neighborhood Assistance Act Credit";
            this.lblNeighborhood.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCRAllocType
            // 
            this.lblCRAllocType.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblCRAllocType.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCRAllocType.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCRAllocType.Location = new global::System.Drawing.Point(22, 48);
            this.lblCRAllocType.Name = "lblCRAllocType";
            this.lblCRAllocType.Size = new global::System.Drawing.Size(302, 14);
            this.lblCRAllocType.TabIndex = 496;
            this.lblCRAllocType.Text = "Type of Credit";
            this.lblCRAllocType.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = global::System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = global::System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = global::System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new global::System.Drawing.Point(421, 834);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new global::System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new global::System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new global::System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new global::System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 495;
            // 
            // lblCrAllocHeading
            // 
            this.lblCrAllocHeading.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrAllocHeading.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrAllocHeading.Location = new global::System.Drawing.Point(12, 13);
            this.lblCrAllocHeading.Name = "lblCrAllocHeading";
            this.lblCrAllocHeading.Size = new global::System.Drawing.Size(375, 14);
            this.lblCrAllocHeading.TabIndex = 494;
            this.lblCrAllocHeading.Text = "Allocation Of Credit Allowable This Year - Schedule CR";
            this.lblCrAllocHeading.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = global::System.Drawing.Color.Transparent;
            this.label1.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new global::System.Drawing.Point(453, 141);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(14, 14);
            this.label1.TabIndex = 517;
            this.label1.Text = "$";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = global::System.Drawing.Color.Transparent;
            this.label2.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new global::System.Drawing.Point(453, 118);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(14, 14);
            this.label2.TabIndex = 516;
            this.label2.Text = "$";
            this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = global::System.Drawing.Color.Transparent;
            this.label3.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new global::System.Drawing.Point(327, 141);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(14, 14);
            this.label3.TabIndex = 515;
            this.label3.Text = "$";
            this.label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = global::System.Drawing.Color.Transparent;
            this.label4.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new global::System.Drawing.Point(327, 118);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(14, 14);
            this.label4.TabIndex = 514;
            this.label4.Text = "$";
            this.label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrFertiPestAppCrd
            // 
            this.txtVaCrFertiPestAppCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrFertiPestAppCrd.Location = new global::System.Drawing.Point(467, 140);
            this.txtVaCrFertiPestAppCrd.Name = "txtVaCrFertiPestAppCrd";
            this.txtVaCrFertiPestAppCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrFertiPestAppCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrFertiPestAppCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrFertiPestAppCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrFertiPestAppCrd.JALVOTIXReadOnly = false;
            this.txtVaCrFertiPestAppCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrFertiPestAppCrd.JALVOTIXText = "0";
            this.txtVaCrFertiPestAppCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrFertiPestAppCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrFertiPestAppCrd.JALVOTIXUpperCase = false;
            this.txtVaCrFertiPestAppCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrFertiPestAppCrd.TabIndex = 3;
            this.txtVaCrFertiPestAppCrd.Tag = "1251217";
            // 
            // lblVaCrFertiPestAppCrd
            // 
            this.lblVaCrFertiPestAppCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrFertiPestAppCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrFertiPestAppCrd.Location = new global::System.Drawing.Point(340, 141);
            this.lblVaCrFertiPestAppCrd.Name = "lblVaCrFertiPestAppCrd";
            this.lblVaCrFertiPestAppCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrFertiPestAppCrd.TabIndex = 513;
            this.lblVaCrFertiPestAppCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new global::System.Drawing.Point(22, 141);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(302, 14);
            this.label6.TabIndex = 512;
            this.label6.Text = "Fertilizer and Pesticide Application Equipment Credit";
            this.label6.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrConserTillageCrd
            // 
            this.txtVaCrConserTillageCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrConserTillageCrd.Location = new global::System.Drawing.Point(467, 117);
            this.txtVaCrConserTillageCrd.Name = "txtVaCrConserTillageCrd";
            this.txtVaCrConserTillageCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrConserTillageCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrConserTillageCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrConserTillageCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrConserTillageCrd.JALVOTIXReadOnly = false;
            this.txtVaCrConserTillageCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrConserTillageCrd.JALVOTIXText = "0";
            this.txtVaCrConserTillageCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrConserTillageCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrConserTillageCrd.JALVOTIXUpperCase = false;
            this.txtVaCrConserTillageCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrConserTillageCrd.TabIndex = 2;
            this.txtVaCrConserTillageCrd.Tag = "1251217";
            // 
            // lblVaCrConserTillageCrd
            // 
            this.lblVaCrConserTillageCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrConserTillageCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrConserTillageCrd.Location = new global::System.Drawing.Point(340, 118);
            this.lblVaCrConserTillageCrd.Name = "lblVaCrConserTillageCrd";
            this.lblVaCrConserTillageCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrConserTillageCrd.TabIndex = 511;
            this.lblVaCrConserTillageCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblConservation
            // 
            this.lblConservation.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblConservation.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConservation.Location = new global::System.Drawing.Point(22, 118);
            this.lblConservation.Name = "lblConservation";
            this.lblConservation.Size = new global::System.Drawing.Size(302, 14);
            this.lblConservation.TabIndex = 510;
            this.lblConservation.Text = "Conservation Tillage Equipment Credit";
            this.lblConservation.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = global::System.Drawing.Color.Transparent;
            this.label5.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new global::System.Drawing.Point(453, 187);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(14, 14);
            this.label5.TabIndex = 537;
            this.label5.Text = "$";
            this.label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = global::System.Drawing.Color.Transparent;
            this.label7.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new global::System.Drawing.Point(453, 164);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(14, 14);
            this.label7.TabIndex = 536;
            this.label7.Text = "$";
            this.label7.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = global::System.Drawing.Color.Transparent;
            this.label8.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new global::System.Drawing.Point(327, 187);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(14, 14);
            this.label8.TabIndex = 535;
            this.label8.Text = "$";
            this.label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = global::System.Drawing.Color.Transparent;
            this.label9.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new global::System.Drawing.Point(327, 164);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(14, 14);
            this.label9.TabIndex = 534;
            this.label9.Text = "$";
            this.label9.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrMajorBusiCrd
            // 
            this.txtVaCrMajorBusiCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrMajorBusiCrd.Location = new global::System.Drawing.Point(467, 186);
            this.txtVaCrMajorBusiCrd.Name = "txtVaCrMajorBusiCrd";
            this.txtVaCrMajorBusiCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrMajorBusiCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrMajorBusiCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrMajorBusiCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrMajorBusiCrd.JALVOTIXReadOnly = false;
            this.txtVaCrMajorBusiCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrMajorBusiCrd.JALVOTIXText = "0";
            this.txtVaCrMajorBusiCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrMajorBusiCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrMajorBusiCrd.JALVOTIXUpperCase = false;
            this.txtVaCrMajorBusiCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrMajorBusiCrd.TabIndex = 6;
            this.txtVaCrMajorBusiCrd.Tag = "1251217";
            // 
            // lblVaCrMajorBusiCrd
            // 
            this.lblVaCrMajorBusiCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrMajorBusiCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrMajorBusiCrd.Location = new global::System.Drawing.Point(340, 187);
            this.lblVaCrMajorBusiCrd.Name = "lblVaCrMajorBusiCrd";
            this.lblVaCrMajorBusiCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrMajorBusiCrd.TabIndex = 533;
            this.lblVaCrMajorBusiCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMajorBuss
            // 
            this.lblMajorBuss.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblMajorBuss.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMajorBuss.Location = new global::System.Drawing.Point(22, 187);
            this.lblMajorBuss.Name = "lblMajorBuss";
            this.lblMajorBuss.Size = new global::System.Drawing.Size(302, 14);
            this.lblMajorBuss.TabIndex = 532;
            this.lblMajorBuss.Text = "Major Business Facility Job Tax Credit";
            this.lblMajorBuss.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrVechiEmissionCrd
            // 
            this.txtVaCrVechiEmissionCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrVechiEmissionCrd.Location = new global::System.Drawing.Point(467, 163);
            this.txtVaCrVechiEmissionCrd.Name = "txtVaCrVechiEmissionCrd";
            this.txtVaCrVechiEmissionCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrVechiEmissionCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrVechiEmissionCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrVechiEmissionCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrVechiEmissionCrd.JALVOTIXReadOnly = false;
            this.txtVaCrVechiEmissionCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrVechiEmissionCrd.JALVOTIXText = "0";
            this.txtVaCrVechiEmissionCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrVechiEmissionCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrVechiEmissionCrd.JALVOTIXUpperCase = false;
            this.txtVaCrVechiEmissionCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrVechiEmissionCrd.TabIndex = 4;
            this.txtVaCrVechiEmissionCrd.Tag = "1251217";
            // 
            // lblVaCrVechiEmissionCrd
            // 
            this.lblVaCrVechiEmissionCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrVechiEmissionCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrVechiEmissionCrd.Location = new global::System.Drawing.Point(340, 164);
            this.lblVaCrVechiEmissionCrd.Name = "lblVaCrVechiEmissionCrd";
            this.lblVaCrVechiEmissionCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrVechiEmissionCrd.TabIndex = 531;
            this.lblVaCrVechiEmissionCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVehicleEmission
            // 
            this.lblVehicleEmission.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVehicleEmission.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleEmission.Location = new global::System.Drawing.Point(22, 164);
            this.lblVehicleEmission.Name = "lblVehicleEmission";
            this.lblVehicleEmission.Size = new global::System.Drawing.Size(302, 14);
            this.lblVehicleEmission.TabIndex = 530;
            this.lblVehicleEmission.Text = "Vehicle Emissions Testing Equipment Credit";
            this.lblVehicleEmission.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = global::System.Drawing.Color.Transparent;
            this.label30.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new global::System.Drawing.Point(453, 211);
            this.label30.Name = "label30";
            this.label30.Size = new global::System.Drawing.Size(14, 14);
            this.label30.TabIndex = 547;
            this.label30.Text = "$";
            this.label30.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = global::System.Drawing.Color.Transparent;
            this.label32.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new global::System.Drawing.Point(327, 211);
            this.label32.Name = "label32";
            this.label32.Size = new global::System.Drawing.Size(14, 14);
            this.label32.TabIndex = 545;
            this.label32.Text = "$";
            this.label32.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrHistoricRehabitCrd
            // 
            this.txtVaCrHistoricRehabitCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrHistoricRehabitCrd.Location = new global::System.Drawing.Point(467, 210);
            this.txtVaCrHistoricRehabitCrd.Name = "txtVaCrHistoricRehabitCrd";
            this.txtVaCrHistoricRehabitCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXReadOnly = false;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXText = "0";
            this.txtVaCrHistoricRehabitCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrHistoricRehabitCrd.JALVOTIXUpperCase = false;
            this.txtVaCrHistoricRehabitCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrHistoricRehabitCrd.TabIndex = 7;
            this.txtVaCrHistoricRehabitCrd.Tag = "1251217";
            // 
            // lblVaCrHistoricRehabitCrd
            // 
            this.lblVaCrHistoricRehabitCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrHistoricRehabitCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrHistoricRehabitCrd.Location = new global::System.Drawing.Point(340, 211);
            this.lblVaCrHistoricRehabitCrd.Name = "lblVaCrHistoricRehabitCrd";
            this.lblVaCrHistoricRehabitCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrHistoricRehabitCrd.TabIndex = 543;
            this.lblVaCrHistoricRehabitCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHistoric
            // 
            this.lblHistoric.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblHistoric.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistoric.Location = new global::System.Drawing.Point(22, 211);
            this.lblHistoric.Name = "lblHistoric";
            this.lblHistoric.Size = new global::System.Drawing.Size(302, 14);
            this.lblHistoric.TabIndex = 542;
            this.lblHistoric.Text = "Historic Rehabilitation Tax Credit";
            this.lblHistoric.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = global::System.Drawing.Color.Transparent;
            this.label39.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new global::System.Drawing.Point(453, 480);
            this.label39.Name = "label39";
            this.label39.Size = new global::System.Drawing.Size(14, 14);
            this.label39.TabIndex = 616;
            this.label39.Text = "$";
            this.label39.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = global::System.Drawing.Color.Transparent;
            this.label41.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new global::System.Drawing.Point(327, 480);
            this.label41.Name = "label41";
            this.label41.Size = new global::System.Drawing.Size(14, 14);
            this.label41.TabIndex = 614;
            this.label41.Text = "$";
            this.label41.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrGreenCrd
            // 
            this.txtVaCrGreenCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrGreenCrd.Location = new global::System.Drawing.Point(467, 479);
            this.txtVaCrGreenCrd.Name = "txtVaCrGreenCrd";
            this.txtVaCrGreenCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrGreenCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrGreenCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrGreenCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrGreenCrd.JALVOTIXReadOnly = false;
            this.txtVaCrGreenCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrGreenCrd.JALVOTIXText = "0";
            this.txtVaCrGreenCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrGreenCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrGreenCrd.JALVOTIXUpperCase = false;
            this.txtVaCrGreenCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrGreenCrd.TabIndex = 19;
            this.txtVaCrGreenCrd.Tag = "1251217";
            // 
            // lblVaCrGreenCrd
            // 
            this.lblVaCrGreenCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrGreenCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrGreenCrd.Location = new global::System.Drawing.Point(340, 480);
            this.lblVaCrGreenCrd.Name = "lblVaCrGreenCrd";
            this.lblVaCrGreenCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrGreenCrd.TabIndex = 611;
            this.lblVaCrGreenCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGreenJobs
            // 
            this.lblGreenJobs.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblGreenJobs.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGreenJobs.Location = new global::System.Drawing.Point(22, 470);
            this.lblGreenJobs.Name = "lblGreenJobs";
            this.lblGreenJobs.Size = new global::System.Drawing.Size(302, 27);
            this.lblGreenJobs.TabIndex = 610;
            this.lblGreenJobs.Text = "Green and Alternative Energy Job Creation Tax Credit";
            this.lblGreenJobs.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = global::System.Drawing.Color.Transparent;
            this.label46.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new global::System.Drawing.Point(453, 450);
            this.label46.Name = "label46";
            this.label46.Size = new global::System.Drawing.Size(14, 14);
            this.label46.TabIndex = 607;
            this.label46.Text = "$";
            this.label46.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = global::System.Drawing.Color.Transparent;
            this.label47.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new global::System.Drawing.Point(453, 427);
            this.label47.Name = "label47";
            this.label47.Size = new global::System.Drawing.Size(14, 14);
            this.label47.TabIndex = 606;
            this.label47.Text = "$";
            this.label47.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = global::System.Drawing.Color.Transparent;
            this.label48.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new global::System.Drawing.Point(327, 450);
            this.label48.Name = "label48";
            this.label48.Size = new global::System.Drawing.Size(14, 14);
            this.label48.TabIndex = 605;
            this.label48.Text = "$";
            this.label48.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = global::System.Drawing.Color.Transparent;
            this.label49.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new global::System.Drawing.Point(327, 427);
            this.label49.Name = "label49";
            this.label49.Size = new global::System.Drawing.Size(14, 14);
            this.label49.TabIndex = 604;
            this.label49.Text = "$";
            this.label49.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrCommCrd
            // 
            this.txtVaCrCommCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrCommCrd.Location = new global::System.Drawing.Point(467, 449);
            this.txtVaCrCommCrd.Name = "txtVaCrCommCrd";
            this.txtVaCrCommCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrCommCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrCommCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrCommCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrCommCrd.JALVOTIXReadOnly = false;
            this.txtVaCrCommCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrCommCrd.JALVOTIXText = "0";
            this.txtVaCrCommCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrCommCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrCommCrd.JALVOTIXUpperCase = false;
            this.txtVaCrCommCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrCommCrd.TabIndex = 18;
            this.txtVaCrCommCrd.Tag = "1251217";
            // 
            // lblVaCrCommCrd
            // 
            this.lblVaCrCommCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrCommCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrCommCrd.Location = new global::System.Drawing.Point(340, 450);
            this.lblVaCrCommCrd.Name = "lblVaCrCommCrd";
            this.lblVaCrCommCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrCommCrd.TabIndex = 603;
            this.lblVaCrCommCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCommunity
            // 
            this.lblCommunity.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblCommunity.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommunity.Location = new global::System.Drawing.Point(22, 450);
            this.lblCommunity.Name = "lblCommunity";
            this.lblCommunity.Size = new global::System.Drawing.Size(302, 14);
            this.lblCommunity.TabIndex = 602;
            this.lblCommunity.Text = "Community of Opportunity Tax Credit";
            this.lblCommunity.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrLandPreservCrdS
            // 
            this.txtVaCrLandPreservCrdS.Enabled = false;
            this.txtVaCrLandPreservCrdS.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrLandPreservCrdS.Location = new global::System.Drawing.Point(467, 426);
            this.txtVaCrLandPreservCrdS.Name = "txtVaCrLandPreservCrdS";
            this.txtVaCrLandPreservCrdS.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrLandPreservCrdS.JALVOTIXErrorFlag = 0;
            this.txtVaCrLandPreservCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrLandPreservCrdS.JALVOTIXMaxlength = 11;
            this.txtVaCrLandPreservCrdS.JALVOTIXReadOnly = false;
            this.txtVaCrLandPreservCrdS.JALVOTIXShowAsLabel = false;
            this.txtVaCrLandPreservCrdS.JALVOTIXText = "0";
            this.txtVaCrLandPreservCrdS.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrLandPreservCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrLandPreservCrdS.JALVOTIXUpperCase = false;
            this.txtVaCrLandPreservCrdS.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrLandPreservCrdS.TabIndex = 17;
            this.txtVaCrLandPreservCrdS.Tag = "1251217";
            // 
            // lblVaCrLandPreservCrdS
            // 
            this.lblVaCrLandPreservCrdS.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrLandPreservCrdS.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrLandPreservCrdS.Location = new global::System.Drawing.Point(340, 427);
            this.lblVaCrLandPreservCrdS.Name = "lblVaCrLandPreservCrdS";
            this.lblVaCrLandPreservCrdS.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrLandPreservCrdS.TabIndex = 601;
            this.lblVaCrLandPreservCrdS.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLandPreservS
            // 
            this.lblLandPreservS.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblLandPreservS.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandPreservS.Location = new global::System.Drawing.Point(22, 427);
            this.lblLandPreservS.Name = "lblLandPreservS";
            this.lblLandPreservS.Size = new global::System.Drawing.Size(302, 14);
            this.lblLandPreservS.TabIndex = 600;
            this.lblLandPreservS.Text = "Land Preservation Tax Credit - Spouse";
            this.lblLandPreservS.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = global::System.Drawing.Color.Transparent;
            this.label54.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new global::System.Drawing.Point(453, 405);
            this.label54.Name = "label54";
            this.label54.Size = new global::System.Drawing.Size(14, 14);
            this.label54.TabIndex = 597;
            this.label54.Text = "$";
            this.label54.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = global::System.Drawing.Color.Transparent;
            this.label55.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new global::System.Drawing.Point(453, 381);
            this.label55.Name = "label55";
            this.label55.Size = new global::System.Drawing.Size(14, 14);
            this.label55.TabIndex = 596;
            this.label55.Text = "$";
            this.label55.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = global::System.Drawing.Color.Transparent;
            this.label56.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new global::System.Drawing.Point(327, 405);
            this.label56.Name = "label56";
            this.label56.Size = new global::System.Drawing.Size(14, 14);
            this.label56.TabIndex = 595;
            this.label56.Text = "$";
            this.label56.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = global::System.Drawing.Color.Transparent;
            this.label57.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new global::System.Drawing.Point(327, 381);
            this.label57.Name = "label57";
            this.label57.Size = new global::System.Drawing.Size(14, 14);
            this.label57.TabIndex = 594;
            this.label57.Text = "$";
            this.label57.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrLandPreservCrd
            // 
            this.txtVaCrLandPreservCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrLandPreservCrd.Location = new global::System.Drawing.Point(467, 404);
            this.txtVaCrLandPreservCrd.Name = "txtVaCrLandPreservCrd";
            this.txtVaCrLandPreservCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrLandPreservCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrLandPreservCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrLandPreservCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrLandPreservCrd.JALVOTIXReadOnly = false;
            this.txtVaCrLandPreservCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrLandPreservCrd.JALVOTIXText = "0";
            this.txtVaCrLandPreservCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrLandPreservCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrLandPreservCrd.JALVOTIXUpperCase = false;
            this.txtVaCrLandPreservCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrLandPreservCrd.TabIndex = 16;
            this.txtVaCrLandPreservCrd.Tag = "1251217";
            // 
            // lblVaCrLandPreservCrd
            // 
            this.lblVaCrLandPreservCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrLandPreservCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrLandPreservCrd.Location = new global::System.Drawing.Point(340, 405);
            this.lblVaCrLandPreservCrd.Name = "lblVaCrLandPreservCrd";
            this.lblVaCrLandPreservCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrLandPreservCrd.TabIndex = 593;
            this.lblVaCrLandPreservCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLandPreserv
            // 
            this.lblLandPreserv.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblLandPreserv.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandPreserv.Location = new global::System.Drawing.Point(22, 405);
            this.lblLandPreserv.Name = "lblLandPreserv";
            this.lblLandPreserv.Size = new global::System.Drawing.Size(302, 14);
            this.lblLandPreserv.TabIndex = 592;
            this.lblLandPreserv.Text = "Land Preservation Tax Credit";
            this.lblLandPreserv.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrRiparianBuffCrd
            // 
            this.txtVaCrRiparianBuffCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrRiparianBuffCrd.Location = new global::System.Drawing.Point(467, 380);
            this.txtVaCrRiparianBuffCrd.Name = "txtVaCrRiparianBuffCrd";
            this.txtVaCrRiparianBuffCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrRiparianBuffCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrRiparianBuffCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrRiparianBuffCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrRiparianBuffCrd.JALVOTIXReadOnly = false;
            this.txtVaCrRiparianBuffCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrRiparianBuffCrd.JALVOTIXText = "0";
            this.txtVaCrRiparianBuffCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrRiparianBuffCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrRiparianBuffCrd.JALVOTIXUpperCase = false;
            this.txtVaCrRiparianBuffCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrRiparianBuffCrd.TabIndex = 15;
            this.txtVaCrRiparianBuffCrd.Tag = "1251217";
            // 
            // lblVaCrRiparianBuffCrd
            // 
            this.lblVaCrRiparianBuffCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrRiparianBuffCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrRiparianBuffCrd.Location = new global::System.Drawing.Point(340, 381);
            this.lblVaCrRiparianBuffCrd.Name = "lblVaCrRiparianBuffCrd";
            this.lblVaCrRiparianBuffCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrRiparianBuffCrd.TabIndex = 591;
            this.lblVaCrRiparianBuffCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRiparian
            // 
            this.lblRiparian.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblRiparian.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiparian.Location = new global::System.Drawing.Point(22, 381);
            this.lblRiparian.Name = "lblRiparian";
            this.lblRiparian.Size = new global::System.Drawing.Size(302, 14);
            this.lblRiparian.TabIndex = 590;
            this.lblRiparian.Text = "Riparian Waterway Buffer Tax Credit";
            this.lblRiparian.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = global::System.Drawing.Color.Transparent;
            this.label62.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new global::System.Drawing.Point(453, 357);
            this.label62.Name = "label62";
            this.label62.Size = new global::System.Drawing.Size(14, 14);
            this.label62.TabIndex = 587;
            this.label62.Text = "$";
            this.label62.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = global::System.Drawing.Color.Transparent;
            this.label63.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new global::System.Drawing.Point(453, 325);
            this.label63.Name = "label63";
            this.label63.Size = new global::System.Drawing.Size(14, 14);
            this.label63.TabIndex = 586;
            this.label63.Text = "$";
            this.label63.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = global::System.Drawing.Color.Transparent;
            this.label64.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new global::System.Drawing.Point(327, 357);
            this.label64.Name = "label64";
            this.label64.Size = new global::System.Drawing.Size(14, 14);
            this.label64.TabIndex = 585;
            this.label64.Text = "$";
            this.label64.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = global::System.Drawing.Color.Transparent;
            this.label65.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new global::System.Drawing.Point(327, 325);
            this.label65.Name = "label65";
            this.label65.Size = new global::System.Drawing.Size(14, 14);
            this.label65.TabIndex = 584;
            this.label65.Text = "$";
            this.label65.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrLivehomeTaxCrd
            // 
            this.txtVaCrLivehomeTaxCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrLivehomeTaxCrd.Location = new global::System.Drawing.Point(467, 356);
            this.txtVaCrLivehomeTaxCrd.Name = "txtVaCrLivehomeTaxCrd";
            this.txtVaCrLivehomeTaxCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXReadOnly = false;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXText = "0";
            this.txtVaCrLivehomeTaxCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrLivehomeTaxCrd.JALVOTIXUpperCase = false;
            this.txtVaCrLivehomeTaxCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrLivehomeTaxCrd.TabIndex = 14;
            this.txtVaCrLivehomeTaxCrd.Tag = "1251217";
            // 
            // lblVaCrLivehomeTaxCrd
            // 
            this.lblVaCrLivehomeTaxCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrLivehomeTaxCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrLivehomeTaxCrd.Location = new global::System.Drawing.Point(340, 357);
            this.lblVaCrLivehomeTaxCrd.Name = "lblVaCrLivehomeTaxCrd";
            this.lblVaCrLivehomeTaxCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrLivehomeTaxCrd.TabIndex = 583;
            this.lblVaCrLivehomeTaxCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLivable
            // 
            this.lblLivable.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblLivable.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivable.Location = new global::System.Drawing.Point(22, 347);
            this.lblLivable.Name = "lblLivable";
            this.lblLivable.Size = new global::System.Drawing.Size(302, 28);
            this.lblLivable.TabIndex = 582;
            this.lblLivable.Text = "Livable Home Tax Credit (Formerly Home Accessibility Credit)";
            this.lblLivable.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrBiodieselFuelCrd
            // 
            this.txtVaCrBiodieselFuelCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrBiodieselFuelCrd.Location = new global::System.Drawing.Point(467, 324);
            this.txtVaCrBiodieselFuelCrd.Name = "txtVaCrBiodieselFuelCrd";
            this.txtVaCrBiodieselFuelCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXReadOnly = false;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXText = "0";
            this.txtVaCrBiodieselFuelCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrBiodieselFuelCrd.JALVOTIXUpperCase = false;
            this.txtVaCrBiodieselFuelCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrBiodieselFuelCrd.TabIndex = 13;
            this.txtVaCrBiodieselFuelCrd.Tag = "1251217";
            // 
            // lblVaCrBiodieselFuelCrd
            // 
            this.lblVaCrBiodieselFuelCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrBiodieselFuelCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrBiodieselFuelCrd.Location = new global::System.Drawing.Point(340, 325);
            this.lblVaCrBiodieselFuelCrd.Name = "lblVaCrBiodieselFuelCrd";
            this.lblVaCrBiodieselFuelCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrBiodieselFuelCrd.TabIndex = 581;
            this.lblVaCrBiodieselFuelCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBiodiesel
            // 
            this.lblBiodiesel.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblBiodiesel.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBiodiesel.Location = new global::System.Drawing.Point(22, 325);
            this.lblBiodiesel.Name = "lblBiodiesel";
            this.lblBiodiesel.Size = new global::System.Drawing.Size(302, 14);
            this.lblBiodiesel.TabIndex = 580;
            this.lblBiodiesel.Text = "Biodiesel and Green Diesel Fuels Tax Credit";
            this.lblBiodiesel.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = global::System.Drawing.Color.Transparent;
            this.label78.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new global::System.Drawing.Point(453, 280);
            this.label78.Name = "label78";
            this.label78.Size = new global::System.Drawing.Size(14, 14);
            this.label78.TabIndex = 567;
            this.label78.Text = "$";
            this.label78.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = global::System.Drawing.Color.Transparent;
            this.label79.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new global::System.Drawing.Point(453, 245);
            this.label79.Name = "label79";
            this.label79.Size = new global::System.Drawing.Size(14, 14);
            this.label79.TabIndex = 566;
            this.label79.Text = "$";
            this.label79.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = global::System.Drawing.Color.Transparent;
            this.label80.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new global::System.Drawing.Point(327, 280);
            this.label80.Name = "label80";
            this.label80.Size = new global::System.Drawing.Size(14, 14);
            this.label80.TabIndex = 565;
            this.label80.Text = "$";
            this.label80.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = global::System.Drawing.Color.Transparent;
            this.label81.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new global::System.Drawing.Point(327, 245);
            this.label81.Name = "label81";
            this.label81.Size = new global::System.Drawing.Size(14, 14);
            this.label81.TabIndex = 564;
            this.label81.Text = "$";
            this.label81.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrQualEquityCrdS
            // 
            this.txtVaCrQualEquityCrdS.Enabled = false;
            this.txtVaCrQualEquityCrdS.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrQualEquityCrdS.Location = new global::System.Drawing.Point(467, 279);
            this.txtVaCrQualEquityCrdS.Name = "txtVaCrQualEquityCrdS";
            this.txtVaCrQualEquityCrdS.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrQualEquityCrdS.JALVOTIXErrorFlag = 0;
            this.txtVaCrQualEquityCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrQualEquityCrdS.JALVOTIXMaxlength = 11;
            this.txtVaCrQualEquityCrdS.JALVOTIXReadOnly = false;
            this.txtVaCrQualEquityCrdS.JALVOTIXShowAsLabel = false;
            this.txtVaCrQualEquityCrdS.JALVOTIXText = "0";
            this.txtVaCrQualEquityCrdS.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrQualEquityCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrQualEquityCrdS.JALVOTIXUpperCase = false;
            this.txtVaCrQualEquityCrdS.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrQualEquityCrdS.TabIndex = 10;
            this.txtVaCrQualEquityCrdS.Tag = "1251217";
            // 
            // lblVaCrQualEquityCrdS
            // 
            this.lblVaCrQualEquityCrdS.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrQualEquityCrdS.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrQualEquityCrdS.Location = new global::System.Drawing.Point(340, 280);
            this.lblVaCrQualEquityCrdS.Name = "lblVaCrQualEquityCrdS";
            this.lblVaCrQualEquityCrdS.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrQualEquityCrdS.TabIndex = 563;
            this.lblVaCrQualEquityCrdS.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQualifiedS
            // 
            this.lblQualifiedS.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblQualifiedS.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifiedS.Location = new global::System.Drawing.Point(22, 266);
            this.lblQualifiedS.Name = "lblQualifiedS";
            this.lblQualifiedS.Size = new global::System.Drawing.Size(302, 28);
            this.lblQualifiedS.TabIndex = 562;
            this.lblQualifiedS.Text = "Qualified Equity and Subordinated Debt Investments Tax Credit - Spouse";
            this.lblQualifiedS.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrQualEquityCrd
            // 
            this.txtVaCrQualEquityCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrQualEquityCrd.Location = new global::System.Drawing.Point(467, 244);
            this.txtVaCrQualEquityCrd.Name = "txtVaCrQualEquityCrd";
            this.txtVaCrQualEquityCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrQualEquityCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrQualEquityCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrQualEquityCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrQualEquityCrd.JALVOTIXReadOnly = false;
            this.txtVaCrQualEquityCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrQualEquityCrd.JALVOTIXText = "0";
            this.txtVaCrQualEquityCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrQualEquityCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrQualEquityCrd.JALVOTIXUpperCase = false;
            this.txtVaCrQualEquityCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrQualEquityCrd.TabIndex = 9;
            this.txtVaCrQualEquityCrd.Tag = "1251217";
            // 
            // lblVaCrQualEquityCrd
            // 
            this.lblVaCrQualEquityCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrQualEquityCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrQualEquityCrd.Location = new global::System.Drawing.Point(340, 245);
            this.lblVaCrQualEquityCrd.Name = "lblVaCrQualEquityCrd";
            this.lblVaCrQualEquityCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrQualEquityCrd.TabIndex = 561;
            this.lblVaCrQualEquityCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQualified
            // 
            this.lblQualified.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblQualified.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualified.Location = new global::System.Drawing.Point(22, 231);
            this.lblQualified.Name = "lblQualified";
            this.lblQualified.Size = new global::System.Drawing.Size(302, 28);
            this.lblQualified.TabIndex = 560;
            this.lblQualified.Text = "Qualified Equity and Subordinated Debt Investments Tax Credit";
            this.lblQualified.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = global::System.Drawing.Color.Transparent;
            this.label86.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new global::System.Drawing.Point(453, 550);
            this.label86.Name = "label86";
            this.label86.Size = new global::System.Drawing.Size(14, 14);
            this.label86.TabIndex = 632;
            this.label86.Text = "$";
            this.label86.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = global::System.Drawing.Color.Transparent;
            this.label87.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new global::System.Drawing.Point(453, 527);
            this.label87.Name = "label87";
            this.label87.Size = new global::System.Drawing.Size(14, 14);
            this.label87.TabIndex = 631;
            this.label87.Text = "$";
            this.label87.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = global::System.Drawing.Color.Transparent;
            this.label88.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new global::System.Drawing.Point(327, 550);
            this.label88.Name = "label88";
            this.label88.Size = new global::System.Drawing.Size(14, 14);
            this.label88.TabIndex = 630;
            this.label88.Text = "$";
            this.label88.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = global::System.Drawing.Color.Transparent;
            this.label89.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new global::System.Drawing.Point(327, 527);
            this.label89.Name = "label89";
            this.label89.Size = new global::System.Drawing.Size(14, 14);
            this.label89.TabIndex = 629;
            this.label89.Text = "$";
            this.label89.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrPortCrd
            // 
            this.txtVaCrPortCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrPortCrd.Location = new global::System.Drawing.Point(467, 549);
            this.txtVaCrPortCrd.Name = "txtVaCrPortCrd";
            this.txtVaCrPortCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrPortCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrPortCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrPortCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrPortCrd.JALVOTIXReadOnly = false;
            this.txtVaCrPortCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrPortCrd.JALVOTIXText = "0";
            this.txtVaCrPortCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrPortCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrPortCrd.JALVOTIXUpperCase = false;
            this.txtVaCrPortCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrPortCrd.TabIndex = 22;
            this.txtVaCrPortCrd.Tag = "1251217";
            // 
            // lblVaCrPortCrd
            // 
            this.lblVaCrPortCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrPortCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrPortCrd.Location = new global::System.Drawing.Point(340, 550);
            this.lblVaCrPortCrd.Name = "lblVaCrPortCrd";
            this.lblVaCrPortCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrPortCrd.TabIndex = 628;
            this.lblVaCrPortCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPortVol
            // 
            this.lblPortVol.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblPortVol.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortVol.Location = new global::System.Drawing.Point(22, 550);
            this.lblPortVol.Name = "lblPortVol";
            this.lblPortVol.Size = new global::System.Drawing.Size(302, 14);
            this.lblPortVol.TabIndex = 627;
            this.lblPortVol.Text = "Port Volume Increase Tax Credit";
            this.lblPortVol.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrInterTradeCrd
            // 
            this.txtVaCrInterTradeCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrInterTradeCrd.Location = new global::System.Drawing.Point(467, 526);
            this.txtVaCrInterTradeCrd.Name = "txtVaCrInterTradeCrd";
            this.txtVaCrInterTradeCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrInterTradeCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrInterTradeCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrInterTradeCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrInterTradeCrd.JALVOTIXReadOnly = false;
            this.txtVaCrInterTradeCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrInterTradeCrd.JALVOTIXText = "0";
            this.txtVaCrInterTradeCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrInterTradeCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrInterTradeCrd.JALVOTIXUpperCase = false;
            this.txtVaCrInterTradeCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrInterTradeCrd.TabIndex = 21;
            this.txtVaCrInterTradeCrd.Tag = "1251217";
            // 
            // lblVaCrInterTradeCrd
            // 
            this.lblVaCrInterTradeCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrInterTradeCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrInterTradeCrd.Location = new global::System.Drawing.Point(340, 527);
            this.lblVaCrInterTradeCrd.Name = "lblVaCrInterTradeCrd";
            this.lblVaCrInterTradeCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrInterTradeCrd.TabIndex = 626;
            this.lblVaCrInterTradeCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInterTrade
            // 
            this.lblInterTrade.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblInterTrade.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterTrade.Location = new global::System.Drawing.Point(22, 527);
            this.lblInterTrade.Name = "lblInterTrade";
            this.lblInterTrade.Size = new global::System.Drawing.Size(302, 14);
            this.lblInterTrade.TabIndex = 625;
            this.lblInterTrade.Text = "International Trade Facility Tax Credit";
            this.lblInterTrade.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = global::System.Drawing.Color.Transparent;
            this.label94.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new global::System.Drawing.Point(453, 503);
            this.label94.Name = "label94";
            this.label94.Size = new global::System.Drawing.Size(14, 14);
            this.label94.TabIndex = 622;
            this.label94.Text = "$";
            this.label94.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = global::System.Drawing.Color.Transparent;
            this.label95.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new global::System.Drawing.Point(327, 503);
            this.label95.Name = "label95";
            this.label95.Size = new global::System.Drawing.Size(14, 14);
            this.label95.TabIndex = 621;
            this.label95.Text = "$";
            this.label95.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrAuthFarmCrd
            // 
            this.txtVaCrAuthFarmCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrAuthFarmCrd.Location = new global::System.Drawing.Point(467, 502);
            this.txtVaCrAuthFarmCrd.Name = "txtVaCrAuthFarmCrd";
            this.txtVaCrAuthFarmCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrAuthFarmCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrAuthFarmCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrAuthFarmCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrAuthFarmCrd.JALVOTIXReadOnly = false;
            this.txtVaCrAuthFarmCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrAuthFarmCrd.JALVOTIXText = "0";
            this.txtVaCrAuthFarmCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrAuthFarmCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrAuthFarmCrd.JALVOTIXUpperCase = false;
            this.txtVaCrAuthFarmCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrAuthFarmCrd.TabIndex = 20;
            this.txtVaCrAuthFarmCrd.Tag = "1251217";
            // 
            // lblVaCrAuthFarmCrd
            // 
            this.lblVaCrAuthFarmCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrAuthFarmCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrAuthFarmCrd.Location = new global::System.Drawing.Point(340, 503);
            this.lblVaCrAuthFarmCrd.Name = "lblVaCrAuthFarmCrd";
            this.lblVaCrAuthFarmCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrAuthFarmCrd.TabIndex = 620;
            this.lblVaCrAuthFarmCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFarmWin
            // 
            this.lblFarmWin.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblFarmWin.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmWin.Location = new global::System.Drawing.Point(22, 503);
            this.lblFarmWin.Name = "lblFarmWin";
            this.lblFarmWin.Size = new global::System.Drawing.Size(302, 14);
            this.lblFarmWin.TabIndex = 619;
            this.lblFarmWin.Text = "Farm Wineries and Vineyards Tax Credit";
            this.lblFarmWin.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = global::System.Drawing.Color.Transparent;
            this.label31.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new global::System.Drawing.Point(453, 574);
            this.label31.Name = "label31";
            this.label31.Size = new global::System.Drawing.Size(14, 14);
            this.label31.TabIndex = 637;
            this.label31.Text = "$";
            this.label31.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = global::System.Drawing.Color.Transparent;
            this.label33.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new global::System.Drawing.Point(327, 574);
            this.label33.Name = "label33";
            this.label33.Size = new global::System.Drawing.Size(14, 14);
            this.label33.TabIndex = 636;
            this.label33.Text = "$";
            this.label33.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrBargeRailCrd
            // 
            this.txtVaCrBargeRailCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrBargeRailCrd.Location = new global::System.Drawing.Point(467, 573);
            this.txtVaCrBargeRailCrd.Name = "txtVaCrBargeRailCrd";
            this.txtVaCrBargeRailCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrBargeRailCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrBargeRailCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrBargeRailCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrBargeRailCrd.JALVOTIXReadOnly = false;
            this.txtVaCrBargeRailCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrBargeRailCrd.JALVOTIXText = "0";
            this.txtVaCrBargeRailCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrBargeRailCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrBargeRailCrd.JALVOTIXUpperCase = false;
            this.txtVaCrBargeRailCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrBargeRailCrd.TabIndex = 23;
            this.txtVaCrBargeRailCrd.Tag = "1251217";
            // 
            // lblVaCrBargeRailCrd
            // 
            this.lblVaCrBargeRailCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrBargeRailCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrBargeRailCrd.Location = new global::System.Drawing.Point(340, 574);
            this.lblVaCrBargeRailCrd.Name = "lblVaCrBargeRailCrd";
            this.lblVaCrBargeRailCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrBargeRailCrd.TabIndex = 635;
            this.lblVaCrBargeRailCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBargeRail
            // 
            this.lblBargeRail.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblBargeRail.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBargeRail.Location = new global::System.Drawing.Point(22, 574);
            this.lblBargeRail.Name = "lblBargeRail";
            this.lblBargeRail.Size = new global::System.Drawing.Size(302, 14);
            this.lblBargeRail.TabIndex = 634;
            this.lblBargeRail.Text = "Barge and Rail Usage Tax Credit";
            this.lblBargeRail.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = global::System.Drawing.Color.Transparent;
            this.label38.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new global::System.Drawing.Point(453, 598);
            this.label38.Name = "label38";
            this.label38.Size = new global::System.Drawing.Size(14, 14);
            this.label38.TabIndex = 642;
            this.label38.Text = "$";
            this.label38.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = global::System.Drawing.Color.Transparent;
            this.label40.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new global::System.Drawing.Point(327, 598);
            this.label40.Name = "label40";
            this.label40.Size = new global::System.Drawing.Size(14, 14);
            this.label40.TabIndex = 641;
            this.label40.Text = "$";
            this.label40.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrEduCrd
            // 
            this.txtVaCrEduCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrEduCrd.Location = new global::System.Drawing.Point(467, 597);
            this.txtVaCrEduCrd.Name = "txtVaCrEduCrd";
            this.txtVaCrEduCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrEduCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrEduCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrEduCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrEduCrd.JALVOTIXReadOnly = false;
            this.txtVaCrEduCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrEduCrd.JALVOTIXText = "0";
            this.txtVaCrEduCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrEduCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrEduCrd.JALVOTIXUpperCase = false;
            this.txtVaCrEduCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrEduCrd.TabIndex = 24;
            this.txtVaCrEduCrd.Tag = "1251217";
            // 
            // lblVaCrEduCrd
            // 
            this.lblVaCrEduCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrEduCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrEduCrd.Location = new global::System.Drawing.Point(340, 598);
            this.lblVaCrEduCrd.Name = "lblVaCrEduCrd";
            this.lblVaCrEduCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrEduCrd.TabIndex = 640;
            this.lblVaCrEduCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEducation
            // 
            this.lblEducation.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblEducation.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducation.Location = new global::System.Drawing.Point(22, 598);
            this.lblEducation.Name = "lblEducation";
            this.lblEducation.Size = new global::System.Drawing.Size(302, 14);
            this.lblEducation.TabIndex = 639;
            this.lblEducation.Text = "Education Improvement Scholarships Tax Credit";
            this.lblEducation.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // label10
            // 
            this.label10.BackColor = global::System.Drawing.Color.Transparent;
            this.label10.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new global::System.Drawing.Point(453, 622);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(14, 14);
            this.label10.TabIndex = 647;
            this.label10.Text = "$";
            this.label10.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = global::System.Drawing.Color.Transparent;
            this.label11.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new global::System.Drawing.Point(327, 622);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(14, 14);
            this.label11.TabIndex = 646;
            this.label11.Text = "$";
            this.label11.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrMajorRDECrd
            // 
            this.txtVaCrMajorRDECrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrMajorRDECrd.Location = new global::System.Drawing.Point(467, 621);
            this.txtVaCrMajorRDECrd.Name = "txtVaCrMajorRDECrd";
            this.txtVaCrMajorRDECrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrMajorRDECrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrMajorRDECrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrMajorRDECrd.JALVOTIXMaxlength = 11;
            this.txtVaCrMajorRDECrd.JALVOTIXReadOnly = false;
            this.txtVaCrMajorRDECrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrMajorRDECrd.JALVOTIXText = "0";
            this.txtVaCrMajorRDECrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrMajorRDECrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrMajorRDECrd.JALVOTIXUpperCase = false;
            this.txtVaCrMajorRDECrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrMajorRDECrd.TabIndex = 25;
            this.txtVaCrMajorRDECrd.Tag = "1251217";
            // 
            // lblVaCrMajorRDECrd
            // 
            this.lblVaCrMajorRDECrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrMajorRDECrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrMajorRDECrd.Location = new global::System.Drawing.Point(340, 622);
            this.lblVaCrMajorRDECrd.Name = "lblVaCrMajorRDECrd";
            this.lblVaCrMajorRDECrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrMajorRDECrd.TabIndex = 645;
            this.lblVaCrMajorRDECrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMRDE
            // 
            this.lblMRDE.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblMRDE.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMRDE.Location = new global::System.Drawing.Point(22, 622);
            this.lblMRDE.Name = "lblMRDE";
            this.lblMRDE.Size = new global::System.Drawing.Size(302, 14);
            this.lblMRDE.TabIndex = 644;
            this.lblMRDE.Text = "Major Research and Development Expenses Tax Credit";
            this.lblMRDE.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = global::System.Drawing.Color.Transparent;
            this.label19.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new global::System.Drawing.Point(327, 646);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(14, 14);
            this.label19.TabIndex = 651;
            this.label19.Text = "$";
            this.label19.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrFoodCropCrd
            // 
            this.txtVaCrFoodCropCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrFoodCropCrd.Location = new global::System.Drawing.Point(467, 645);
            this.txtVaCrFoodCropCrd.Name = "txtVaCrFoodCropCrd";
            this.txtVaCrFoodCropCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrFoodCropCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrFoodCropCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrFoodCropCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrFoodCropCrd.JALVOTIXReadOnly = false;
            this.txtVaCrFoodCropCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrFoodCropCrd.JALVOTIXText = "0";
            this.txtVaCrFoodCropCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrFoodCropCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrFoodCropCrd.JALVOTIXUpperCase = false;
            this.txtVaCrFoodCropCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrFoodCropCrd.TabIndex = 26;
            this.txtVaCrFoodCropCrd.Tag = "1251217";
            // 
            // lblVaCrFoodCropCrd
            // 
            this.lblVaCrFoodCropCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrFoodCropCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrFoodCropCrd.Location = new global::System.Drawing.Point(340, 646);
            this.lblVaCrFoodCropCrd.Name = "lblVaCrFoodCropCrd";
            this.lblVaCrFoodCropCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrFoodCropCrd.TabIndex = 650;
            this.lblVaCrFoodCropCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFoodCrop
            // 
            this.lblFoodCrop.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblFoodCrop.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFoodCrop.Location = new global::System.Drawing.Point(22, 646);
            this.lblFoodCrop.Name = "lblFoodCrop";
            this.lblFoodCrop.Size = new global::System.Drawing.Size(302, 14);
            this.lblFoodCrop.TabIndex = 649;
            this.lblFoodCrop.Text = "Food Donation Tax Credit";
            this.lblFoodCrop.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = global::System.Drawing.Color.Transparent;
            this.label12.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new global::System.Drawing.Point(453, 645);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(14, 14);
            this.label12.TabIndex = 652;
            this.label12.Text = "$";
            this.label12.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = global::System.Drawing.Color.Transparent;
            this.label17.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new global::System.Drawing.Point(453, 671);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(14, 14);
            this.label17.TabIndex = 662;
            this.label17.Text = "$";
            this.label17.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = global::System.Drawing.Color.Transparent;
            this.label20.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new global::System.Drawing.Point(327, 671);
            this.label20.Name = "label20";
            this.label20.Size = new global::System.Drawing.Size(14, 14);
            this.label20.TabIndex = 661;
            this.label20.Text = "$";
            this.label20.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrWorkerTrainCdt
            // 
            this.txtVaCrWorkerTrainCdt.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrWorkerTrainCdt.Location = new global::System.Drawing.Point(467, 670);
            this.txtVaCrWorkerTrainCdt.Name = "txtVaCrWorkerTrainCdt";
            this.txtVaCrWorkerTrainCdt.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrWorkerTrainCdt.JALVOTIXErrorFlag = 0;
            this.txtVaCrWorkerTrainCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrWorkerTrainCdt.JALVOTIXMaxlength = 11;
            this.txtVaCrWorkerTrainCdt.JALVOTIXReadOnly = false;
            this.txtVaCrWorkerTrainCdt.JALVOTIXShowAsLabel = false;
            this.txtVaCrWorkerTrainCdt.JALVOTIXText = "0";
            this.txtVaCrWorkerTrainCdt.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrWorkerTrainCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrWorkerTrainCdt.JALVOTIXUpperCase = false;
            this.txtVaCrWorkerTrainCdt.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrWorkerTrainCdt.TabIndex = 28;
            this.txtVaCrWorkerTrainCdt.Tag = "1251217";
            // 
            // lblVaCrWorkerTrainCdt
            // 
            this.lblVaCrWorkerTrainCdt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrWorkerTrainCdt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrWorkerTrainCdt.Location = new global::System.Drawing.Point(340, 671);
            this.lblVaCrWorkerTrainCdt.Name = "lblVaCrWorkerTrainCdt";
            this.lblVaCrWorkerTrainCdt.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrWorkerTrainCdt.TabIndex = 660;
            this.lblVaCrWorkerTrainCdt.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new global::System.Drawing.Point(22, 671);
            this.label22.Name = "label22";
            this.label22.Size = new global::System.Drawing.Size(302, 14);
            this.label22.TabIndex = 659;
            this.label22.Text = "Worker Training Tax Credit";
            this.label22.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = global::System.Drawing.Color.Transparent;
            this.label21.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new global::System.Drawing.Point(453, 720);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(14, 14);
            this.label21.TabIndex = 667;
            this.label21.Text = "$";
            this.label21.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = global::System.Drawing.Color.Transparent;
            this.label24.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new global::System.Drawing.Point(327, 720);
            this.label24.Name = "label24";
            this.label24.Size = new global::System.Drawing.Size(14, 14);
            this.label24.TabIndex = 666;
            this.label24.Text = "$";
            this.label24.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrReforestTaxCdt
            // 
            this.txtVaCrReforestTaxCdt.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrReforestTaxCdt.Location = new global::System.Drawing.Point(467, 719);
            this.txtVaCrReforestTaxCdt.Name = "txtVaCrReforestTaxCdt";
            this.txtVaCrReforestTaxCdt.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrReforestTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtVaCrReforestTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrReforestTaxCdt.JALVOTIXMaxlength = 11;
            this.txtVaCrReforestTaxCdt.JALVOTIXReadOnly = false;
            this.txtVaCrReforestTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtVaCrReforestTaxCdt.JALVOTIXText = "0";
            this.txtVaCrReforestTaxCdt.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrReforestTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrReforestTaxCdt.JALVOTIXUpperCase = false;
            this.txtVaCrReforestTaxCdt.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrReforestTaxCdt.TabIndex = 30;
            this.txtVaCrReforestTaxCdt.Tag = "1251217";
            // 
            // lblVaCrRefrstTaxCdt
            // 
            this.lblVaCrRefrstTaxCdt.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrRefrstTaxCdt.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrRefrstTaxCdt.Location = new global::System.Drawing.Point(340, 720);
            this.lblVaCrRefrstTaxCdt.Name = "lblVaCrRefrstTaxCdt";
            this.lblVaCrRefrstTaxCdt.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrRefrstTaxCdt.TabIndex = 665;
            this.lblVaCrRefrstTaxCdt.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new global::System.Drawing.Point(22, 720);
            this.label27.Name = "label27";
            this.label27.Size = new global::System.Drawing.Size(302, 14);
            this.label27.TabIndex = 664;
            this.label27.Text = "Hardwood Initiative Tax Credit";
            this.label27.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = global::System.Drawing.Color.Transparent;
            this.label26.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new global::System.Drawing.Point(453, 695);
            this.label26.Name = "label26";
            this.label26.Size = new global::System.Drawing.Size(14, 14);
            this.label26.TabIndex = 672;
            this.label26.Text = "$";
            this.label26.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = global::System.Drawing.Color.Transparent;
            this.label28.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new global::System.Drawing.Point(327, 695);
            this.label28.Name = "label28";
            this.label28.Size = new global::System.Drawing.Size(14, 14);
            this.label28.TabIndex = 671;
            this.label28.Text = "$";
            this.label28.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrHouseOpporEligiCrd
            // 
            this.txtVaCrHouseOpporEligiCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrHouseOpporEligiCrd.Location = new global::System.Drawing.Point(467, 694);
            this.txtVaCrHouseOpporEligiCrd.Name = "txtVaCrHouseOpporEligiCrd";
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXReadOnly = false;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXText = "0";
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrHouseOpporEligiCrd.JALVOTIXUpperCase = false;
            this.txtVaCrHouseOpporEligiCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrHouseOpporEligiCrd.TabIndex = 29;
            this.txtVaCrHouseOpporEligiCrd.Tag = "1251217";
            // 
            // lblVaCrHouseOpporEligiCrd
            // 
            this.lblVaCrHouseOpporEligiCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrHouseOpporEligiCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrHouseOpporEligiCrd.Location = new global::System.Drawing.Point(340, 695);
            this.lblVaCrHouseOpporEligiCrd.Name = "lblVaCrHouseOpporEligiCrd";
            this.lblVaCrHouseOpporEligiCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrHouseOpporEligiCrd.TabIndex = 670;
            this.lblVaCrHouseOpporEligiCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new global::System.Drawing.Point(22, 695);
            this.label34.Name = "label34";
            this.label34.Size = new global::System.Drawing.Size(302, 14);
            this.label34.TabIndex = 669;
            this.label34.Text = "Virginia Housing Opportunity Tax Credit";
            this.label34.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = global::System.Drawing.Color.Transparent;
            this.label14.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new global::System.Drawing.Point(453, 743);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(14, 14);
            this.label14.TabIndex = 677;
            this.label14.Text = "$";
            this.label14.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = global::System.Drawing.Color.Transparent;
            this.label16.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new global::System.Drawing.Point(327, 743);
            this.label16.Name = "label16";
            this.label16.Size = new global::System.Drawing.Size(14, 14);
            this.label16.TabIndex = 676;
            this.label16.Text = "$";
            this.label16.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrFireTaxCrdPri
            // 
            this.txtVaCrFireTaxCrdPri.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrFireTaxCrdPri.Location = new global::System.Drawing.Point(467, 742);
            this.txtVaCrFireTaxCrdPri.Name = "txtVaCrFireTaxCrdPri";
            this.txtVaCrFireTaxCrdPri.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrFireTaxCrdPri.JALVOTIXErrorFlag = 0;
            this.txtVaCrFireTaxCrdPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrFireTaxCrdPri.JALVOTIXMaxlength = 11;
            this.txtVaCrFireTaxCrdPri.JALVOTIXReadOnly = false;
            this.txtVaCrFireTaxCrdPri.JALVOTIXShowAsLabel = false;
            this.txtVaCrFireTaxCrdPri.JALVOTIXText = "0";
            this.txtVaCrFireTaxCrdPri.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrFireTaxCrdPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrFireTaxCrdPri.JALVOTIXUpperCase = false;
            this.txtVaCrFireTaxCrdPri.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrFireTaxCrdPri.TabIndex = 31;
            this.txtVaCrFireTaxCrdPri.Tag = "1251217";
            // 
            // lblVaCrFireTaxCrdPri
            // 
            this.lblVaCrFireTaxCrdPri.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrFireTaxCrdPri.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrFireTaxCrdPri.Location = new global::System.Drawing.Point(340, 743);
            this.lblVaCrFireTaxCrdPri.Name = "lblVaCrFireTaxCrdPri";
            this.lblVaCrFireTaxCrdPri.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrFireTaxCrdPri.TabIndex = 675;
            this.lblVaCrFireTaxCrdPri.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new global::System.Drawing.Point(22, 743);
            this.label35.Name = "label35";
            this.label35.Size = new global::System.Drawing.Size(302, 14);
            this.label35.TabIndex = 674;
            this.label35.Text = "Firearm safety device Tax Credit";
            this.label35.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = global::System.Drawing.Color.Transparent;
            this.label36.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new global::System.Drawing.Point(453, 766);
            this.label36.Name = "label36";
            this.label36.Size = new global::System.Drawing.Size(14, 14);
            this.label36.TabIndex = 682;
            this.label36.Text = "$";
            this.label36.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = global::System.Drawing.Color.Transparent;
            this.label37.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new global::System.Drawing.Point(327, 766);
            this.label37.Name = "label37";
            this.label37.Size = new global::System.Drawing.Size(14, 14);
            this.label37.TabIndex = 681;
            this.label37.Text = "$";
            this.label37.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrFireTaxCrdSp
            // 
            this.txtVaCrFireTaxCrdSp.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrFireTaxCrdSp.Location = new global::System.Drawing.Point(467, 765);
            this.txtVaCrFireTaxCrdSp.Name = "txtVaCrFireTaxCrdSp";
            this.txtVaCrFireTaxCrdSp.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrFireTaxCrdSp.JALVOTIXErrorFlag = 0;
            this.txtVaCrFireTaxCrdSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrFireTaxCrdSp.JALVOTIXMaxlength = 11;
            this.txtVaCrFireTaxCrdSp.JALVOTIXReadOnly = false;
            this.txtVaCrFireTaxCrdSp.JALVOTIXShowAsLabel = false;
            this.txtVaCrFireTaxCrdSp.JALVOTIXText = "0";
            this.txtVaCrFireTaxCrdSp.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrFireTaxCrdSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrFireTaxCrdSp.JALVOTIXUpperCase = false;
            this.txtVaCrFireTaxCrdSp.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrFireTaxCrdSp.TabIndex = 32;
            this.txtVaCrFireTaxCrdSp.Tag = "1251217";
            // 
            // lblVaCrFireTaxCrdSp
            // 
            this.lblVaCrFireTaxCrdSp.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrFireTaxCrdSp.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrFireTaxCrdSp.Location = new global::System.Drawing.Point(340, 766);
            this.lblVaCrFireTaxCrdSp.Name = "lblVaCrFireTaxCrdSp";
            this.lblVaCrFireTaxCrdSp.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrFireTaxCrdSp.TabIndex = 680;
            this.lblVaCrFireTaxCrdSp.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new global::System.Drawing.Point(22, 766);
            this.label43.Name = "label43";
            this.label43.Size = new global::System.Drawing.Size(302, 14);
            this.label43.TabIndex = 679;
            this.label43.Text = "Firearm safety device Tax Credit - Spouse";
            this.label43.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = global::System.Drawing.Color.Transparent;
            this.label13.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new global::System.Drawing.Point(453, 303);
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size(14, 14);
            this.label13.TabIndex = 687;
            this.label13.Text = "$";
            this.label13.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = global::System.Drawing.Color.Transparent;
            this.label15.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new global::System.Drawing.Point(327, 303);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(14, 14);
            this.label15.TabIndex = 686;
            this.label15.Text = "$";
            this.label15.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaCrWasteMotorCrd
            // 
            this.txtVaCrWasteMotorCrd.Font = new global::System.Drawing.Font("Verdana", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaCrWasteMotorCrd.Location = new global::System.Drawing.Point(467, 302);
            this.txtVaCrWasteMotorCrd.Name = "txtVaCrWasteMotorCrd";
            this.txtVaCrWasteMotorCrd.JALVOTIXBackColor = global::System.Drawing.Color.White;
            this.txtVaCrWasteMotorCrd.JALVOTIXErrorFlag = 0;
            this.txtVaCrWasteMotorCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaCrWasteMotorCrd.JALVOTIXMaxlength = 11;
            this.txtVaCrWasteMotorCrd.JALVOTIXReadOnly = false;
            this.txtVaCrWasteMotorCrd.JALVOTIXShowAsLabel = false;
            this.txtVaCrWasteMotorCrd.JALVOTIXText = "0";
            this.txtVaCrWasteMotorCrd.JALVOTIXTextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaCrWasteMotorCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtVaCrWasteMotorCrd.JALVOTIXUpperCase = false;
            this.txtVaCrWasteMotorCrd.Size = new global::System.Drawing.Size(105, 19);
            this.txtVaCrWasteMotorCrd.TabIndex = 11;
            this.txtVaCrWasteMotorCrd.Tag = "1251217";
            // 
            // lblVaCrWasteMotorCrd
            // 
            this.lblVaCrWasteMotorCrd.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblVaCrWasteMotorCrd.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaCrWasteMotorCrd.Location = new global::System.Drawing.Point(340, 303);
            this.lblVaCrWasteMotorCrd.Name = "lblVaCrWasteMotorCrd";
            this.lblVaCrWasteMotorCrd.Size = new global::System.Drawing.Size(107, 14);
            this.lblVaCrWasteMotorCrd.TabIndex = 685;
            this.lblVaCrWasteMotorCrd.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new global::System.Drawing.Point(22, 303);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(302, 14);
            this.label23.TabIndex = 684;
            this.label23.Text = "Waste Motor Oil Burning Equipment Credit";
            this.label23.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVACrAllocation
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.Color.White;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtVaCrWasteMotorCrd);
            this.Controls.Add(this.lblVaCrWasteMotorCrd);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtVaCrFireTaxCrdSp);
            this.Controls.Add(this.lblVaCrFireTaxCrdSp);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtVaCrFireTaxCrdPri);
            this.Controls.Add(this.lblVaCrFireTaxCrdPri);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtVaCrHouseOpporEligiCrd);
            this.Controls.Add(this.lblVaCrHouseOpporEligiCrd);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtVaCrReforestTaxCdt);
            this.Controls.Add(this.lblVaCrRefrstTaxCdt);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtVaCrWorkerTrainCdt);
            this.Controls.Add(this.lblVaCrWorkerTrainCdt);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtVaCrFoodCropCrd);
            this.Controls.Add(this.lblVaCrFoodCropCrd);
            this.Controls.Add(this.lblFoodCrop);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtVaCrMajorRDECrd);
            this.Controls.Add(this.lblVaCrMajorRDECrd);
            this.Controls.Add(this.lblMRDE);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtVaCrEduCrd);
            this.Controls.Add(this.lblVaCrEduCrd);
            this.Controls.Add(this.lblEducation);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtVaCrBargeRailCrd);
            this.Controls.Add(this.lblVaCrBargeRailCrd);
            this.Controls.Add(this.lblBargeRail);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.txtVaCrPortCrd);
            this.Controls.Add(this.lblVaCrPortCrd);
            this.Controls.Add(this.lblPortVol);
            this.Controls.Add(this.txtVaCrInterTradeCrd);
            this.Controls.Add(this.lblVaCrInterTradeCrd);
            this.Controls.Add(this.lblInterTrade);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.txtVaCrAuthFarmCrd);
            this.Controls.Add(this.lblVaCrAuthFarmCrd);
            this.Controls.Add(this.lblFarmWin);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtVaCrGreenCrd);
            this.Controls.Add(this.lblVaCrGreenCrd);
            this.Controls.Add(this.lblGreenJobs);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtVaCrCommCrd);
            this.Controls.Add(this.lblVaCrCommCrd);
            this.Controls.Add(this.lblCommunity);
            this.Controls.Add(this.txtVaCrLandPreservCrdS);
            this.Controls.Add(this.lblVaCrLandPreservCrdS);
            this.Controls.Add(this.lblLandPreservS);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.txtVaCrLandPreservCrd);
            this.Controls.Add(this.lblVaCrLandPreservCrd);
            this.Controls.Add(this.lblLandPreserv);
            this.Controls.Add(this.txtVaCrRiparianBuffCrd);
            this.Controls.Add(this.lblVaCrRiparianBuffCrd);
            this.Controls.Add(this.lblRiparian);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.txtVaCrLivehomeTaxCrd);
            this.Controls.Add(this.lblVaCrLivehomeTaxCrd);
            this.Controls.Add(this.lblLivable);
            this.Controls.Add(this.txtVaCrBiodieselFuelCrd);
            this.Controls.Add(this.lblVaCrBiodieselFuelCrd);
            this.Controls.Add(this.lblBiodiesel);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.txtVaCrQualEquityCrdS);
            this.Controls.Add(this.lblVaCrQualEquityCrdS);
            this.Controls.Add(this.lblQualifiedS);
            this.Controls.Add(this.txtVaCrQualEquityCrd);
            this.Controls.Add(this.lblVaCrQualEquityCrd);
            this.Controls.Add(this.lblQualified);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtVaCrHistoricRehabitCrd);
            this.Controls.Add(this.lblVaCrHistoricRehabitCrd);
            this.Controls.Add(this.lblHistoric);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtVaCrMajorBusiCrd);
            this.Controls.Add(this.lblVaCrMajorBusiCrd);
            this.Controls.Add(this.lblMajorBuss);
            this.Controls.Add(this.txtVaCrVechiEmissionCrd);
            this.Controls.Add(this.lblVaCrVechiEmissionCrd);
            this.Controls.Add(this.lblVehicleEmission);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVaCrFertiPestAppCrd);
            this.Controls.Add(this.lblVaCrFertiPestAppCrd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVaCrConserTillageCrd);
            this.Controls.Add(this.lblVaCrConserTillageCrd);
            this.Controls.Add(this.lblConservation);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtVaCrRecycleMatrialCrd);
            this.Controls.Add(this.lblVaCrRecycleMatrialCrd);
            this.Controls.Add(this.lblRecyclable);
            this.Controls.Add(this.txtVaCrNeighAssistCrd);
            this.Controls.Add(this.lblCrAllocCdt);
            this.Controls.Add(this.lblCrAvailableCdt);
            this.Controls.Add(this.lblVaCrNeighAssistCrd);
            this.Controls.Add(this.lblNeighborhood);
            this.Controls.Add(this.lblCRAllocType);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCrAllocHeading);
            this.Name = "OLTSTVACrAllocation";
            this.Size = new global::System.Drawing.Size(601, 909);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
