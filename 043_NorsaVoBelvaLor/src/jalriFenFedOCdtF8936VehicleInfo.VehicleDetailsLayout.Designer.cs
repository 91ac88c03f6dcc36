using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8936VehicleInfo : TalviRel.jalriFenPreDefWindowsClass
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year of vehicle",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance20 = new Infragistics.Win.Appearance();
            var appearance21 = new Infragistics.Win.Appearance();
            var appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year  the vehicle was placed in service",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance23 = new Infragistics.Win.Appearance();
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day  the vehicle was placed in service",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance26 = new Infragistics.Win.Appearance();
            var appearance27 = new Infragistics.Win.Appearance();
            var appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Select the Month the vehicle was placed in service", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            var appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model of vehicle",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make of vehicle",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance32 = new Infragistics.Win.Appearance();
            var editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance33 = new Infragistics.Win.Appearance();
            var appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the cost or other basis of the vehicle",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var valueListItem1 = new Infragistics.Win.ValueListItem();
            var valueListItem2 = new Infragistics.Win.ValueListItem();
            var valueListItem3 = new Infragistics.Win.ValueListItem();
            var appearance35 = new Infragistics.Win.Appearance();
            var appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Vehicle identification number",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance37 = new Infragistics.Win.Appearance();
            var editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance38 = new Infragistics.Win.Appearance();
            var appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 179 expense deduction",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtYearVeh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboVehicleYearPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleDayPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVehicleMonthPlacedVh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtModelVeh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMakeVeh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTentativeCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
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
            this.txtVIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8936Sce179Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936TentPhaseoutPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936MAGIWkshtLn4e = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936MAGIWkshtLn4d = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936MAGIWkshtLn4c = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936MAGIWkshtLn4b = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936MAGIWkshtLn4a = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraMaskedEdit2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraMaskedEdit3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtvehincrementalcost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF8936VinCorrectInd = new System.Windows.Forms.CheckBox();
            this.txtF8936SubstanVinExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8936ATransCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936TentativeCdtSum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPercBusinessUseVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVehSalesPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936AVehGvwr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8936AVehRegistNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.lblVIN = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblF8936Sce179Ded = new System.Windows.Forms.Label();
            this.rdoF8936VecWheelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936VecWheelInd = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.pnlLn18Worksheet = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.rdoOutsideOfUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOutsideOfUsInd = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblOutsideOfUsIndNote = new System.Windows.Forms.Label();
            this.pnlTransCdtDealerInd = new System.Windows.Forms.Panel();
            this.lblCommercialCleanVehIndNote = new System.Windows.Forms.Label();
            this.rdoCommercialCleanVehInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label47 = new System.Windows.Forms.Label();
            this.lblCommercialCleanVehInd = new System.Windows.Forms.Label();
            this.rdoPrevownCleanVehInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label44 = new System.Windows.Forms.Label();
            this.lblPrevownCleanVehInd = new System.Windows.Forms.Label();
            this.rdoNewCleanVehInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label42 = new System.Windows.Forms.Label();
            this.lblNewCleanVehInd = new System.Windows.Forms.Label();
            this.pnlpart4 = new System.Windows.Forms.Panel();
            this.lblpart4anote = new System.Windows.Forms.Label();
            this.rdoF8936AP4ResellInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936AP4ResellInd = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.pnlpart4b = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.lblVehSalesPrice = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.pnl13bp4 = new System.Windows.Forms.Panel();
            this.lblpart4cnote = new System.Windows.Forms.Label();
            this.rdoF8936BusiUseIndp4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936BusiUseIndp4 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lbl13bp4note = new System.Windows.Forms.Label();
            this.rdoVehUseLeaseIndp4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVehUseLeaseIndp4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblpart4note = new System.Windows.Forms.Label();
            this.lbl13cp4note = new System.Windows.Forms.Label();
            this.pnlpart4a = new System.Windows.Forms.Panel();
            this.lblpart4bnote = new System.Windows.Forms.Label();
            this.rdoPreOwnVehClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPreOwnVehClaimInd = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.pnl13dp4 = new System.Windows.Forms.Panel();
            this.rdoQualFuelCellInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualFuelCellInd = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.pnlpart5 = new System.Windows.Forms.Panel();
            this.rdoF8936GVWRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label53 = new System.Windows.Forms.Label();
            this.lblF8936GVWRInd = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.rdoSubjectDeprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl18cp5 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.lblF8936AVehGvwr = new System.Windows.Forms.Label();
            this.lblvehincrementalcost = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblF8936Sce179Dedp5 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblTentativeCdt = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.rdoGasDieselInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGasDieselInd = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblF8936AVehRegistNum = new System.Windows.Forms.Label();
            this.pnl18bp5 = new System.Windows.Forms.Panel();
            this.lbl18bp5anote = new System.Windows.Forms.Label();
            this.rdoVehUseLeaseIndp5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8936BusiUseIndp5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbl18bp5note = new System.Windows.Forms.Label();
            this.lblF8936BusiUseIndp5 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblVehUseLeaseIndp5 = new System.Windows.Forms.Label();
            this.lblSubjectDeprIndNote = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblSubjectDeprInd = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.rdoTransCdtDealerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label56 = new System.Windows.Forms.Label();
            this.lblTransCdtDealerInd = new System.Windows.Forms.Label();
            this.pnlLine4a = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.rdoF8936VecWheelInd1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936ATransCdtElrevan = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.pnlpart2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblpart28anote = new System.Windows.Forms.Label();
            this.rdoF8936AP2ResellInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936AP2ResellInd = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pnlpart2resell = new System.Windows.Forms.Panel();
            this.lblPart2anote = new System.Windows.Forms.Label();
            this.rdoF8936BusiUseIndp2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8936BusiUseIndp2 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.pnlpart2a = new System.Windows.Forms.Panel();
            this.lblnewvehNote = new System.Windows.Forms.Label();
            this.lblF8936TentativeCdtSum = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblPercBusinessUseVh = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblPart2note = new System.Windows.Forms.Label();
            this.rdoVehUseLeaseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVehUseLeaseInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelVeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeVeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBusiPersonalUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8936SubstanVinExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8936AVehRegistNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936VecWheelInd)).BeginInit();
            this.pnlLn18Worksheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOutsideOfUsInd)).BeginInit();
            this.pnlTransCdtDealerInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCommercialCleanVehInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrevownCleanVehInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNewCleanVehInd)).BeginInit();
            this.pnlpart4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936AP4ResellInd)).BeginInit();
            this.pnlpart4b.SuspendLayout();
            this.pnl13bp4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseIndp4)).BeginInit();
            this.pnlpart4a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPreOwnVehClaimInd)).BeginInit();
            this.pnl13dp4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualFuelCellInd)).BeginInit();
            this.pnlpart5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936GVWRInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSubjectDeprInd)).BeginInit();
            this.pnl18cp5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGasDieselInd)).BeginInit();
            this.pnl18bp5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseIndp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTransCdtDealerInd)).BeginInit();
            this.pnlLine4a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936VecWheelInd1)).BeginInit();
            this.pnlpart2.ClientArea.SuspendLayout();
            this.pnlpart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936AP2ResellInd)).BeginInit();
            this.pnlpart2resell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp2)).BeginInit();
            this.pnlpart2a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))),
                ((int)(((byte)(0)))));
            this.label17.Location = new System.Drawing.Point(581, 207);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 9);
            this.label17.TabIndex = 1153;
            this.label17.Text = "*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))),
                ((int)(((byte)(0)))));
            this.label16.Location = new System.Drawing.Point(581, 82);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 9);
            this.label16.TabIndex = 1152;
            this.label16.Text = "*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))),
                ((int)(((byte)(0)))));
            this.label15.Location = new System.Drawing.Point(581, 59);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 9);
            this.label15.TabIndex = 1151;
            this.label15.Text = "*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))),
                ((int)(((byte)(0)))));
            this.label14.Location = new System.Drawing.Point(465, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 9);
            this.label14.TabIndex = 1142;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))),
                ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(33, 1589);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(572, 10);
            this.label10.TabIndex = 1150;
            this.label10.Text = "Credit for Business/Investment Use Part of Vehicle";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtYearVeh
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtYearVeh.Appearance = appearance11;
            this.txtYearVeh.AutoSize = false;
            this.txtYearVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtYearVeh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtYearVeh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtYearVeh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtYearVeh.InputMask = "nnnn";
            this.txtYearVeh.Location = new System.Drawing.Point(407, 30);
            this.txtYearVeh.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtYearVeh.MaskLiteralsAppearance = appearance12;
            this.txtYearVeh.Name = "txtYearVeh";
            this.txtYearVeh.NonAutoSizeHeight = 0;
            this.txtYearVeh.Nullable = false;
            this.txtYearVeh.NullText = "0";
            this.txtYearVeh.Padding = 0;
            this.txtYearVeh.PromptChar = ' ';
            this.txtYearVeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtYearVeh.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtYearVeh.Size = new System.Drawing.Size(57, 15);
            this.txtYearVeh.TabIndex = 0;
            this.txtYearVeh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtYearVeh.Tag = "FAQ8936LN1";
            ultraToolTipInfo7.ToolTipText = "Enter the year of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtYearVeh, ultraToolTipInfo7);
            this.txtYearVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(48, 1571);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 1147;
            this.label6.Text = "4a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(23, 197);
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
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(18, 76);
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
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(18, 53);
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
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(19, 31);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 1143;
            this.lblOne.Text = "1a";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(507, 202);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 1141;
            this.label1.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(450, 202);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 8;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboVehicleYearPlacedVh
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboVehicleYearPlacedVh.Appearance = appearance20;
            this.cboVehicleYearPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleYearPlacedVh.AutoSize = false;
            this.cboVehicleYearPlacedVh.BackColor = System.Drawing.Color.White;
            this.cboVehicleYearPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))),
                ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleYearPlacedVh.ButtonAppearance = appearance21;
            this.cboVehicleYearPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleYearPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleYearPlacedVh.Location = new System.Drawing.Point(521, 198);
            this.cboVehicleYearPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleYearPlacedVh.Name = "cboVehicleYearPlacedVh";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleYearPlacedVh.NullTextAppearance = appearance22;
            this.cboVehicleYearPlacedVh.Size = new System.Drawing.Size(57, 18);
            this.cboVehicleYearPlacedVh.TabIndex = 8;
            this.cboVehicleYearPlacedVh.Tag = "37301123";
            ultraToolTipInfo8.ToolTipText = "Select the Year  the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleYearPlacedVh, ultraToolTipInfo8);
            this.cboVehicleYearPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVehicleDayPlacedVh
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboVehicleDayPlacedVh.Appearance = appearance23;
            this.cboVehicleDayPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleDayPlacedVh.AutoSize = false;
            this.cboVehicleDayPlacedVh.BackColor = System.Drawing.Color.White;
            this.cboVehicleDayPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))),
                ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleDayPlacedVh.ButtonAppearance = appearance24;
            this.cboVehicleDayPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleDayPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleDayPlacedVh.Location = new System.Drawing.Point(464, 198);
            this.cboVehicleDayPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleDayPlacedVh.Name = "cboVehicleDayPlacedVh";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleDayPlacedVh.NullTextAppearance = appearance25;
            this.cboVehicleDayPlacedVh.Size = new System.Drawing.Size(40, 18);
            this.cboVehicleDayPlacedVh.TabIndex = 7;
            this.cboVehicleDayPlacedVh.Tag = "37301123";
            ultraToolTipInfo9.ToolTipText = "Select the Day  the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleDayPlacedVh, ultraToolTipInfo9);
            this.cboVehicleDayPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVehicleMonthPlacedVh
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboVehicleMonthPlacedVh.Appearance = appearance26;
            this.cboVehicleMonthPlacedVh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboVehicleMonthPlacedVh.AutoSize = false;
            this.cboVehicleMonthPlacedVh.BackColor = System.Drawing.Color.White;
            this.cboVehicleMonthPlacedVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))),
                ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboVehicleMonthPlacedVh.ButtonAppearance = appearance27;
            this.cboVehicleMonthPlacedVh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVehicleMonthPlacedVh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVehicleMonthPlacedVh.Location = new System.Drawing.Point(407, 198);
            this.cboVehicleMonthPlacedVh.MaxDropDownItems = 5;
            this.cboVehicleMonthPlacedVh.Name = "cboVehicleMonthPlacedVh";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleMonthPlacedVh.NullTextAppearance = appearance28;
            this.cboVehicleMonthPlacedVh.Size = new System.Drawing.Size(40, 18);
            this.cboVehicleMonthPlacedVh.TabIndex = 6;
            this.cboVehicleMonthPlacedVh.Tag = "37301123";
            ultraToolTipInfo10.ToolTipText = "Select the Month the vehicle was placed in service";
            this.ttm8910.SetUltraToolTip(this.cboVehicleMonthPlacedVh, ultraToolTipInfo10);
            this.cboVehicleMonthPlacedVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtModelVeh
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtModelVeh.Appearance = appearance29;
            this.txtModelVeh.AutoSize = false;
            this.txtModelVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtModelVeh.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModelVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelVeh.Location = new System.Drawing.Point(407, 76);
            this.txtModelVeh.MaxLength = 22;
            this.txtModelVeh.Name = "txtModelVeh";
            this.txtModelVeh.Size = new System.Drawing.Size(171, 15);
            this.txtModelVeh.TabIndex = 2;
            this.txtModelVeh.Tag = "37301122";
            ultraToolTipInfo11.ToolTipText = "Enter the model of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtModelVeh, ultraToolTipInfo11);
            this.txtModelVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMakeVeh
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMakeVeh.Appearance = appearance30;
            this.txtMakeVeh.AutoSize = false;
            this.txtMakeVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMakeVeh.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMakeVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMakeVeh.Location = new System.Drawing.Point(407, 53);
            this.txtMakeVeh.MaxLength = 22;
            this.txtMakeVeh.Name = "txtMakeVeh";
            this.txtMakeVeh.Size = new System.Drawing.Size(171, 15);
            this.txtMakeVeh.TabIndex = 1;
            this.txtMakeVeh.Tag = "37301122";
            ultraToolTipInfo12.ToolTipText = "Enter the make of vehicle";
            this.ttm8910.SetUltraToolTip(this.txtMakeVeh, ultraToolTipInfo12);
            this.txtMakeVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTentativeCdt
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtTentativeCdt.Appearance = appearance32;
            this.txtTentativeCdt.AutoSize = false;
            this.txtTentativeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance33;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag =
                "Form 8936#19 Enter the cost or other basis of the vehicle#f8936_vehicle_info#tentative_cdt#1001";
            this.txtTentativeCdt.ButtonsRight.Add(editorButton3);
            this.txtTentativeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTentativeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTentativeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtTentativeCdt.InputMask = "{double:11.2}";
            this.txtTentativeCdt.Location = new System.Drawing.Point(402, 87);
            this.txtTentativeCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtTentativeCdt.MaskLiteralsAppearance = appearance34;
            this.txtTentativeCdt.Name = "txtTentativeCdt";
            this.txtTentativeCdt.NonAutoSizeHeight = 0;
            this.txtTentativeCdt.Nullable = false;
            this.txtTentativeCdt.NullText = "0.00";
            this.txtTentativeCdt.Padding = 0;
            this.txtTentativeCdt.PromptChar = ' ';
            this.txtTentativeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTentativeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtTentativeCdt.Size = new System.Drawing.Size(106, 15);
            this.txtTentativeCdt.TabIndex = 1;
            this.txtTentativeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTentativeCdt.Tag = "FAQ8936LN4";
            ultraToolTipInfo13.ToolTipText = "Enter the cost or other basis of the vehicle";
            this.ttm8910.SetUltraToolTip(this.txtTentativeCdt, ultraToolTipInfo13);
            this.txtTentativeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblModelVeh
            // 
            this.lblModelVeh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblModelVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblModelVeh.Location = new System.Drawing.Point(37, 77);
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
            this.lblMakeVeh.Location = new System.Drawing.Point(37, 53);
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
            this.lblYearVeh.Location = new System.Drawing.Point(37, 30);
            this.lblYearVeh.Name = "lblYearVeh";
            this.lblYearVeh.Size = new System.Drawing.Size(358, 14);
            this.lblYearVeh.TabIndex = 1129;
            this.lblYearVeh.Text = "Year of vehicle...........................................................................................";
            this.lblYearVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(423, 1596);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 66);
            this.label5.TabIndex = 1128;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // lblMaxCdtAllowable
            // 
            this.lblMaxCdtAllowable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaxCdtAllowable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxCdtAllowable.Location = new System.Drawing.Point(60, 1593);
            this.lblMaxCdtAllowable.Name = "lblMaxCdtAllowable";
            this.lblMaxCdtAllowable.Size = new System.Drawing.Size(340, 66);
            this.lblMaxCdtAllowable.TabIndex = 1127;
            this.lblMaxCdtAllowable.Text = "Enter the credit allowable for the vehicle you entered on line 1..............";
            this.lblMaxCdtAllowable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMaxCdtAllowable.Visible = false;
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))),
                ((int)(((byte)(224)))));
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))),
                ((int)(((byte)(80)))));
            this.lblF8919SubHead2.Location = new System.Drawing.Point(9, 7);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblF8919SubHead2.TabIndex = 1126;
            this.lblF8919SubHead2.Text = "Part I - Vehicle Details";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBusiPersonalUseInd
            // 
            this.rdoBusiPersonalUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBusiPersonalUseInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = " Check here, if the vehicle used for Personal Use only ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Check here, if the vehicle used for Business / Investment Use only ";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Check here, if the vehicle used for Both Personal and Business / Investment Use";
            this.rdoBusiPersonalUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
                {valueListItem1, valueListItem2, valueListItem3});
            this.rdoBusiPersonalUseInd.ItemSpacingVertical = 5;
            this.rdoBusiPersonalUseInd.Location = new System.Drawing.Point(-192, 1598);
            this.rdoBusiPersonalUseInd.Name = "rdoBusiPersonalUseInd";
            this.rdoBusiPersonalUseInd.Size = new System.Drawing.Size(579, 10);
            this.rdoBusiPersonalUseInd.TabIndex = 0;
            this.rdoBusiPersonalUseInd.Text = " Check here, if the vehicle used for Personal Use only ";
            this.rdoBusiPersonalUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoBusiPersonalUseInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.rdoBusiPersonalUseInd.Visible = false;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttm8910
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttm8910.Appearance = appearance35;
            this.ttm8910.AutoPopDelay = 3000;
            this.ttm8910.ContainingControl = this;
            // 
            // txtVIN
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtVIN.Appearance = appearance36;
            this.txtVIN.AutoSize = false;
            this.txtVIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVIN.Location = new System.Drawing.Point(407, 99);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Size = new System.Drawing.Size(171, 15);
            this.txtVIN.TabIndex = 3;
            this.txtVIN.Tag = "FAQ8936LN2";
            ultraToolTipInfo14.ToolTipText = "Enter the Vehicle identification number";
            this.ttm8910.SetUltraToolTip(this.txtVIN, ultraToolTipInfo14);
            this.txtVIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8936Sce179Ded
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF8936Sce179Ded.Appearance = appearance37;
            this.txtF8936Sce179Ded.AutoSize = false;
            this.txtF8936Sce179Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance38.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance38;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag =
                "Form 8936#20 Section 179 expense deduction#f8936_vehicle_info#f8936_sce179_ded#1001 ";
            this.txtF8936Sce179Ded.ButtonsRight.Add(editorButton4);
            this.txtF8936Sce179Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8936Sce179Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8936Sce179Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8936Sce179Ded.InputMask = "{double:11.2}";
            this.txtF8936Sce179Ded.Location = new System.Drawing.Point(401, 113);
            this.txtF8936Sce179Ded.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF8936Sce179Ded.MaskLiteralsAppearance = appearance39;
            this.txtF8936Sce179Ded.Name = "txtF8936Sce179Ded";
            this.txtF8936Sce179Ded.NonAutoSizeHeight = 0;
            this.txtF8936Sce179Ded.Nullable = false;
            this.txtF8936Sce179Ded.NullText = "0.00";
            this.txtF8936Sce179Ded.Padding = 0;
            this.txtF8936Sce179Ded.PromptChar = ' ';
            this.txtF8936Sce179Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8936Sce179Ded.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtF8936Sce179Ded.Size = new System.Drawing.Size(106, 15);
            this.txtF8936Sce179Ded.TabIndex = 3;
            this.txtF8936Sce179Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8936Sce179Ded.Tag = "FAQ8936LN4";
            ultraToolTipInfo16.ToolTipText = "Section 179 expense deduction";
            this.ttm8910.SetUltraToolTip(this.txtF8936Sce179Ded, ultraToolTipInfo16);
            this.txtF8936Sce179Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion Designer generated code
    }
}
