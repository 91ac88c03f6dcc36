namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedFrm2106VehicleInfo
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedFrm2106VehicleInfo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxF2106VehicleInfo = new System.Windows.Forms.GroupBox();
            this.rdoReservistVehicleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblReservistVehicleInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSMRNote = new System.Windows.Forms.Label();
            this.lblRateNote = new System.Windows.Forms.Label();
            this.rdoAnotherVehicheInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCommutingMilesVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCommutingMilesVh = new System.Windows.Forms.Label();
            this.txtAverageCommutDistVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAverageCommutDistVh = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.lblDateSlash1 = new System.Windows.Forms.Label();
            this.cboVehicleDayPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleYearPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleMonthPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoWrittenEvidenceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWrittenEvidenceInd = new System.Windows.Forms.Label();
            this.rdoEvidenceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEvidenceInd = new System.Windows.Forms.Label();
            this.rdoVehichePersonalUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVehichePersonalUseInd = new System.Windows.Forms.Label();
            this.lblAnotherVehicheInd = new System.Windows.Forms.Label();
            this.rdoMilageRateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMilageRateInd = new System.Windows.Forms.Label();
            this.txtBusinessMilesVhBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessMilesVhBef = new System.Windows.Forms.Label();
            this.txtTotalMilesDrivenVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotalMilesDrivenVh = new System.Windows.Forms.Label();
            this.txtVehDescrip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVehicleDate = new System.Windows.Forms.Label();
            this.lblVehDescrip = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAdjustmentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtBusinessMilesElrevanVhAft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessMilesElrevanVhAft = new System.Windows.Forms.Label();
            this.gbxF2106VehicleInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReservistVehicleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnotherVehicheInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehichePersonalUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilageRateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106VehicleInfo
            // 
            this.gbxF2106VehicleInfo.Controls.Add(this.txtBusinessMilesElrevanVhAft);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblBusinessMilesElrevanVhAft);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoReservistVehicleInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblReservistVehicleInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.cmdHelp);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblSMRNote);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblRateNote);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoAnotherVehicheInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtCommutingMilesVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblCommutingMilesVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtAverageCommutDistVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblAverageCommutDistVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDateSlash);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblDateSlash1);
            this.gbxF2106VehicleInfo.Controls.Add(this.cboVehicleDayPlacedVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.cboVehicleYearPlacedVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.cboVehicleMonthPlacedVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoWrittenEvidenceInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblWrittenEvidenceInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoEvidenceInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblEvidenceInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoVehichePersonalUseInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblVehichePersonalUseInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblAnotherVehicheInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.rdoMilageRateInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblMilageRateInd);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtBusinessMilesVhBef);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblBusinessMilesVhBef);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtTotalMilesDrivenVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblTotalMilesDrivenVh);
            this.gbxF2106VehicleInfo.Controls.Add(this.txtVehDescrip);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblVehicleDate);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblVehDescrip);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblHR1);
            this.gbxF2106VehicleInfo.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106VehicleInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106VehicleInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106VehicleInfo.Name = "gbxF2106VehicleInfo";
            this.gbxF2106VehicleInfo.Size = new System.Drawing.Size(634, 520);
            this.gbxF2106VehicleInfo.TabIndex = 0;
            this.gbxF2106VehicleInfo.TabStop = false;
            // 
            // rdoReservistVehicleInd
            // 
            this.rdoReservistVehicleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoReservistVehicleInd.CheckedIndex = 1;
            this.rdoReservistVehicleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoReservistVehicleInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoReservistVehicleInd.Items.Add(valueListItem1);
            this.rdoReservistVehicleInd.Items.Add(valueListItem2);
            this.rdoReservistVehicleInd.ItemSpacingVertical = 5;
            this.rdoReservistVehicleInd.Location = new System.Drawing.Point(484, 386);
            this.rdoReservistVehicleInd.Name = "rdoReservistVehicleInd";
            this.rdoReservistVehicleInd.Size = new System.Drawing.Size(52, 37);
            this.rdoReservistVehicleInd.TabIndex = 14;
            this.rdoReservistVehicleInd.Text = " No";
            // 
            // lblReservistVehicleInd
            // 
            this.lblReservistVehicleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReservistVehicleInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReservistVehicleInd.Location = new System.Drawing.Point(13, 387);
            this.lblReservistVehicleInd.Name = "lblReservistVehicleInd";
            this.lblReservistVehicleInd.Size = new System.Drawing.Size(456, 35);
            this.lblReservistVehicleInd.TabIndex = 893;
            this.lblReservistVehicleInd.Text = "Did you travel away from home in connection with your performance of services as a member of the reserves using this vehicle?";
            this.lblReservistVehicleInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(582, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 891;
            // 
            // lblSMRNote
            // 
            this.lblSMRNote.BackColor = System.Drawing.Color.White;
            this.lblSMRNote.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Underline);
            this.lblSMRNote.ForeColor = System.Drawing.Color.Red;
            this.lblSMRNote.Location = new System.Drawing.Point(154, 234);
            this.lblSMRNote.Name = "lblSMRNote";
            this.lblSMRNote.Size = new System.Drawing.Size(130, 14);
            this.lblSMRNote.TabIndex = 519;
            this.lblSMRNote.Text = "Standard mileage rate";
            this.lblSMRNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRateNote
            // 
            this.lblRateNote.BackColor = System.Drawing.Color.White;
            this.lblRateNote.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblRateNote.Location = new System.Drawing.Point(13, 235);
            this.lblRateNote.Name = "lblRateNote";
            this.lblRateNote.Size = new System.Drawing.Size(592, 36);
            this.lblRateNote.TabIndex = 518;
            this.lblRateNote.Text = resources.GetString("lblRateNote.Text");
            this.lblRateNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAnotherVehicheInd
            // 
            this.rdoAnotherVehicheInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAnotherVehicheInd.CheckedIndex = 1;
            this.rdoAnotherVehicheInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAnotherVehicheInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoAnotherVehicheInd.Items.Add(valueListItem3);
            this.rdoAnotherVehicheInd.Items.Add(valueListItem4);
            this.rdoAnotherVehicheInd.ItemSpacingVertical = 5;
            this.rdoAnotherVehicheInd.Location = new System.Drawing.Point(484, 306);
            this.rdoAnotherVehicheInd.Name = "rdoAnotherVehicheInd";
            this.rdoAnotherVehicheInd.Size = new System.Drawing.Size(88, 17);
            this.rdoAnotherVehicheInd.TabIndex = 11;
            this.rdoAnotherVehicheInd.Text = " No";
            // 
            // txtCommutingMilesVh
            // 
            this.txtCommutingMilesVh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCommutingMilesVh.Location = new System.Drawing.Point(445, 168);
            this.txtCommutingMilesVh.Name = "txtCommutingMilesVh";
            this.txtCommutingMilesVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCommutingMilesVh.JALVOTIXErrorFlag = 0;
            this.txtCommutingMilesVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCommutingMilesVh.JALVOTIXMaxlength = 6;
            this.txtCommutingMilesVh.JALVOTIXReadOnly = false;
            this.txtCommutingMilesVh.JALVOTIXShowAsLabel = false;
            this.txtCommutingMilesVh.JALVOTIXText = "0";
            this.txtCommutingMilesVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCommutingMilesVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCommutingMilesVh.JALVOTIXUpperCase = true;
            this.txtCommutingMilesVh.Size = new System.Drawing.Size(105, 19);
            this.txtCommutingMilesVh.TabIndex = 8;
            this.txtCommutingMilesVh.Tag = "15101068";
            // 
            // lblCommutingMilesVh
            // 
            this.lblCommutingMilesVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCommutingMilesVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommutingMilesVh.Location = new System.Drawing.Point(7, 170);
            this.lblCommutingMilesVh.Name = "lblCommutingMilesVh";
            this.lblCommutingMilesVh.Size = new System.Drawing.Size(429, 14);
            this.lblCommutingMilesVh.TabIndex = 517;
            this.lblCommutingMilesVh.Text = "Enter the commuting miles included in the total miles.";
            this.lblCommutingMilesVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAverageCommutDistVh
            // 
            this.txtAverageCommutDistVh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAverageCommutDistVh.Location = new System.Drawing.Point(445, 143);
            this.txtAverageCommutDistVh.Name = "txtAverageCommutDistVh";
            this.txtAverageCommutDistVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAverageCommutDistVh.JALVOTIXErrorFlag = 0;
            this.txtAverageCommutDistVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAverageCommutDistVh.JALVOTIXMaxlength = 6;
            this.txtAverageCommutDistVh.JALVOTIXReadOnly = false;
            this.txtAverageCommutDistVh.JALVOTIXShowAsLabel = false;
            this.txtAverageCommutDistVh.JALVOTIXText = "0";
            this.txtAverageCommutDistVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAverageCommutDistVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAverageCommutDistVh.JALVOTIXUpperCase = true;
            this.txtAverageCommutDistVh.Size = new System.Drawing.Size(105, 19);
            this.txtAverageCommutDistVh.TabIndex = 7;
            this.txtAverageCommutDistVh.Tag = "15101067";
            // 
            // lblAverageCommutDistVh
            // 
            this.lblAverageCommutDistVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAverageCommutDistVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageCommutDistVh.Location = new System.Drawing.Point(7, 146);
            this.lblAverageCommutDistVh.Name = "lblAverageCommutDistVh";
            this.lblAverageCommutDistVh.Size = new System.Drawing.Size(429, 14);
            this.lblAverageCommutDistVh.TabIndex = 514;
            this.lblAverageCommutDistVh.Text = "Enter the average daily roundtrip commuting distance.";
            this.lblAverageCommutDistVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(485, 70);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 14);
            this.lblDateSlash.TabIndex = 2;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash1
            // 
            this.lblDateSlash1.BackColor = System.Drawing.Color.White;
            this.lblDateSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash1.Location = new System.Drawing.Point(536, 70);
            this.lblDateSlash1.Name = "lblDateSlash1";
            this.lblDateSlash1.Size = new System.Drawing.Size(9, 14);
            this.lblDateSlash1.TabIndex = 3;
            this.lblDateSlash1.Text = "/";
            this.lblDateSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVehicleDayPlacedVh
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleDayPlacedVh.Appearance = appearance4;
            this.cboVehicleDayPlacedVh.AutoSize = false;
            this.cboVehicleDayPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboVehicleDayPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleDayPlacedVh.ButtonAppearance = appearance5;
            this.cboVehicleDayPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVehicleDayPlacedVh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVehicleDayPlacedVh.Location = new System.Drawing.Point(497, 69);
            this.cboVehicleDayPlacedVh.Name = "cboVehicleDayPlacedVh";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleDayPlacedVh.NullTextAppearance = appearance6;
            this.cboVehicleDayPlacedVh.Size = new System.Drawing.Size(39, 16);
            this.cboVehicleDayPlacedVh.TabIndex = 2;
            this.cboVehicleDayPlacedVh.Tag = "15101063";
            // 
            // cboVehicleYearPlacedVh
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYearPlacedVh.Appearance = appearance7;
            this.cboVehicleYearPlacedVh.AutoSize = false;
            this.cboVehicleYearPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboVehicleYearPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleYearPlacedVh.ButtonAppearance = appearance8;
            this.cboVehicleYearPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVehicleYearPlacedVh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVehicleYearPlacedVh.Location = new System.Drawing.Point(547, 69);
            this.cboVehicleYearPlacedVh.Name = "cboVehicleYearPlacedVh";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYearPlacedVh.NullTextAppearance = appearance9;
            this.cboVehicleYearPlacedVh.Size = new System.Drawing.Size(50, 16);
            this.cboVehicleYearPlacedVh.TabIndex = 3;
            this.cboVehicleYearPlacedVh.Tag = "15101063";
            // 
            // cboVehicleMonthPlacedVh
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleMonthPlacedVh.Appearance = appearance10;
            this.cboVehicleMonthPlacedVh.AutoSize = false;
            this.cboVehicleMonthPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboVehicleMonthPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleMonthPlacedVh.ButtonAppearance = appearance11;
            this.cboVehicleMonthPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVehicleMonthPlacedVh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVehicleMonthPlacedVh.Location = new System.Drawing.Point(444, 69);
            this.cboVehicleMonthPlacedVh.Name = "cboVehicleMonthPlacedVh";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleMonthPlacedVh.NullTextAppearance = appearance12;
            this.cboVehicleMonthPlacedVh.Size = new System.Drawing.Size(39, 16);
            this.cboVehicleMonthPlacedVh.TabIndex = 1;
            this.cboVehicleMonthPlacedVh.Tag = "15101063";
            // 
            // rdoWrittenEvidenceInd
            // 
            this.rdoWrittenEvidenceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWrittenEvidenceInd.CheckedIndex = 1;
            this.rdoWrittenEvidenceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWrittenEvidenceInd.ItemAppearance = appearance13;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWrittenEvidenceInd.Items.Add(valueListItem5);
            this.rdoWrittenEvidenceInd.Items.Add(valueListItem6);
            this.rdoWrittenEvidenceInd.ItemSpacingVertical = 5;
            this.rdoWrittenEvidenceInd.Location = new System.Drawing.Point(484, 356);
            this.rdoWrittenEvidenceInd.Name = "rdoWrittenEvidenceInd";
            this.rdoWrittenEvidenceInd.Size = new System.Drawing.Size(88, 17);
            this.rdoWrittenEvidenceInd.TabIndex = 13;
            this.rdoWrittenEvidenceInd.Text = " No";
            // 
            // lblWrittenEvidenceInd
            // 
            this.lblWrittenEvidenceInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrittenEvidenceInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrittenEvidenceInd.Location = new System.Drawing.Point(13, 358);
            this.lblWrittenEvidenceInd.Name = "lblWrittenEvidenceInd";
            this.lblWrittenEvidenceInd.Size = new System.Drawing.Size(456, 14);
            this.lblWrittenEvidenceInd.TabIndex = 508;
            this.lblWrittenEvidenceInd.Text = "If \"Yes,\" is the evidence written?";
            this.lblWrittenEvidenceInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEvidenceInd
            // 
            this.rdoEvidenceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEvidenceInd.CheckedIndex = 1;
            this.rdoEvidenceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEvidenceInd.ItemAppearance = appearance14;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoEvidenceInd.Items.Add(valueListItem7);
            this.rdoEvidenceInd.Items.Add(valueListItem8);
            this.rdoEvidenceInd.ItemSpacingVertical = 5;
            this.rdoEvidenceInd.Location = new System.Drawing.Point(484, 331);
            this.rdoEvidenceInd.Name = "rdoEvidenceInd";
            this.rdoEvidenceInd.Size = new System.Drawing.Size(88, 17);
            this.rdoEvidenceInd.TabIndex = 12;
            this.rdoEvidenceInd.Text = " No";
            // 
            // lblEvidenceInd
            // 
            this.lblEvidenceInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEvidenceInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEvidenceInd.Location = new System.Drawing.Point(13, 333);
            this.lblEvidenceInd.Name = "lblEvidenceInd";
            this.lblEvidenceInd.Size = new System.Drawing.Size(456, 14);
            this.lblEvidenceInd.TabIndex = 506;
            this.lblEvidenceInd.Text = "Do you have evidence to support your deduction?";
            this.lblEvidenceInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVehichePersonalUseInd
            // 
            this.rdoVehichePersonalUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVehichePersonalUseInd.CheckedIndex = 1;
            this.rdoVehichePersonalUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVehichePersonalUseInd.ItemAppearance = appearance15;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoVehichePersonalUseInd.Items.Add(valueListItem9);
            this.rdoVehichePersonalUseInd.Items.Add(valueListItem10);
            this.rdoVehichePersonalUseInd.ItemSpacingVertical = 5;
            this.rdoVehichePersonalUseInd.Location = new System.Drawing.Point(484, 282);
            this.rdoVehichePersonalUseInd.Name = "rdoVehichePersonalUseInd";
            this.rdoVehichePersonalUseInd.Size = new System.Drawing.Size(88, 17);
            this.rdoVehichePersonalUseInd.TabIndex = 10;
            this.rdoVehichePersonalUseInd.Text = " No";
            // 
            // lblVehichePersonalUseInd
            // 
            this.lblVehichePersonalUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehichePersonalUseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehichePersonalUseInd.Location = new System.Drawing.Point(13, 284);
            this.lblVehichePersonalUseInd.Name = "lblVehichePersonalUseInd";
            this.lblVehichePersonalUseInd.Size = new System.Drawing.Size(456, 14);
            this.lblVehichePersonalUseInd.TabIndex = 504;
            this.lblVehichePersonalUseInd.Text = "Was your vehicle available for personal use during off-duty hours?";
            this.lblVehichePersonalUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnotherVehicheInd
            // 
            this.lblAnotherVehicheInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnotherVehicheInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnotherVehicheInd.Location = new System.Drawing.Point(13, 308);
            this.lblAnotherVehicheInd.Name = "lblAnotherVehicheInd";
            this.lblAnotherVehicheInd.Size = new System.Drawing.Size(456, 14);
            this.lblAnotherVehicheInd.TabIndex = 502;
            this.lblAnotherVehicheInd.Text = "Do you (or your spouse) have another vehicle available for personal use?";
            this.lblAnotherVehicheInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMilageRateInd
            // 
            this.rdoMilageRateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMilageRateInd.CheckedIndex = 0;
            this.rdoMilageRateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMilageRateInd.ItemAppearance = appearance16;
            appearance17.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance17;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Standard Mileage rate ";
            appearance18.FontData.Name = "Verdana";
            valueListItem12.Appearance = appearance18;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " Actual Vehicle Expenses";
            this.rdoMilageRateInd.Items.Add(valueListItem11);
            this.rdoMilageRateInd.Items.Add(valueListItem12);
            this.rdoMilageRateInd.ItemSpacingVertical = 5;
            this.rdoMilageRateInd.Location = new System.Drawing.Point(16, 211);
            this.rdoMilageRateInd.Name = "rdoMilageRateInd";
            this.rdoMilageRateInd.Size = new System.Drawing.Size(401, 20);
            this.rdoMilageRateInd.TabIndex = 9;
            this.rdoMilageRateInd.Text = " Standard Mileage rate ";
            // 
            // lblMilageRateInd
            // 
            this.lblMilageRateInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilageRateInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilageRateInd.Location = new System.Drawing.Point(11, 191);
            this.lblMilageRateInd.Name = "lblMilageRateInd";
            this.lblMilageRateInd.Size = new System.Drawing.Size(594, 14);
            this.lblMilageRateInd.TabIndex = 500;
            this.lblMilageRateInd.Text = "Select the option to figure out the deductible costs of operating vehicle:";
            this.lblMilageRateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusinessMilesVhBef
            // 
            this.txtBusinessMilesVhBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessMilesVhBef.Location = new System.Drawing.Point(445, 118);
            this.txtBusinessMilesVhBef.Name = "txtBusinessMilesVhBef";
            this.txtBusinessMilesVhBef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessMilesVhBef.JALVOTIXErrorFlag = 0;
            this.txtBusinessMilesVhBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBusinessMilesVhBef.JALVOTIXMaxlength = 6;
            this.txtBusinessMilesVhBef.JALVOTIXReadOnly = false;
            this.txtBusinessMilesVhBef.JALVOTIXShowAsLabel = false;
            this.txtBusinessMilesVhBef.JALVOTIXText = "0";
            this.txtBusinessMilesVhBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessMilesVhBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtBusinessMilesVhBef.JALVOTIXUpperCase = true;
            this.txtBusinessMilesVhBef.Size = new System.Drawing.Size(105, 19);
            this.txtBusinessMilesVhBef.TabIndex = 5;
            this.txtBusinessMilesVhBef.Tag = "15101068";
            // 
            // lblBusinessMilesVhBef
            // 
            this.lblBusinessMilesVhBef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessMilesVhBef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessMilesVhBef.Location = new System.Drawing.Point(7, 120);
            this.lblBusinessMilesVhBef.Name = "lblBusinessMilesVhBef";
            this.lblBusinessMilesVhBef.Size = new System.Drawing.Size(429, 14);
            this.lblBusinessMilesVhBef.TabIndex = 494;
            this.lblBusinessMilesVhBef.Text = "Enter the business miles driven.\r\n";
            this.lblBusinessMilesVhBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotalMilesDrivenVh
            // 
            this.txtTotalMilesDrivenVh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalMilesDrivenVh.Location = new System.Drawing.Point(445, 93);
            this.txtTotalMilesDrivenVh.Name = "txtTotalMilesDrivenVh";
            this.txtTotalMilesDrivenVh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalMilesDrivenVh.JALVOTIXErrorFlag = 0;
            this.txtTotalMilesDrivenVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTotalMilesDrivenVh.JALVOTIXMaxlength = 6;
            this.txtTotalMilesDrivenVh.JALVOTIXReadOnly = false;
            this.txtTotalMilesDrivenVh.JALVOTIXShowAsLabel = false;
            this.txtTotalMilesDrivenVh.JALVOTIXText = "0";
            this.txtTotalMilesDrivenVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalMilesDrivenVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTotalMilesDrivenVh.JALVOTIXUpperCase = true;
            this.txtTotalMilesDrivenVh.Size = new System.Drawing.Size(105, 19);
            this.txtTotalMilesDrivenVh.TabIndex = 4;
            this.txtTotalMilesDrivenVh.Tag = "15101064";
            // 
            // lblTotalMilesDrivenVh
            // 
            this.lblTotalMilesDrivenVh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalMilesDrivenVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMilesDrivenVh.Location = new System.Drawing.Point(7, 95);
            this.lblTotalMilesDrivenVh.Name = "lblTotalMilesDrivenVh";
            this.lblTotalMilesDrivenVh.Size = new System.Drawing.Size(429, 14);
            this.lblTotalMilesDrivenVh.TabIndex = 488;
            this.lblTotalMilesDrivenVh.Text = "Enter the total miles the vehicle was driven during XP00.";
            this.lblTotalMilesDrivenVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVehDescrip
            // 
            this.txtVehDescrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVehDescrip.Location = new System.Drawing.Point(444, 44);
            this.txtVehDescrip.Name = "txtVehDescrip";
            this.txtVehDescrip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehDescrip.JALVOTIXErrorFlag = 0;
            this.txtVehDescrip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVehDescrip.JALVOTIXMaxlength = 50;
            this.txtVehDescrip.JALVOTIXReadOnly = false;
            this.txtVehDescrip.JALVOTIXShowAsLabel = false;
            this.txtVehDescrip.JALVOTIXText = "0";
            this.txtVehDescrip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehDescrip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVehDescrip.JALVOTIXUpperCase = true;
            this.txtVehDescrip.Size = new System.Drawing.Size(105, 19);
            this.txtVehDescrip.TabIndex = 0;
            // 
            // lblVehicleDate
            // 
            this.lblVehicleDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleDate.Location = new System.Drawing.Point(7, 70);
            this.lblVehicleDate.Name = "lblVehicleDate";
            this.lblVehicleDate.Size = new System.Drawing.Size(429, 14);
            this.lblVehicleDate.TabIndex = 483;
            this.lblVehicleDate.Text = "Enter the date the vehicle was placed in service.";
            this.lblVehicleDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehDescrip
            // 
            this.lblVehDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehDescrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehDescrip.Location = new System.Drawing.Point(7, 45);
            this.lblVehDescrip.Name = "lblVehDescrip";
            this.lblVehDescrip.Size = new System.Drawing.Size(429, 14);
            this.lblVehDescrip.TabIndex = 482;
            this.lblVehDescrip.Text = "Enter the make, model and year of vehicle.";
            this.lblVehDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(604, 1);
            this.lblHR1.TabIndex = 277;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(550, 14);
            this.lblF2106ExpHr.TabIndex = 276;
            this.lblF2106ExpHr.Text = "Vehicle Expenses                                                                                      Form 2106";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.AlphaLevel = 193;
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 478);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproAdjustmentSec
            // 
            this.errproAdjustmentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdjustmentSec.ContainerControl = this;
            // 
            // txtBusinessMilesElrevanVhAft
            // 
            this.txtBusinessMilesElrevanVhAft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessMilesElrevanVhAft.Location = new System.Drawing.Point(475, 439);
            this.txtBusinessMilesElrevanVhAft.Name = "txtBusinessMilesElrevanVhAft";
            this.txtBusinessMilesElrevanVhAft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXErrorFlag = 0;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXMaxlength = 6;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXReadOnly = false;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXShowAsLabel = false;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXText = "0";
            this.txtBusinessMilesElrevanVhAft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtBusinessMilesElrevanVhAft.JALVOTIXUpperCase = true;
            this.txtBusinessMilesElrevanVhAft.Size = new System.Drawing.Size(105, 19);
            this.txtBusinessMilesElrevanVhAft.TabIndex = 896;
            this.txtBusinessMilesElrevanVhAft.Tag = "15101068";
            this.txtBusinessMilesElrevanVhAft.Visible = false;
            // 
            // lblBusinessMilesElrevanVhAft
            // 
            this.lblBusinessMilesElrevanVhAft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessMilesElrevanVhAft.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessMilesElrevanVhAft.Location = new System.Drawing.Point(37, 434);
            this.lblBusinessMilesElrevanVhAft.Name = "lblBusinessMilesElrevanVhAft";
            this.lblBusinessMilesElrevanVhAft.Size = new System.Drawing.Size(429, 29);
            this.lblBusinessMilesElrevanVhAft.TabIndex = 897;
            this.lblBusinessMilesElrevanVhAft.Text = "Enter the business miles driven after June 30, XP00 included in total miles.\r\n";
            this.lblBusinessMilesElrevanVhAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusinessMilesElrevanVhAft.Visible = false;
            // 
            // JALVOTIXFedFrm2106VehicleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106VehicleInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm2106VehicleInfo";
            this.Size = new System.Drawing.Size(640, 520);
            this.gbxF2106VehicleInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoReservistVehicleInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnotherVehicheInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehichePersonalUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilageRateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF2106VehicleInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWrittenEvidenceInd;
        private System.Windows.Forms.Label lblWrittenEvidenceInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEvidenceInd;
        private System.Windows.Forms.Label lblEvidenceInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVehichePersonalUseInd;
        private System.Windows.Forms.Label lblVehichePersonalUseInd;
        private System.Windows.Forms.Label lblAnotherVehicheInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMilageRateInd;
        private System.Windows.Forms.Label lblMilageRateInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusinessMilesVhBef;
        private System.Windows.Forms.Label lblBusinessMilesVhBef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalMilesDrivenVh;
        private System.Windows.Forms.Label lblTotalMilesDrivenVh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVehDescrip;
        private System.Windows.Forms.Label lblVehicleDate;
        private System.Windows.Forms.Label lblVehDescrip;
        private System.Windows.Forms.Label lblDateSlash;
        private System.Windows.Forms.Label lblDateSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleDayPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleYearPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleMonthPlacedVh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCommutingMilesVh;
        private System.Windows.Forms.Label lblCommutingMilesVh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAverageCommutDistVh;
        private System.Windows.Forms.Label lblAverageCommutDistVh;
        private System.Windows.Forms.ErrorProvider errproAdjustmentSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAnotherVehicheInd;
        private System.Windows.Forms.Label lblRateNote;
        private System.Windows.Forms.Label lblSMRNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoReservistVehicleInd;
        private System.Windows.Forms.Label lblReservistVehicleInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusinessMilesElrevanVhAft;
        private System.Windows.Forms.Label lblBusinessMilesElrevanVhAft;
    }
}
