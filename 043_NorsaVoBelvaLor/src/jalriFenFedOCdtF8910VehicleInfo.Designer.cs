namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8910VehicleInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter for the number of months you use the property in your business or for the produ" +
                    "ction of income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of miles the vehicle is driven for all purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of miles the vehicle is driven during tax year for trade or" +
                    " business purposes or for the production of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business/investment use percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Phaseout percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year  the vehicle was placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day  the vehicle was placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month the vehicle was placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Maximum credit allowable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if you have the plug-in conversion credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 179 expense deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the cost of converting the vehicle to a qualified plug-in electric drive mo" +
                    "tor vehicle (for converted vehicles placed in service after February 17, XP00) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 179 expense deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Vehicle identification number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtP1TotMonthsUseBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtP1TotMilesDriven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtP1TotMilesDrivenBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiInvestUsePerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblBusiInvestUsePerc = new System.Windows.Forms.Label();
            this.txtYearVeh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblP1TotMonthsUseBusi = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblP1TotMilesDriven = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblP1TotMilesDrivenBusi = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.txtPhaseoutPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboVehicleYearPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleDayPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleMonthPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtModelVeh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMakeVeh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaxCdtAllowable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPhaseoutPerc = new System.Windows.Forms.Label();
            this.lblModelVeh = new System.Windows.Forms.Label();
            this.lblMakeVeh = new System.Windows.Forms.Label();
            this.lblVehiclePlacedVhDate = new System.Windows.Forms.Label();
            this.lblYearVeh = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMaxCdtAllowable = new System.Windows.Forms.Label();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.rdoBusiPersonalUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm8910 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkF8910PluginInd = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF8910QualPluginCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8910Sec179ExpDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8910QualPluginCost = new System.Windows.Forms.Label();
            this.pnlF8910PlugCdtInd = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblVIN = new System.Windows.Forms.Label();
            this.pnlf8910BusCrd = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelVeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeVeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiPersonalUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            this.pnlF8910PlugCdtInd.SuspendLayout();
            this.pnlf8910BusCrd.SuspendLayout();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label17.Location = new System.Drawing.Point(581, 198);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 9);
            this.label17.TabIndex = 1153;
            this.label17.Text = "*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label16.Location = new System.Drawing.Point(581, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 9);
            this.label16.TabIndex = 1152;
            this.label16.Text = "*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label15.Location = new System.Drawing.Point(581, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 9);
            this.label15.TabIndex = 1151;
            this.label15.Text = "*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label14.Location = new System.Drawing.Point(465, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 9);
            this.label14.TabIndex = 1142;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1TotMonthsUseBusi
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMonthsUseBusi.Appearance = appearance1;
            this.txtP1TotMonthsUseBusi.AutoSize = false;
            this.txtP1TotMonthsUseBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1TotMonthsUseBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMonthsUseBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMonthsUseBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtP1TotMonthsUseBusi.InputMask = "nn";
            this.txtP1TotMonthsUseBusi.Location = new System.Drawing.Point(407, 127);
            this.txtP1TotMonthsUseBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMonthsUseBusi.MaskLiteralsAppearance = appearance2;
            this.txtP1TotMonthsUseBusi.MaxValue = ((object)(new decimal(new int[] {
            12,
            0,
            0,
            0})));
            this.txtP1TotMonthsUseBusi.Name = "txtP1TotMonthsUseBusi";
            this.txtP1TotMonthsUseBusi.Nullable = false;
            this.txtP1TotMonthsUseBusi.NullText = "0";
            this.txtP1TotMonthsUseBusi.Padding = 0;
            this.txtP1TotMonthsUseBusi.PromptChar = ' ';
            this.txtP1TotMonthsUseBusi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1TotMonthsUseBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtP1TotMonthsUseBusi.Size = new System.Drawing.Size(106, 15);
            this.txtP1TotMonthsUseBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtP1TotMonthsUseBusi.TabIndex = 14;
            this.txtP1TotMonthsUseBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            ultraToolTipInfo1.ToolTipText = "Enter for the number of months you use the property in your business or for the p" +
                "roduction of income.";
            this.ttm8910.SetUltraToolTip(this.txtP1TotMonthsUseBusi, ultraToolTipInfo1);
            // 
            // txtP1TotMilesDriven
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMilesDriven.Appearance = appearance3;
            this.txtP1TotMilesDriven.AutoSize = false;
            this.txtP1TotMilesDriven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1TotMilesDriven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMilesDriven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMilesDriven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtP1TotMilesDriven.InputMask = "nnnnnnnnnnnn";
            this.txtP1TotMilesDriven.Location = new System.Drawing.Point(407, 60);
            this.txtP1TotMilesDriven.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMilesDriven.MaskLiteralsAppearance = appearance4;
            this.txtP1TotMilesDriven.Name = "txtP1TotMilesDriven";
            this.txtP1TotMilesDriven.Nullable = false;
            this.txtP1TotMilesDriven.NullText = "0";
            this.txtP1TotMilesDriven.Padding = 0;
            this.txtP1TotMilesDriven.PromptChar = ' ';
            this.txtP1TotMilesDriven.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1TotMilesDriven.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtP1TotMilesDriven.Size = new System.Drawing.Size(106, 15);
            this.txtP1TotMilesDriven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtP1TotMilesDriven.TabIndex = 12;
            this.txtP1TotMilesDriven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            ultraToolTipInfo2.ToolTipText = "Enter the total number of miles the vehicle is driven for all purposes";
            this.ttm8910.SetUltraToolTip(this.txtP1TotMilesDriven, ultraToolTipInfo2);
            // 
            // txtP1TotMilesDrivenBusi
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMilesDrivenBusi.Appearance = appearance5;
            this.txtP1TotMilesDrivenBusi.AutoSize = false;
            this.txtP1TotMilesDrivenBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1TotMilesDrivenBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMilesDrivenBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtP1TotMilesDrivenBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtP1TotMilesDrivenBusi.InputMask = "nnnnnnnnnnnn";
            this.txtP1TotMilesDrivenBusi.Location = new System.Drawing.Point(407, 90);
            this.txtP1TotMilesDrivenBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtP1TotMilesDrivenBusi.MaskLiteralsAppearance = appearance6;
            this.txtP1TotMilesDrivenBusi.Name = "txtP1TotMilesDrivenBusi";
            this.txtP1TotMilesDrivenBusi.Nullable = false;
            this.txtP1TotMilesDrivenBusi.NullText = "0";
            this.txtP1TotMilesDrivenBusi.Padding = 0;
            this.txtP1TotMilesDrivenBusi.PromptChar = ' ';
            this.txtP1TotMilesDrivenBusi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1TotMilesDrivenBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtP1TotMilesDrivenBusi.Size = new System.Drawing.Size(106, 15);
            this.txtP1TotMilesDrivenBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtP1TotMilesDrivenBusi.TabIndex = 13;
            this.txtP1TotMilesDrivenBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            ultraToolTipInfo3.ToolTipText = "Enter the total number of miles the vehicle is driven during tax year for trade " +
                "or business purposes or for the production of income";
            this.ttm8910.SetUltraToolTip(this.txtP1TotMilesDrivenBusi, ultraToolTipInfo3);
            // 
            // txtBusiInvestUsePerc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBusiInvestUsePerc.Appearance = appearance7;
            this.txtBusiInvestUsePerc.AutoSize = false;
            this.txtBusiInvestUsePerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBusiInvestUsePerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBusiInvestUsePerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBusiInvestUsePerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtBusiInvestUsePerc.InputMask = "{double:11.2}";
            this.txtBusiInvestUsePerc.Location = new System.Drawing.Point(407, 30);
            this.txtBusiInvestUsePerc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtBusiInvestUsePerc.MaskLiteralsAppearance = appearance8;
            this.txtBusiInvestUsePerc.Name = "txtBusiInvestUsePerc";
            this.txtBusiInvestUsePerc.Nullable = false;
            this.txtBusiInvestUsePerc.NullText = "0.00";
            this.txtBusiInvestUsePerc.Padding = 0;
            this.txtBusiInvestUsePerc.PromptChar = ' ';
            this.txtBusiInvestUsePerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBusiInvestUsePerc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtBusiInvestUsePerc.Size = new System.Drawing.Size(106, 15);
            this.txtBusiInvestUsePerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBusiInvestUsePerc.TabIndex = 11;
            this.txtBusiInvestUsePerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtBusiInvestUsePerc.Tag = "FAQ8910PART2LN12";
            ultraToolTipInfo4.ToolTipText = "Enter the Business/investment use percentage";
            this.ttm8910.SetUltraToolTip(this.txtBusiInvestUsePerc, ultraToolTipInfo4);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(18, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 1149;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(572, 14);
            this.label10.TabIndex = 1150;
            this.label10.Text = "Credit for Business/Investment Use Part of Vehicle";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(517, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 1139;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiInvestUsePerc
            // 
            this.lblBusiInvestUsePerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiInvestUsePerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBusiInvestUsePerc.Location = new System.Drawing.Point(37, 30);
            this.lblBusiInvestUsePerc.Name = "lblBusiInvestUsePerc";
            this.lblBusiInvestUsePerc.Size = new System.Drawing.Size(358, 14);
            this.lblBusiInvestUsePerc.TabIndex = 1137;
            this.lblBusiInvestUsePerc.Text = "Business/investment use percentage.";
            this.lblBusiInvestUsePerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtYearVeh
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtYearVeh.Appearance = appearance9;
            this.txtYearVeh.AutoSize = false;
            this.txtYearVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtYearVeh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtYearVeh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtYearVeh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtYearVeh.InputMask = "nnnn";
            this.txtYearVeh.Location = new System.Drawing.Point(407, 103);
            this.txtYearVeh.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtYearVeh.MaskLiteralsAppearance = appearance10;
            this.txtYearVeh.Name = "txtYearVeh";
            this.txtYearVeh.Nullable = false;
            this.txtYearVeh.NullText = "0";
            this.txtYearVeh.Padding = 0;
            this.txtYearVeh.PromptChar = ' ';
            this.txtYearVeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtYearVeh.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtYearVeh.Size = new System.Drawing.Size(57, 15);
            this.txtYearVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtYearVeh.TabIndex = 1;
            this.txtYearVeh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtYearVeh.Tag = "FAQ8910PART1LN1A";
            ultraToolTipInfo5.ToolTipText = "Enter the year of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtYearVeh, ultraToolTipInfo5);
            // 
            // lblP1TotMonthsUseBusi
            // 
            this.lblP1TotMonthsUseBusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1TotMonthsUseBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblP1TotMonthsUseBusi.Location = new System.Drawing.Point(18, 124);
            this.lblP1TotMonthsUseBusi.Name = "lblP1TotMonthsUseBusi";
            this.lblP1TotMonthsUseBusi.Size = new System.Drawing.Size(375, 26);
            this.lblP1TotMonthsUseBusi.TabIndex = 1133;
            this.lblP1TotMonthsUseBusi.Text = "Enter for the number of months you use the property in your business or for the production of income........................................................................................";
            this.lblP1TotMonthsUseBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(18, 420);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1148;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // lblP1TotMilesDriven
            // 
            this.lblP1TotMilesDriven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1TotMilesDriven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblP1TotMilesDriven.Location = new System.Drawing.Point(18, 87);
            this.lblP1TotMilesDriven.Name = "lblP1TotMilesDriven";
            this.lblP1TotMilesDriven.Size = new System.Drawing.Size(375, 26);
            this.lblP1TotMilesDriven.TabIndex = 1132;
            this.lblP1TotMilesDriven.Text = "Enter the total number of miles the vehicle is driven during tax year for trade or business purposes or for the production of income..........................................";
            this.lblP1TotMilesDriven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(18, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 1147;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1TotMilesDrivenBusi
            // 
            this.lblP1TotMilesDrivenBusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1TotMilesDrivenBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblP1TotMilesDrivenBusi.Location = new System.Drawing.Point(18, 60);
            this.lblP1TotMilesDrivenBusi.Name = "lblP1TotMilesDrivenBusi";
            this.lblP1TotMilesDrivenBusi.Size = new System.Drawing.Size(375, 15);
            this.lblP1TotMilesDrivenBusi.TabIndex = 1130;
            this.lblP1TotMilesDrivenBusi.Text = "Enter the total number of miles the vehicle is driven for all purposes.................";
            this.lblP1TotMilesDrivenBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(18, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1146;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(19, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 1145;
            this.label3.Text = "  c";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(18, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 14);
            this.label2.TabIndex = 1144;
            this.label2.Text = "  b";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(18, 104);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 1143;
            this.lblOne.Text = "1a";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPhaseoutPerc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPhaseoutPerc.Appearance = appearance11;
            this.txtPhaseoutPerc.AutoSize = false;
            this.txtPhaseoutPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPhaseoutPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPhaseoutPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPhaseoutPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtPhaseoutPerc.InputMask = "{double:11.2}";
            this.txtPhaseoutPerc.Location = new System.Drawing.Point(407, 420);
            this.txtPhaseoutPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPhaseoutPerc.MaskLiteralsAppearance = appearance12;
            this.txtPhaseoutPerc.Name = "txtPhaseoutPerc";
            this.txtPhaseoutPerc.Nullable = false;
            this.txtPhaseoutPerc.NullText = "0.00";
            this.txtPhaseoutPerc.Padding = 0;
            this.txtPhaseoutPerc.PromptChar = ' ';
            this.txtPhaseoutPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPhaseoutPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPhaseoutPerc.Size = new System.Drawing.Size(106, 15);
            this.txtPhaseoutPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPhaseoutPerc.TabIndex = 91;
            this.txtPhaseoutPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtPhaseoutPerc.Tag = "37301125";
            ultraToolTipInfo6.ToolTipText = "Enter the Phaseout percentage";
            this.ttm8910.SetUltraToolTip(this.txtPhaseoutPerc, ultraToolTipInfo6);
            this.txtPhaseoutPerc.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(507, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(450, 195);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 6;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboVehicleYearPlacedVh
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboVehicleYearPlacedVh.Appearance = appearance13;
            this.cboVehicleYearPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleYearPlacedVh.AutoSize = false;
            this.cboVehicleYearPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleYearPlacedVh.ButtonAppearance = appearance14;
            this.cboVehicleYearPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleYearPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleYearPlacedVh.Location = new System.Drawing.Point(521, 195);
            this.cboVehicleYearPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleYearPlacedVh.Name = "cboVehicleYearPlacedVh";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYearPlacedVh.NullTextAppearance = appearance15;
            this.cboVehicleYearPlacedVh.Size = new System.Drawing.Size(57, 18);
            this.cboVehicleYearPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVehicleYearPlacedVh.TabIndex = 7;
            this.cboVehicleYearPlacedVh.Tag = "37301123";
            ultraToolTipInfo7.ToolTipText = "Select the Year  the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleYearPlacedVh, ultraToolTipInfo7);
            // 
            // cboVehicleDayPlacedVh
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboVehicleDayPlacedVh.Appearance = appearance16;
            this.cboVehicleDayPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleDayPlacedVh.AutoSize = false;
            this.cboVehicleDayPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleDayPlacedVh.ButtonAppearance = appearance17;
            this.cboVehicleDayPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleDayPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleDayPlacedVh.Location = new System.Drawing.Point(464, 195);
            this.cboVehicleDayPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleDayPlacedVh.Name = "cboVehicleDayPlacedVh";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleDayPlacedVh.NullTextAppearance = appearance18;
            this.cboVehicleDayPlacedVh.Size = new System.Drawing.Size(40, 18);
            this.cboVehicleDayPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVehicleDayPlacedVh.TabIndex = 6;
            this.cboVehicleDayPlacedVh.Tag = "37301123";
            ultraToolTipInfo8.ToolTipText = "Select the Day  the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleDayPlacedVh, ultraToolTipInfo8);
            // 
            // cboVehicleMonthPlacedVh
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboVehicleMonthPlacedVh.Appearance = appearance19;
            this.cboVehicleMonthPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleMonthPlacedVh.AutoSize = false;
            this.cboVehicleMonthPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleMonthPlacedVh.ButtonAppearance = appearance20;
            this.cboVehicleMonthPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleMonthPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleMonthPlacedVh.Location = new System.Drawing.Point(407, 195);
            this.cboVehicleMonthPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleMonthPlacedVh.Name = "cboVehicleMonthPlacedVh";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleMonthPlacedVh.NullTextAppearance = appearance21;
            this.cboVehicleMonthPlacedVh.Size = new System.Drawing.Size(40, 18);
            this.cboVehicleMonthPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVehicleMonthPlacedVh.TabIndex = 5;
            this.cboVehicleMonthPlacedVh.Tag = "37301123";
            ultraToolTipInfo9.ToolTipText = "Select the Month the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleMonthPlacedVh, ultraToolTipInfo9);
            // 
            // txtModelVeh
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtModelVeh.Appearance = appearance22;
            this.txtModelVeh.AutoSize = false;
            this.txtModelVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtModelVeh.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModelVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelVeh.Location = new System.Drawing.Point(407, 149);
            this.txtModelVeh.MaxLength = 22;
            this.txtModelVeh.Name = "txtModelVeh";
            this.txtModelVeh.Size = new System.Drawing.Size(171, 15);
            this.txtModelVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtModelVeh.TabIndex = 3;
            this.txtModelVeh.Tag = "FAQ8910PART1LN1C";
            ultraToolTipInfo10.ToolTipText = "Enter the model of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtModelVeh, ultraToolTipInfo10);
            // 
            // txtMakeVeh
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMakeVeh.Appearance = appearance23;
            this.txtMakeVeh.AutoSize = false;
            this.txtMakeVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMakeVeh.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMakeVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMakeVeh.Location = new System.Drawing.Point(407, 126);
            this.txtMakeVeh.MaxLength = 22;
            this.txtMakeVeh.Name = "txtMakeVeh";
            this.txtMakeVeh.Size = new System.Drawing.Size(171, 15);
            this.txtMakeVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMakeVeh.TabIndex = 2;
            this.txtMakeVeh.Tag = "FAQ8910PART1LN1B";
            ultraToolTipInfo11.ToolTipText = "Enter the make of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtMakeVeh, ultraToolTipInfo11);
            // 
            // txtMaxCdtAllowable
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMaxCdtAllowable.Appearance = appearance24;
            this.txtMaxCdtAllowable.AutoSize = false;
            this.txtMaxCdtAllowable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance25;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8910#3  Maximum credit allowable#f8910_veh_expense#max_cdt_allowable#1001 ";
            this.txtMaxCdtAllowable.ButtonsRight.Add(editorButton1);
            this.txtMaxCdtAllowable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaxCdtAllowable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaxCdtAllowable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMaxCdtAllowable.InputMask = "{double:11.2}";
            this.txtMaxCdtAllowable.Location = new System.Drawing.Point(407, 222);
            this.txtMaxCdtAllowable.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMaxCdtAllowable.MaskLiteralsAppearance = appearance26;
            this.txtMaxCdtAllowable.Name = "txtMaxCdtAllowable";
            this.txtMaxCdtAllowable.Nullable = false;
            this.txtMaxCdtAllowable.NullText = "0.00";
            this.txtMaxCdtAllowable.Padding = 0;
            this.txtMaxCdtAllowable.PromptChar = ' ';
            this.txtMaxCdtAllowable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaxCdtAllowable.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMaxCdtAllowable.Size = new System.Drawing.Size(106, 15);
            this.txtMaxCdtAllowable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMaxCdtAllowable.TabIndex = 8;
            this.txtMaxCdtAllowable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtMaxCdtAllowable.Tag = "FAQ8910PART1LN4";
            ultraToolTipInfo12.ToolTipText = "Enter the Maximum credit allowable";
            this.ttm8910.SetUltraToolTip(this.txtMaxCdtAllowable, ultraToolTipInfo12);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(515, 420);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 14);
            this.label8.TabIndex = 1138;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblPhaseoutPerc
            // 
            this.lblPhaseoutPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPhaseoutPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPhaseoutPerc.Location = new System.Drawing.Point(37, 420);
            this.lblPhaseoutPerc.Name = "lblPhaseoutPerc";
            this.lblPhaseoutPerc.Size = new System.Drawing.Size(358, 14);
            this.lblPhaseoutPerc.TabIndex = 1136;
            this.lblPhaseoutPerc.Text = "Phaseout percentage................................................................................";
            this.lblPhaseoutPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPhaseoutPerc.Visible = false;
            // 
            // lblModelVeh
            // 
            this.lblModelVeh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblModelVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblModelVeh.Location = new System.Drawing.Point(37, 150);
            this.lblModelVeh.Name = "lblModelVeh";
            this.lblModelVeh.Size = new System.Drawing.Size(358, 14);
            this.lblModelVeh.TabIndex = 1135;
            this.lblModelVeh.Text = "Model of vehicle........................................................................................";
            this.lblModelVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMakeVeh
            // 
            this.lblMakeVeh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMakeVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMakeVeh.Location = new System.Drawing.Point(37, 126);
            this.lblMakeVeh.Name = "lblMakeVeh";
            this.lblMakeVeh.Size = new System.Drawing.Size(358, 14);
            this.lblMakeVeh.TabIndex = 1134;
            this.lblMakeVeh.Text = "Make of vehicle.........................................................................................";
            this.lblMakeVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehiclePlacedVhDate
            // 
            this.lblVehiclePlacedVhDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVehiclePlacedVhDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehiclePlacedVhDate.Location = new System.Drawing.Point(37, 197);
            this.lblVehiclePlacedVhDate.Name = "lblVehiclePlacedVhDate";
            this.lblVehiclePlacedVhDate.Size = new System.Drawing.Size(358, 14);
            this.lblVehiclePlacedVhDate.TabIndex = 1131;
            this.lblVehiclePlacedVhDate.Text = "Enter the date the vehicle was placed in service......................................";
            this.lblVehiclePlacedVhDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYearVeh
            // 
            this.lblYearVeh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYearVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblYearVeh.Location = new System.Drawing.Point(37, 103);
            this.lblYearVeh.Name = "lblYearVeh";
            this.lblYearVeh.Size = new System.Drawing.Size(358, 14);
            this.lblYearVeh.TabIndex = 1129;
            this.lblYearVeh.Text = "Year of vehicle...........................................................................................";
            this.lblYearVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(392, 222);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 12);
            this.label5.TabIndex = 1128;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaxCdtAllowable
            // 
            this.lblMaxCdtAllowable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaxCdtAllowable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxCdtAllowable.Location = new System.Drawing.Point(37, 223);
            this.lblMaxCdtAllowable.Name = "lblMaxCdtAllowable";
            this.lblMaxCdtAllowable.Size = new System.Drawing.Size(351, 14);
            this.lblMaxCdtAllowable.TabIndex = 1127;
            this.lblMaxCdtAllowable.Text = "Credit allowable.........................................................................................";
            this.lblMaxCdtAllowable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8919SubHead2.Location = new System.Drawing.Point(9, 79);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblF8919SubHead2.TabIndex = 1126;
            this.lblF8919SubHead2.Text = "Tentative Credit - Vehicle Infomations                                                                                                Form 8910";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBusiPersonalUseInd
            // 
            this.rdoBusiPersonalUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoBusiPersonalUseInd.CheckedIndex = 0;
            this.rdoBusiPersonalUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBusiPersonalUseInd.ItemAppearance = appearance27;
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = " Check here, if the vehicle used for Personal Use only ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Check here, if the vehicle used for Business / Investment Use only ";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Check here, if the vehicle used for Both Personal and Business / Investment Use ";
            this.rdoBusiPersonalUseInd.Items.Add(valueListItem1);
            this.rdoBusiPersonalUseInd.Items.Add(valueListItem2);
            this.rdoBusiPersonalUseInd.Items.Add(valueListItem3);
            this.rdoBusiPersonalUseInd.ItemSpacingVertical = 5;
            this.rdoBusiPersonalUseInd.Location = new System.Drawing.Point(11, 12);
            this.rdoBusiPersonalUseInd.Name = "rdoBusiPersonalUseInd";
            this.rdoBusiPersonalUseInd.Size = new System.Drawing.Size(575, 57);
            this.rdoBusiPersonalUseInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.rdoBusiPersonalUseInd.TabIndex = 0;
            this.rdoBusiPersonalUseInd.Text = " Check here, if the vehicle used for Personal Use only ";
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttm8910
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttm8910.Appearance = appearance28;
            this.ttm8910.AutoPopDelay = 3000;
            // 
            // chkF8910PluginInd
            // 
            this.chkF8910PluginInd.AutoSize = true;
            this.chkF8910PluginInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8910PluginInd.Location = new System.Drawing.Point(11, 445);
            this.chkF8910PluginInd.Name = "chkF8910PluginInd";
            this.chkF8910PluginInd.Size = new System.Drawing.Size(287, 17);
            this.chkF8910PluginInd.TabIndex = 9;
            this.chkF8910PluginInd.Text = "Check this box if you have the plug-in conversion credit ";
            ultraToolTipInfo13.ToolTipText = "Check this box if you have the plug-in conversion credit ";
            this.ttm8910.SetUltraToolTip(this.chkF8910PluginInd, ultraToolTipInfo13);
            this.chkF8910PluginInd.UseVisualStyleBackColor = true;
            this.chkF8910PluginInd.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(23, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(350, 14);
            this.label13.TabIndex = 1182;
            this.label13.Text = "Section 179 expense deduction ...............................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "Enter the Section 179 expense deduction ";
            this.ttm8910.SetUltraToolTip(this.label13, ultraToolTipInfo14);
            // 
            // txtF8910QualPluginCost
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8910QualPluginCost.Appearance = appearance29;
            this.txtF8910QualPluginCost.AutoSize = false;
            this.txtF8910QualPluginCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance30;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8910#4 Cost of converting the vehicle to a qualified plug-in electric drive mo" +
                "tor vehicle#f8910_veh_expense#f8910_qual_plugin_cost#1001 ";
            this.txtF8910QualPluginCost.ButtonsRight.Add(editorButton2);
            this.txtF8910QualPluginCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8910QualPluginCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8910QualPluginCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8910QualPluginCost.InputMask = "{double:11.2}";
            this.txtF8910QualPluginCost.Location = new System.Drawing.Point(395, 15);
            this.txtF8910QualPluginCost.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8910QualPluginCost.MaskLiteralsAppearance = appearance31;
            this.txtF8910QualPluginCost.Name = "txtF8910QualPluginCost";
            this.txtF8910QualPluginCost.Nullable = false;
            this.txtF8910QualPluginCost.NullText = "0.00";
            this.txtF8910QualPluginCost.Padding = 0;
            this.txtF8910QualPluginCost.PromptChar = ' ';
            this.txtF8910QualPluginCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8910QualPluginCost.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8910QualPluginCost.Size = new System.Drawing.Size(90, 15);
            this.txtF8910QualPluginCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8910QualPluginCost.TabIndex = 0;
            this.txtF8910QualPluginCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtF8910QualPluginCost.Tag = "FAQ8910PART1LN5";
            this.txtF8910QualPluginCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo15.ToolTipText = "Enter the cost of converting the vehicle to a qualified plug-in electric drive mo" +
                "tor vehicle (for converted vehicles placed in service after February 17, XP00) ";
            this.ttm8910.SetUltraToolTip(this.txtF8910QualPluginCost, ultraToolTipInfo15);
            // 
            // txtF8910Sec179ExpDed
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8910Sec179ExpDed.Appearance = appearance32;
            this.txtF8910Sec179ExpDed.AutoSize = false;
            this.txtF8910Sec179ExpDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance33;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8910#5 Section 179 expense deduction#f8910_veh_expense#f8910_sec179_exp_ded#1" +
                "001";
            this.txtF8910Sec179ExpDed.ButtonsRight.Add(editorButton3);
            this.txtF8910Sec179ExpDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8910Sec179ExpDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8910Sec179ExpDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8910Sec179ExpDed.InputMask = "{double:11.2}";
            this.txtF8910Sec179ExpDed.Location = new System.Drawing.Point(395, 46);
            this.txtF8910Sec179ExpDed.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8910Sec179ExpDed.MaskLiteralsAppearance = appearance34;
            this.txtF8910Sec179ExpDed.Name = "txtF8910Sec179ExpDed";
            this.txtF8910Sec179ExpDed.Nullable = false;
            this.txtF8910Sec179ExpDed.NullText = "0.00";
            this.txtF8910Sec179ExpDed.Padding = 0;
            this.txtF8910Sec179ExpDed.PromptChar = ' ';
            this.txtF8910Sec179ExpDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8910Sec179ExpDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8910Sec179ExpDed.Size = new System.Drawing.Size(90, 15);
            this.txtF8910Sec179ExpDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8910Sec179ExpDed.TabIndex = 1;
            this.txtF8910Sec179ExpDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnLastField;
            this.txtF8910Sec179ExpDed.Tag = "FAQ8910PART1LN6";
            this.txtF8910Sec179ExpDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo16.ToolTipText = "Section 179 expense deduction";
            this.ttm8910.SetUltraToolTip(this.txtF8910Sec179ExpDed, ultraToolTipInfo16);
            // 
            // txtVIN
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtVIN.Appearance = appearance35;
            this.txtVIN.AutoSize = false;
            this.txtVIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVIN.Location = new System.Drawing.Point(407, 172);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Size = new System.Drawing.Size(171, 15);
            this.txtVIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVIN.TabIndex = 4;
            this.txtVIN.Tag = "FAQ8910PART1LN2";
            ultraToolTipInfo17.ToolTipText = "Enter the Vehicle identification number ";
            this.ttm8910.SetUltraToolTip(this.txtVIN, ultraToolTipInfo17);
            // 
            // lblF8910QualPluginCost
            // 
            this.lblF8910QualPluginCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8910QualPluginCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8910QualPluginCost.Location = new System.Drawing.Point(23, 9);
            this.lblF8910QualPluginCost.Name = "lblF8910QualPluginCost";
            this.lblF8910QualPluginCost.Size = new System.Drawing.Size(357, 30);
            this.lblF8910QualPluginCost.TabIndex = 1181;
            this.lblF8910QualPluginCost.Text = "Cost of converting the vehicle to a qualified plug-in electric drive motor vehicle" +
                " (for converted vehicles placed in service after February 17, XP00) ";
            this.lblF8910QualPluginCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8910PlugCdtInd
            // 
            this.pnlF8910PlugCdtInd.Controls.Add(this.label13);
            this.pnlF8910PlugCdtInd.Controls.Add(this.lblF8910QualPluginCost);
            this.pnlF8910PlugCdtInd.Controls.Add(this.label96);
            this.pnlF8910PlugCdtInd.Controls.Add(this.label98);
            this.pnlF8910PlugCdtInd.Controls.Add(this.txtF8910Sec179ExpDed);
            this.pnlF8910PlugCdtInd.Controls.Add(this.label99);
            this.pnlF8910PlugCdtInd.Controls.Add(this.label101);
            this.pnlF8910PlugCdtInd.Controls.Add(this.txtF8910QualPluginCost);
            this.pnlF8910PlugCdtInd.Location = new System.Drawing.Point(11, 467);
            this.pnlF8910PlugCdtInd.Name = "pnlF8910PlugCdtInd";
            this.pnlF8910PlugCdtInd.Size = new System.Drawing.Size(566, 69);
            this.pnlF8910PlugCdtInd.TabIndex = 10;
            this.pnlF8910PlugCdtInd.Visible = false;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(7, 45);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 14);
            this.label96.TabIndex = 1180;
            this.label96.Text = "6";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(381, 49);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(9, 12);
            this.label98.TabIndex = 1179;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(7, 9);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 14);
            this.label99.TabIndex = 1176;
            this.label99.Text = "5";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(381, 18);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(9, 12);
            this.label101.TabIndex = 1175;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label12.Location = new System.Drawing.Point(582, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 9);
            this.label12.TabIndex = 1157;
            this.label12.Text = "*";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(18, 173);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 1156;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVIN
            // 
            this.lblVIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVIN.Location = new System.Drawing.Point(37, 173);
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Size = new System.Drawing.Size(358, 14);
            this.lblVIN.TabIndex = 1155;
            this.lblVIN.Text = "Vehicle identification number ....................................................................";
            this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlf8910BusCrd
            // 
            this.pnlf8910BusCrd.Controls.Add(this.label10);
            this.pnlf8910BusCrd.Controls.Add(this.lblP1TotMilesDrivenBusi);
            this.pnlf8910BusCrd.Controls.Add(this.lblP1TotMilesDriven);
            this.pnlf8910BusCrd.Controls.Add(this.lblP1TotMonthsUseBusi);
            this.pnlf8910BusCrd.Controls.Add(this.lblBusiInvestUsePerc);
            this.pnlf8910BusCrd.Controls.Add(this.label9);
            this.pnlf8910BusCrd.Controls.Add(this.label11);
            this.pnlf8910BusCrd.Controls.Add(this.txtBusiInvestUsePerc);
            this.pnlf8910BusCrd.Controls.Add(this.txtP1TotMilesDrivenBusi);
            this.pnlf8910BusCrd.Controls.Add(this.txtP1TotMilesDriven);
            this.pnlf8910BusCrd.Controls.Add(this.txtP1TotMonthsUseBusi);
            this.pnlf8910BusCrd.Location = new System.Drawing.Point(0, 243);
            this.pnlf8910BusCrd.Name = "pnlf8910BusCrd";
            this.pnlf8910BusCrd.Size = new System.Drawing.Size(591, 165);
            this.pnlf8910BusCrd.TabIndex = 9;
            // 
            // jalriFenFedOCdtF8910VehicleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(595, 544);
            this.Controls.Add(this.pnlf8910BusCrd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtVIN);
            this.Controls.Add(this.lblVIN);
            this.Controls.Add(this.chkF8910PluginInd);
            this.Controls.Add(this.pnlF8910PlugCdtInd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtYearVeh);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOne);
            this.Controls.Add(this.txtPhaseoutPerc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboVehicleYearPlacedVh);
            this.Controls.Add(this.cboVehicleDayPlacedVh);
            this.Controls.Add(this.cboVehicleMonthPlacedVh);
            this.Controls.Add(this.txtModelVeh);
            this.Controls.Add(this.txtMakeVeh);
            this.Controls.Add(this.txtMaxCdtAllowable);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblPhaseoutPerc);
            this.Controls.Add(this.lblModelVeh);
            this.Controls.Add(this.lblMakeVeh);
            this.Controls.Add(this.lblVehiclePlacedVhDate);
            this.Controls.Add(this.lblYearVeh);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMaxCdtAllowable);
            this.Controls.Add(this.lblF8919SubHead2);
            this.Controls.Add(this.rdoBusiPersonalUseInd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedOCdtF8910VehicleInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alternative Motor Vehicle Credit - Form 8910";
            this.Controls.SetChildIndex(this.rdoBusiPersonalUseInd, 0);
            this.Controls.SetChildIndex(this.lblF8919SubHead2, 0);
            this.Controls.SetChildIndex(this.lblMaxCdtAllowable, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.lblYearVeh, 0);
            this.Controls.SetChildIndex(this.lblVehiclePlacedVhDate, 0);
            this.Controls.SetChildIndex(this.lblMakeVeh, 0);
            this.Controls.SetChildIndex(this.lblModelVeh, 0);
            this.Controls.SetChildIndex(this.lblPhaseoutPerc, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtMaxCdtAllowable, 0);
            this.Controls.SetChildIndex(this.txtMakeVeh, 0);
            this.Controls.SetChildIndex(this.txtModelVeh, 0);
            this.Controls.SetChildIndex(this.cboVehicleMonthPlacedVh, 0);
            this.Controls.SetChildIndex(this.cboVehicleDayPlacedVh, 0);
            this.Controls.SetChildIndex(this.cboVehicleYearPlacedVh, 0);
            this.Controls.SetChildIndex(this.lblDOBSlash1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtPhaseoutPerc, 0);
            this.Controls.SetChildIndex(this.lblOne, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtYearVeh, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.pnlF8910PlugCdtInd, 0);
            this.Controls.SetChildIndex(this.chkF8910PluginInd, 0);
            this.Controls.SetChildIndex(this.lblVIN, 0);
            this.Controls.SetChildIndex(this.txtVIN, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.pnlf8910BusCrd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelVeh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeVeh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiPersonalUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            this.pnlF8910PlugCdtInd.ResumeLayout(false);
            this.pnlF8910PlugCdtInd.PerformLayout();
            this.pnlf8910BusCrd.ResumeLayout(false);
            this.pnlf8910BusCrd.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtP1TotMonthsUseBusi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtP1TotMilesDriven;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtP1TotMilesDrivenBusi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiInvestUsePerc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblBusiInvestUsePerc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtYearVeh;
        private System.Windows.Forms.Label lblP1TotMonthsUseBusi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblP1TotMilesDriven;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblP1TotMilesDrivenBusi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOne;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhaseoutPerc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleYearPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleDayPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleMonthPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtModelVeh;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMakeVeh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaxCdtAllowable;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblPhaseoutPerc;
        private System.Windows.Forms.Label lblModelVeh;
        private System.Windows.Forms.Label lblMakeVeh;
        private System.Windows.Forms.Label lblVehiclePlacedVhDate;
        private System.Windows.Forms.Label lblYearVeh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMaxCdtAllowable;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiPersonalUseInd;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
        private System.Windows.Forms.CheckBox chkF8910PluginInd;
        private System.Windows.Forms.Panel pnlF8910PlugCdtInd;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8910Sec179ExpDed;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8910QualPluginCost;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF8910QualPluginCost;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIN;
        private System.Windows.Forms.Label lblVIN;
        private System.Windows.Forms.Panel pnlf8910BusCrd;
    }
}
