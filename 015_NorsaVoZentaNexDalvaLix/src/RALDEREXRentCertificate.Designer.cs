namespace NorsaVo.ZentaNex.WI
{
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class RALDEREXRentCertificate : UserControl
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string WiLndlrdMidIni = "";
        private string WiLndlrdLastname = "";
        private UltraButton cmdWIRentSummaryAdd = new UltraButton();
        private UltraButton cmdWIRentSummaryEdit = new UltraButton();
        private UltraButton cmdWIRentSummaryDelete = new UltraButton();
        private UltraButton cmdWIRentOccupAdd = new UltraButton();
        private UltraButton cmdWIRentOccupEdit = new UltraButton();
        private UltraButton cmdWIRentOccupDelete = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        private string mstrAction = "";
        private string wi_claiment_first_name = "";
        private string wi_claiment_mid_ini = "";
        private string wi_claiment_last_name = "";
        private string w7_itin_not_updated_ind = "";
        private string selnono_itin_not_updated_ind = "";
        private double wi_rent_paid_occ = 0;
        private IContainer components = null;

        #region "main process"
        public RALDEREXRentCertificate()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; 
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextmenu = objCM.GenerateContextMenu();
            this.ContextMenuStrip = objContextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton infraCancleButton = objCM.GenerateSaveButton();
            infraCancleButton.Click += new EventHandler(cmdCancel_Click);
            infraCancleButton.Name = "cmdCancel";
            infraCancleButton.Location = new System.Drawing.Point((gbxInputs.Width - infraCancleButton.Width - 15), (gbxInputs.Height - infraCancleButton.Height - 15));
            infraCancleButton.Text = "Cancel";
            this.gbxInputs.Controls.Add(infraCancleButton);
            Infragistics.Win.Misc.UltraButton infraSaveButton = objCM.GenerateSaveButton();
            infraSaveButton.Location = new System.Drawing.Point((infraCancleButton.Location.X - infraSaveButton.Width - 20), infraCancleButton.Location.Y);
            infraSaveButton.Name = "cmdSave";
            infraSaveButton.Click += new EventHandler(cmdSave_Click);
            infraSaveButton.TabIndex = this.txtWiOtherElrevanPaid.TabIndex + 1;
            this.gbxInputs.Controls.Add(infraSaveButton);
            int iBtnY;
            iBtnY = dgvWIRentctSummary.Location.Y + dgvWIRentctSummary.Height + 10;
            this.cmdWIRentSummaryAdd = objCM.GenerateAddButton();
            this.cmdWIRentSummaryAdd.Location = new System.Drawing.Point(351, iBtnY);
            this.cmdWIRentSummaryAdd.Click += new System.EventHandler(this.cmdWIRentSummaryAdd_Click);
            this.cmdWIRentSummaryAdd.Name = "cmdWIRentSummaryAdd";
            this.cmdWIRentSummaryAdd.TabIndex = this.dgvWIRentctSummary.TabIndex+1;
            this.Controls.Add(this.cmdWIRentSummaryAdd);
            this.cmdWIRentSummaryEdit = objCM.GenerateEditButton();
            this.cmdWIRentSummaryEdit.Location = new System.Drawing.Point(436, iBtnY);
            this.cmdWIRentSummaryEdit.Click += new System.EventHandler(this.cmdWIRentSummaryEdit_Click);
            this.cmdWIRentSummaryEdit.Name = "cmdWIRentSummaryEdit";
            this.cmdWIRentSummaryEdit.TabIndex = this.dgvWIRentctSummary.TabIndex + 3;
            this.Controls.Add(this.cmdWIRentSummaryEdit);
            this.cmdWIRentSummaryDelete = objCM.GenerateDeleteButton();
            this.cmdWIRentSummaryDelete.Location = new System.Drawing.Point(521, iBtnY);
            this.cmdWIRentSummaryDelete.Click += new System.EventHandler(this.cmdWIRentSummaryDelete_Click);
            this.cmdWIRentSummaryDelete.Name = "cmdWIRentSummaryDelete";
            this.cmdWIRentSummaryDelete.TabIndex = this.dgvWIRentctSummary.TabIndex + 5;
            this.Controls.Add(this.cmdWIRentSummaryDelete);
            //计算相对位置
            int iBtnRight, iGbxBtnTop;
            iBtnRight = dgvWIRentctSummary.Location.X + dgvWIRentctSummary.Width - cmdWIRentSummaryDelete.Width;
            iBtnY = dgvWIRentctSummary.Location.Y + dgvWIRentctSummary.Height + 8;
            cmdWIRentSummaryDelete.Location = new System.Drawing.Point(iBtnRight, iBtnY);
            iBtnRight = iBtnRight - 10 - cmdWIRentSummaryEdit.Width;
            cmdWIRentSummaryEdit.Location = new System.Drawing.Point(iBtnRight, iBtnY);
            iBtnRight = iBtnRight - 10 - cmdWIRentSummaryAdd.Width;
            cmdWIRentSummaryAdd.Location = new System.Drawing.Point(iBtnRight, iBtnY);

            iGbxBtnTop = cmdWIRentSummaryAdd.Location.Y + cmdWIRentSummaryAdd.Height + 25;    //25=8+17=下面gbxInputs Groupbox相对上面按钮的距离+基准点偏移
            this.gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, iGbxBtnTop);


            this.cmdWIRentOccupAdd = objCM.GenerateAddButton();
            this.cmdWIRentOccupAdd.Location = new System.Drawing.Point(500, 1006);
            this.cmdWIRentOccupAdd.Click += new System.EventHandler(this.cmdWIRentOccupAdd_Click);
            this.cmdWIRentOccupAdd.TabIndex = this.dgvStWIRentcert3.TabIndex+1;
            this.gbxWIRentSharedExp.Controls.Add(this.cmdWIRentOccupAdd);
            this.cmdWIRentOccupEdit = objCM.GenerateEditButton();
            this.cmdWIRentOccupEdit.Location = new System.Drawing.Point(500, 1036);
            this.cmdWIRentOccupEdit.Click += new System.EventHandler(this.cmdWIRentOccupEdit_Click);
            this.cmdWIRentOccupEdit.TabIndex = this.dgvStWIRentcert3.TabIndex + 3;
            this.gbxWIRentSharedExp.Controls.Add(this.cmdWIRentOccupEdit);
            this.cmdWIRentOccupDelete = objCM.GenerateDeleteButton();
            this.cmdWIRentOccupDelete.Location = new System.Drawing.Point(500, 1066);
            this.cmdWIRentOccupDelete.Click += new System.EventHandler(this.cmdWIRentOccupDelete_Click);
            this.cmdWIRentOccupDelete.TabIndex = this.dgvStWIRentcert3.TabIndex + 5;
            this.gbxWIRentSharedExp.Controls.Add(this.cmdWIRentOccupDelete);


            int i;
            //计算相对位置
            iBtnRight = dgvStWIRentcert3.Location.X + dgvStWIRentcert3.Width + 20;
            iBtnY = dgvStWIRentcert3.Height - cmdWIRentOccupAdd.Height - cmdWIRentOccupEdit.Height - cmdWIRentOccupDelete.Height;
            i = iBtnY / 4;
            iBtnY = dgvStWIRentcert3.Location.Y;
            iBtnY = iBtnY + i;
            cmdWIRentOccupAdd.Location = new System.Drawing.Point(iBtnRight, iBtnY);
            iBtnY = iBtnY + cmdWIRentOccupAdd.Height + i;
            cmdWIRentOccupEdit.Location = new System.Drawing.Point(iBtnRight, iBtnY);
            iBtnY = iBtnY + cmdWIRentOccupEdit.Height + i;
            cmdWIRentOccupDelete.Location = new System.Drawing.Point(iBtnRight, iBtnY);


            this.Disposed += new EventHandler(RALDEREXRentCertificate_Disposed);
            //按键
            dgvWIRentctSummary.DoubleClick += new EventHandler(cmdWIRentSummaryEdit_Click);
            dgvStWIRentcert3.DoubleClick += new EventHandler(cmdWIRentOccupEdit_Click);
            #region "bind event"
            //masked textboxes
            //infragiestic masked textboxes events
            txtWiLndlrdZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiLndlrdZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiLndlrdZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWILandlordtelephone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWILandlordtelephone.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWILandlordtelephone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiMobiHomeTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiMobiHomeTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMobiHomeTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth5.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth6.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth7.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth8.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth9.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth9.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth9.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth10.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth10.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth10.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth11.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentCollpmonth12.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentCollpmonth12.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentCollpmonth12.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiTotRentCcollect.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiTotRentCcollect.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiTotRentCcollect.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentnotChange.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentnotChange.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentnotChange.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiNumOoccupant.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiNumOoccupant.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiNumOoccupant.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRenterShareTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWiRenterShareTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWiRenterShareTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiValFoodSserv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiValFoodSserv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiValFoodSserv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentTotPaidAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentTotPaidAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentTotPaidAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiRentElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiFoodTotPaidAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiFoodTotPaidAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFoodTotPaidAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiFoodElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiFoodElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFoodElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiZipRentProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiZipRentProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiZipRentProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiUtilityTotPaidAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiUtilityTotPaidAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiUtilityTotPaidAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiUtilityElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiUtilityElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiUtilityElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiOtherTotPaidAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiOtherTotPaidAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiOtherTotPaidAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiOtherElrevanPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiOtherElrevanPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiOtherElrevanPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //infra texboxes
            txtWiAddrRentProp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiAddrRentProp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiAddrRentProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCityRentProp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiCityRentProp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiCityRentProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiLndlrdFirstName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiLndlrdFirstName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiLndlrdFirstName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiLndlrdAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiLndlrdAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiLndlrdAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiLndlrdCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiLndlrdCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiLndlrdCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //combo boxes
            //infragistics combo box
            cboWiClaimentSsn.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiClaimentSsn.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiClaimentSsn.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiClaimentSsn.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiClaimentSsn.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiStateRentProp.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiStateRentProp.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiStateRentProp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiStateRentProp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiStateRentProp.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiTimeLiveFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiTimeLiveFromMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiTimeLiveFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiTimeLiveFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiTimeLiveFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiTimeLiveFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiTimeLiveFromDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiTimeLiveFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiTimeLiveFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiTimeLiveFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiTimeLiveToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiTimeLiveToMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiTimeLiveToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiTimeLiveToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiTimeLiveToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiTimeLiveToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiTimeLiveToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiTimeLiveToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiTimeLiveToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiTimeLiveToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiLndlrdState.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiLndlrdState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiLndlrdState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiLndlrdState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiLndlrdState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiSigMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSigMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSigMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSigMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSigMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiSigDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSigDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSigDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSigDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSigDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiSigYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiSigYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiSigYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiSigYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiSigYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //textboxes
            this.txtWiMobiHomeTax.DoubleClick += fnScratchPadValue;
            this.txtWiTotRentCcollect.DoubleClick += fnScratchPadValue;
            this.txtWiRentnotChange.DoubleClick += fnScratchPadValue;
            this.txtWiValFoodSserv.DoubleClick += fnScratchPadValue;
            this.txtWiRentTotPaidAll.DoubleClick += fnScratchPadValue;
            this.txtWiRentElrevanPaid.DoubleClick += fnScratchPadValue;
            this.txtWiFoodTotPaidAll.DoubleClick += fnScratchPadValue;
            this.txtWiFoodElrevanPaid.DoubleClick += fnScratchPadValue;
            this.txtWiUtilityTotPaidAll.DoubleClick += fnScratchPadValue;
            this.txtWiUtilityElrevanPaid.DoubleClick += fnScratchPadValue;
            this.txtWiOtherTotPaidAll.DoubleClick += fnScratchPadValue;
            this.txtWiOtherElrevanPaid.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth1.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth2.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth3.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth4.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth5.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth6.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth7.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth8.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth9.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth10.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth11.DoubleClick += fnScratchPadValue;
            this.txtWiRentCollpmonth12.DoubleClick += fnScratchPadValue;
            #endregion

            IntializeControls();
            ReloadWIRentCert();
            txtWiNumOoccupant.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            rdoWiEqualShrPayInd.ValueChanged += new EventHandler(rdoWiEqualShrPayInd_ValueChanged);
            txtWiRenterShareTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            gbxInputs.Visible = false;
            mblnIsBlockValidation = false;
        }
        #endregion
    }
}
