namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVASchCR
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.chkQualifiedcredit = new System.Windows.Forms.CheckBox();
            this.chkVaHousingOpporTaxInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrBioDieselInd = new System.Windows.Forms.CheckBox();
            this.chkRipariancredit = new System.Windows.Forms.CheckBox();
            this.chkLandcredit = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkVaCommTaxcrdInd = new System.Windows.Forms.CheckBox();
            this.chkVaGreenjobTaxcrdInd = new System.Windows.Forms.CheckBox();
            this.chkEnterpriseZoneInd = new System.Windows.Forms.CheckBox();
            this.ChkFarmCrd = new System.Windows.Forms.CheckBox();
            this.ChkInterCrd = new System.Windows.Forms.CheckBox();
            this.ChkPortCrd = new System.Windows.Forms.CheckBox();
            this.ChkBargeCrd = new System.Windows.Forms.CheckBox();
            this.ChkMotionCrd = new System.Windows.Forms.CheckBox();
            this.ChkSollavikCrd = new System.Windows.Forms.CheckBox();
            this.chkFertiPestiEquipInd = new System.Windows.Forms.CheckBox();
            this.chkConservEquipInd = new System.Windows.Forms.CheckBox();
            this.chkRecylcleEquipInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrNeighAsstInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrHistRehabInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrForeignRetInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrMajBusiInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrVehicleInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrWasteOilInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrHomeCreditInd = new System.Windows.Forms.CheckBox();
            this.ChkEduImpCrd = new System.Windows.Forms.CheckBox();
            this.ChkMajorRDECrd = new System.Windows.Forms.CheckBox();
            this.ChkFoodCropCrd = new System.Windows.Forms.CheckBox();
            this.chkVaWrkrTrainCdtInd = new System.Windows.Forms.CheckBox();
            this.chkVaConTillagePaetcInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrReforestTaxInd = new System.Windows.Forms.CheckBox();
            this.chkVaPassThroElecTaxInd = new System.Windows.Forms.CheckBox();
            this.chkVaCrFrmSftyTaxInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 165;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(337, 14);
            this.lblAddtionHeading.TabIndex = 164;
            this.lblAddtionHeading.Text = "Schedule CR Credit";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.Location = new System.Drawing.Point(12, 30);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(80, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            // 
            // llblClearAll
            // 
            this.llblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.Location = new System.Drawing.Point(504, 30);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(66, 14);
            this.llblClearAll.TabIndex = 36;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            // 
            // chkQualifiedcredit
            // 
            this.chkQualifiedcredit.AutoSize = true;
            this.chkQualifiedcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQualifiedcredit.Location = new System.Drawing.Point(25, 256);
            this.chkQualifiedcredit.Name = "chkQualifiedcredit";
            this.chkQualifiedcredit.Size = new System.Drawing.Size(385, 17);
            this.chkQualifiedcredit.TabIndex = 10;
            this.chkQualifiedcredit.Tag = "2501016";
            this.chkQualifiedcredit.Text = "  Qualified Equity and Subordinate Debt Investments Tax Credit";
            this.chkQualifiedcredit.UseVisualStyleBackColor = true;
            // 
            // chkVaHousingOpporTaxInd
            // 
            this.chkVaHousingOpporTaxInd.AutoSize = true;
            this.chkVaHousingOpporTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHousingOpporTaxInd.Location = new System.Drawing.Point(25, 578);
            this.chkVaHousingOpporTaxInd.Name = "chkVaHousingOpporTaxInd";
            this.chkVaHousingOpporTaxInd.Size = new System.Drawing.Size(257, 17);
            this.chkVaHousingOpporTaxInd.TabIndex = 29;
            this.chkVaHousingOpporTaxInd.Tag = "2501019";
            this.chkVaHousingOpporTaxInd.Text = "  Virginia Housing Opportunity Tax Credit";
            this.chkVaHousingOpporTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrBioDieselInd
            // 
            this.chkVaCrBioDieselInd.AutoSize = true;
            this.chkVaCrBioDieselInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrBioDieselInd.Location = new System.Drawing.Point(25, 296);
            this.chkVaCrBioDieselInd.Name = "chkVaCrBioDieselInd";
            this.chkVaCrBioDieselInd.Size = new System.Drawing.Size(283, 17);
            this.chkVaCrBioDieselInd.TabIndex = 13;
            this.chkVaCrBioDieselInd.Tag = "2501021";
            this.chkVaCrBioDieselInd.Text = "  Biodiesel and Green Diesel Fuels Tax Credit";
            this.chkVaCrBioDieselInd.UseVisualStyleBackColor = true;
            // 
            // chkRipariancredit
            // 
            this.chkRipariancredit.AutoSize = true;
            this.chkRipariancredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRipariancredit.Location = new System.Drawing.Point(25, 336);
            this.chkRipariancredit.Name = "chkRipariancredit";
            this.chkRipariancredit.Size = new System.Drawing.Size(241, 17);
            this.chkRipariancredit.TabIndex = 15;
            this.chkRipariancredit.Tag = "2501022";
            this.chkRipariancredit.Text = "  Riparian Waterway Buffer Tax Credit";
            this.chkRipariancredit.UseVisualStyleBackColor = true;
            // 
            // chkLandcredit
            // 
            this.chkLandcredit.AutoSize = true;
            this.chkLandcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLandcredit.Location = new System.Drawing.Point(25, 356);
            this.chkLandcredit.Name = "chkLandcredit";
            this.chkLandcredit.Size = new System.Drawing.Size(199, 17);
            this.chkLandcredit.TabIndex = 16;
            this.chkLandcredit.Tag = "2501023";
            this.chkLandcredit.Text = "  Land Preservation Tax Credit";
            this.chkLandcredit.UseVisualStyleBackColor = true;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 846);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1557, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkVaCommTaxcrdInd
            // 
            this.chkVaCommTaxcrdInd.AutoSize = true;
            this.chkVaCommTaxcrdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCommTaxcrdInd.Location = new System.Drawing.Point(25, 376);
            this.chkVaCommTaxcrdInd.Name = "chkVaCommTaxcrdInd";
            this.chkVaCommTaxcrdInd.Size = new System.Drawing.Size(254, 17);
            this.chkVaCommTaxcrdInd.TabIndex = 17;
            this.chkVaCommTaxcrdInd.Tag = "2501024";
            this.chkVaCommTaxcrdInd.Text = "  Communities of Opportunity Tax Credit ";
            this.chkVaCommTaxcrdInd.UseVisualStyleBackColor = true;
            // 
            // chkVaGreenjobTaxcrdInd
            // 
            this.chkVaGreenjobTaxcrdInd.AutoSize = true;
            this.chkVaGreenjobTaxcrdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaGreenjobTaxcrdInd.Location = new System.Drawing.Point(25, 396);
            this.chkVaGreenjobTaxcrdInd.Name = "chkVaGreenjobTaxcrdInd";
            this.chkVaGreenjobTaxcrdInd.Size = new System.Drawing.Size(431, 17);
            this.chkVaGreenjobTaxcrdInd.TabIndex = 18;
            this.chkVaGreenjobTaxcrdInd.Tag = "2501024";
            this.chkVaGreenjobTaxcrdInd.Text = "  Green and Alternative Energy Job Creation Tax Credit (Carryover only)";
            this.chkVaGreenjobTaxcrdInd.UseVisualStyleBackColor = true;
            // 
            // chkEnterpriseZoneInd
            // 
            this.chkEnterpriseZoneInd.AutoSize = true;
            this.chkEnterpriseZoneInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnterpriseZoneInd.Location = new System.Drawing.Point(25, 76);
            this.chkEnterpriseZoneInd.Name = "chkEnterpriseZoneInd";
            this.chkEnterpriseZoneInd.Size = new System.Drawing.Size(277, 17);
            this.chkEnterpriseZoneInd.TabIndex = 1;
            this.chkEnterpriseZoneInd.Tag = "2501008";
            this.chkEnterpriseZoneInd.Text = "  Enterprise Zone Act Credit (Carryover only)";
            this.chkEnterpriseZoneInd.UseVisualStyleBackColor = true;
            // 
            // ChkFarmCrd
            // 
            this.ChkFarmCrd.AutoSize = true;
            this.ChkFarmCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFarmCrd.Location = new System.Drawing.Point(25, 416);
            this.ChkFarmCrd.Name = "ChkFarmCrd";
            this.ChkFarmCrd.Size = new System.Drawing.Size(261, 17);
            this.ChkFarmCrd.TabIndex = 19;
            this.ChkFarmCrd.Tag = "2501024";
            this.ChkFarmCrd.Text = "  Farm Wineries And Vineyards Tax Credit";
            this.ChkFarmCrd.UseVisualStyleBackColor = true;
            // 
            // ChkInterCrd
            // 
            this.ChkInterCrd.AutoSize = true;
            this.ChkInterCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkInterCrd.Location = new System.Drawing.Point(25, 436);
            this.ChkInterCrd.Name = "ChkInterCrd";
            this.ChkInterCrd.Size = new System.Drawing.Size(248, 17);
            this.ChkInterCrd.TabIndex = 20;
            this.ChkInterCrd.Tag = "2501024";
            this.ChkInterCrd.Text = "  International Trade Facility Tax Credit";
            this.ChkInterCrd.UseVisualStyleBackColor = true;
            // 
            // ChkPortCrd
            // 
            this.ChkPortCrd.AutoSize = true;
            this.ChkPortCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPortCrd.Location = new System.Drawing.Point(25, 456);
            this.ChkPortCrd.Name = "ChkPortCrd";
            this.ChkPortCrd.Size = new System.Drawing.Size(310, 17);
            this.ChkPortCrd.TabIndex = 21;
            this.ChkPortCrd.Tag = "2501024";
            this.ChkPortCrd.Text = "  Port Volume Increase Tax Credit (Carryover only)";
            this.ChkPortCrd.UseVisualStyleBackColor = true;
            // 
            // ChkBargeCrd
            // 
            this.ChkBargeCrd.AutoSize = true;
            this.ChkBargeCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkBargeCrd.Location = new System.Drawing.Point(25, 476);
            this.ChkBargeCrd.Name = "ChkBargeCrd";
            this.ChkBargeCrd.Size = new System.Drawing.Size(314, 17);
            this.ChkBargeCrd.TabIndex = 22;
            this.ChkBargeCrd.Tag = "2501024";
            this.ChkBargeCrd.Text = "  Barge And Rail Usage Tax Credit (Carryover only)";
            this.ChkBargeCrd.UseVisualStyleBackColor = true;
            // 
            // ChkMotionCrd
            // 
            this.ChkMotionCrd.AutoSize = true;
            this.ChkMotionCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMotionCrd.Location = new System.Drawing.Point(25, 676);
            this.ChkMotionCrd.Name = "ChkMotionCrd";
            this.ChkMotionCrd.Size = new System.Drawing.Size(243, 17);
            this.ChkMotionCrd.TabIndex = 33;
            this.ChkMotionCrd.Tag = "2501024";
            this.ChkMotionCrd.Text = "  Motion Picture Production Tax Credit";
            this.ChkMotionCrd.UseVisualStyleBackColor = true;
            // 
            // ChkSollavikCrd
            // 
            this.ChkSollavikCrd.AutoSize = true;
            this.ChkSollavikCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSollavikCrd.Location = new System.Drawing.Point(25, 696);
            this.ChkSollavikCrd.Name = "ChkSollavikCrd";
            this.ChkSollavikCrd.Size = new System.Drawing.Size(322, 17);
            this.ChkSollavikCrd.TabIndex = 34;
            this.ChkSollavikCrd.Tag = "2501024";
            this.ChkSollavikCrd.Text = "  Agricultural Best Management Practices Tax Credit";
            this.ChkSollavikCrd.UseVisualStyleBackColor = true;
            // 
            // chkFertiPestiEquipInd
            // 
            this.chkFertiPestiEquipInd.AutoSize = true;
            this.chkFertiPestiEquipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFertiPestiEquipInd.Location = new System.Drawing.Point(25, 156);
            this.chkFertiPestiEquipInd.Name = "chkFertiPestiEquipInd";
            this.chkFertiPestiEquipInd.Size = new System.Drawing.Size(479, 17);
            this.chkFertiPestiEquipInd.TabIndex = 5;
            this.chkFertiPestiEquipInd.Tag = "2501016";
            this.chkFertiPestiEquipInd.Text = "  Precision Fertilizer and Pesticide Application Equipment Credit (Carryover only)";
            this.chkFertiPestiEquipInd.UseVisualStyleBackColor = true;
            // 
            // chkConservEquipInd
            // 
            this.chkConservEquipInd.AutoSize = true;
            this.chkConservEquipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkConservEquipInd.Location = new System.Drawing.Point(25, 136);
            this.chkConservEquipInd.Name = "chkConservEquipInd";
            this.chkConservEquipInd.Size = new System.Drawing.Size(343, 17);
            this.chkConservEquipInd.TabIndex = 4;
            this.chkConservEquipInd.Tag = "2501014";
            this.chkConservEquipInd.Text = "  Conservation Tillage Equipment Credit (Carryover only)";
            this.chkConservEquipInd.UseVisualStyleBackColor = true;
            // 
            // chkRecylcleEquipInd
            // 
            this.chkRecylcleEquipInd.AutoSize = true;
            this.chkRecylcleEquipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecylcleEquipInd.Location = new System.Drawing.Point(25, 116);
            this.chkRecylcleEquipInd.Name = "chkRecylcleEquipInd";
            this.chkRecylcleEquipInd.Size = new System.Drawing.Size(318, 17);
            this.chkRecylcleEquipInd.TabIndex = 3;
            this.chkRecylcleEquipInd.Tag = "2501013";
            this.chkRecylcleEquipInd.Text = "  Recyclable Materials Processing Equipment Credit";
            this.chkRecylcleEquipInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrNeighAsstInd
            // 
            this.chkVaCrNeighAsstInd.AutoSize = true;
            this.chkVaCrNeighAsstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrNeighAsstInd.Location = new System.Drawing.Point(25, 96);
            this.chkVaCrNeighAsstInd.Name = "chkVaCrNeighAsstInd";
            this.chkVaCrNeighAsstInd.Size = new System.Drawing.Size(238, 17);
            this.chkVaCrNeighAsstInd.TabIndex = 2;
            this.chkVaCrNeighAsstInd.Tag = "2501008";
            this.chkVaCrNeighAsstInd.Text = "  Neighborhood Assistance Act Credit";
            this.chkVaCrNeighAsstInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrHistRehabInd
            // 
            this.chkVaCrHistRehabInd.AutoSize = true;
            this.chkVaCrHistRehabInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrHistRehabInd.Location = new System.Drawing.Point(25, 236);
            this.chkVaCrHistRehabInd.Name = "chkVaCrHistRehabInd";
            this.chkVaCrHistRehabInd.Size = new System.Drawing.Size(221, 17);
            this.chkVaCrHistRehabInd.TabIndex = 9;
            this.chkVaCrHistRehabInd.Tag = "2501017";
            this.chkVaCrHistRehabInd.Text = "  Historic Rehabilitation Tax Credit";
            this.chkVaCrHistRehabInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrForeignRetInd
            // 
            this.chkVaCrForeignRetInd.AutoSize = true;
            this.chkVaCrForeignRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrForeignRetInd.Location = new System.Drawing.Point(25, 216);
            this.chkVaCrForeignRetInd.Name = "chkVaCrForeignRetInd";
            this.chkVaCrForeignRetInd.Size = new System.Drawing.Size(292, 17);
            this.chkVaCrForeignRetInd.TabIndex = 8;
            this.chkVaCrForeignRetInd.Tag = "2501016";
            this.chkVaCrForeignRetInd.Text = "  Foreign Source Retirement Income Tax Credit";
            this.chkVaCrForeignRetInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrMajBusiInd
            // 
            this.chkVaCrMajBusiInd.AutoSize = true;
            this.chkVaCrMajBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrMajBusiInd.Location = new System.Drawing.Point(25, 196);
            this.chkVaCrMajBusiInd.Name = "chkVaCrMajBusiInd";
            this.chkVaCrMajBusiInd.Size = new System.Drawing.Size(249, 17);
            this.chkVaCrMajBusiInd.TabIndex = 7;
            this.chkVaCrMajBusiInd.Tag = "2501014";
            this.chkVaCrMajBusiInd.Text = "  Major Business Facility Job Tax Credit";
            this.chkVaCrMajBusiInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrVehicleInd
            // 
            this.chkVaCrVehicleInd.AutoSize = true;
            this.chkVaCrVehicleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrVehicleInd.Location = new System.Drawing.Point(25, 176);
            this.chkVaCrVehicleInd.Name = "chkVaCrVehicleInd";
            this.chkVaCrVehicleInd.Size = new System.Drawing.Size(212, 17);
            this.chkVaCrVehicleInd.TabIndex = 6;
            this.chkVaCrVehicleInd.Tag = "2501013";
            this.chkVaCrVehicleInd.Text = "  Vehicle Emission Testing Credit";
            this.chkVaCrVehicleInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrWasteOilInd
            // 
            this.chkVaCrWasteOilInd.AutoSize = true;
            this.chkVaCrWasteOilInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrWasteOilInd.Location = new System.Drawing.Point(25, 276);
            this.chkVaCrWasteOilInd.Name = "chkVaCrWasteOilInd";
            this.chkVaCrWasteOilInd.Size = new System.Drawing.Size(272, 17);
            this.chkVaCrWasteOilInd.TabIndex = 12;
            this.chkVaCrWasteOilInd.Tag = "2501019";
            this.chkVaCrWasteOilInd.Text = "  Waste Motor Oil Burning Equipment Credit";
            this.chkVaCrWasteOilInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrHomeCreditInd
            // 
            this.chkVaCrHomeCreditInd.AutoSize = true;
            this.chkVaCrHomeCreditInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrHomeCreditInd.Location = new System.Drawing.Point(25, 316);
            this.chkVaCrHomeCreditInd.Name = "chkVaCrHomeCreditInd";
            this.chkVaCrHomeCreditInd.Size = new System.Drawing.Size(376, 17);
            this.chkVaCrHomeCreditInd.TabIndex = 14;
            this.chkVaCrHomeCreditInd.Tag = "2501021";
            this.chkVaCrHomeCreditInd.Text = "  Livable Home Tax Credit (formerly Home Accessibility Credit)";
            this.chkVaCrHomeCreditInd.UseVisualStyleBackColor = true;
            // 
            // ChkEduImpCrd
            // 
            this.ChkEduImpCrd.AutoSize = true;
            this.ChkEduImpCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEduImpCrd.Location = new System.Drawing.Point(25, 496);
            this.ChkEduImpCrd.Name = "ChkEduImpCrd";
            this.ChkEduImpCrd.Size = new System.Drawing.Size(315, 17);
            this.ChkEduImpCrd.TabIndex = 24;
            this.ChkEduImpCrd.Tag = "2501024";
            this.ChkEduImpCrd.Text = "  Educational Improvement Scholarships Tax Credit";
            this.ChkEduImpCrd.UseVisualStyleBackColor = true;
            // 
            // ChkMajorRDECrd
            // 
            this.ChkMajorRDECrd.AutoSize = true;
            this.ChkMajorRDECrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMajorRDECrd.Location = new System.Drawing.Point(25, 516);
            this.ChkMajorRDECrd.Name = "ChkMajorRDECrd";
            this.ChkMajorRDECrd.Size = new System.Drawing.Size(439, 17);
            this.ChkMajorRDECrd.TabIndex = 25;
            this.ChkMajorRDECrd.Tag = "2501024";
            this.ChkMajorRDECrd.Text = "  Major Research and Development Expenses Tax Credit (Carryover only)";
            this.ChkMajorRDECrd.UseVisualStyleBackColor = true;
            // 
            // ChkFoodCropCrd
            // 
            this.ChkFoodCropCrd.AutoSize = true;
            this.ChkFoodCropCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkFoodCropCrd.Location = new System.Drawing.Point(25, 536);
            this.ChkFoodCropCrd.Name = "ChkFoodCropCrd";
            this.ChkFoodCropCrd.Size = new System.Drawing.Size(179, 17);
            this.ChkFoodCropCrd.TabIndex = 26;
            this.ChkFoodCropCrd.Tag = "2501024";
            this.ChkFoodCropCrd.Text = "  Food Donation Tax Credit";
            this.ChkFoodCropCrd.UseVisualStyleBackColor = true;
            // 
            // chkVaWrkrTrainCdtInd
            // 
            this.chkVaWrkrTrainCdtInd.AutoSize = true;
            this.chkVaWrkrTrainCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaWrkrTrainCdtInd.Location = new System.Drawing.Point(25, 556);
            this.chkVaWrkrTrainCdtInd.Name = "chkVaWrkrTrainCdtInd";
            this.chkVaWrkrTrainCdtInd.Size = new System.Drawing.Size(187, 17);
            this.chkVaWrkrTrainCdtInd.TabIndex = 28;
            this.chkVaWrkrTrainCdtInd.Tag = "2501024";
            this.chkVaWrkrTrainCdtInd.Text = "  Worker Training Tax Credit";
            this.chkVaWrkrTrainCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkVaConTillagePaetcInd
            // 
            this.chkVaConTillagePaetcInd.AutoSize = true;
            this.chkVaConTillagePaetcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaConTillagePaetcInd.Location = new System.Drawing.Point(25, 718);
            this.chkVaConTillagePaetcInd.Name = "chkVaConTillagePaetcInd";
            this.chkVaConTillagePaetcInd.Size = new System.Drawing.Size(515, 17);
            this.chkVaConTillagePaetcInd.TabIndex = 36;
            this.chkVaConTillagePaetcInd.Tag = "";
            this.chkVaConTillagePaetcInd.Text = "  Conservation Tillage And Precision Agriculture Equipment Tax Credit (Carryover only)";
            this.chkVaConTillagePaetcInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrReforestTaxInd
            // 
            this.chkVaCrReforestTaxInd.AutoSize = true;
            this.chkVaCrReforestTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrReforestTaxInd.Location = new System.Drawing.Point(25, 597);
            this.chkVaCrReforestTaxInd.Name = "chkVaCrReforestTaxInd";
            this.chkVaCrReforestTaxInd.Size = new System.Drawing.Size(299, 17);
            this.chkVaCrReforestTaxInd.TabIndex = 30;
            this.chkVaCrReforestTaxInd.Tag = "2501019";
            this.chkVaCrReforestTaxInd.Text = "  Hardwood Initiative Tax Credit (Carryover only)";
            this.chkVaCrReforestTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkVaPassThroElecTaxInd
            // 
            this.chkVaPassThroElecTaxInd.AutoSize = true;
            this.chkVaPassThroElecTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaPassThroElecTaxInd.Location = new System.Drawing.Point(25, 738);
            this.chkVaPassThroElecTaxInd.Name = "chkVaPassThroElecTaxInd";
            this.chkVaPassThroElecTaxInd.Size = new System.Drawing.Size(312, 17);
            this.chkVaPassThroElecTaxInd.TabIndex = 37;
            this.chkVaPassThroElecTaxInd.Tag = "";
            this.chkVaPassThroElecTaxInd.Text = "  Pass-Through Entity Elective Tax Payment Credit";
            this.chkVaPassThroElecTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkVaCrFrmSftyTaxInd
            // 
            this.chkVaCrFrmSftyTaxInd.AutoSize = true;
            this.chkVaCrFrmSftyTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaCrFrmSftyTaxInd.Location = new System.Drawing.Point(25, 618);
            this.chkVaCrFrmSftyTaxInd.Name = "chkVaCrFrmSftyTaxInd";
            this.chkVaCrFrmSftyTaxInd.Size = new System.Drawing.Size(221, 17);
            this.chkVaCrFrmSftyTaxInd.TabIndex = 31;
            this.chkVaCrFrmSftyTaxInd.Tag = "2501019";
            this.chkVaCrFrmSftyTaxInd.Text = "  Firearm Safety Device Tax Credit";
            this.chkVaCrFrmSftyTaxInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 667);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 505;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 647);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(337, 14);
            this.label2.TabIndex = 504;
            this.label2.Text = "Refundable Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 507;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(337, 14);
            this.label4.TabIndex = 506;
            this.label4.Text = "Refundable Credits";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVASchCR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkVaCrFrmSftyTaxInd);
            this.Controls.Add(this.chkVaPassThroElecTaxInd);
            this.Controls.Add(this.chkVaCrReforestTaxInd);
            this.Controls.Add(this.chkVaConTillagePaetcInd);
            this.Controls.Add(this.chkVaWrkrTrainCdtInd);
            this.Controls.Add(this.ChkFoodCropCrd);
            this.Controls.Add(this.ChkMajorRDECrd);
            this.Controls.Add(this.ChkEduImpCrd);
            this.Controls.Add(this.chkVaCrHomeCreditInd);
            this.Controls.Add(this.chkVaCrWasteOilInd);
            this.Controls.Add(this.chkVaCrHistRehabInd);
            this.Controls.Add(this.chkVaCrForeignRetInd);
            this.Controls.Add(this.chkVaCrMajBusiInd);
            this.Controls.Add(this.chkVaCrVehicleInd);
            this.Controls.Add(this.chkFertiPestiEquipInd);
            this.Controls.Add(this.chkConservEquipInd);
            this.Controls.Add(this.chkRecylcleEquipInd);
            this.Controls.Add(this.chkVaCrNeighAsstInd);
            this.Controls.Add(this.ChkSollavikCrd);
            this.Controls.Add(this.ChkMotionCrd);
            this.Controls.Add(this.ChkBargeCrd);
            this.Controls.Add(this.ChkPortCrd);
            this.Controls.Add(this.ChkInterCrd);
            this.Controls.Add(this.ChkFarmCrd);
            this.Controls.Add(this.chkVaGreenjobTaxcrdInd);
            this.Controls.Add(this.chkVaCommTaxcrdInd);
            this.Controls.Add(this.chkEnterpriseZoneInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkLandcredit);
            this.Controls.Add(this.chkRipariancredit);
            this.Controls.Add(this.chkVaCrBioDieselInd);
            this.Controls.Add(this.chkVaHousingOpporTaxInd);
            this.Controls.Add(this.chkQualifiedcredit);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "OLTSTVASchCR";
            this.Size = new System.Drawing.Size(530, 890);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.CheckBox chkQualifiedcredit;
        private System.Windows.Forms.CheckBox chkVaHousingOpporTaxInd;
        private System.Windows.Forms.CheckBox chkVaCrBioDieselInd;
        private System.Windows.Forms.CheckBox chkRipariancredit;
        private System.Windows.Forms.CheckBox chkLandcredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkVaCommTaxcrdInd;
        private System.Windows.Forms.CheckBox chkVaGreenjobTaxcrdInd;
        private System.Windows.Forms.CheckBox chkEnterpriseZoneInd;
        private System.Windows.Forms.CheckBox ChkFarmCrd;
        private System.Windows.Forms.CheckBox ChkInterCrd;
        private System.Windows.Forms.CheckBox ChkPortCrd;
        private System.Windows.Forms.CheckBox ChkBargeCrd;
        private System.Windows.Forms.CheckBox ChkMotionCrd;
        private System.Windows.Forms.CheckBox ChkSollavikCrd;
        private System.Windows.Forms.CheckBox chkFertiPestiEquipInd;
        private System.Windows.Forms.CheckBox chkConservEquipInd;
        private System.Windows.Forms.CheckBox chkRecylcleEquipInd;
        private System.Windows.Forms.CheckBox chkVaCrNeighAsstInd;
        private System.Windows.Forms.CheckBox chkVaCrHistRehabInd;
        private System.Windows.Forms.CheckBox chkVaCrForeignRetInd;
        private System.Windows.Forms.CheckBox chkVaCrMajBusiInd;
        private System.Windows.Forms.CheckBox chkVaCrVehicleInd;
        private System.Windows.Forms.CheckBox chkVaCrWasteOilInd;
        private System.Windows.Forms.CheckBox chkVaCrHomeCreditInd;
        private System.Windows.Forms.CheckBox ChkEduImpCrd;
        private System.Windows.Forms.CheckBox ChkMajorRDECrd;
        private System.Windows.Forms.CheckBox ChkFoodCropCrd;
        private System.Windows.Forms.CheckBox chkVaWrkrTrainCdtInd;
        private System.Windows.Forms.CheckBox chkVaConTillagePaetcInd;
        private System.Windows.Forms.CheckBox chkVaCrReforestTaxInd;
        private System.Windows.Forms.CheckBox chkVaPassThroElecTaxInd;
        private System.Windows.Forms.CheckBox chkVaCrFrmSftyTaxInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
